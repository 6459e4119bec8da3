/*
 * Lets the user move column names between an available list and an included list, then builds a
 * DESCRIPTIVES command from the included names. Load fills the left list, the arrow buttons shift
 * items between the lists, Options replaces the statistics line, and on closing the included names
 * are copied into vars and, while clicked_okay is false, appended to the first command line.
 * Callers read getVars and getDescriptivesCommand after the form has closed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.CodeDom.Compiler;
using System.Resources;
                
namespace Results
{
    public partial class DescriptivesSelectVariable : Form
    {
        /// <summary>
        /// Per-statistic flags handed to the options dialog; the true ones match the default
        /// statistics line in descriptives_command. Only the second constructor writes them, and
        /// they are not read back from the dialog.
        /// </summary>
        private bool descriptives_mean_saved = true;
        private bool descriptives_sum_saved = false;
        private bool descriptives_stdev_saved = true;
        private bool descriptives_variance_saved = false;
        private bool descriptives_range_saved = false;
        private bool descriptives_min_saved = true;
        private bool descriptives_max_saved = true;
        private bool descriptives_semean_saved = true;
        private bool descriptives_kurtosis_saved = false;
        private bool descriptives_skewness_saved = false;
        private bool descriptives_median_saved = false;
        private bool descriptives_mode_saved = false;
        /// <summary>
        /// Set at the end of buttonAnalyze_Click, after Close() has returned; while false, the
        /// closing handler appends the included names to the command.
        /// </summary>
        private bool clicked_okay = false;
        private string[] variables;
        /// <summary>
        /// Included names copied out of the right list; null until buttonAnalyze_Click or the
        /// closing handler fills it.
        /// </summary>
        private string[] vars;
        /// <summary>
        /// Element 0 is the variable line, extended with names on closing; element 1 is the
        /// statistics line, replaced by btnOptions_Click. getDescriptivesCommand returns this same
        /// array.
        /// </summary>
        private string[] descriptives_command = new string[2] { "DESCRIPTIVES VARIABLES=", "  /STATISTICS=MEAN STDDEV MIN MAX SEMEAN"};
        
        public DescriptivesSelectVariable(string[] columns)
        {
            InitializeComponent();
            variables = columns;
        }

        /// <summary>
        /// Kurtosis_saved comes before semean_saved in this parameter list, while semean precedes
        /// kurtosis where the flags are passed to DescriptivesOptions.
        /// </summary>
        public DescriptivesSelectVariable(string[] columns, bool mean_saved, bool sum_saved, bool stdev_saved,
            bool variance_saved, bool range_saved, bool min_saved, bool max_saved, bool kurtosis_saved, bool semean_saved,
            bool skewness_saved, bool median_saved, bool mode_saved)
        {
            InitializeComponent();
            descriptives_mean_saved = mean_saved;
            descriptives_sum_saved = sum_saved;
            descriptives_stdev_saved = stdev_saved;
            descriptives_variance_saved = variance_saved;
            descriptives_range_saved = range_saved;
            descriptives_min_saved = min_saved;
            descriptives_max_saved = max_saved;
            descriptives_semean_saved = semean_saved;
            descriptives_kurtosis_saved = kurtosis_saved;
            descriptives_skewness_saved = skewness_saved;
            descriptives_median_saved = median_saved;
            descriptives_mode_saved = mode_saved;
            variables = columns;
        }
               
        private void DescriptivesSelectVariable_Load(object sender, EventArgs e)
        {            
            foreach(string di in variables)
            {
                listBoxVariables.Items.Add(di);
            }
        }

        public string[] getVars
        {
            get
            {
                return vars;
            }
        }

        public string[] getDescriptivesCommand
        {
            get
            {
                return descriptives_command;
            }
        }

        private void buttonAnalyze_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty included list gives an empty array, not null.
                vars = new string[listBoxSelectedVariables.Items.Count];
                for (int i = 0; i < listBoxSelectedVariables.Items.Count; i++)
                {
                    vars[i] = listBoxSelectedVariables.Items[i].ToString();
                }
                
                // Clicked_okay is set only after Close() returns, so a closing handler that runs
                // inside this call still sees it as false.
                Close();
            }

            catch
            {
                MessageBox.Show("It appears that there has been an error.");
            }
            clicked_okay = true;
        }

        private void buttonMoveRightVariable_Click(object sender, EventArgs e)
        {
            // The whole list is copied to an array first, so removals do not disturb the
            // collection being read; AddRange appends after any names already included.
            object[] items_to_move = new object[listBoxVariables.Items.Count];

            listBoxVariables.Items.CopyTo(items_to_move, 0);
            listBoxSelectedVariables.Items.AddRange(items_to_move);
            for (int i = 0; i < items_to_move.Length; i++)
            {
                listBoxVariables.Items.Remove(items_to_move[i]);

            }
        }

        /// <summary>
        /// Mirror of the move-right handler; names return to the end of the available list, so the
        /// original column order is not necessarily restored.
        /// </summary>
        private void buttonMoveLeftVariable_Click(object sender, EventArgs e)
        {
            object[] items_to_move = new object[listBoxSelectedVariables.Items.Count];

            listBoxSelectedVariables.Items.CopyTo(items_to_move, 0);
            listBoxVariables.Items.AddRange(items_to_move);
            for (int i = 0; i < items_to_move.Length; i++)
            {
                listBoxSelectedVariables.Items.Remove(items_to_move[i]);

            }
        }

        /// <summary>
        /// Runs for Analyze, Cancel and the close box alike; only clicked_okay decides whether the
        /// command line is extended.
        /// </summary>
        private void WhatVariable_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (clicked_okay == false)
            {
                try
                {
                    vars = new string[listBoxSelectedVariables.Items.Count];
                    for (int i = 0; i < listBoxSelectedVariables.Items.Count; i++)
                    {
                        vars[i] = listBoxSelectedVariables.Items[i].ToString();
                    }

                    // Arguments and arguments2 both refer to descriptives_command itself, so
                    // assigning element 0 changes the shared array. The prefix check holds only
                    // before the first name is added, choosing the separator: with age and height,
                    // element 0 becomes "DESCRIPTIVES VARIABLES=age", then "DESCRIPTIVES
                    // VARIABLES=age height". With no names it keeps its bare prefix.
                    for (int j = 0; j < vars.Length; j++)
                    {
                        if (descriptives_command[0] == "DESCRIPTIVES VARIABLES=")
                        {
                            string[] arguments = descriptives_command; 
                             string[] arguments2 = arguments; 
                             string oldarg2 = arguments2[0];
                             string newarg2 = oldarg2 + vars[j];
                            arguments2[0] = newarg2;
                        }
                        else
                        {
                            
                            string[] arguments = descriptives_command;
                             string[] arguments2 = arguments;
                             string oldarg2 = arguments2[0];
                             string newarg2 = oldarg2 + " " + vars[j];
                            arguments2[0] = newarg2;
                        }
                    }
                }
                catch
                {
                    MessageBox.Show("It appears that there has been an error.");
                }                
            }
        }

        /// <summary>
        /// Shows the options dialog modally with the stored flags and takes its text as the new
        /// statistics line; disposal is explicit because ShowDialog does not dispose a form on
        /// close.
        /// </summary>
        private void btnOptions_Click(object sender, EventArgs e)
        {
            DescriptivesOptions descres_pass = new DescriptivesOptions(descriptives_mean_saved, descriptives_sum_saved, descriptives_stdev_saved, descriptives_variance_saved, 
                descriptives_range_saved, descriptives_min_saved, descriptives_max_saved, descriptives_semean_saved, descriptives_kurtosis_saved, descriptives_skewness_saved,
                descriptives_median_saved, descriptives_mode_saved);
            descres_pass.ShowDialog();

            descriptives_command[1] = descres_pass.getDescriptivesOptions;
            descres_pass.Dispose();
        }

        /// <summary>
        /// The arrow text, set by the two SelectedIndexChanged handlers, picks the direction;
        /// selected items are copied out first because removal changes SelectedItems. The button
        /// stays disabled until a new selection.
        /// </summary>
        private void btnMove_Click(object sender, EventArgs e)
        {
            if (btnMove.Text == "--->")
            {
                object[] items_to_move = new object[listBoxVariables.SelectedItems.Count];
                listBoxVariables.SelectedItems.CopyTo(items_to_move, 0);

                listBoxSelectedVariables.Items.AddRange(items_to_move);
                for (int i = 0; i < items_to_move.Length; i++)
                {
                    listBoxVariables.Items.Remove(items_to_move[i]);

                }
            }
            if (btnMove.Text == "<---")
            {
                object[] items_to_move = new object[listBoxSelectedVariables.SelectedItems.Count];
                listBoxSelectedVariables.SelectedItems.CopyTo(items_to_move, 0);

                listBoxVariables.Items.AddRange(items_to_move);
                for (int i = 0; i < items_to_move.Length; i++)
                {
                    listBoxSelectedVariables.Items.Remove(items_to_move[i]);

                }
            }
            btnMove.Enabled = false;
        }

        /// <summary>
        /// Clearing the other list's selection leaves one direction pending; that clear raises the
        /// other handler, which does nothing since its selection count is then zero.
        /// </summary>
        private void listBoxVariables_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listBoxVariables.SelectedItems.Count > 0)
            {
                btnMove.Text = "--->";
                btnMove.Enabled = true;
                listBoxSelectedVariables.ClearSelected();
            }
        }

        private void listBoxSelectedVariables_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listBoxSelectedVariables.SelectedItems.Count > 0)
            {
                btnMove.Text = "<---";
                btnMove.Enabled = true;
                listBoxVariables.ClearSelected();
            }
        }

        /// <summary>
        /// Closes without setting clicked_okay, so the closing handler still builds the command.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
