/*
 * Runs the main window of a small statistics tool: a data grid whose columns are variables and
 * whose rows are cases, a variable grid that keeps one row per data column, and an output area
 * with a running log page plus one page per analysis. Each Analyze menu handler lists the data
 * column names, shows a selection dialog, reads the choices back and passes the chosen names to an
 * output method. Each output method turns columns into numbers with varArray, has the Statistics
 * object compute, and writes the same text both to a new page and to the log, which is what Save
 * Output writes. The flags done_populating and row_added gate the variable-grid event handlers so
 * that rows added by code are not taken for variables the user typed, and the saved option fields
 * carry dialog settings from one run to the next.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Collections;

namespace Results
{
	/// <summary>
	/// The form pairs the two grids by position: variable row i describes data column i. The
	/// variable-grid handlers below add, rename or remove data columns to follow edits made in the
	/// variable grid.
	/// </summary>
	public class Results : Form
	{
		List<String> command;
		/// <summary>
		/// Does every calculation. The test and correlation methods return double arrays, and the
		/// output method that reads each one lists its index layout.
		/// </summary>
		Statistics stats;
		/// <summary>
		/// Statistics ticked in the last Descriptives run, handed to the dialog so it reopens with
		/// the same choices. outputDescriptives overwrites all twelve from its options string. By
		/// default mean, std. dev., min, max and S.E. mean are on.
		/// </summary>
		bool descriptives_mean_saved = true;
		bool descriptives_sum_saved = false;
		bool descriptives_stdev_saved = true;
		bool descriptives_variance_saved = false;
		bool descriptives_range_saved = false;
		bool descriptives_min_saved = true;
		bool descriptives_max_saved = true;
		bool descriptives_semean_saved = true;
		bool descriptives_kurtosis_saved = false;
		bool descriptives_skewness_saved = false;
		bool descriptives_median_saved = false;
		bool descriptives_mode_saved = false;
		/// <summary>
		/// Last one-sample settings: the confidence level in percent (95 means a 95% interval) and
		/// the test value. The click handler stores whatever the dialog returns, even when no
		/// analysis is run.
		/// </summary>
		int ttest_onesample_confidenceinterval_saved = 95;
		int ttest_onesample_testvalue_saved = 0;
		/// <summary>
		/// Confidence levels in percent for the independent and paired tests, stored back from
		/// their dialogs after each close.
		/// </summary>
		int ttest_independent_confidenceinterval_saved = 95;
		int ttest_paired_confidenceinterval_saved = 95;
		/// <summary>
		/// False until populateVariableView finishes, and false again while addVariable adds its
		/// own variable row. While it is false the variable-grid event handlers do nothing.
		/// </summary>
		bool done_populating = false;
		/// <summary>
		/// Set when a row is added to the variable grid. The next edit of that row's name cell is
		/// then treated as a new variable rather than a rename.
		/// </summary>
		bool row_added = false;

		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem analyzeToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem menuExit;
		private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem menuAbout;
		private System.Windows.Forms.ToolStripMenuItem menuOpenData;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.ToolStripMenuItem descriptiveStatisticsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem menuDescriptives;
		private System.Windows.Forms.ToolStripMenuItem correlateToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem menuCorrelateBivariate;
		private System.Windows.Forms.ToolStripMenuItem regressionToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem menuRegressionLinear;
		private System.Windows.Forms.ToolStripMenuItem compareMeansToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem menuTTestOne;
		private System.Windows.Forms.ToolStripMenuItem menuTTestIndependent;
		private System.Windows.Forms.ToolStripMenuItem menuCredits;
		private System.Windows.Forms.ToolStripMenuItem menuSaveData;
		private System.Windows.Forms.ToolStripMenuItem menuSaveOutput;
		private System.Windows.Forms.ToolStripMenuItem menuLoadTestValues;
		private System.Windows.Forms.ToolStripMenuItem dataToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem menuGenerateRandomVariables;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		private System.Windows.Forms.SaveFileDialog saveFileDialog2;
		private System.Windows.Forms.ToolStripMenuItem menuTTestPaired;
		private System.Windows.Forms.TabPage tabOutput;
		/// <summary>
		/// Holds the log page first. Every analysis appends a page, and the output methods select
		/// it with TabPages.Count - 1, the index of the page just added.
		/// </summary>
		private System.Windows.Forms.TabControl tabControlOutput;
		private System.Windows.Forms.TabPage tabPageLog;
		private System.Windows.Forms.ListBox listBoxLog;
		private System.Windows.Forms.TabPage tabVariable;
		private System.Windows.Forms.DataGridView dgridVariable;
		/// <summary>
		/// Variable-grid columns at indices 0 to 3: name, type, decimals, measure. Code reads the
		/// name from Cells[0] and writes the other three by index, so their position in the Columns
		/// collection matters.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewComboBoxColumn Type;
		private System.Windows.Forms.DataGridViewComboBoxColumn Decimals;
		private System.Windows.Forms.DataGridViewComboBoxColumn Measure;
		private System.Windows.Forms.TabPage tabData;
		private System.Windows.Forms.DataGridView dgridData;
		/// <summary>
		/// Designer columns named x, y, z, a, b and c, in that order. populateVariableView makes
		/// one variable row for each, and insertTestValues supplies six values per row in the same
		/// order.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn columnX;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnY;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnZ;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnA;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnB;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnC;
		/// <summary>
		/// Main tabs: data, variables and output. Analyses and error messages switch it to the
		/// output tab.
		/// </summary>
		private System.Windows.Forms.TabControl tabControl1;
		
		/// <summary>
		/// InitializeComponent must run first because populateVariableView reads the designer
		/// columns. populateVariableView then sets done_populating, which switches the
		/// variable-grid handlers on.
		/// </summary>
		public Results()
		{
			InitializeComponent();
			command = new List<String>();
			stats = new Statistics();
			populateVariableView();
		}
		
		/// <summary>
		/// Returns the numeric cells of the named column, top to bottom. Rows go up to RowCount -
		/// 1, which skips the new-row placeholder. A cell that is null or fails Double.Parse is
		/// dropped: cells 3, empty, x and 7 give [3, 7], and a column with no numbers gives an
		/// empty array. Cells are dropped per column, so arrays read from two columns need not line
		/// up row by row. Parsing follows the current culture's number format. The name must match
		/// a data column's Name.
		/// </summary>
		private double[] varArray(String var) {
			ArrayList values = new ArrayList();
			for (int i = 0; i < (dgridData.RowCount - 1); i++) {
				bool num = true;
				// This parse is only a test, and the text is kept and parsed again below. A null
				// cell throws here on ToString and the exception is caught, so it counts as not
				// numeric.
				try {
					Double.Parse(dgridData[dgridData.Columns[var].Index,i].Value.ToString());
				} catch {
					num = false;
				}
				if (dgridData[dgridData.Columns[var].Index,i].Value != null)
				{
					if (num) {
						values.Add(dgridData[dgridData.Columns[var].Index,i].Value.ToString());
					}
				}
			}
			
			// Second pass converts the kept strings, each of which has already parsed once above.
			double[] myValues = new double[values.Count];
			
			for (int i = 0; i < values.Count; i++) {
				myValues[i] = (double)Double.Parse(values[i].ToString());
			}
			
			values.Clear();
		
			return myValues;
		}
		
		//Add variable to data matrix
		private void addVariable(String name, String type, String decimals, String measure) {
			// Adds a variable from code: a data column whose Name and HeaderText are both the
			// variable name, plus a matching variable-grid row. The Name is the key that varArray
			// and Cells[name] use to find the column.
			DataGridViewTextBoxColumn col = new DataGridViewTextBoxColumn();
			col.HeaderText = name;
			col.Name = name;
			col.Width = 95;
			
			this.dgridData.Columns.AddRange(new DataGridViewColumn[] {col});
			// The row mirrors the column just added, so the variable-grid events must not add it
			// again.
			done_populating = false;
			this.dgridVariable.Rows.Add(name, type, decimals, measure);
			done_populating = true;
		}
		
		//Add variable to data matrix
		private void addDataColumn(String name) {
			// Adds only the data column, for a name the user typed into the variable grid, where
			// the row already exists. The width matches addVariable.
			DataGridViewTextBoxColumn col = new DataGridViewTextBoxColumn();
			col.HeaderText = name;
			col.Name = name;
			col.Width = 95;
			
			this.dgridData.Columns.AddRange(new DataGridViewColumn[] {col});
		}
		
		/// <summary>
		/// Gives each data column a variable row at the same index, with the defaults Numeric, 0
		/// decimals and Scale, all of which are items of the combo columns. done_populating is
		/// still false while these rows go in, so they are not taken for variables the user added.
		/// </summary>
		private void populateVariableView() {
			for (int i = 0; i < dgridData.ColumnCount; i++) {
				this.dgridVariable.Rows.Add(dgridData.Columns[i].Name);
				dgridVariable.Rows[i].Cells[1].Value = "Numeric";
				dgridVariable.Rows[i].Cells[2].Value = "0";
				dgridVariable.Rows[i].Cells[3].Value = "Scale";
			}
			done_populating = true;
		}
		
		//Fill matrix with temporary values for testing
		private void insertTestValues() {
		 	// Thirty rows of six whole numbers, one per designer column x, y, z, a, b, c in order,
		 	// added after any existing rows. The numbers are stored as int objects, which varArray
		 	// reads through ToString, so each column gives a count of 30.
		 	this.dgridData.Rows.Add(1,6,3,7,6,5);
		 	this.dgridData.Rows.Add(3,5,4,1,0,7);
		 	this.dgridData.Rows.Add(2,6,3,5,5,3);
		 	this.dgridData.Rows.Add(6,5,5,4,8,0);
		 	this.dgridData.Rows.Add(5,4,5,8,2,6);
		 	this.dgridData.Rows.Add(7,3,5,9,8,0);
		 	this.dgridData.Rows.Add(1,7,3,7,7,4);
		 	this.dgridData.Rows.Add(9,5,7,8,2,8);
		 	this.dgridData.Rows.Add(6,5,6,2,4,8);
		 	this.dgridData.Rows.Add(7,3,5,6,6,2);
		 	this.dgridData.Rows.Add(2,5,3,7,6,3);
		 	this.dgridData.Rows.Add(3,5,4,4,4,3);
		 	this.dgridData.Rows.Add(5,5,5,1,6,7);
		 	this.dgridData.Rows.Add(4,5,4,1,1,9);
		 	this.dgridData.Rows.Add(8,6,7,5,9,0);
		 	this.dgridData.Rows.Add(4,6,5,6,6,0);
		 	this.dgridData.Rows.Add(2,6,4,4,4,5);
		 	this.dgridData.Rows.Add(6,4,5,8,8,5);
		 	this.dgridData.Rows.Add(6,2,4,5,7,6);
		 	this.dgridData.Rows.Add(0,5,3,8,9,5);
		 	this.dgridData.Rows.Add(5,4,4,8,8,4);
		 	this.dgridData.Rows.Add(3,5,4,5,7,7);
		 	this.dgridData.Rows.Add(8,5,7,8,6,3);
		 	this.dgridData.Rows.Add(2,5,3,4,4,8);
		 	this.dgridData.Rows.Add(9,4,6,7,5,3);
		 	this.dgridData.Rows.Add(4,6,5,6,7,7);
		 	this.dgridData.Rows.Add(2,7,4,3,5,7);
		 	this.dgridData.Rows.Add(1,5,3,1,7,9);
		 	this.dgridData.Rows.Add(1,4,3,5,4,8);
		 	this.dgridData.Rows.Add(7,5,6,3,2,3);
		}
		
		//Print to log tab
		private void print(String s) {
			// Setting TopIndex to the last item keeps the newest line in view. Code that adds to
			// listBoxLog.Items directly does not scroll.
			listBoxLog.Items.Add(s);
			listBoxLog.TopIndex = listBoxLog.Items.Count - 1;
		}
		
		//Evaluate the command given as array
		private void evaluateCommand(string[] cmd) {
			// Expects cmd[0] to start with DESCRIPTIVES and hold the space-separated variable
			// names after its first '=', and cmd[1] to hold the option keywords after its first
			// '='. A piece without '=' makes Split('=')[1] throw. Any other command only switches
			// to the output tab. An empty variable list writes an error to the log and shows the
			// log page instead of adding a page.
			tabControl1.SelectedTab = tabOutput;
			if (cmd[0].StartsWith("DESCRIPTIVES")) {
				string variables = cmd[0].Split('=')[1];
				string options = cmd[1].Split('=')[1];
				
				if (variables.Length > 0)
					outputDescriptives(variables, options);
				else {
					print("");
					print("Error: No variables selected.");
					print("");
					tabControlOutput.SelectedTab = tabPageLog;
				}
			}
		}

		//Create tab in output with Descriptives analysis
		private void outputDescriptives(string variables, string options) {
			// Builds a fixed-width text table with a three-line header, one row per variable and a
			// closing border, and writes it both to a new Descriptives page and to the log.
			// Keywords are matched by substring, so their order in options does not matter. MEAN
			// is the exception: it is tested with StartsWith because SEMEAN also contains MEAN, so
			// the Mean column shows only when MEAN comes first. The last block records the options
			// for the next dialog.
			tabControlOutput.TabPages.Add("Descriptives");
			
			// Each analysis gets its own list box. Lucida Console is fixed-width, so the padded
			// cells line up, and SelectionMode.None keeps rows from being highlighted.
			ListBox outputBox = new ListBox();
			tabControlOutput.TabPages[tabControlOutput.TabPages.Count-1].Controls.Add(outputBox);
			
			outputBox.Font = new Font("Lucida Console", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			outputBox.Dock = DockStyle.Fill;
			outputBox.Location = new System.Drawing.Point(8, 22);
			outputBox.Name = "outputBox";
			outputBox.SelectionMode = SelectionMode.None;
			outputBox.HorizontalScrollbar = true;
			
			tabControlOutput.SelectedIndex = tabControlOutput.TabPages.Count-1;
			
			// Names are split on single spaces. Each must be a data column Name, because varArray
			// looks the column up by name.
			string[] vars = variables.Split(' ');
			
			outputBox.Items.Add("");
			outputBox.Items.Add("                        Descriptive Statistics");
			outputBox.Items.Add("");
			
			print("");
			print("                        Descriptive Statistics");
			print("");
			
			//Include nothing
			string line1 = "------------------";
			// line1 is the top border, line2 the labels and line3 the rule under them. The N
			// column is always present. Each option below appends a segment of the same width to
			// all three strings, so they stay equal in length: with MEAN alone each ends at 28
			// characters (18 + 9 + 1).
			string line2 =   "|         |   N   ";
			string line3 =   "|---------|-------";
			
			if (options.StartsWith("MEAN")) {
				line1 += "---------";
				line2 += "|  Mean  ";
				line3 += "|--------";
			}

			if (options.Contains("SEMEAN")) {
				line1 += "---------------";
				line2 += "|  S. E. Mean  ";
				line3 += "|--------------";
			}

			if (options.Contains("SUM")) {
				line1 += "----------";
				line2 += "|   Sum   ";
				line3 += "|---------";
			}
			
			if (options.Contains("STDDEV")) {
				line1 += "-------------";
				line2 += "|  Std.Dev.  ";
				line3 += "|------------";
			}
			
			if (options.Contains("VARIANCE")) {
				line1 += "-------------";
				line2 += "|  Variance  ";
				line3 += "|------------";
			}
			
			if (options.Contains("RANGE")) {
				line1 += "----------";
				line2 += "|  Range  ";
				line3 += "|---------";
			}
			
			if (options.Contains("MIN")) {
				line1 += "--------";
				line2 += "|  Min  ";
				line3 += "|-------";
			}
			
			if (options.Contains("MAX")) {
				line1 += "--------";
				line2 += "|  Max  ";
				line3 += "|-------";
			}
			
			if (options.Contains("KURTOSIS")) {
				line1 += "-------------";
				line2 += "|  Kurtosis  ";
				line3 += "|------------";
			}
			
			if (options.Contains("SKEWNESS")) {
				line1 += "-------------";
				line2 += "|  Skewness  ";
				line3 += "|------------";
			}
			
			if (options.Contains("MEDIAN")) {
				line1 += "-----------";
				line2 += "|  Median  ";
				line3 += "|----------";
			}
			
			if (options.Contains("MODE")) {
				line1 += "---------";
				line2 += "|  Mode  ";
				line3 += "|--------";
			}
			
			line1 += "-";
			line2 += "|";
			line3 += "|";
			
			outputBox.Items.Add(line1);
			outputBox.Items.Add(line2);
			outputBox.Items.Add(line3);
			
			print(line1);
			print(line2);
			print(line3);
			
			// Row cells follow the header segments in the same order and under the same tests.
			// Each statistic reads the column again through varArray.
			foreach (string variable in vars) {
				
				// The name cell matches the 11-character first header cell only for a
				// one-character name: '| x       |' is 2 + 1 + 7 + 1 characters. With 30 cases the
				// N part is 3 + 2 + 2 characters, so the prefix is 18, the width of the header
				// prefix.
				string values = "| " + variable + "       |   " +
									stats.count(this.varArray(variable)) + "  ";
				
				if (options.StartsWith("MEAN")) {
					// '#0.00' gives two decimals and a leading zero, so 4.5 becomes the four
					// characters 4.50. With '|  ' before it and two spaces after, that fills the
					// 9-character Mean header. Wider numbers push the later bars to the right.
					values += "|  " + stats.calculateMean(this.varArray(variable)).ToString("#0.00") + "  ";
				}

				if (options.Contains("SEMEAN")) {
					values += "|     " + stats.calculateSEMean(this.varArray(variable)).ToString("#0.00") + "     ";
				}


				// Sum, Min, Max and Mode use one decimal ('#0.0'). The other statistics use two.
				if (options.Contains("SUM")) {
					values += "|  " + stats.calculateSum(this.varArray(variable)).ToString("#0.0") + "  ";
				}
				
				if (options.Contains("STDDEV")) {
					values += "|    " + stats.calculateStd(this.varArray(variable)).ToString("#0.00") + "    ";
				}
				
				if (options.Contains("VARIANCE")) {
					values += "|    " + stats.calculateVariance(this.varArray(variable)).ToString("#0.00") + "    ";
				}
				
				if (options.Contains("RANGE")) {
					values += "|   " + stats.calculateRange(this.varArray(variable)).ToString("#0.00") + "  ";
				}
				
				if (options.Contains("MIN")) {
					values += "|  " + stats.calculateMin(this.varArray(variable)).ToString("#0.0") + "  ";
				}
				
				if (options.Contains("MAX")) {
					values += "|  " + stats.calculateMax(this.varArray(variable)).ToString("#0.0") + "  ";
				}
				
				if (options.Contains("KURTOSIS")) {
					double myKurtosis = stats.calculateKurtosis(this.varArray(variable));
					string k = myKurtosis.ToString("#0.00");
					// A negative value is one character longer, so it gets one leading space fewer
					// and the cell keeps its width. '|   -0.25    ' and '|    0.25    ' are both
					// 13 characters, the Kurtosis header width.
					if (k.Contains("-")) {
						values += "|   " + k + "    ";
					} else {
						values += "|    " + k + "    ";
					}
				}
				
				if (options.Contains("SKEWNESS")) {
					double mySkewness = stats.calculateSkewness(this.varArray(variable));
					string s = mySkewness.ToString("#0.00");
					// Same sign handling as kurtosis, against the 13-character Skewness header.
					if (s.Contains("-")) {
						values += "|   " + s + "    ";
					} else {
						values += "|    " + s + "    ";
					}
				}
				
				if (options.Contains("MEDIAN")) {
					values += "|   " + stats.calculateMedian(this.varArray(variable)).ToString("#0.00") + "   ";
				}
				
				if (options.Contains("MODE")) {
					// calculateMode returns an array, and only its first element is printed.
					values += "|  " + stats.calculateMode(this.varArray(variable))[0].ToString("#0.0") + "   ";
				}

				values += "|";
				
				outputBox.Items.Add(values);
				print(values);
			}
			
			// The closing border reuses line1. The two blank lines separate this table from the
			// next output in the log.
			outputBox.Items.Add(line1);
			outputBox.Items.Add("");
			outputBox.Items.Add("");
			print(line1);
			print("");
			print("");
			
			// Each flag is set by the same test that chose its column, so the next Descriptives
			// dialog opens with this run's choices. Because MEAN uses StartsWith, MEAN given after
			// another keyword is saved as off. The flags change only when this method runs, not on
			// the empty-variable error path.
			if (options.StartsWith("MEAN"))
				descriptives_mean_saved = true;
			if (!options.StartsWith("MEAN"))
				descriptives_mean_saved = false;

			if (options.Contains("SEMEAN"))
				descriptives_semean_saved = true;
			if (!options.Contains("SEMEAN"))
				descriptives_semean_saved = false;

			if (options.Contains("SUM"))
				descriptives_sum_saved = true;
			if (!options.Contains("SUM"))
				descriptives_sum_saved = false;
			
			if (options.Contains("STDDEV"))
				descriptives_stdev_saved = true;
			if (!options.Contains("STDDEV"))
				descriptives_stdev_saved = false;
			
			if (options.Contains("VARIANCE"))
				descriptives_variance_saved = true;
			if (!options.Contains("VARIANCE"))
				descriptives_variance_saved = false;
			
			if (options.Contains("RANGE"))
				descriptives_range_saved = true;
			if (!options.Contains("RANGE"))
				descriptives_range_saved = false;
			
			if (options.Contains("MIN"))
				descriptives_min_saved = true;
			if (!options.Contains("MIN"))
				descriptives_min_saved = false;
			
			if (options.Contains("MAX"))
				descriptives_max_saved = true;
			if (!options.Contains("MAX"))
				descriptives_max_saved = false;
			
			if (options.Contains("KURTOSIS"))
				descriptives_kurtosis_saved = true;
			if (!options.Contains("KURTOSIS"))
				descriptives_kurtosis_saved = false;
			
			if (options.Contains("SKEWNESS"))
				descriptives_skewness_saved = true;
			if (!options.Contains("SKEWNESS"))
				descriptives_skewness_saved = false;
			
			if (options.Contains("MEDIAN"))
				descriptives_median_saved = true;
			if (!options.Contains("MEDIAN"))
				descriptives_median_saved = false;
			
			if (options.Contains("MODE"))
				descriptives_mode_saved = true;
			if (!options.Contains("MODE"))
				descriptives_mode_saved = false;
		}

		//Create tab in output with One-Sample T-Test analysis
		private void outputTTestOneSample(string[] variables, int test_value, int confidence_interval) {
			// Adds one T-Test page holding one block per selected variable. The log gets the same
			// lines plus a rule of hashes after each variable. The log is written through
			// listBoxLog.Items directly, so unlike print it is not scrolled to the end.
			tabControlOutput.TabPages.Add("T-Test");
			
			ListBox outputBox = new ListBox();
			tabControlOutput.TabPages[tabControlOutput.TabPages.Count-1].Controls.Add(outputBox);
			
			outputBox.Font = new Font("Lucida Console", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			outputBox.Dock = DockStyle.Fill;
			outputBox.Location = new System.Drawing.Point(8, 22);
			outputBox.Name = "outputBox";
			outputBox.SelectionMode = SelectionMode.None;
			outputBox.HorizontalScrollbar = true;
			
			outputBox.Items.Add("");
			outputBox.Items.Add("######################### One-Sample T-Test #########################");
			outputBox.Items.Add("");

			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("######################### One-Sample T-Test #########################");
			listBoxLog.Items.Add("");
			
			for (int i = 0; i < variables.Length; i++)
			{
				// Each variable is tested on its own numeric cells, against the same test value
				// and confidence level.
				double[] results = stats.calculateTTestOne(varArray(variables[i]), test_value, confidence_interval);
				
				//results[0] = count(values)
				//results[1] = mean(values)
				//results[2] = stdDev(values)
				//results[3] = stdErrMean(values)
				//results[4] = test_value
				//results[5] = t
				//results[6] = df
				//results[7] = sig
				//results[8] = meanDiff
				//results[9] = lowDiff
				//results[10] = highDiff
				
				outputBox.Items.Add("===== " + variables[i] + " =====");
				outputBox.Items.Add("");
				outputBox.Items.Add("One-Sample Statistics");
				outputBox.Items.Add("   N: " + results[0]);
				outputBox.Items.Add("   Mean: " + Math.Round(results[1], 3));
				outputBox.Items.Add("   Std. Deviation: " + Math.Round(results[2], 3));
				outputBox.Items.Add("   Std. Error Mean: " + Math.Round(results[3], 3));
				outputBox.Items.Add("");
				outputBox.Items.Add("One-Sample Test");
				outputBox.Items.Add("   Test Value: " + results[4]);
				outputBox.Items.Add("   t: " + Math.Round(results[5], 3));
				outputBox.Items.Add("   df: " + Math.Round(results[6], 3));
				
				// p-values under 0.001 print as '< 0.001', since rounding to three places would
				// show 0.
				if (results[7] < 0.001)
					outputBox.Items.Add("   Sig. (2-tailed): < 0.001");
				else
					outputBox.Items.Add("   Sig. (2-tailed): " + Math.Round(results[7], 3));
				
				outputBox.Items.Add("   Mean Difference: " + Math.Round(results[8], 3));
				outputBox.Items.Add("   Lower" + confidence_interval + "% Confidence Interval: " + Math.Round(results[9], 3));
				outputBox.Items.Add("   Upper" + confidence_interval + "% Confidence Interval: " + Math.Round(results[10], 3));
				outputBox.Items.Add("");
				outputBox.Items.Add("");
				
				listBoxLog.Items.Add("===== " + variables[i] + " =====");
				listBoxLog.Items.Add("");
				listBoxLog.Items.Add("One-Sample Statistics");
				listBoxLog.Items.Add("   N: " + results[0]);
				listBoxLog.Items.Add("   Mean: " + Math.Round(results[1], 3));
				listBoxLog.Items.Add("   Std. Deviation: " + Math.Round(results[2], 3));
				listBoxLog.Items.Add("   Std. Error Mean: " + Math.Round(results[3], 3));
				listBoxLog.Items.Add("");
				listBoxLog.Items.Add("One-Sample Test");
				listBoxLog.Items.Add("   Test Value: " + results[4]);
				listBoxLog.Items.Add("   t: " + Math.Round(results[5], 3));
				listBoxLog.Items.Add("   df: " + Math.Round(results[6], 3));
				
				if (results[7] < 0.001)
					listBoxLog.Items.Add("   Sig. (2-tailed): < 0.001");
				else
					listBoxLog.Items.Add("   Sig. (2-tailed): " + Math.Round(results[7], 3));

				listBoxLog.Items.Add("   Mean Difference: " + Math.Round(results[8], 3));
				listBoxLog.Items.Add("   Lower" + confidence_interval + "% Confidence Interval: " + Math.Round(results[9], 3));
				listBoxLog.Items.Add("   Upper" + confidence_interval + "% Confidence Interval: " + Math.Round(results[10], 3));
				listBoxLog.Items.Add("");
				listBoxLog.Items.Add("");
				listBoxLog.Items.Add("######################################################################");
				listBoxLog.Items.Add("");
				listBoxLog.Items.Add("");
			}

			tabControlOutput.SelectedIndex = tabControlOutput.TabPages.Count-1;
			tabControl1.SelectedTab = tabOutput;
		}

		//Create tab in output with Independent-Samples T-Test analysis
		private void outputTTestIndependent(string variable1, string variable2, int confidence_interval) {
			// Reads the two columns separately, so the groups may differ in size. results holds
			// both groups' statistics first, then the test figures.
			tabControlOutput.TabPages.Add("T-Test");
			
			ListBox outputBox = new ListBox();
			tabControlOutput.TabPages[tabControlOutput.TabPages.Count-1].Controls.Add(outputBox);
			
			outputBox.Font = new Font("Lucida Console", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			outputBox.Dock = DockStyle.Fill;
			outputBox.Location = new System.Drawing.Point(8, 22);
			outputBox.Name = "outputBox";
			outputBox.SelectionMode = SelectionMode.None;
			outputBox.HorizontalScrollbar = true;

			tabControlOutput.SelectedIndex = tabControlOutput.TabPages.Count-1;

			// A level of 95 becomes '95%'.
			string ci = confidence_interval.ToString() + "%";
			
			// Each column is read once here and handed whole to calculateTTestIndependent.
			double[] var1values = varArray(variable1);
			double[] var2values = varArray(variable2);
			
			double[] results = stats.calculateTTestIndependent(var1values, var2values, confidence_interval);
			
			//results[0] = var1mean
			//results[1] = var1count
			//results[2] = var1stdDev
			//results[3] = var1semean
			//
			//results[4] = var2mean
			//results[5] = var2count
			//results[6] = var2stdDev
			//results[7] = var2semean
			//
			//results[8] = t
			//results[9] = df
			//results[10] = sig
			//results[11] = meanDiff
			//results[12] = semeanDiff
			//results[13] = lowerInterval
			//results[14] = upperInterval
			
			outputBox.Items.Add("");
			outputBox.Items.Add("##################### Independent-Samples T-Test #####################");
			outputBox.Items.Add("");
			
			outputBox.Items.Add("");
			outputBox.Items.Add("                            Group Statistics");
			outputBox.Items.Add("");
			outputBox.Items.Add("===== Group 1: " + variable1 + " =====");
			outputBox.Items.Add("");
			outputBox.Items.Add("Mean: " + Math.Round(results[0], 3));
			outputBox.Items.Add("N: " + Math.Round(results[1], 3));
			outputBox.Items.Add("Std. Deviation: " + Math.Round(results[2], 3));
			outputBox.Items.Add("Std. Error Mean: " + Math.Round(results[3], 3));
			outputBox.Items.Add("");
			outputBox.Items.Add("===== Group 2: " + variable2 + " =====");
			outputBox.Items.Add("");
			outputBox.Items.Add("Mean: " + Math.Round(results[4], 3));
			outputBox.Items.Add("N: " + Math.Round(results[5], 3));
			outputBox.Items.Add("Std. Deviation: " + Math.Round(results[6], 3));
			outputBox.Items.Add("Std. Error Mean: " + Math.Round(results[7], 3));
			outputBox.Items.Add("");
			
			outputBox.Items.Add("");
			outputBox.Items.Add("                         Independent Samples Test");
			outputBox.Items.Add("");
			outputBox.Items.Add("===== " + variable1 + " & " + variable2 + " =====");
			outputBox.Items.Add("");
			outputBox.Items.Add("t: " + Math.Round(results[8], 3));
			outputBox.Items.Add("df: " + Math.Round(results[9], 3));
			// Rounded to three places with no '< 0.001' case, so a p-value below 0.0005 prints as
			// 0.
			outputBox.Items.Add("Sig. (2-tailed): " + Math.Round(results[10], 3));
			outputBox.Items.Add("Mean Difference: " + Math.Round(results[11], 3));
			outputBox.Items.Add("Std. Error Difference: " + Math.Round(results[12], 3));
			outputBox.Items.Add("Lower " + ci + " Confidence Interval: " + Math.Round(results[13], 3));
			outputBox.Items.Add("Upper " + ci + " Confidence Interval: " + Math.Round(results[14], 3));
			
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("##################### Independent-Samples T-Test #####################");
			listBoxLog.Items.Add("");
			
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("                            Group Statistics");
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("===== Group 1: " + variable1 + " =====");
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("Mean: " + Math.Round(results[0], 3));
			listBoxLog.Items.Add("N: " + Math.Round(results[1], 3));
			listBoxLog.Items.Add("Std. Deviation: " + Math.Round(results[2], 3));
			listBoxLog.Items.Add("Std. Error Mean: " + Math.Round(results[3], 3));
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("===== Group 2: " + variable2 + " =====");
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("Mean: " + Math.Round(results[4], 3));
			listBoxLog.Items.Add("N: " + Math.Round(results[5], 3));
			listBoxLog.Items.Add("Std. Deviation: " + Math.Round(results[6], 3));
			listBoxLog.Items.Add("Std. Error Mean: " + Math.Round(results[7], 3));
			listBoxLog.Items.Add("");
			
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("                         Independent Samples Test");
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("===== " + variable1 + " & " + variable2 + " =====");
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("t: " + Math.Round(results[8], 3));
			listBoxLog.Items.Add("df: " + Math.Round(results[9], 3));
			listBoxLog.Items.Add("Sig. (2-tailed): " + Math.Round(results[10], 3));
			listBoxLog.Items.Add("Mean Difference: " + Math.Round(results[11], 3));
			listBoxLog.Items.Add("Std. Error Difference: " + Math.Round(results[12], 3));
			listBoxLog.Items.Add("Lower " + ci + " Confidence Interval: " + Math.Round(results[13], 3));
			listBoxLog.Items.Add("Upper " + ci + " Confidence Interval: " + Math.Round(results[14], 3));
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("######################################################################");
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("");
			
			tabControlOutput.SelectedIndex = tabControlOutput.TabPages.Count-1;
			tabControl1.SelectedTab = tabOutput;
		}
		
		//Create tab in output with Paired-Samples T-Test analysis
		private void outputTTestPaired(string variable1, string variable2, int confidence_interval) {
			// Prints three sections: each variable's statistics, the correlation of the pair, and
			// the test on the differences. Both columns come from varArray, which drops
			// non-numeric cells per column. Pairs therefore match row for row only when both
			// columns hold numbers in the same rows.
			tabControlOutput.TabPages.Add("T-Test");
			
			ListBox outputBox = new ListBox();
			tabControlOutput.TabPages[tabControlOutput.TabPages.Count-1].Controls.Add(outputBox);
			
			outputBox.Font = new Font("Lucida Console", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			outputBox.Dock = DockStyle.Fill;
			outputBox.Location = new System.Drawing.Point(8, 22);
			outputBox.Name = "outputBox";
			outputBox.SelectionMode = SelectionMode.None;
			outputBox.HorizontalScrollbar = true;
			
			tabControlOutput.SelectedIndex = tabControlOutput.TabPages.Count-1;

			string ci = confidence_interval.ToString() + "%";

			double[] var1values = varArray(variable1);
			double[] var2values = varArray(variable2);
			
			// results[8] is a count for the pair, separate from each column's own count in
			// results[1] and results[5].
			double[] results = stats.calculateTTestPairedSamples(var1values, var2values, confidence_interval);
			
			//results[0] = var1mean
			//results[1] = var1count
			//results[2] = var1stdDev
			//results[3] = var1semean
			//
			//results[4] = var2mean
			//results[5] = var2count
			//results[6] = var2stdDev
			//results[7] = var2semean
			//
			//results[8] = count of both samples
			//results[9] = correlation
			//results[10] = significance
			//
			//results[11] = meanDiff
			//results[12] = stdDevDiff
			//results[13] = semeanDiff
			//results[14] = lowerInterval
			//results[15] = upperInterval
			//results[16] = t
			//results[17] = df
			//results[18] = sig
			
			outputBox.Items.Add("");
			outputBox.Items.Add("####################### Paired Samples T-Test #######################");
			outputBox.Items.Add("");
			
			//1st Section
			outputBox.Items.Add("");
			outputBox.Items.Add("                       Paired Samples Statistics");
			outputBox.Items.Add("");
			outputBox.Items.Add("===== " + variable1 + " =====");
			outputBox.Items.Add("");
			outputBox.Items.Add("Mean: " + Math.Round(results[0], 3));
			outputBox.Items.Add("N: " + Math.Round(results[1], 3));
			outputBox.Items.Add("Std. Deviation: " + Math.Round(results[2], 3));
			outputBox.Items.Add("Std. Error Mean: " + Math.Round(results[3], 3));
			outputBox.Items.Add("");
			outputBox.Items.Add("===== " + variable2 + " =====");
			outputBox.Items.Add("");
			outputBox.Items.Add("Mean: " + Math.Round(results[4], 3));
			outputBox.Items.Add("N: " + Math.Round(results[5], 3));
			outputBox.Items.Add("Std. Deviation: " + Math.Round(results[6], 3));
			outputBox.Items.Add("Std. Error Mean: " + Math.Round(results[7], 3));
			outputBox.Items.Add("");
			
			//2nd Section
			outputBox.Items.Add("");
			outputBox.Items.Add("                       Paired Samples Correlations");
			outputBox.Items.Add("");
			outputBox.Items.Add("===== " + variable1 + " & " + variable2 + " =====");
			outputBox.Items.Add("");
			outputBox.Items.Add("N: " + Math.Round(results[8], 3));
			outputBox.Items.Add("Correlation: " + Math.Round(results[9], 3));
			outputBox.Items.Add("Significance: " + Math.Round(results[10], 3));
			outputBox.Items.Add("");
			
			//3rd section
			outputBox.Items.Add("");
			outputBox.Items.Add("                       Paired Samples Test");
			outputBox.Items.Add("");
			outputBox.Items.Add("===== " + variable1 + " & " + variable2 + " =====");
			outputBox.Items.Add("");
			outputBox.Items.Add("Mean: " + Math.Round(results[11], 3));
			outputBox.Items.Add("Std. Deviation: " + Math.Round(results[12], 3));
			outputBox.Items.Add("Std. Error Mean: " + Math.Round(results[13], 3));
			outputBox.Items.Add("Lower " + ci + " Confidence Interval: " + Math.Round(results[14], 3));
			outputBox.Items.Add("Upper " + ci + " Confidence Interval: " + Math.Round(results[15], 3));
			outputBox.Items.Add("t: " + Math.Round(results[16], 3));
			outputBox.Items.Add("df: " + Math.Round(results[17], 3));
			outputBox.Items.Add("Sig. (2-tailed): " + Math.Round(results[18], 3));
			outputBox.Items.Add("");
			outputBox.Items.Add("");
			
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("####################### Paired Samples T-Test #######################");
			listBoxLog.Items.Add("");
			
			//1st Section
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("                       Paired Samples Statistics");
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("===== " + variable1 + " =====");
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("Mean: " + Math.Round(results[0], 3));
			listBoxLog.Items.Add("N: " + Math.Round(results[1], 3));
			listBoxLog.Items.Add("Std. Deviation: " + Math.Round(results[2], 3));
			listBoxLog.Items.Add("Std. Error Mean: " + Math.Round(results[3], 3));
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("===== " + variable2 + " =====");
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("Mean: " + Math.Round(results[4], 3));
			listBoxLog.Items.Add("N: " + Math.Round(results[5], 3));
			listBoxLog.Items.Add("Std. Deviation: " + Math.Round(results[6], 3));
			listBoxLog.Items.Add("Std. Error Mean: " + Math.Round(results[7], 3));
			listBoxLog.Items.Add("");
			
			//2nd Section
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("                       Paired Samples Correlations");
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("===== " + variable1 + " & " + variable2 + " =====");
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("N: " + Math.Round(results[8], 3));
			listBoxLog.Items.Add("Correlation: " + Math.Round(results[9], 3));
			listBoxLog.Items.Add("Significance: " + Math.Round(results[10], 3));
			listBoxLog.Items.Add("");
			
			//3rd section
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("                       Paired Samples Test");
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("===== " + variable1 + " & " + variable2 + " =====");
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("Mean: " + Math.Round(results[11], 3));
			listBoxLog.Items.Add("Std. Deviation: " + Math.Round(results[12], 3));
			listBoxLog.Items.Add("Std. Error Mean: " + Math.Round(results[13], 3));
			listBoxLog.Items.Add("Lower " + ci + " Confidence Interval: " + Math.Round(results[14], 3));
			listBoxLog.Items.Add("Upper " + ci + " Confidence Interval: " + Math.Round(results[15], 3));
			listBoxLog.Items.Add("t: " + Math.Round(results[16], 3));
			listBoxLog.Items.Add("df: " + Math.Round(results[17], 3));
			listBoxLog.Items.Add("Sig. (2-tailed): " + Math.Round(results[18], 3));
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("######################################################################");
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("");

			
			tabControlOutput.SelectedIndex = tabControlOutput.TabPages.Count-1;
			tabControl1.SelectedTab = tabOutput;
		}
		
		//Create tab in output with Bivariate Correlation analysis
		private void outputCorrelateBivariate(string variable1, string variable2) {
			tabControlOutput.TabPages.Add("Correlation");
			
			ListBox outputBox = new ListBox();
			tabControlOutput.TabPages[tabControlOutput.TabPages.Count-1].Controls.Add(outputBox);
			
			outputBox.Font = new Font("Lucida Console", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			outputBox.Dock = DockStyle.Fill;
			outputBox.Location = new System.Drawing.Point(8, 22);
			outputBox.Name = "outputBox";
			outputBox.SelectionMode = SelectionMode.None;
			outputBox.HorizontalScrollbar = true;

			tabControlOutput.SelectedIndex = tabControlOutput.TabPages.Count-1;
			
			double[] var1values = varArray(variable1);
			double[] var2values = varArray(variable2);
			
			double[] results = stats.calculateCorrelateBivariate(var1values, var2values);
			
			//results[0] = Pearson's R
			//results[1] = Significance
			//results[2] = Count
			
			outputBox.Items.Add("");
			outputBox.Items.Add("####################### Bivariate Correlation #######################");
			outputBox.Items.Add("");
			
			outputBox.Items.Add("");
			outputBox.Items.Add("                            Correlation");
			outputBox.Items.Add("");
			outputBox.Items.Add("===== " + variable1 + " & " + variable2 + " =====");
			outputBox.Items.Add("");
			outputBox.Items.Add("Pearson Correlation: " + Math.Round(results[0], 3));
			
			// Uses the same '< 0.001' floor as the one-sample test, in both the page and the log.
			if (results[1] < 0.001)
				outputBox.Items.Add("Sig. (2-tailed): < 0.001");
			else
				outputBox.Items.Add("Sig. (2-tailed): " + Math.Round(results[1], 3));
			
			outputBox.Items.Add("N: " + Math.Round(results[2], 3));
			
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("####################### Bivariate Correlation #######################");
			listBoxLog.Items.Add("");
			
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("                            Correlation");
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("===== " + variable1 + " & " + variable2 + " =====");
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("Pearson Correlation: " + Math.Round(results[0], 3));
			
			if (results[1] < 0.001)
				listBoxLog.Items.Add("Sig. (2-tailed): < 0.001");
			else
				listBoxLog.Items.Add("Sig. (2-tailed): " + Math.Round(results[1], 3));
			
			listBoxLog.Items.Add("N: " + Math.Round(results[2], 3));
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("######################################################################");
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("");
			
			tabControlOutput.SelectedIndex = tabControlOutput.TabPages.Count-1;
			tabControl1.SelectedTab = tabOutput;
		}
		
		//Create tab in output with Linear Regression analysis
		private void outputRegressionLinear(string variable1, string variable2) {
			tabControlOutput.TabPages.Add("Regression");
			
			ListBox outputBox = new ListBox();
			tabControlOutput.TabPages[tabControlOutput.TabPages.Count-1].Controls.Add(outputBox);
			
			outputBox.Font = new Font("Lucida Console", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			outputBox.Dock = DockStyle.Fill;
			outputBox.Location = new System.Drawing.Point(8, 22);
			outputBox.Name = "outputBox";
			outputBox.SelectionMode = SelectionMode.None;
			outputBox.HorizontalScrollbar = true;

			tabControlOutput.SelectedIndex = tabControlOutput.TabPages.Count-1;
			
			double[] var1values = varArray(variable1);
			double[] var2values = varArray(variable2);
			
			double[] results = stats.calculateRegressionLinear(var1values, var2values);
			
			//results[0] = Pearson's R
			//results[1] = Significance
			//results[2] = Slope
			//results[3] = Y-Intercept
			
			outputBox.Items.Add("");
			outputBox.Items.Add("######################### Linear Regression #########################");
			outputBox.Items.Add("");
			
			outputBox.Items.Add("");
			outputBox.Items.Add("                            Correlation");
			outputBox.Items.Add("");
			outputBox.Items.Add("===== " + variable1 + " & " + variable2 + " =====");
			outputBox.Items.Add("");
			outputBox.Items.Add("Pearson Correlation: " + Math.Round(results[0], 3));
			
			if (results[1] < 0.001)
				outputBox.Items.Add("Sig. (2-tailed): < 0.001");
			else
				outputBox.Items.Add("Sig. (2-tailed): " + Math.Round(results[1], 3));
			
			outputBox.Items.Add("");
			outputBox.Items.Add("");
			
			outputBox.Items.Add("                            Regression");
			outputBox.Items.Add("");
			outputBox.Items.Add("===== " + variable1 + " & " + variable2 + " =====");
			outputBox.Items.Add("");
			outputBox.Items.Add("Slope: " + Math.Round(results[2], 3));
			outputBox.Items.Add("y-intercept: " + Math.Round(results[3], 3));
			// variable1 is written on the left. Slope 2, intercept 3 and names a and b give
			// 'Equation: a = 2(b) + 3', and an intercept of -3 prints as '+ -3'.
			outputBox.Items.Add("Equation: " + variable1 + " = " + Math.Round(results[2], 3) +
																"(" + variable2 + ") + " + Math.Round(results[3], 3));
			
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("######################### Linear Regression #########################");
			listBoxLog.Items.Add("");
			
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("                            Correlation");
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("===== " + variable1 + " & " + variable2 + " =====");
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("Pearson Correlation: " + Math.Round(results[0], 3));
			
			if (results[1] < 0.001)
				listBoxLog.Items.Add("Sig. (2-tailed): < 0.001");
			else
				listBoxLog.Items.Add("Sig. (2-tailed): " + Math.Round(results[1], 3));
			
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("");
			
			listBoxLog.Items.Add("                            Regression");
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("===== " + variable1 + " & " + variable2 + " =====");
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("Slope: " + Math.Round(results[2], 3));
			listBoxLog.Items.Add("y-intercept: " + Math.Round(results[3], 3));
			listBoxLog.Items.Add("Equation: " + variable1 + " = " + Math.Round(results[2], 3) +
																"(" + variable2 + ") + " + Math.Round(results[3], 3));
			
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("######################################################################");
			listBoxLog.Items.Add("");
			listBoxLog.Items.Add("");
			
			tabControlOutput.SelectedIndex = tabControlOutput.TabPages.Count-1;
			tabControl1.SelectedTab = tabOutput;
		}

		/// <summary>
		/// Lists data column names in column index order, not the order shown on screen, and opens
		/// the dialog with the saved options. Whatever getDescriptivesCommand returns is evaluated
		/// once the dialog closes.
		/// </summary>
		private void menuDescriptives_Click(object sender, EventArgs e)
		{
			string[] variables = new string[this.dgridData.Columns.Count];
			for (int i = 0; i < this.dgridData.Columns.Count; i++) {
				variables[i] = this.dgridData.Columns[i].Name;
			}
			DescriptivesSelectVariable advanced = new DescriptivesSelectVariable(  variables,
																					descriptives_mean_saved,
																					descriptives_sum_saved,
																					descriptives_stdev_saved,
																					descriptives_variance_saved,
																					descriptives_range_saved,
																					descriptives_min_saved,
																					descriptives_max_saved,
																					descriptives_semean_saved,
																					descriptives_kurtosis_saved,
																					descriptives_skewness_saved,
																					descriptives_median_saved,
																					descriptives_mode_saved		);
			advanced.ShowDialog();
			this.evaluateCommand(advanced.getDescriptivesCommand);
		}
		
		private void menuTTestOne_Click(object sender, EventArgs e)
		{
			string[] variables = new string[this.dgridData.Columns.Count];
			for (int i = 0; i < this.dgridData.Columns.Count; i++) {
				variables[i] = this.dgridData.Columns[i].Name;
			}
			
			TTestOneSelectVariable advanced = new TTestOneSelectVariable(	variables,
																				ttest_onesample_confidenceinterval_saved,
																				ttest_onesample_testvalue_saved			);
			
			advanced.ShowDialog();
			// Settings are kept even when the dialog ends without an analysis, so the next dialog
			// reopens with them.
			ttest_onesample_confidenceinterval_saved = advanced.getCI;
			ttest_onesample_testvalue_saved = advanced.getTestValue;
			
			// There are three outcomes: run the test when a variable is chosen and doAnalysis is
			// set, log an error when doAnalysis is set without a variable, and do nothing
			// otherwise.
			if (advanced.selectedVariable && advanced.doAnalysis) {
				outputTTestOneSample(advanced.getVars, advanced.getTestValue, advanced.getCI);
			}
			if (!advanced.selectedVariable && advanced.doAnalysis) {
				listBoxLog.Items.Add("");
				listBoxLog.Items.Add("Error: No variables selected.");
				listBoxLog.Items.Add("");
				// The log page is picked inside the output tab before the output tab itself is
				// shown, and TopIndex scrolls to the new message.
				tabControlOutput.SelectedTab = tabPageLog;
				tabControl1.SelectedTab = tabOutput;
				listBoxLog.TopIndex = listBoxLog.Items.Count - 1;
			}
		}
		
		private void menuTTestIndependent_Click(object sender, EventArgs e)
		{
			string[] variables = new string[this.dgridData.Columns.Count];
			for (int i = 0; i < this.dgridData.Columns.Count; i++) {
				variables[i] = this.dgridData.Columns[i].Name;
			}
			
			TTestIndependentSelectVariables advanced = new TTestIndependentSelectVariables(	variables,
																							ttest_independent_confidenceinterval_saved			);
			
			advanced.ShowDialog();
			ttest_independent_confidenceinterval_saved = advanced.getCI;
			
			if (advanced.selectedVariable && advanced.doAnalysis) {
				// Only the first two chosen names are used, as group 1 and group 2.
				outputTTestIndependent(advanced.getVars[0], advanced.getVars[1], advanced.getCI);
			}
			if (!advanced.selectedVariable && advanced.doAnalysis) {
				listBoxLog.Items.Add("");
				listBoxLog.Items.Add("Error: No variables selected.");
				listBoxLog.Items.Add("");
				tabControlOutput.SelectedTab = tabPageLog;
				tabControl1.SelectedTab = tabOutput;
				listBoxLog.TopIndex = listBoxLog.Items.Count - 1;
			}
		}
		
		private void menuTTestPaired_Click(object sender, EventArgs e)
		{
			string[] variables = new string[this.dgridData.Columns.Count];
			for (int i = 0; i < this.dgridData.Columns.Count; i++) {
				variables[i] = this.dgridData.Columns[i].Name;
			}
			
			TTestPairedSelectVariables advanced = new TTestPairedSelectVariables(	variables,
																						ttest_paired_confidenceinterval_saved			);
			
			advanced.ShowDialog();
			ttest_paired_confidenceinterval_saved = advanced.getCI;
			
			if (advanced.selectedVariable && advanced.doAnalysis) {
				// Passes the field just set from getCI, so the value is the same.
				outputTTestPaired(advanced.getVars[0], advanced.getVars[1], ttest_paired_confidenceinterval_saved);
			}
			if (!advanced.selectedVariable && advanced.doAnalysis) {
				listBoxLog.Items.Add("");
				listBoxLog.Items.Add("Error: No variables selected.");
				listBoxLog.Items.Add("");
				tabControlOutput.SelectedTab = tabPageLog;
				tabControl1.SelectedTab = tabOutput;
				listBoxLog.TopIndex = listBoxLog.Items.Count - 1;
			}
		}
		
		private void menuCorrelateBivariate_Click(object sender, EventArgs e)
		{
			string[] variables = new string[this.dgridData.Columns.Count];
			for (int i = 0; i < this.dgridData.Columns.Count; i++) {
				variables[i] = this.dgridData.Columns[i].Name;
			}
			
			CorrelateBivariateSelectVariables advanced = new CorrelateBivariateSelectVariables(	variables			);
			
			advanced.ShowDialog();
			
			if (advanced.selectedVariable && advanced.doAnalysis) {
				outputCorrelateBivariate(advanced.getVars[0], advanced.getVars[1]);
			}
			if (!advanced.selectedVariable && advanced.doAnalysis) {
				listBoxLog.Items.Add("");
				listBoxLog.Items.Add("Error: No variables selected.");
				listBoxLog.Items.Add("");
				tabControlOutput.SelectedTab = tabPageLog;
				tabControl1.SelectedTab = tabOutput;
				listBoxLog.TopIndex = listBoxLog.Items.Count - 1;
			}
		}
		
		private void menuRegressionLinear_Click(object sender, EventArgs e)
		{
			string[] variables = new string[this.dgridData.Columns.Count];
			for (int i = 0; i < this.dgridData.Columns.Count; i++) {
				variables[i] = this.dgridData.Columns[i].Name;
			}
			
			// Linear regression reuses the bivariate dialog, which also returns a pair of names in
			// getVars.
			CorrelateBivariateSelectVariables advanced = new CorrelateBivariateSelectVariables(	variables			);
			
			advanced.ShowDialog();
			
			if (advanced.selectedVariable && advanced.doAnalysis) {
				outputRegressionLinear(advanced.getVars[0], advanced.getVars[1]);
			}
			if (!advanced.selectedVariable && advanced.doAnalysis) {
				listBoxLog.Items.Add("");
				listBoxLog.Items.Add("Error: No variables selected.");
				listBoxLog.Items.Add("");
				tabControlOutput.SelectedTab = tabPageLog;
				tabControl1.SelectedTab = tabOutput;
				listBoxLog.TopIndex = listBoxLog.Items.Count - 1;
			}
		}
		
		/// <summary>
		/// Replaces the data rows, but not the columns, with the file's lines. Each line is split
		/// on commas, and its first two fields go into the first two columns while later fields are
		/// dropped. A header line becomes a row that varArray later skips as non-numeric.
		/// Cancelling the dialog changes nothing.
		/// </summary>
		private void menuOpenData_Click(object sender, EventArgs e)
		{
			if (openFileDialog1.ShowDialog() != DialogResult.OK)
				return;
			
			// A missing file, or a line with fewer than two fields, gives a message.
			try {
				string[] lines = System.IO.File.ReadAllLines(openFileDialog1.FileName.ToString());
				
				// Rows are cleared before parsing, so a failure partway leaves the lines read so
				// far in the grid.
				this.dgridData.Rows.Clear();
				
				for (int i = 0; i < lines.Length; i++) {
					string line = lines[i];
					string[] values = line.Split(new Char[] {','});
					this.dgridData.Rows.Add(values[0], values[1]);
				}
			} catch {
				MessageBox.Show("Error: The file could not be read completely.");
			}
		}
		
		void menuExit_Click(object sender, EventArgs e)
		{
			this.Close();
		}
		void menuGenerateRandomVariables_Click(object sender, EventArgs e)
		{
			GenerateRandomVariable g = new GenerateRandomVariable();
			g.ShowDialog();
	
			String name = g.getNewVariableName;
			String type = g.getType;
			
			// An empty name from the dialog means nothing is added.
			if (!name.Equals("")) {
				String[] value = g.getGeneratedValues;
				String dec = g.getDecimals;
				// Capped at 5 because the Decimals combo offers only 0 to 5. int.Parse needs a
				// whole number here.
				if (int.Parse(dec) > 5) { dec = "5"; }
			
				bool exists = false;
				// Checks every variable row except the placeholder. A duplicate name shows a
				// message and adds nothing.
				for (int i = 0; i < dgridVariable.Rows.Count - 1; i++) {
					if (dgridVariable.Rows[i].Cells[0].Value.ToString() == name) {
						exists = true;
						MessageBox.Show("Error: Variable already exists!");
					}
				}
				
				if (!exists) {
					addVariable(name, type, dec, "Scale");

					// Value i goes into data row i, starting from the top row. A row is added when
					// value i has none yet, leaving the new-row placeholder last.
					for (int i = 0; i < value.Length; i++) {
						if (i >= dgridData.Rows.Count - 1)
							dgridData.Rows.Add();
						dgridData.Rows[i].Cells[name].Value = value[i];
					}
				}
			}
		}

		/// <summary>
		/// Saves only the log page. Every analysis also writes its lines there, so the log holds
		/// all output. Each list item becomes one text line.
		/// </summary>
		void menuSaveOutput_Click(object sender, EventArgs e)
		{
			if (saveFileDialog1.ShowDialog() != DialogResult.OK)
				return;
		
			String[] lines = new String[listBoxLog.Items.Count];
			for (int i = 0; i < listBoxLog.Items.Count; i++) {
				lines[i] = listBoxLog.Items[i].ToString();
			}
		
			System.IO.File.WriteAllLines(saveFileDialog1.FileName.ToString(), lines);
		}
		
		/// <summary>
		/// Writes one line per data row, the cells of every column joined by commas, with no
		/// header line: the shape that Open Data reads back.
		/// </summary>
		void menuSaveData_Click(object sender, EventArgs e)
		{
			if (saveFileDialog2.ShowDialog() != DialogResult.OK)
				return;
		
			// RowCount - 1 leaves out the new-row placeholder. An empty cell gives an empty field.
			String[] lines = new String[dgridData.RowCount - 1];
			// dgridData[j, i] is column j, row i, so fields follow column index order, not the
			// order shown on screen.
			for (int i = 0; i < lines.Length; i++) {
				String[] values = new String[dgridData.ColumnCount];
				for (int j = 0; j < values.Length; j++) {
					values[j] = Convert.ToString(dgridData[j, i].Value);
				}
				lines[i] = String.Join(",", values);
			}
		
			System.IO.File.WriteAllLines(saveFileDialog2.FileName, lines);
		}
		
		void menuCredits_Click(object sender, EventArgs e)
		{
			Credits c = new Credits();
			c.ShowDialog();
		}
		
		void menuAbout_Click(object sender, EventArgs e)
		{
			AboutBox a = new AboutBox();
			a.ShowDialog();
		}
		/// <summary>
		/// Appends the sample rows. The variable grid already holds a row for each data column.
		/// </summary>
		void menuLoadTestValues_Click(object sender, EventArgs e)
		{
			insertTestValues();
		}
		
		//Add missing columns to dgridData. Mono raises no RowsAdded for a row the user adds, only
		//UserAddedRow, which is handled here as well.
		void dgridVariable_RowsAdded(object sender, EventArgs e)
		{
			// Rows added by populateVariableView or addVariable arrive while done_populating is
			// false, so they leave row_added unset.
			if (done_populating)
				row_added = true;
		}
		
		/// <summary>
		/// Handles two cases on each edited cell. First, a name typed into a new row becomes a new
		/// data column. Then every data column's name is set from the variable row at its index,
		/// which also covers renames.
		/// </summary>
		void dgridVariable_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			if (done_populating) {
				// row_added is cleared at once, so later edits of this row count as renames. Only a
				// row past the last data column is new; any other row is renamed below.
				if (e.ColumnIndex == 0 && row_added && e.RowIndex >= dgridData.Columns.Count) {
					row_added = false;
					bool exists = false;
					// Under Mono the row is still the uncommitted new row here, whose Value reads
					// null; the edited value holds the name under Mono and .NET alike.
					string name = dgridVariable.Rows[e.RowIndex].Cells[0].EditedFormattedValue.ToString();
					
					// Only the rows above the new row itself, which is taken to be the last real
					// row, are compared. This prevents the new row from matching its own name.
					for (int i = 0; i < e.RowIndex; i++) {
						if (dgridVariable.Rows[i].Cells[0].Value.ToString() == name) {
							MessageBox.Show("Error: Variable already exists!");
							dgridVariable.Rows.RemoveAt(e.RowIndex);
							exists = true;
						}
					}
					if (!exists) {
						// The variable row already exists, so only the data column is added, after
						// the existing columns.
						addDataColumn(name);
					}
				}
				
				//Variable View - Change column name
				for (int i = 0; i < dgridData.Columns.Count; i++) {
					if (!dgridData.Columns[i].Name.Equals(dgridVariable.Rows[i].Cells[0].EditedFormattedValue.ToString())) {
						dgridData.Columns[i].Name = dgridVariable.Rows[i].Cells[0].EditedFormattedValue.ToString();
						dgridData.Columns[i].HeaderText = dgridVariable.Rows[i].Cells[0].EditedFormattedValue.ToString();
					}
				}
			}
		}
		
		/// <summary>
		/// Removes every data column whose name no longer appears in the variable grid. The
		/// removal of the trailing new-row placeholder, which Mono raises when the window is
		/// shown, is ignored.
		/// </summary>
		void dgridVariable_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
		{
			if (done_populating && e.RowIndex < dgridVariable.Rows.Count)
			{
				// vars holds the data column names and cols the names in the variable grid,
				// without the placeholder row. Names are collected first, so columns can be
				// removed by name while the loop walks the separate vars list.
				List<String> vars = new List<String>();
				List<String> cols = new List<String>();
				
				for (int i = 0; i < dgridData.Columns.Count; i++) {
					vars.Add(dgridData.Columns[i].Name.ToString());
				}
				
				for (int i = 0; i < dgridVariable.Rows.Count - 1; i++) {
					// Value.ToString needs every row above the placeholder to have a name.
					cols.Add(dgridVariable.Rows[i].Cells[0].Value.ToString());
				}
				
				for (int i = 0; i < vars.Count; i++) {
					if (!cols.Contains(vars[i])) {
						dgridData.Columns.Remove(vars[i]);
					}
				}
			}
		}
		
		/// <summary>
		/// Delete clears each selected cell to an empty string and removes no rows. varArray skips
		/// empty cells, so they drop out of every analysis.
		/// </summary>
		void dgridData_KeyDown(object sender, KeyEventArgs e)
		{
			//Data View - Delete data
			if (e.KeyCode == Keys.Delete) {
				for (int i = 0; i < dgridData.SelectedCells.Count; i++) {
					dgridData.SelectedCells[i].Value = "";
				}
			}
		}

		/// <summary>
		/// Disposes the designer container, then lets the base class dispose the form and its
		/// controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the menus, file dialogs and tabs and wires their handlers. The open and save-data
		/// dialogs filter for .csv files and the output dialog for .txt files. The variable grid's
		/// RowsAdded and UserAddedRow events both go to dgridVariable_RowsAdded. The data grid
		/// starts with the six columns x, y, z, a, b and c, which populateVariableView mirrors.
		/// </summary>
		private void InitializeComponent()
		{
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.menuOpenData = new System.Windows.Forms.ToolStripMenuItem();
			this.menuLoadTestValues = new System.Windows.Forms.ToolStripMenuItem();
			this.menuSaveData = new System.Windows.Forms.ToolStripMenuItem();
			this.menuSaveOutput = new System.Windows.Forms.ToolStripMenuItem();
			this.menuExit = new System.Windows.Forms.ToolStripMenuItem();
			this.dataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.menuGenerateRandomVariables = new System.Windows.Forms.ToolStripMenuItem();
			this.analyzeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.descriptiveStatisticsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.menuDescriptives = new System.Windows.Forms.ToolStripMenuItem();
			this.compareMeansToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.menuTTestOne = new System.Windows.Forms.ToolStripMenuItem();
			this.menuTTestIndependent = new System.Windows.Forms.ToolStripMenuItem();
			this.menuTTestPaired = new System.Windows.Forms.ToolStripMenuItem();
			this.correlateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.menuCorrelateBivariate = new System.Windows.Forms.ToolStripMenuItem();
			this.regressionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.menuRegressionLinear = new System.Windows.Forms.ToolStripMenuItem();
			this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.menuAbout = new System.Windows.Forms.ToolStripMenuItem();
			this.menuCredits = new System.Windows.Forms.ToolStripMenuItem();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.saveFileDialog2 = new System.Windows.Forms.SaveFileDialog();
			this.tabOutput = new System.Windows.Forms.TabPage();
			this.tabControlOutput = new System.Windows.Forms.TabControl();
			this.tabPageLog = new System.Windows.Forms.TabPage();
			this.listBoxLog = new System.Windows.Forms.ListBox();
			this.tabVariable = new System.Windows.Forms.TabPage();
			this.dgridVariable = new System.Windows.Forms.DataGridView();
			this.Measure = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.Decimals = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.Type = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tabData = new System.Windows.Forms.TabPage();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.columnC = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnB = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnA = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnZ = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnY = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnX = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgridData = new System.Windows.Forms.DataGridView();
			this.menuStrip1.SuspendLayout();
			this.tabOutput.SuspendLayout();
			this.tabControlOutput.SuspendLayout();
			this.tabPageLog.SuspendLayout();
			this.tabVariable.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgridVariable)).BeginInit();
			this.tabData.SuspendLayout();
			this.tabControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgridData)).BeginInit();
			this.SuspendLayout();
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.fileToolStripMenuItem,
									this.dataToolStripMenuItem,
									this.analyzeToolStripMenuItem,
									this.helpToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(628, 24);
			this.menuStrip1.TabIndex = 1;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// fileToolStripMenuItem
			// 
			this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.menuOpenData,
									this.menuLoadTestValues,
									this.menuSaveData,
									this.menuSaveOutput,
									this.menuExit});
			this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
			this.fileToolStripMenuItem.Text = "File";
			// 
			// menuOpenData
			// 
			this.menuOpenData.Name = "menuOpenData";
			this.menuOpenData.Size = new System.Drawing.Size(162, 22);
			this.menuOpenData.Text = "Open Data";
			this.menuOpenData.Click += new System.EventHandler(this.menuOpenData_Click);
			// 
			// menuLoadTestValues
			// 
			this.menuLoadTestValues.Name = "menuLoadTestValues";
			this.menuLoadTestValues.Size = new System.Drawing.Size(162, 22);
			this.menuLoadTestValues.Text = "Load Test Values";
			this.menuLoadTestValues.Click += new System.EventHandler(this.menuLoadTestValues_Click);
			// 
			// menuSaveData
			// 
			this.menuSaveData.Name = "menuSaveData";
			this.menuSaveData.Size = new System.Drawing.Size(162, 22);
			this.menuSaveData.Text = "Save Data";
			this.menuSaveData.Click += new System.EventHandler(this.menuSaveData_Click);
			// 
			// menuSaveOutput
			// 
			this.menuSaveOutput.Name = "menuSaveOutput";
			this.menuSaveOutput.Size = new System.Drawing.Size(162, 22);
			this.menuSaveOutput.Text = "Save Output";
			this.menuSaveOutput.Click += new System.EventHandler(this.menuSaveOutput_Click);
			// 
			// menuExit
			// 
			this.menuExit.Name = "menuExit";
			this.menuExit.Size = new System.Drawing.Size(162, 22);
			this.menuExit.Text = "Exit";
			this.menuExit.Click += new System.EventHandler(this.menuExit_Click);
			// 
			// dataToolStripMenuItem
			// 
			this.dataToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.menuGenerateRandomVariables});
			this.dataToolStripMenuItem.Name = "dataToolStripMenuItem";
			this.dataToolStripMenuItem.Size = new System.Drawing.Size(43, 20);
			this.dataToolStripMenuItem.Text = "Data";
			// 
			// menuGenerateRandomVariables
			// 
			this.menuGenerateRandomVariables.Name = "menuGenerateRandomVariables";
			this.menuGenerateRandomVariables.Size = new System.Drawing.Size(214, 22);
			this.menuGenerateRandomVariables.Text = "Generate Random Variable";
			this.menuGenerateRandomVariables.Click += new System.EventHandler(this.menuGenerateRandomVariables_Click);
			// 
			// analyzeToolStripMenuItem
			// 
			this.analyzeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.descriptiveStatisticsToolStripMenuItem,
									this.compareMeansToolStripMenuItem,
									this.correlateToolStripMenuItem,
									this.regressionToolStripMenuItem});
			this.analyzeToolStripMenuItem.Name = "analyzeToolStripMenuItem";
			this.analyzeToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
			this.analyzeToolStripMenuItem.Text = "Analyze";
			// 
			// descriptiveStatisticsToolStripMenuItem
			// 
			this.descriptiveStatisticsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.menuDescriptives});
			this.descriptiveStatisticsToolStripMenuItem.Name = "descriptiveStatisticsToolStripMenuItem";
			this.descriptiveStatisticsToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
			this.descriptiveStatisticsToolStripMenuItem.Text = "Descriptive Statistics";
			// 
			// menuDescriptives
			// 
			this.menuDescriptives.Name = "menuDescriptives";
			this.menuDescriptives.Size = new System.Drawing.Size(137, 22);
			this.menuDescriptives.Text = "Descriptives";
			this.menuDescriptives.Click += new System.EventHandler(this.menuDescriptives_Click);
			// 
			// compareMeansToolStripMenuItem
			// 
			this.compareMeansToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.menuTTestOne,
									this.menuTTestIndependent,
									this.menuTTestPaired});
			this.compareMeansToolStripMenuItem.Name = "compareMeansToolStripMenuItem";
			this.compareMeansToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
			this.compareMeansToolStripMenuItem.Text = "Compare Means";
			// 
			// menuTTestOne
			// 
			this.menuTTestOne.Name = "menuTTestOne";
			this.menuTTestOne.Size = new System.Drawing.Size(225, 22);
			this.menuTTestOne.Text = "One-Sample T Test";
			this.menuTTestOne.Click += new System.EventHandler(this.menuTTestOne_Click);
			// 
			// menuTTestIndependent
			// 
			this.menuTTestIndependent.Name = "menuTTestIndependent";
			this.menuTTestIndependent.Size = new System.Drawing.Size(225, 22);
			this.menuTTestIndependent.Text = "Independent-Samples T Test";
			this.menuTTestIndependent.Click += new System.EventHandler(this.menuTTestIndependent_Click);
			// 
			// menuTTestPaired
			// 
			this.menuTTestPaired.Name = "menuTTestPaired";
			this.menuTTestPaired.Size = new System.Drawing.Size(225, 22);
			this.menuTTestPaired.Text = "Paired-Samples T-Test";
			this.menuTTestPaired.Click += new System.EventHandler(this.menuTTestPaired_Click);
			// 
			// correlateToolStripMenuItem
			// 
			this.correlateToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.menuCorrelateBivariate});
			this.correlateToolStripMenuItem.Name = "correlateToolStripMenuItem";
			this.correlateToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
			this.correlateToolStripMenuItem.Text = "Correlate";
			// 
			// menuCorrelateBivariate
			// 
			this.menuCorrelateBivariate.Name = "menuCorrelateBivariate";
			this.menuCorrelateBivariate.Size = new System.Drawing.Size(119, 22);
			this.menuCorrelateBivariate.Text = "Bivariate";
			this.menuCorrelateBivariate.Click += new System.EventHandler(this.menuCorrelateBivariate_Click);
			// 
			// regressionToolStripMenuItem
			// 
			this.regressionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.menuRegressionLinear});
			this.regressionToolStripMenuItem.Name = "regressionToolStripMenuItem";
			this.regressionToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
			this.regressionToolStripMenuItem.Text = "Regression";
			// 
			// menuRegressionLinear
			// 
			this.menuRegressionLinear.Name = "menuRegressionLinear";
			this.menuRegressionLinear.Size = new System.Drawing.Size(106, 22);
			this.menuRegressionLinear.Text = "Linear";
			this.menuRegressionLinear.Click += new System.EventHandler(this.menuRegressionLinear_Click);
			// 
			// helpToolStripMenuItem
			// 
			this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.menuAbout,
									this.menuCredits});
			this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
			this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
			this.helpToolStripMenuItem.Text = "Help";
			// 
			// menuAbout
			// 
			this.menuAbout.Name = "menuAbout";
			this.menuAbout.Size = new System.Drawing.Size(195, 22);
			this.menuAbout.Text = "About";
			this.menuAbout.Click += new System.EventHandler(this.menuAbout_Click);
			// 
			// menuCredits
			// 
			this.menuCredits.Name = "menuCredits";
			this.menuCredits.Size = new System.Drawing.Size(195, 22);
			this.menuCredits.Text = "Credits";
			this.menuCredits.Click += new System.EventHandler(this.menuCredits_Click);
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.Filter = "CSV files|*.csv";
			// 
			// saveFileDialog1
			// 
			this.saveFileDialog1.Filter = "Log File|*.txt";
			// 
			// saveFileDialog2
			// 
			this.saveFileDialog2.Filter = "CSV files|*.csv";
			// 
			// tabOutput
			// 
			this.tabOutput.Controls.Add(this.tabControlOutput);
			this.tabOutput.Location = new System.Drawing.Point(4, 4);
			this.tabOutput.Name = "tabOutput";
			this.tabOutput.Size = new System.Drawing.Size(620, 452);
			this.tabOutput.TabIndex = 4;
			this.tabOutput.Text = "Output Viewer";
			this.tabOutput.UseVisualStyleBackColor = true;
			// 
			// tabControlOutput
			// 
			this.tabControlOutput.Alignment = System.Windows.Forms.TabAlignment.Left;
			this.tabControlOutput.Controls.Add(this.tabPageLog);
			this.tabControlOutput.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlOutput.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tabControlOutput.Location = new System.Drawing.Point(0, 0);
			this.tabControlOutput.Multiline = true;
			this.tabControlOutput.Name = "tabControlOutput";
			this.tabControlOutput.SelectedIndex = 0;
			this.tabControlOutput.Size = new System.Drawing.Size(620, 452);
			this.tabControlOutput.TabIndex = 0;
			// 
			// tabPageLog
			// 
			this.tabPageLog.Controls.Add(this.listBoxLog);
			this.tabPageLog.Location = new System.Drawing.Point(25, 4);
			this.tabPageLog.Name = "tabPageLog";
			this.tabPageLog.Size = new System.Drawing.Size(591, 444);
			this.tabPageLog.TabIndex = 0;
			this.tabPageLog.Text = "Log";
			this.tabPageLog.UseVisualStyleBackColor = true;
			// 
			// listBoxLog
			// 
			this.listBoxLog.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listBoxLog.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.listBoxLog.FormattingEnabled = true;
			this.listBoxLog.HorizontalScrollbar = true;
			this.listBoxLog.Location = new System.Drawing.Point(0, 0);
			this.listBoxLog.Name = "listBoxLog";
			this.listBoxLog.SelectionMode = System.Windows.Forms.SelectionMode.None;
			this.listBoxLog.Size = new System.Drawing.Size(591, 444);
			this.listBoxLog.TabIndex = 0;
			this.listBoxLog.TabStop = false;
			// 
			// tabVariable
			// 
			this.tabVariable.Controls.Add(this.dgridVariable);
			this.tabVariable.Location = new System.Drawing.Point(4, 4);
			this.tabVariable.Name = "tabVariable";
			this.tabVariable.Padding = new System.Windows.Forms.Padding(3);
			this.tabVariable.Size = new System.Drawing.Size(620, 452);
			this.tabVariable.TabIndex = 1;
			this.tabVariable.Text = "Variable View";
			this.tabVariable.UseVisualStyleBackColor = true;
			// 
			// dgridVariable
			// 
			this.dgridVariable.AllowUserToOrderColumns = true;
			this.dgridVariable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgridVariable.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
									this.dataGridViewTextBoxColumn1,
									this.Type,
									this.Decimals,
									this.Measure});
			this.dgridVariable.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgridVariable.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystroke;
			this.dgridVariable.Location = new System.Drawing.Point(3, 3);
			this.dgridVariable.Margin = new System.Windows.Forms.Padding(2);
			this.dgridVariable.Name = "dgridVariable";
			this.dgridVariable.RowHeadersWidth = 24;
			this.dgridVariable.Size = new System.Drawing.Size(614, 446);
			this.dgridVariable.TabIndex = 1;
			this.dgridVariable.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgridVariable_CellValueChanged);
			this.dgridVariable.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dgridVariable_RowsAdded);
			this.dgridVariable.UserAddedRow += new System.Windows.Forms.DataGridViewRowEventHandler(this.dgridVariable_RowsAdded);
			this.dgridVariable.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.dgridVariable_RowsRemoved);
			// 
			// Measure
			// 
			this.Measure.HeaderText = "Measure";
			this.Measure.Items.AddRange(new object[] {
									"Scale",
									"Ordinal",
									"Nominal"});
			this.Measure.Name = "Measure";
			// 
			// Decimals
			// 
			this.Decimals.HeaderText = "Decimals";
			this.Decimals.Items.AddRange(new object[] {
									"0",
									"1",
									"2",
									"3",
									"4",
									"5"});
			this.Decimals.Name = "Decimals";
			// 
			// Type
			// 
			this.Type.HeaderText = "Type";
			this.Type.Items.AddRange(new object[] {
									"Numeric",
									"String"});
			this.Type.Name = "Type";
			// 
			// dataGridViewTextBoxColumn1
			// 
			this.dataGridViewTextBoxColumn1.HeaderText = "Name";
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			// 
			// tabData
			// 
			this.tabData.Controls.Add(this.dgridData);
			this.tabData.Location = new System.Drawing.Point(4, 4);
			this.tabData.Name = "tabData";
			this.tabData.Padding = new System.Windows.Forms.Padding(3);
			this.tabData.Size = new System.Drawing.Size(620, 452);
			this.tabData.TabIndex = 0;
			this.tabData.Text = "Data View";
			this.tabData.UseVisualStyleBackColor = true;
			// 
			// tabControl1
			// 
			this.tabControl1.Alignment = System.Windows.Forms.TabAlignment.Bottom;
			this.tabControl1.Controls.Add(this.tabData);
			this.tabControl1.Controls.Add(this.tabVariable);
			this.tabControl1.Controls.Add(this.tabOutput);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl1.Location = new System.Drawing.Point(0, 24);
			this.tabControl1.Multiline = true;
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(628, 478);
			this.tabControl1.TabIndex = 4;
			// 
			// columnC
			// 
			this.columnC.HeaderText = "c";
			this.columnC.Name = "c";
			this.columnC.Width = 95;
			// 
			// columnB
			// 
			this.columnB.HeaderText = "b";
			this.columnB.Name = "b";
			this.columnB.Width = 95;
			// 
			// columnA
			// 
			this.columnA.HeaderText = "a";
			this.columnA.Name = "a";
			this.columnA.Width = 95;
			// 
			// columnZ
			// 
			this.columnZ.HeaderText = "z";
			this.columnZ.Name = "z";
			this.columnZ.Width = 95;
			// 
			// columnY
			// 
			this.columnY.HeaderText = "y";
			this.columnY.Name = "y";
			this.columnY.Width = 95;
			// 
			// columnX
			// 
			this.columnX.HeaderText = "x";
			this.columnX.Name = "x";
			this.columnX.Width = 95;
			// 
			// dgridData
			// 
			this.dgridData.AllowUserToOrderColumns = true;
			this.dgridData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgridData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
									this.columnX,
									this.columnY,
									this.columnZ,
									this.columnA,
									this.columnB,
									this.columnC});
			this.dgridData.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgridData.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystroke;
			this.dgridData.Location = new System.Drawing.Point(3, 3);
			this.dgridData.Margin = new System.Windows.Forms.Padding(2);
			this.dgridData.Name = "dgridData";
			this.dgridData.RowHeadersWidth = 24;
			this.dgridData.Size = new System.Drawing.Size(614, 446);
			this.dgridData.TabIndex = 0;
			this.dgridData.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgridData_KeyDown);
			// 
			// Results
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(628, 502);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.menuStrip1);
			this.MainMenuStrip = this.menuStrip1;
			this.Name = "Results";
			this.Text = "Results";
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.tabOutput.ResumeLayout(false);
			this.tabControlOutput.ResumeLayout(false);
			this.tabPageLog.ResumeLayout(false);
			this.tabVariable.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgridVariable)).EndInit();
			this.tabData.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgridData)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
