namespace Results
{
    partial class DescriptivesOptions
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.checkMean = new System.Windows.Forms.CheckBox();
            this.checkSum = new System.Windows.Forms.CheckBox();
            this.groupDispersion = new System.Windows.Forms.GroupBox();
            this.checkSEMean = new System.Windows.Forms.CheckBox();
            this.checkRange = new System.Windows.Forms.CheckBox();
            this.checkMaximum = new System.Windows.Forms.CheckBox();
            this.checkVariance = new System.Windows.Forms.CheckBox();
            this.checkMinimum = new System.Windows.Forms.CheckBox();
            this.checkStdDeviation = new System.Windows.Forms.CheckBox();
            this.groupDistribution = new System.Windows.Forms.GroupBox();
            this.checkSkewness = new System.Windows.Forms.CheckBox();
            this.checkKurtosis = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkMode = new System.Windows.Forms.CheckBox();
            this.checkMedian = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.groupDispersion.SuspendLayout();
            this.groupDistribution.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // checkMean
            // 
            this.checkMean.AutoSize = true;
            this.checkMean.Location = new System.Drawing.Point(7, 23);
            this.checkMean.Name = "checkMean";
            this.checkMean.Size = new System.Drawing.Size(53, 17);
            this.checkMean.TabIndex = 0;
            this.checkMean.Text = "Mean";
            this.checkMean.UseVisualStyleBackColor = true;
            // 
            // checkSum
            // 
            this.checkSum.AutoSize = true;
            this.checkSum.Location = new System.Drawing.Point(107, 46);
            this.checkSum.Name = "checkSum";
            this.checkSum.Size = new System.Drawing.Size(47, 17);
            this.checkSum.TabIndex = 1;
            this.checkSum.Text = "Sum";
            this.checkSum.UseVisualStyleBackColor = true;
            // 
            // groupDispersion
            // 
            this.groupDispersion.Controls.Add(this.checkSEMean);
            this.groupDispersion.Controls.Add(this.checkRange);
            this.groupDispersion.Controls.Add(this.checkMaximum);
            this.groupDispersion.Controls.Add(this.checkVariance);
            this.groupDispersion.Controls.Add(this.checkMinimum);
            this.groupDispersion.Controls.Add(this.checkStdDeviation);
            this.groupDispersion.Location = new System.Drawing.Point(12, 94);
            this.groupDispersion.Name = "groupDispersion";
            this.groupDispersion.Size = new System.Drawing.Size(192, 106);
            this.groupDispersion.TabIndex = 2;
            this.groupDispersion.TabStop = false;
            this.groupDispersion.Text = "Dispersion";
            // 
            // checkSEMean
            // 
            this.checkSEMean.AutoSize = true;
            this.checkSEMean.Location = new System.Drawing.Point(107, 72);
            this.checkSEMean.Name = "checkSEMean";
            this.checkSEMean.Size = new System.Drawing.Size(76, 17);
            this.checkSEMean.TabIndex = 5;
            this.checkSEMean.Text = "S.E. Mean";
            this.checkSEMean.UseVisualStyleBackColor = true;
            // 
            // checkRange
            // 
            this.checkRange.AutoSize = true;
            this.checkRange.Location = new System.Drawing.Point(7, 72);
            this.checkRange.Name = "checkRange";
            this.checkRange.Size = new System.Drawing.Size(58, 17);
            this.checkRange.TabIndex = 4;
            this.checkRange.Text = "Range";
            this.checkRange.UseVisualStyleBackColor = true;
            // 
            // checkMaximum
            // 
            this.checkMaximum.AutoSize = true;
            this.checkMaximum.Location = new System.Drawing.Point(107, 48);
            this.checkMaximum.Name = "checkMaximum";
            this.checkMaximum.Size = new System.Drawing.Size(70, 17);
            this.checkMaximum.TabIndex = 3;
            this.checkMaximum.Text = "Maximum";
            this.checkMaximum.UseVisualStyleBackColor = true;
            // 
            // checkVariance
            // 
            this.checkVariance.AutoSize = true;
            this.checkVariance.Location = new System.Drawing.Point(7, 48);
            this.checkVariance.Name = "checkVariance";
            this.checkVariance.Size = new System.Drawing.Size(68, 17);
            this.checkVariance.TabIndex = 2;
            this.checkVariance.Text = "Variance";
            this.checkVariance.UseVisualStyleBackColor = true;
            // 
            // checkMinimum
            // 
            this.checkMinimum.AutoSize = true;
            this.checkMinimum.Location = new System.Drawing.Point(107, 24);
            this.checkMinimum.Name = "checkMinimum";
            this.checkMinimum.Size = new System.Drawing.Size(67, 17);
            this.checkMinimum.TabIndex = 1;
            this.checkMinimum.Text = "Minimum";
            this.checkMinimum.UseVisualStyleBackColor = true;
            // 
            // checkStdDeviation
            // 
            this.checkStdDeviation.AutoSize = true;
            this.checkStdDeviation.Location = new System.Drawing.Point(7, 24);
            this.checkStdDeviation.Name = "checkStdDeviation";
            this.checkStdDeviation.Size = new System.Drawing.Size(93, 17);
            this.checkStdDeviation.TabIndex = 0;
            this.checkStdDeviation.Text = "Std. Deviation";
            this.checkStdDeviation.UseVisualStyleBackColor = true;
            // 
            // groupDistribution
            // 
            this.groupDistribution.Controls.Add(this.checkSkewness);
            this.groupDistribution.Controls.Add(this.checkKurtosis);
            this.groupDistribution.Location = new System.Drawing.Point(12, 209);
            this.groupDistribution.Name = "groupDistribution";
            this.groupDistribution.Size = new System.Drawing.Size(192, 54);
            this.groupDistribution.TabIndex = 3;
            this.groupDistribution.TabStop = false;
            this.groupDistribution.Text = "Distribution";
            // 
            // checkSkewness
            // 
            this.checkSkewness.AutoSize = true;
            this.checkSkewness.Location = new System.Drawing.Point(107, 24);
            this.checkSkewness.Name = "checkSkewness";
            this.checkSkewness.Size = new System.Drawing.Size(75, 17);
            this.checkSkewness.TabIndex = 1;
            this.checkSkewness.Text = "Skewness";
            this.checkSkewness.UseVisualStyleBackColor = true;
            // 
            // checkKurtosis
            // 
            this.checkKurtosis.AutoSize = true;
            this.checkKurtosis.Location = new System.Drawing.Point(7, 24);
            this.checkKurtosis.Name = "checkKurtosis";
            this.checkKurtosis.Size = new System.Drawing.Size(63, 17);
            this.checkKurtosis.TabIndex = 0;
            this.checkKurtosis.Text = "Kurtosis";
            this.checkKurtosis.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkMode);
            this.groupBox1.Controls.Add(this.checkMedian);
            this.groupBox1.Controls.Add(this.checkMean);
            this.groupBox1.Controls.Add(this.checkSum);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(192, 76);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Central Tendency";
            // 
            // checkMode
            // 
            this.checkMode.AutoSize = true;
            this.checkMode.Location = new System.Drawing.Point(107, 23);
            this.checkMode.Name = "checkMode";
            this.checkMode.Size = new System.Drawing.Size(53, 17);
            this.checkMode.TabIndex = 3;
            this.checkMode.Text = "Mode";
            this.checkMode.UseVisualStyleBackColor = true;
            // 
            // checkMedian
            // 
            this.checkMedian.AutoSize = true;
            this.checkMedian.Location = new System.Drawing.Point(7, 46);
            this.checkMedian.Name = "checkMedian";
            this.checkMedian.Size = new System.Drawing.Size(61, 17);
            this.checkMedian.TabIndex = 2;
            this.checkMedian.Text = "Median";
            this.checkMedian.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(62, 280);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // DescriptivesOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(218, 317);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupDistribution);
            this.Controls.Add(this.groupDispersion);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "DescriptivesOptions";
            this.Text = "Options";
            this.groupDispersion.ResumeLayout(false);
            this.groupDispersion.PerformLayout();
            this.groupDistribution.ResumeLayout(false);
            this.groupDistribution.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.CheckBox checkMean;
        private System.Windows.Forms.CheckBox checkSum;
        private System.Windows.Forms.GroupBox groupDispersion;
        private System.Windows.Forms.CheckBox checkSEMean;
        private System.Windows.Forms.CheckBox checkRange;
        private System.Windows.Forms.CheckBox checkMaximum;
        private System.Windows.Forms.CheckBox checkVariance;
        private System.Windows.Forms.CheckBox checkMinimum;
        private System.Windows.Forms.CheckBox checkStdDeviation;
        private System.Windows.Forms.GroupBox groupDistribution;
        private System.Windows.Forms.CheckBox checkSkewness;
        private System.Windows.Forms.CheckBox checkKurtosis;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox checkMode;
        private System.Windows.Forms.CheckBox checkMedian;
        private System.Windows.Forms.Button btnOK;
    }
}
