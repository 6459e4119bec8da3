/*
 * Lets the user pick two variables from the column names passed in, then reports the choice to the
 * caller after the form closes. The constructor stores the names, and Load fills the source list.
 * The arrow buttons move a name between the source list and the Variable 1 or Variable 2 list;
 * which way each arrow moves depends on which list was selected last. Analyze or Cancel sets the
 * outcome flag and closes the form, and FormClosing turns the two target lists into the values the
 * read-only properties return.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Results
{
    public partial class CorrelateBivariateSelectVariables : Form
    {
        /// <summary>
        /// Only the Analyze and Cancel buttons set this; closing the window another way leaves it
        /// false.
        /// </summary>
        private bool do_analysis;
        private bool selected_variable;
        private string[] variables;
        /// <summary>
        /// Stays null unless the form closes through Analyze with both target lists filled; then it
        /// holds Variable 1 first and Variable 2 second.
        /// </summary>
        private string[] vars;

        public CorrelateBivariateSelectVariables(string[] columns)
        {
            InitializeComponent();

            variables = columns;
        }

        private void CorrelateBivariateSelectVariables_Load(object sender, EventArgs e)
        {
            foreach (string str in variables)
            {
                listBoxVariables.Items.Add(str);
            }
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

        private void CorrelateBivariateSelectVariables_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (do_analysis)
            {
                // Only the first item of each list is read, so with Height in Variable 1 and
                // Weight in Variable 2, vars becomes Height, Weight.
                if (listBoxVar1.Items.Count > 0 &&
                    listBoxVar2.Items.Count > 0)
                {
                    vars = new string[2];
                    vars[0] = listBoxVar1.Items[0].ToString();
                    vars[1] = listBoxVar2.Items[0].ToString();
                    selected_variable = true;
                }

            }

            // An empty target list means there is no usable pair, whichever button closed the
            // form.
            if (listBoxVar1.Items.Count == 0 ||
                listBoxVar2.Items.Count == 0)
            {
                selected_variable = false;
            }
        }

        private void btnMove1_Click(object sender, EventArgs e)
        {
            // The button text, set by the SelectedIndexChanged handlers, chooses the direction:
            // "--->" moves names into Variable 1 and "<---" moves them back. The selection is
            // copied into an array first, because removing items changes SelectedItems while the
            // loop runs.
            if (btnMove1.Text == "--->")
            {
                object[] selected = new object[listBoxVariables.SelectedItems.Count];
                listBoxVariables.SelectedItems.CopyTo(selected, 0);
                listBoxVar1.Items.AddRange(selected);

                for (int i = 0; i < selected.Length; i++)
                {
                    listBoxVariables.Items.Remove(selected[i]);
                }
            }

            // The first branch leaves the text unchanged, so at most one branch runs per click.
            if (btnMove1.Text == "<---")
            {
                object[] selected = new object[listBoxVar1.SelectedItems.Count];
                listBoxVar1.SelectedItems.CopyTo(selected, 0);
                listBoxVariables.Items.AddRange(selected);


                for (int i = 0; i < selected.Length; i++)
                {
                    listBoxVar1.Items.Remove(selected[i]);
                }
            }

            // The arrow stays off until a new selection turns it back on.
            btnMove1.Enabled = false;
        }

        private void btnMove2_Click(object sender, EventArgs e)
        {
            if (btnMove2.Text == "--->")
            {
                object[] selected = new object[listBoxVariables.SelectedItems.Count];
                listBoxVariables.SelectedItems.CopyTo(selected, 0);
                listBoxVar2.Items.AddRange(selected);

                for (int i = 0; i < selected.Length; i++)
                {
                    listBoxVariables.Items.Remove(selected[i]);
                }
            }

            if (btnMove2.Text == "<---")
            {
                object[] selected = new object[listBoxVar2.SelectedItems.Count];
                listBoxVar2.SelectedItems.CopyTo(selected, 0);
                listBoxVariables.Items.AddRange(selected);

                for (int i = 0; i < selected.Length; i++)
                {
                    listBoxVar2.Items.Remove(selected[i]);
                }
            }
            btnMove2.Enabled = false;
        }

        private void listBoxVar1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selecting a name already in Variable 1 points the arrow back and clears the source
            // selection.
            if (listBoxVar1.SelectedItems.Count > 0)
            {
                btnMove1.Text = "<---";
                btnMove1.Enabled = true;
                listBoxVariables.ClearSelected();
            }
        }

        private void listBoxVar2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listBoxVar2.SelectedItems.Count > 0)
            {
                btnMove2.Text = "<---";
                btnMove2.Enabled = true;
                listBoxVariables.ClearSelected();
            }
        }

        private void listBoxVariables_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listBoxVariables.SelectedItems.Count > 0)
            {
                // A forward arrow is enabled only while its target list is empty, so each target
                // normally receives one name. For example, once Height fills Variable 1, selecting
                // Weight enables only the Variable 2 arrow.
                if (listBoxVar1.Items.Count == 0)
                {
                    btnMove1.Text = "--->";
                    btnMove1.Enabled = true;
                    listBoxVar1.ClearSelected();
                }

                if (listBoxVar2.Items.Count == 0)
                {
                    btnMove2.Text = "--->";
                    btnMove2.Enabled = true;
                    listBoxVar2.ClearSelected();
                }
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
