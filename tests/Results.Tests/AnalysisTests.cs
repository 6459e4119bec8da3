/*
 * Drives the main window end to end. Each test loads the sample rows, invokes a menu handler by
 * name, scripts the dialogs it opens with App.On blocks, and then checks lines of the window's
 * log.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Results.Tests
{
    /// <summary>
    /// Each analysis run from its menu item on the 30 sample rows of File &gt; Load Test Values,
    /// checked against the reference figures.
    /// </summary>
    public class AnalysisTests
    {
        /// <summary>
        /// Every test starts here, so all figures below come from the same 30 rows.
        /// </summary>
        static Results StartWithSampleRows()
        {
            Results window = App.Start();
            App.Run(window, "menuLoadTestValues_Click");
            return window;
        }

        /// <summary>
        /// Used for the two-variable dialogs: first goes through btnMove1 and second through
        /// btnMove2 before Analyze.
        /// </summary>
        static void PickPair(Form dialog, string first, string second)
        {
            App.Move(dialog, first, "btnMove1");
            App.Move(dialog, second, "btnMove2");
            App.Press(dialog, "buttonAnalyze");
        }

        static void AssertLogged(Results window, params string[] lines)
        {
            string[] log = App.Log(window);
            foreach (string line in lines)
                Assert.Contains(line, log);
        }

        [Fact]
        public void DescriptivesWithEveryOptionShowsTheTableRowPerVariable()
        {
            Results window = StartWithSampleRows();

            App.Run(window, "menuDescriptives_Click",
                App.On<DescriptivesSelectVariable>(d =>
                {
                    App.Get<ListBox>(d, "listBoxVariables").SelectedItems.Add("x");
                    App.Get<ListBox>(d, "listBoxVariables").SelectedItems.Add("z");
                    App.Press(d, "btnMove");
                    App.Press(d, "btnOptions");
                    App.Press(d, "buttonAnalyze");
                }),
                App.On<DescriptivesOptions>(o =>
                {
                    // Ticks every check box in every group box so that all columns of the table
                    // appear.
                    foreach (CheckBox box in o.Controls.OfType<GroupBox>().SelectMany(g => g.Controls.OfType<CheckBox>()))
                        box.Checked = true;
                    App.Press(o, "btnOK");
                }));

            string[] log = App.Log(window);
            Assert.Contains("|         |   N   |  Mean  |  S. E. Mean  |   Sum   |  Std.Dev.  |  Variance  |  Range  |  Min  |  Max  |  Kurtosis  |  Skewness  |  Median  |  Mode  |", log);
            // The row agrees with itself: Sum 129.0 is 30 × 4.30, Variance 6.91 is 2.63 squared,
            // Range 9.00 is 9.0 − 0.0, and S. E. Mean 0.48 is 2.63 / √30.
            Assert.Contains("| x       |   30  |  4.30  |     0.48     |  129.0  |    2.63    |    6.91    |   9.00  |  0.0  |  9.0  |   -1.11    |    0.20    |   4.00   |  2.0   |", log);
            Assert.StartsWith("| z       |   30  |", log.Single(l => l.StartsWith("| z ")));
            Assert.EndsWith("|  3.0   |", log.Single(l => l.StartsWith("| z ")));
        }

        [Fact]
        public void DescriptivesWithNoVariableLogsAnError()
        {
            Results window = StartWithSampleRows();

            App.Run(window, "menuDescriptives_Click", App.On<DescriptivesSelectVariable>(d => App.Press(d, "buttonAnalyze")));

            AssertLogged(window, "Error: No variables selected.");
        }

        [Fact]
        public void OneSampleTTestAgainstTheTestValueWithTheChosenInterval()
        {
            Results window = StartWithSampleRows();

            App.Run(window, "menuTTestOne_Click", App.On<TTestOneSelectVariable>(d =>
            {
                App.Move(d, "x", "btnMove");
                App.Get<TextBox>(d, "textBoxTestValue").Text = "4";
                App.Press(d, "buttonAnalyze");
            }));

            // t is 0.3 / (2.628 / √30 ≈ 0.480) ≈ 0.625 with 29 df, and the bounds are 0.3 ∓ 2.045
            // × 0.480, about −0.681 and 1.281.
            AssertLogged(window, "===== x =====", "   N: 30", "   Mean: 4.3", "   Std. Deviation: 2.628", "   Std. Error Mean: 0.48",
                "   Test Value: 4", "   t: 0.625", "   df: 29", "   Sig. (2-tailed): 0.537", "   Mean Difference: 0.3",
                "   Lower95% Confidence Interval: -0.681", "   Upper95% Confidence Interval: 1.281");

            var shown = App.Run(window, "menuTTestOne_Click",
                App.On<TTestOneSelectVariable>(d =>
                {
                    // The 4 typed in the previous run is expected back in the box.
                    Assert.Equal("4", App.Get<TextBox>(d, "textBoxTestValue").Text);
                    App.Move(d, "x", "btnMove");
                    App.Press(d, "btnOptions");
                    App.Press(d, "buttonAnalyze");
                }),
                App.On<TTestOneOptions>(o =>
                {
                    // An empty entry is pressed first, and the 90% bounds logged later show that
                    // the second entry is the one kept.
                    App.Get<ComboBox>(o, "comboConfInt").Text = "";
                    App.Press(o, "btnOK");
                    App.Get<ComboBox>(o, "comboConfInt").Text = "90%";
                    App.Press(o, "btnOK");
                }));

            Assert.Single(shown);

            // At 90% the critical t for 29 df is about 1.699, so 0.3 ∓ 1.699 × 0.480 gives −0.515
            // and 1.115.
            AssertLogged(window, "   Lower90% Confidence Interval: -0.515", "   Upper90% Confidence Interval: 1.115");
        }

        [Fact]
        public void OneSampleTTestWithNoVariableLogsAnErrorAndCancelLogsNothing()
        {
            Results window = StartWithSampleRows();

            App.Run(window, "menuTTestOne_Click", App.On<TTestOneSelectVariable>(d => App.Press(d, "buttonAnalyze")));
            AssertLogged(window, "Error: No variables selected.");
            int logged = App.Log(window).Length;

            // Cancel after moving x must add no log line, even though x is in the test list when
            // the dialog closes.
            App.Run(window, "menuTTestOne_Click", App.On<TTestOneSelectVariable>(d =>
            {
                App.Move(d, "x", "btnMove");
                App.Press(d, "btnCancel");
            }));
            Assert.Equal(logged, App.Log(window).Length);
        }

        [Fact]
        public void IndependentSamplesTTestPoolsTheVariances()
        {
            Results window = StartWithSampleRows();

            App.Run(window, "menuTTestIndependent_Click", App.On<TTestIndependentSelectVariables>(d => PickPair(d, "x", "y")));

            // Mean 4.933 is y's mean, since x's is 4.3 and the difference −0.633 is x minus y. df
            // 58 is 30 + 30 − 2.
            AssertLogged(window, "===== Group 1: x =====", "Mean: 4.933", "t: -1.216", "df: 58", "Sig. (2-tailed): 0.229",
                "Mean Difference: -0.633", "Std. Error Difference: 0.521",
                "Lower 95% Confidence Interval: -1.676", "Upper 95% Confidence Interval: 0.41");
        }

        [Fact]
        public void PairedSamplesTTestCorrelatesAndTestsTheDifferences()
        {
            Results window = StartWithSampleRows();

            App.Run(window, "menuTTestPaired_Click", App.On<TTestPairedSelectVariables>(d => PickPair(d, "x", "z")));

            // The differences are x minus z, so their std. error is 1.562 / √30 ≈ 0.285 and t is
            // −0.2 / 0.285 ≈ −0.701.
            AssertLogged(window, "Correlation: 0.907", "Significance: 0", "Mean: -0.2", "Std. Deviation: 1.562",
                "Std. Error Mean: 0.285", "Lower 95% Confidence Interval: -0.783", "Upper 95% Confidence Interval: 0.383",
                "t: -0.701", "df: 29", "Sig. (2-tailed): 0.489");
        }

        [Fact]
        public void BivariateCorrelationGivesPearsonRSigAndN()
        {
            Results window = StartWithSampleRows();

            App.Run(window, "menuCorrelateBivariate_Click", App.On<CorrelateBivariateSelectVariables>(d => PickPair(d, "x", "a")));

            // With r 0.221 and 28 df, t = 0.221 × √(28 / (1 − 0.221²)) ≈ 1.20, which gives the
            // two-tailed 0.24.
            AssertLogged(window, "===== x & a =====", "Pearson Correlation: 0.221", "Sig. (2-tailed): 0.24", "N: 30");
        }

        [Fact]
        public void LinearRegressionGivesTheEquationOfTheFirstOnTheSecond()
        {
            Results window = StartWithSampleRows();

            // Regression opens the bivariate dialog too, and the first variable picked becomes the
            // outcome.
            App.Run(window, "menuRegressionLinear_Click", App.On<CorrelateBivariateSelectVariables>(d => PickPair(d, "x", "z")));

            // The intercept is 4.3 − 1.863 × 4.5 ≈ −4.084, where z's mean of 4.5 is x's 4.3 minus
            // the paired mean difference of −0.2.
            AssertLogged(window, "Pearson Correlation: 0.907", "Sig. (2-tailed): < 0.001", "Slope: 1.863", "y-intercept: -4.084",
                "Equation: x = 1.863(z) + -4.084");
        }
    }
}
