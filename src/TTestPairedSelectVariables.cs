/*
 * Lets the user pick two columns for a paired comparison by moving a name into each of two slot
 * lists, and keeps a confidence level that the options dialog can change. Selection handlers set
 * the arrow text that tells each move button its direction. After Analyze, the closing handler
 * takes the first item of each slot as vars; callers then read doAnalysis, selectedVariable,
 * getVars and getCI.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Results
{
    public partial class TTestPairedSelectVariables : Form
    {
        private int confidence_interval_saved = 95;
        /// <summary>
        /// True only after Analyze and false after Cancel; closing via the close box leaves it
        /// unchanged, false for a new form.
        /// </summary>
        private bool do_analysis;
        /// <summary>
        /// Set true only when the closing handler finds a name in both slots after Analyze.
        /// </summary>
        private bool selected_variable;
        private string[] variables;
        /// <summary>
        /// Stays null unless the form closed after Analyze with both slots filled.
        /// </summary>
        private string[] vars;

        public TTestPairedSelectVariables(string[] columns, int confidence_interval)
        {
            InitializeComponent();
            variables = columns;
            confidence_interval_saved = confidence_interval;
        }
               
        private void TTestPairedSelectVariables_Load(object sender, EventArgs e)
        {
            foreach(string di in variables)
            {
                listBoxVariables.Items.Add(di);
            }
        }

        public int getCI
        {
            get 
            {
                return confidence_interval_saved;
            }
        }
       
        public string[] getVars
        {
            get
            {
                return vars;
            }
        }

        public bool doAnalysis
        {
            get
            {
                return do_analysis;
            }
        }

        public bool selectedVariable
        {
            get
            {
                return selected_variable;
            }
        }

        private void TTestPairedSelectVariables_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Variable 1 goes to index 0 and variable 2 to index 1; the second test resets the
            // flag whenever either slot is empty, whatever do_analysis is.
            if (do_analysis && listBoxVar1.Items.Count > 0 && listBoxVar2.Items.Count > 0)
            {
                vars = new string[2];
                vars[0] = listBoxVar1.Items[0].ToString();
                vars[1] = listBoxVar2.Items[0].ToString();
                selected_variable = true;
            }
            if (listBoxVar1.Items.Count == 0 || listBoxVar2.Items.Count == 0)
            {
                selected_variable = false;
            }            
        }
        
        /// <summary>
        /// Edits the confidence level through the one-sample options dialog, read back after it
        /// closes, then disposed because ShowDialog does not dispose it.
        /// </summary>
        private void btnOptions_Click(object sender, EventArgs e)
        {
            TTestOneOptions pass = new TTestOneOptions(confidence_interval_saved);
            pass.ShowDialog();
            confidence_interval_saved = pass.getCI;
            pass.Dispose();
        }

        /// <summary>
        /// '---&gt;' moves the selected available name into slot 1; '&lt;---' returns slot 1's
        /// selection to the end of the available list. Items are copied out before removal, and the
        /// button is disabled until a new selection.
        /// </summary>
        private void btnMove1_Click(object sender, EventArgs e)
        {
            if (btnMove1.Text == "--->")
            {
                object[] items_to_move = new object[listBoxVariables.SelectedItems.Count];
                listBoxVariables.SelectedItems.CopyTo(items_to_move, 0);

                listBoxVar1.Items.AddRange(items_to_move);
                for(int i = 0; i < items_to_move.Length; i++)
                {
                    listBoxVariables.Items.Remove(items_to_move[i]);
                }
            }
            if (btnMove1.Text == "<---")
            {
                object[] items_to_move = new object[listBoxVar1.SelectedItems.Count];
                listBoxVar1.SelectedItems.CopyTo(items_to_move, 0);

                listBoxVariables.Items.AddRange(items_to_move);
                for (int i = 0; i < items_to_move.Length; i++)
                {
                    listBoxVar1.Items.Remove(items_to_move[i]);
                }
            }
            btnMove1.Enabled = false;
        }

        /// <summary>
        /// Same as btnMove1_Click for the second slot.
        /// </summary>
        private void btnMove2_Click(object sender, EventArgs e)
        {
            if (btnMove2.Text == "--->")
            {
                object[] items_to_move = new object[listBoxVariables.SelectedItems.Count];
                listBoxVariables.SelectedItems.CopyTo(items_to_move, 0);

                listBoxVar2.Items.AddRange(items_to_move);
                for (int i = 0; i < items_to_move.Length; i++)
                {
                    listBoxVariables.Items.Remove(items_to_move[i]);
                }
            }
            if (btnMove2.Text == "<---")
            {
                object[] items_to_move = new object[listBoxVar2.SelectedItems.Count];
                listBoxVar2.SelectedItems.CopyTo(items_to_move, 0);

                listBoxVariables.Items.AddRange(items_to_move);
                for (int i = 0; i < items_to_move.Length; i++)
                {
                    listBoxVar2.Items.Remove(items_to_move[i]);
                }
            }
            btnMove2.Enabled = false;
        }

        /// <summary>
        /// Clearing the available list's selection makes its handler see none, so it does not
        /// re-enable the forward arrows.
        /// </summary>
        private void listBoxVar1_SelectedIndexChanged(object sender, EventArgs e)
        {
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

        /// <summary>
        /// Forward arrows are offered only for slots that are still empty; with both filled,
        /// selecting here enables nothing.
        /// </summary>
        private void listBoxVariables_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listBoxVariables.SelectedItems.Count > 0)
            {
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

        /// <summary>
        /// Clears do_analysis before closing, so the closing handler does not fill vars.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            do_analysis = false;            
            Close();
        }

        /// <summary>
        /// Set before Close so the closing handler, which reads it, collects the pair.
        /// </summary>
        private void buttonAnalyze_Click(object sender, EventArgs e)
        {
            do_analysis = true;
            Close();
        }
    }
}
