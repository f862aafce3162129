using System;
using System.Windows.Forms;

namespace Rebar
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application. Opens Vary Input for a new card on the column
        /// given as the first argument (6, leg B, when there is none) and prints what Save gave it.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            var card = new Card();
            int column = args.Length > 0 ? int.Parse(args[0]) : 6;
            using (var dialog = new VaryInput(card, column))
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    Console.WriteLine($"B Min: {card.BMin} (blank: {card.isBlankBMin})");
                    Console.WriteLine($"B Max: {card.BMax} (blank: {card.isBlankBMax})");
                    Console.WriteLine($"C Min: {card.CMin} (blank: {card.isBlankCMin})");
                    Console.WriteLine($"C Max: {card.CMax} (blank: {card.isBlankCMax})");
                    Console.WriteLine($"Number of Sets: {card.NumberOfSets}");
                }
            }
        }
    }
}
