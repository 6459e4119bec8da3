/*
 * Checks the main window's menus and grids end to end. Each test starts a fresh window with
 * App.Start, drives one menu handler through App.Run with steps that answer its dialogs, then
 * reads the window's private grids, log and column names by reflection. Tests that need data first
 * run the sample-data handler, which gives 30 rows, so the data grid counts 31 with its blank row
 * at the bottom. A step that only closes a file dialog stands for the user cancelling it. The list
 * Run returns counts the extra dialogs a step's button opened, since Run closes those itself.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Results.Tests
{
    public class MainWindowTests
    {
        /// <summary>
        /// Builds a new name under the temp folder from a Guid, so tests never share a file;
        /// nothing is created, which lets a cancelled save be checked by the file's absence.
        /// </summary>
        static string TempFile(string extension)
        {
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid() + extension);
        }

        /// <summary>
        /// Calls the protected OnKeyDown through reflection, so the control's KeyDown handlers run
        /// as for a real key press, without focus or keyboard input.
        /// </summary>
        static void PressKey(Control control, Keys key)
        {
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { new KeyEventArgs(key) });
        }

        /// <summary>
        /// Types into column 0 of a variable row the way a user does: the cell is made current,
        /// edited, and committed by EndEdit, and DoEvents then lets the window's change handlers
        /// run before the test reads the columns.
        /// </summary>
        static void TypeName(DataGridView grid, int row, string name)
        {
            grid.CurrentCell = grid[0, row];
            grid.BeginEdit(true);
            grid.EditingControl.Text = name;
            grid.EndEdit();
            Application.DoEvents();
        }

        [Fact]
        public void StartShowsDataColumnsVariableRowsAndLog()
        {
            Results window = App.Start();
            DataGridView variables = App.Get<DataGridView>(window, "dgridVariable");

            // Six variables exist at start, and the variable grid has one row more: the blank row
            // at the bottom.
            Assert.Equal(new[] { "x", "y", "z", "a", "b", "c" }, App.Columns(window));
            Assert.Equal(7, variables.Rows.Count);
            for (int i = 0; i < 6; i++)
            {
                Assert.Equal(App.Columns(window)[i], variables[0, i].Value);
                // Every starting variable is Numeric, with "0" in the column that the generator's
                // decimals box fills, and Scale.
                Assert.Equal(new object[] { "Numeric", "0", "Scale" }, new[] { variables[1, i].Value, variables[2, i].Value, variables[3, i].Value });
            }
            Assert.Equal("Log", App.Get<TabPage>(window, "tabPageLog").Text);
        }

        [Fact]
        public void OpenDataReplacesRowsWithFirstTwoFieldsUntilAShortLine()
        {
            Results window = App.Start();
            // Sample rows are loaded first, so the counts below prove that opening replaces rows
            // rather than adding to them.
            App.Run(window, "menuLoadTestValues_Click");
            string path = TempFile(".csv");
            // The third line has one field, so reading stops there and "8,9" never arrives; the
            // two lines before it give two rows plus the blank one, 3 in all.
            File.WriteAllLines(path, new[] { "1,2,3", "text,5", "7", "8,9" });

            App.Run(window, "menuOpenData_Click", App.File(path));

            DataGridView data = App.Get<DataGridView>(window, "dgridData");
            Assert.Equal(3, data.Rows.Count);
            // Only the first two fields are kept, so "3" is dropped and column 2 stays null.
            Assert.Equal(new object[] { "1", "2", null }, new[] { data[0, 0].Value, data[1, 0].Value, data[2, 0].Value });
            Assert.Equal(new object[] { "text", "5" }, new[] { data[0, 1].Value, data[1, 1].Value });

            data[0, 0].Value = "edited";
            // A cancelled open leaves the grid as it was, the edit included.
            App.Run(window, "menuOpenData_Click", App.On<Form>(dialog => dialog.Close()));
            Assert.Equal(3, data.Rows.Count);
            Assert.Equal("edited", data[0, 0].Value);
        }

        [Fact]
        public void LoadTestValuesAppendsSampleRowsAndLeavesVariablesAlone()
        {
            Results window = App.Start();

            // Loading sample data opens no dialog, so Run reports none.
            Assert.Empty(App.Run(window, "menuLoadTestValues_Click"));

            Assert.Equal(31, App.Get<DataGridView>(window, "dgridData").Rows.Count);
            Assert.Equal(7, App.Get<DataGridView>(window, "dgridVariable").Rows.Count);
            Assert.Equal(6, App.Columns(window).Length);
        }

        [Fact]
        public void SaveDataWritesCsvThatOpenDataReadsBack()
        {
            Results window = App.Start();
            App.Run(window, "menuLoadTestValues_Click");
            DataGridView data = App.Get<DataGridView>(window, "dgridData");
            // A null cell is saved as an empty field, which lines[2] shows as two commas together.
            data[1, 2].Value = null;
            string path = TempFile(".csv");

            App.Run(window, "menuSaveData_Click", App.On<Form>(dialog => dialog.Close()));
            // Closing the save dialog writes nothing.
            Assert.False(File.Exists(path));
            App.Run(window, "menuSaveData_Click", App.File(path));

            string[] lines = File.ReadAllLines(path);
            // The grid's blank row is not written, so 30 rows give 30 lines.
            Assert.Equal(30, lines.Length);
            Assert.Equal("1,6,3,7,6,5", lines[0]);
            Assert.Equal("2,,3,5,5,3", lines[2]);
            // Cells are joined into strings because sample cells hold numbers and reopened cells
            // hold text; 6 and "6" then compare equal, and the null cell joins as empty on both
            // sides.
            string[] before = Enumerable.Range(0, 30).Select(i => data[0, i].Value + "," + data[1, i].Value).ToArray();
            App.Run(window, "menuOpenData_Click", App.File(path));
            Assert.Equal(before, Enumerable.Range(0, 30).Select(i => data[0, i].Value + "," + data[1, i].Value).ToArray());
        }

        [Fact]
        public void SaveOutputWritesTheLogOneLinePerEntry()
        {
            Results window = App.Start();
            // Analyzing with no variable chosen writes an error line to the log, giving it known
            // content to save.
            App.Run(window, "menuDescriptives_Click", App.On<DescriptivesSelectVariable>(d => App.Press(d, "buttonAnalyze")));
            string path = TempFile(".txt");

            App.Run(window, "menuSaveOutput_Click", App.File(path));

            // Saved lines match the log items one for one and in order.
            Assert.Equal(App.Log(window), File.ReadAllLines(path));
            Assert.Contains("Error: No variables selected.", File.ReadAllLines(path));
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            Results window = App.Start();

            App.Run(window, "menuExit_Click");

            Assert.True(window.IsDisposed);
        }

        [Fact]
        public void GenerateRandomVariableAddsColumnAndRowOrRefusesAnExistingName()
        {
            Results window = App.Start();
            DataGridView data = App.Get<DataGridView>(window, "dgridData");
            DataGridView variables = App.Get<DataGridView>(window, "dgridVariable");

            // Only a name and a count are set, so the other boxes keep their defaults; the five
            // values come out between 0 and 8.
            App.Run(window, "menuGenerateRandomVariables_Click", App.On<GenerateRandomVariable>(g =>
            {
                App.Get<TextBox>(g, "textBoxVariableName").Text = "n";
                App.Get<TextBox>(g, "textBoxHowMany").Text = "5";
                App.Press(g, "btnGenerate");
            }));
            App.Run(window, "menuGenerateRandomVariables_Click", App.On<GenerateRandomVariable>(g =>
            {
                App.Get<TextBox>(g, "textBoxVariableName").Text = "s";
                // For a string variable the decimals box sets the length, here three lowercase
                // letters.
                App.Get<RadioButton>(g, "radioString").Checked = true;
                App.Get<TextBox>(g, "textBoxDecimals").Text = "3";
                App.Get<TextBox>(g, "textBoxHowMany").Text = "7";
                App.Press(g, "btnGenerate");
            }));

            Assert.Equal(new[] { "x", "y", "z", "a", "b", "c", "n", "s" }, App.Columns(window));
            Assert.Equal(new object[] { "n", "Numeric", "0", "Scale" }, Enumerable.Range(0, 4).Select(j => variables[j, 6].Value));
            Assert.Equal(new object[] { "s", "String", "3", "Scale" }, Enumerable.Range(0, 4).Select(j => variables[j, 7].Value));
            Assert.Equal(9, variables.Rows.Count);
            // Columns share rows, so the longest, s with 7 values, gives 7 rows plus the blank
            // one, and n's sixth cell stays null.
            Assert.Equal(8, data.Rows.Count);
            for (int i = 0; i < 5; i++)
                Assert.InRange(int.Parse((string)data["n", i].Value), 0, 8);
            Assert.Null(data["n", 5].Value);
            for (int i = 0; i < 7; i++)
                Assert.Matches("^[a-z]{3}$", (string)data["s", i].Value);

            // Reusing the name x opens one dialog, which Run closes and counts, and adds no column
            // or variable row.
            var shown = App.Run(window, "menuGenerateRandomVariables_Click", App.On<GenerateRandomVariable>(g =>
            {
                App.Get<TextBox>(g, "textBoxVariableName").Text = "x";
                App.Press(g, "btnGenerate");
            }));

            Assert.Single(shown);
            Assert.Equal(8, App.Columns(window).Length);
            Assert.Equal(9, variables.Rows.Count);

            // A box that holds no whole number, or From above To, gives a message and keeps the
            // dialog open for a corrected try.
            shown = App.Run(window, "menuGenerateRandomVariables_Click", App.On<GenerateRandomVariable>(g =>
            {
                App.Get<TextBox>(g, "textBoxVariableName").Text = "m";
                // Each bad press opens one dialog that Run's next timer closes, letting Press
                // return and the step go on; From 9 to To 9 then leaves 9 as the only value.
                App.Get<TextBox>(g, "textBoxHowMany").Text = "";
                App.Press(g, "btnGenerate");
                App.Get<TextBox>(g, "textBoxHowMany").Text = "2";
                App.Get<TextBox>(g, "textBoxFrom").Text = "9";
                App.Get<TextBox>(g, "textBoxTo").Text = "0";
                App.Press(g, "btnGenerate");
                App.Get<TextBox>(g, "textBoxTo").Text = "9";
                App.Press(g, "btnGenerate");
            }));

            Assert.Equal(2, shown.Count);
            Assert.Equal("9", data["m", 1].Value);
        }

        [Fact]
        public void VariableViewEditsAddRenameAndRemoveDataColumns()
        {
            Results window = App.Start();
            DataGridView variables = App.Get<DataGridView>(window, "dgridVariable");
            // Shows the second tab, with DoEvents letting it lay out, before its grid is edited.
            App.Get<TabControl>(window, "tabControl1").SelectedIndex = 1;
            Application.DoEvents();
            App.Run(window, "menuGenerateRandomVariables_Click", App.On<GenerateRandomVariable>(g =>
            {
                App.Get<TextBox>(g, "textBoxVariableName").Text = "n";
                App.Press(g, "btnGenerate");
            }));

            // Renaming row 2 renames data column z in place, keeping its position.
            TypeName(variables, 2, "q");
            Assert.Equal(new[] { "x", "y", "q", "a", "b", "c", "n" }, App.Columns(window));

            // Row 7 is the blank row after seven variables, so typing there adds w as a new last
            // column.
            TypeName(variables, 7, "w");
            Assert.Equal(new[] { "x", "y", "q", "a", "b", "c", "n", "w" }, App.Columns(window));

            // Row 7 now holds w, so the same edit renames it to v.
            TypeName(variables, 7, "v");
            Assert.Equal(new[] { "x", "y", "q", "a", "b", "c", "n", "v" }, App.Columns(window));

            variables.ClearSelection();
            // Deleting the selected row for a removes that column, and the rest close up.
            variables.Rows[3].Selected = true;
            PressKey(variables, Keys.Delete);
            Assert.Equal(new[] { "x", "y", "q", "b", "c", "n", "v" }, App.Columns(window));
        }

        [Fact]
        public void DeleteKeyEmptiesTheSelectedCells()
        {
            Results window = App.Start();
            App.Run(window, "menuLoadTestValues_Click");
            DataGridView data = App.Get<DataGridView>(window, "dgridData");
            data.ClearSelection();
            data[0, 0].Selected = true;
            data[2, 1].Selected = true;

            PressKey(data, Keys.Delete);

            // Delete sets the chosen cells to empty strings rather than null, and leaves other
            // cells and the row count alone.
            Assert.Equal("", data[0, 0].Value);
            Assert.Equal("", data[2, 1].Value);
            // The untouched sample cell still holds the number 6, not text.
            Assert.Equal(6, data[1, 0].Value);
            Assert.Equal(31, data.Rows.Count);
        }

        [Fact]
        public void AboutShowsNameAndVersionAndOkCloses()
        {
            Results window = App.Start();
            AboutBox shown = null;

            App.Run(window, "menuAbout_Click", App.On<AboutBox>(a =>
            {
                // The form is kept so its visibility can be checked after Run returns.
                shown = a;
                Assert.Equal("About", a.Text);
                Assert.Equal("Results", App.Get<Label>(a, "labelProductName").Text);
                Assert.Equal("1.0.0", App.Get<Label>(a, "labelVersion").Text);
                App.Press(a, "btnOK");
            }));

            Assert.False(shown.Visible);
        }

        [Fact]
        public void CreditsListsTheNames()
        {
            Results window = App.Start();

            App.Run(window, "menuCredits_Click", App.On<Credits>(c =>
            {
                // Items are trimmed before matching, so padding in the list does not matter.
                string[] names = App.Get<ListBox>(c, "listBoxCredits").Items.Cast<string>().Select(s => s.Trim()).ToArray();
                Assert.Contains("Founder", names);
                Assert.Contains("Jordan Example", names);
                c.Close();
            }));
        }
    }
}
