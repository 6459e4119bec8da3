/*
 * Collects the input for a one-sample t test: column names moved from the available list into the
 * test list, a whole-number test value and, through the Options dialog, a confidence interval. The
 * constructor stores the columns and starting values, and Load fills the left list from them.
 * Nothing is read while the dialog is open. FormClosing copies the test list into vars and parses
 * the test value, and the caller reads the results through the properties afterwards. One move
 * button serves both directions, and its caption is set by whichever list last gained a selection.
 */
using System;
using System.Windows.Forms;

namespace Results
{
    public partial class TTestOneSelectVariable : Form
    {
        /// <summary>
        /// Set true only by Analyze, so Cancel and the title-bar button leave it false.
        /// </summary>
        private bool do_analysis;
        private bool selected_variable;
        private int confidence_interval_saved;
        private int test_value_saved;
        /// <summary>
        /// The column names offered at load, while vars holds the names chosen and is filled only
        /// at close.
        /// </summary>
        private string[] variables;
        private string[] vars;

        public TTestOneSelectVariable(string[] columns, int confidence_interval, int test_value)
        {
            InitializeComponent();

            variables = columns;
            confidence_interval_saved = confidence_interval;
            test_value_saved = test_value;
            // The box starts with the passed value, so a caller that passes getTestValue back in
            // shows the last accepted entry again.
            textBoxTestValue.Text = test_value.ToString();
        }

        private void TTestOneSelectVariable_Load(object sender, EventArgs e)
        {
            foreach (string str in variables)
            {
                listBoxVariables.Items.Add(str);
            }
        }

        public int getCI
        {
            get { return confidence_interval_saved; }
        }

        public int getTestValue
        {
            get { return test_value_saved; }
        }

        public string[] getVars
        {
            get { return vars; }
        }

        public bool doAnalysis
        {
            get { return do_analysis; }
        }

        public bool selectedVariable
        {
            get { return selected_variable; }
        }

        /// <summary>
        /// Runs on every close, including the title-bar button. Text in the Test Value box that is
        /// not a whole number keeps the value passed in.
        /// </summary>
        private void TTestOneSelectVariable_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Built even on Cancel, so selectedVariable can be true while doAnalysis is false, and
            // only doAnalysis tells Analyze from Cancel.
            vars = new string[listBoxTestVariables.Items.Count];
            for (int i = 0; i < listBoxTestVariables.Items.Count; i++)
            {
                vars[i] = listBoxTestVariables.Items[i].ToString();
            }
            selected_variable = vars.Length > 0;

            int test_value;
            if (int.TryParse(textBoxTestValue.Text, out test_value))
                test_value_saved = test_value;
        }

        private void btnOptions_Click(object sender, EventArgs e)
        {
            TTestOneOptions pass = new TTestOneOptions(confidence_interval_saved);
            pass.ShowDialog();
            // Whatever the Options dialog reports replaces the saved interval, however that dialog
            // was closed.
            confidence_interval_saved = pass.getCI;
            pass.Dispose();
        }

        /// <summary>
        /// The caption doubles as the direction flag. "---&gt;" moves into the test list, and
        /// "&lt;---" moves back.
        /// </summary>
        private void btnMove_Click(object sender, EventArgs e)
        {
            if (btnMove.Text == "--->")
            {
                // The selection is copied first because SelectedItems shrinks as items are
                // removed.
                object[] items_to_move = new object[listBoxVariables.SelectedItems.Count];
                listBoxVariables.SelectedItems.CopyTo(items_to_move, 0);

                // Moved items are appended, so an item moved back lands at the end of the list
                // rather than at its old place.
                listBoxTestVariables.Items.AddRange(items_to_move);
                for (int i = 0; i < items_to_move.Length; i++)
                {
                    listBoxVariables.Items.Remove(items_to_move[i]);
                }
            }
            if (btnMove.Text == "<---")
            {
                object[] items_to_move = new object[listBoxTestVariables.SelectedItems.Count];
                listBoxTestVariables.SelectedItems.CopyTo(items_to_move, 0);

                listBoxVariables.Items.AddRange(items_to_move);
                for (int i = 0; i < items_to_move.Length; i++)
                {
                    listBoxTestVariables.Items.Remove(items_to_move[i]);
                }
            }
            // The button stays off until a new selection re-arms it.
            btnMove.Enabled = false;
        }

        private void listBoxVariables_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listBoxVariables.SelectedItems.Count > 0)
            {
                btnMove.Text = "--->";
                btnMove.Enabled = true;
                // Clearing the other list leaves a selection on one side only, so the caption
                // matches that side. The Count check skips the event that this clearing raises on
                // the other list.
                listBoxTestVariables.ClearSelected();
            }
        }

        private void listBoxTestVariables_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listBoxTestVariables.SelectedItems.Count > 0)
            {
                btnMove.Text = "<---";
                btnMove.Enabled = true;
                listBoxVariables.ClearSelected();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            do_analysis = false;
            this.Close();
        }

        private void buttonAnalyze_Click(object sender, EventArgs e)
        {
            do_analysis = true;
            this.Close();
        }
    }
}
