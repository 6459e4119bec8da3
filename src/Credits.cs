/*
 * Dialog that shows a fixed credits list set up entirely in its designer part.
 */
using System.Windows.Forms;

namespace Results
{
    public partial class Credits : Form
    {
        public Credits()
        {
            InitializeComponent();
        }
    }
}
