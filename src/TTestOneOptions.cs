using System;
using System.Windows.Forms;

namespace Results
{
    public partial class TTestOneOptions : Form
    {
        private int confidence_interval_saved;

        public TTestOneOptions(int confidence_interval)
        {
            InitializeComponent();
            confidence_interval_saved = confidence_interval;
            // For example, 95 shows as "95%".
            comboConfInt.Text = confidence_interval.ToString() + "%";
        }

        public int getCI
        {
            get { return confidence_interval_saved; }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only the first two characters are parsed, so "95%" gives 95. Shorter or non-numeric
            // text gives a message and leaves the dialog open.
            int confidence_interval;
            if (comboConfInt.Text.Length < 2 || !int.TryParse(comboConfInt.Text.Substring(0, 2), out confidence_interval))
            {
                MessageBox.Show("Please enter a confidence interval such as 95%");
                return;
            }
            confidence_interval_saved = confidence_interval;
            this.Close();
        }
    }
}
