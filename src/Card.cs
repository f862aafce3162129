/*
 * Holds one card's bar data as public fields with no logic: counts and style codes as integers,
 * while every length, limit and total is plain text beside its own blank flag, so nothing here
 * parses, checks or computes values.
 */
namespace Rebar
{
    // Definition of the Card class.
    public class Card
    {
        public int BarType;
        public string Designation;
        public int BarSize;
        public int NumberOfBars;
        public int NumberOfSets;

        public int AStyle;
        public int GStyle;

        /// <summary>
        /// Groups B through J each carry a length, a minimum and a maximum string, each with its
        /// own blank flag; the flags are set independently of the strings, so this class does not
        /// keep them in step.
        /// </summary>
        public string BLength;
        public string BMin;
        public string BMax;
        public bool isBlankB;
        public bool isBlankBMin;
        public bool isBlankBMax;

        public string CLength;
        public string CMin;
        public string CMax;
        public bool isBlankC;
        public bool isBlankCMin;
        public bool isBlankCMax;

        public string DLength;
        public string DMin;
        public string DMax;
        public bool isBlankD;
        public bool isBlankDMin;
        public bool isBlankDMax;

        public string ELength;
        public string EMin;
        public string EMax;
        public bool isBlankE;
        public bool isBlankEMin;
        public bool isBlankEMax;

        public string FLength;
        public string FMin;
        public string FMax;
        public bool isBlankF;
        public bool isBlankFMin;
        public bool isBlankFMax;

        public string HLength;
        public string HMin;
        public string HMax;
        public bool isBlankH;
        public bool isBlankHMin;
        public bool isBlankHMax;

        public string JLength;
        public string JMin;
        public string JMax;
        public bool isBlankJ;
        public bool isBlankJMin;
        public bool isBlankJMax;

        /// <summary>
        /// K, N and O carry only a length and its blank flag, with no minimum or maximum.
        /// </summary>
        public string KLength;
        public bool isBlankK;

        public string NLength;
        public bool isBlankN;

        public string OLength;
        public bool isBlankO;

        /// <summary>
        /// Totals are stored as text, and this class sets or derives neither of them.
        /// </summary>
        public string TotalLength;
        public string TotalWeight;
    }
}
