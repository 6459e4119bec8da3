/*
 * Lets the user pick descriptive statistics and turns the picks into a STATISTICS subcommand
 * string. A caller can preset the check boxes through the twelve-argument constructor, show the
 * form, and read getDescriptivesOptions after it closes. Pressing OK calls makeCommandOptions,
 * which appends one keyword for each ticked box in a fixed order, and then closes the form. If the
 * form is closed without OK, the string keeps its bare prefix with no keywords.
 */
using System;
using System.Windows.Forms;

namespace Results
{
    public partial class DescriptivesOptions : Form
    {
        /// <summary>
        /// These flags hold the choices passed to the twelve-argument constructor. The
        /// parameterless constructor keeps these defaults, with mean, standard deviation, minimum,
        /// maximum and S.E. mean set to true.
        /// </summary>
        private bool descriptives_sum_saved = false;
        private bool descriptives_variance_saved = false;
        private bool descriptives_range_saved = false;
        private bool descriptives_kurtosis_saved = false;
        private bool descriptives_skewness_saved = false;
        private bool descriptives_median_saved = false;
        private bool descriptives_mode_saved = false;
        
        private bool descriptives_mean_saved = true;
        private bool descriptives_stdev_saved = true;
        private bool descriptives_min_saved = true;
        private bool descriptives_max_saved = true;
        private bool descriptives_semean_saved = true;
        /// <summary>
        /// makeCommandOptions compares against this exact text, two leading spaces included, to
        /// decide whether a keyword is the first one.
        /// </summary>
        private string command_options = "  /STATISTICS=";

        /// <summary>
        /// Every check box stays as the designer leaves it, unchecked, so pressing OK straight away
        /// yields the bare prefix.
        /// </summary>
        public DescriptivesOptions()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The parameter order (kurtosis before semean) differs from the order used below, so
        /// naming the arguments keeps kurtosis and semean from being swapped.
        /// </summary>
        public DescriptivesOptions(bool mean_saved, bool sum_saved, bool stdev_saved, bool variance_saved, bool range_saved, bool min_saved, bool max_saved, bool kurtosis_saved, bool semean_saved, bool skewness_saved, bool median_saved, bool mode_saved)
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

            // InitializeComponent has to run first, because the check boxes do not exist before
            // it.
            checkMean.Checked = mean_saved;
            checkSum.Checked = sum_saved;
            checkStdDeviation.Checked = stdev_saved;
            checkVariance.Checked = variance_saved;
            checkRange.Checked = range_saved;
            checkMinimum.Checked = min_saved;
            checkMaximum.Checked = max_saved;
            checkSEMean.Checked = semean_saved;
            checkKurtosis.Checked = kurtosis_saved;
            checkSkewness.Checked = skewness_saved;
            checkMedian.Checked = median_saved;
            checkMode.Checked = mode_saved;
        }

        /// <summary>
        /// Until OK has been pressed this returns only the prefix.
        /// </summary>
        public string getDescriptivesOptions
        {
            get { return command_options; }
        }

        /// <summary>
        /// The string is built before closing, so it is ready when the caller reads the property
        /// after the dialog returns.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            makeCommandOptions();

            this.Close();
        }

        /// <summary>
        /// Keywords are appended in the fixed order MEAN SUM STDDEV VARIANCE RANGE MIN MAX SEMEAN
        /// KURTOSIS SKEWNESS MEDIAN MODE, whatever the box layout. Each call appends to the current
        /// string and does not restart from the prefix.
        /// </summary>
        private void makeCommandOptions()
        {
            if (checkMean.Checked)
            {
                // Only the first keyword follows the equals sign directly, and each later one gets
                // a leading space. With Mean and Maximum ticked the result is "  /STATISTICS=MEAN
                // MAX".
                if (command_options.Equals("  /STATISTICS="))
                    command_options += "MEAN";
                else
                    command_options += " MEAN";
            }

            // When Mean is unticked, SUM takes the no-space branch and starts the list.
            if (checkSum.Checked)
            {
                if (command_options.Equals("  /STATISTICS="))
                    command_options += "SUM";
                else
                    command_options += " SUM";
            }

            if (checkStdDeviation.Checked)
            {
                if (command_options.Equals("  /STATISTICS="))
                    command_options += "STDDEV";
                else
                    command_options += " STDDEV";
            }

            if (checkVariance.Checked)
            {
                if (command_options.Equals("  /STATISTICS="))
                    command_options += "VARIANCE";
                else
                    command_options += " VARIANCE";
            }

            if (checkRange.Checked)
            {
                if (command_options.Equals("  /STATISTICS="))
                    command_options += "RANGE";
                else
                    command_options += " RANGE";
            }

            if (checkMinimum.Checked)
            {
                if (command_options.Equals("  /STATISTICS="))
                    command_options += "MIN";
                else
                    command_options += " MIN";
            }

            if (checkMaximum.Checked)
            {
                if (command_options.Equals("  /STATISTICS="))
                    command_options += "MAX";
                else
                    command_options += " MAX";
            }

            // SEMEAN comes after MAX here, even though its box sits in the dispersion group beside
            // Range.
            if (checkSEMean.Checked)
            {
                if (command_options.Equals("  /STATISTICS="))
                    command_options += "SEMEAN";
                else
                    command_options += " SEMEAN";
            }

            if (checkKurtosis.Checked)
            {
                if (command_options.Equals("  /STATISTICS="))
                    command_options += "KURTOSIS";
                else
                    command_options += " KURTOSIS";
            }

            // SKEWNESS follows KURTOSIS in the output, though its box is on the right of the
            // distribution group.
            if (checkSkewness.Checked)
            {
                if (command_options.Equals("  /STATISTICS="))
                    command_options += "SKEWNESS";
                else
                    command_options += " SKEWNESS";
            }

            if (checkMedian.Checked)
            {
                if (command_options.Equals("  /STATISTICS="))
                    command_options += "MEDIAN";
                else
                    command_options += " MEDIAN";
            }

            // This is the last keyword, so when nothing was ticked the string ends at the equals
            // sign.
            if (checkMode.Checked)
            {
                if (command_options.Equals("  /STATISTICS="))
                    command_options += "MODE";
                else
                    command_options += " MODE";
            }
        }

    }
}
