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
            // Only the first two characters are parsed, so "95%" gives 95.
            confidence_interval_saved = int.Parse(comboConfInt.Text.Substring(0, 2));
            this.Close();
        }
    }
}
