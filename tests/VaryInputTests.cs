/*
 * Drives VaryInput through a real ShowDialog. Each test hooks Shown to fill text boxes and press
 * Save or Cancel, then checks the returned DialogResult and the Card it passed in. The cases cover
 * which leg's boxes a column enables, what Save writes, a non-numeric set count, and Cancel
 * leaving the card alone.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Rebar.Tests
{
    public class VaryInputTests
    {
        /// <summary>
        /// Opens the dialog as the program does, with ShowDialog, and runs use on it once it shows;
        /// use must close it, by pressing Save or Cancel.
        /// </summary>
        private static DialogResult Open(VaryInput dialog, Action use)
        {
            // Shown fires inside the modal loop after the controls exist, so use can work on them;
            // if use never closes the dialog, ShowDialog blocks the test indefinitely.
            dialog.Shown += (sender, e) => use();
            return dialog.ShowDialog();
        }

        private static Control Find(VaryInput dialog, string name)
        {
            // Passing false searches only direct children, so a box nested in a panel is not found
            // and indexing [0] throws on the empty array.
            return dialog.Controls.Find(name, false)[0];
        }

        private static void Press(VaryInput dialog, string name)
        {
            ((Button)Find(dialog, name)).PerformClick();
        }

        /// <summary>
        /// Column 6 enables only the B boxes, column 7 only the C boxes, and column 8 neither.
        /// </summary>
        [Theory]
        [InlineData(6, true, false)]
        [InlineData(7, false, true)]
        [InlineData(8, false, false)]
        public void OnlyTheBoxesOfTheColumnsLegAreEnabled(int column, bool legB, bool legC)
        {
            var dialog = new VaryInput(new Card(), column);
            var enabled = new bool[4];

            Open(dialog, () =>
            {
                enabled[0] = Find(dialog, "txtbox_BMin").Enabled;
                enabled[1] = Find(dialog, "txtbox_BMax").Enabled;
                enabled[2] = Find(dialog, "txtbox_CMin").Enabled;
                enabled[3] = Find(dialog, "txtbox_CMax").Enabled;
                Press(dialog, "btn_Cancel");
            });

            Assert.Equal(new[] { legB, legB, legC, legC }, enabled);
        }

        [Fact]
        public void SaveFillsTheCardWithTheTypedLimitsAndSets()
        {
            var card = new Card();
            var dialog = new VaryInput(card, 6);

            var result = Open(dialog, () =>
            {
                Find(dialog, "txtbox_BMin").Text = "1200";
                Find(dialog, "txtbox_BMax").Text = "1500";
                Find(dialog, "txtbox_Sets").Text = "4";
                Press(dialog, "btn_Save");
            });

            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("1200", card.BMin);
            Assert.Equal("1500", card.BMax);
            Assert.False(card.isBlankBMin);
            Assert.False(card.isBlankBMax);
            // Column 6 leaves the C boxes untouched, so Save stores them as empty and flags them
            // blank.
            Assert.Equal("", card.CMin);
            Assert.True(card.isBlankCMin);
            Assert.True(card.isBlankCMax);
            Assert.Equal(4, card.NumberOfSets);
        }

        [Fact]
        public void SetsThatAreNotAWholeNumberBecomeOne()
        {
            var card = new Card();
            var dialog = new VaryInput(card, 6);

            Open(dialog, () =>
            {
                // A count that is not a whole number becomes one instead of making Save fail.
                Find(dialog, "txtbox_Sets").Text = "two";
                Press(dialog, "btn_Save");
            });

            Assert.Equal(1, card.NumberOfSets);
        }

        [Fact]
        public void CancelLeavesTheCardAsItWas()
        {
            // The card starts filled, so the test can show that the typed 1200 and 4 are thrown
            // away on Cancel.
            var card = new Card { BMin = "900", NumberOfSets = 2 };
            var dialog = new VaryInput(card, 6);

            var result = Open(dialog, () =>
            {
                Find(dialog, "txtbox_BMin").Text = "1200";
                Find(dialog, "txtbox_Sets").Text = "4";
                Press(dialog, "btn_Cancel");
            });

            Assert.Equal(DialogResult.Cancel, result);
            Assert.Equal("900", card.BMin);
            Assert.False(card.isBlankBMin);
            Assert.Equal(2, card.NumberOfSets);
        }
    }
}
