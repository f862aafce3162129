/*
 * Checks by reflection that the assembly's Resources class exposes exactly 48 non-public static
 * Bitmap properties, and that reading each one returns a Bitmap.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Rebar.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryPictureThatResourcesNamesLoads()
        {
            var resources = typeof(Card).Assembly.GetType("Rebar.Properties.Resources");
            var pictures = resources.GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(property => property.PropertyType == typeof(Bitmap))
                .ToList();

            Assert.Equal(48, pictures.Count);
            foreach (var picture in pictures)
            {
                // The property name is the failure message, so it shows which picture did not
                // load.
                Assert.True(picture.GetValue(null) is Bitmap, picture.Name);
            }
        }
    }
}
