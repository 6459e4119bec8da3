using System;
using System.Windows.Forms;

namespace Results
{
    public partial class AboutBox : Form
    {
        /// <summary>
        /// Shows the program's name and version as the assembly gives them.
        /// </summary>
        public AboutBox()
        {
            InitializeComponent();
            labelProductName.Text = Application.ProductName;
            labelVersion.Text = Application.ProductVersion;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
