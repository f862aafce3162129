using System;
using System.Windows.Forms;

namespace Rebar
{
    public partial class VaryInput : Form
    {
        public Card Card;
        /// <summary>
        /// Any column other than 6 or 7 leaves all four B and C boxes disabled.
        /// </summary>
        public VaryInput(Card card, int column)
        {
            // Must run first; the text boxes are created here, so touching them earlier would
            // throw.
            InitializeComponent();
            Card = card;

            // Disable all input boxes initially
            txtbox_BMin.Enabled = false;
            txtbox_BMax.Enabled = false;
            txtbox_CMin.Enabled = false;
            txtbox_CMax.Enabled = false;

            // Enable only the relevant input boxes based on the selected column
            switch (column)
            {
                case 6: // Column 6 corresponds to property B
                    txtbox_BMin.Enabled = true;
                    txtbox_BMax.Enabled = true;
                    break;
                case 7: // Column 7 corresponds to property C
                    txtbox_CMin.Enabled = true;
                    txtbox_CMax.Enabled = true;
                    break;
            }
        }
        /// <summary>
        /// The designer sets this button's DialogResult to OK, so the dialog closes once this
        /// handler returns.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            var newVary = Card;

            // Validation: Check if min and max inputs are blank
            if (txtbox_BMin.Text == "")
            {
                // Only exactly empty text counts as blank; spaces count as a value. Disabled boxes
                // are checked too.
                newVary.isBlankBMin = true;
            }
            else
            {
                newVary.isBlankBMin = false;
            }
            if (txtbox_BMax.Text == "")
            {
                newVary.isBlankBMax = true;
            }
            else
            {
                newVary.isBlankBMax = false;
            }
            if (txtbox_CMin.Text == "")
            {
                newVary.isBlankCMin = true;
            }
            else
            {
                newVary.isBlankCMin = false;
            }
            if (txtbox_CMax.Text == "")
            {
                newVary.isBlankCMax = true;
            }
            else
            {
                newVary.isBlankCMax = false;
            }

            // Assign values from input boxes to the card
            newVary.BMin = txtbox_BMin.Text;
            // Values are stored as raw text, unparsed.
            newVary.BMax = txtbox_BMax.Text;
            newVary.CMin = txtbox_CMin.Text;
            newVary.CMax = txtbox_CMax.Text;

            // Parse NumberOfSets from input box
            if (int.TryParse(txtbox_Sets.Text, out int numberOfSets))
            {
                // Any whole number is kept, including zero or negative.
                newVary.NumberOfSets = numberOfSets;
            }
            else
            {
                // Handle parsing error
                newVary.NumberOfSets = 1;    // default value is 1
            }
        }
    }
}
