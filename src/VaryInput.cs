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
            // Validation: Check if min and max inputs are blank
            if (txtbox_BMin.Text == "")
            {
                // Only exactly empty text counts as blank; spaces count as a value. Disabled boxes
                // are checked too.
                Card.isBlankBMin = true;
            }
            else
            {
                Card.isBlankBMin = false;
            }
            if (txtbox_BMax.Text == "")
            {
                Card.isBlankBMax = true;
            }
            else
            {
                Card.isBlankBMax = false;
            }
            if (txtbox_CMin.Text == "")
            {
                Card.isBlankCMin = true;
            }
            else
            {
                Card.isBlankCMin = false;
            }
            if (txtbox_CMax.Text == "")
            {
                Card.isBlankCMax = true;
            }
            else
            {
                Card.isBlankCMax = false;
            }

            // Assign values from input boxes to the card
            Card.BMin = txtbox_BMin.Text;
            // Values are stored as raw text, unparsed.
            Card.BMax = txtbox_BMax.Text;
            Card.CMin = txtbox_CMin.Text;
            Card.CMax = txtbox_CMax.Text;

            // Parse NumberOfSets from input box
            if (int.TryParse(txtbox_Sets.Text, out int numberOfSets))
            {
                // Any whole number is kept, including zero or negative.
                Card.NumberOfSets = numberOfSets;
            }
            else
            {
                // Handle parsing error
                Card.NumberOfSets = 1;    // default value is 1
            }
        }
    }
}
