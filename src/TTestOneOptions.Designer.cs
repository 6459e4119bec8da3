namespace Results
{
    partial class TTestOneOptions
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton radioExcludeListwise;
        private System.Windows.Forms.RadioButton radioExcludeAnalysis;
        private System.Windows.Forms.ComboBox comboConfInt;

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioExcludeListwise = new System.Windows.Forms.RadioButton();
            this.radioExcludeAnalysis = new System.Windows.Forms.RadioButton();
            this.btnOK = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.comboConfInt = new System.Windows.Forms.ComboBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioExcludeListwise);
            this.groupBox1.Controls.Add(this.radioExcludeAnalysis);
            this.groupBox1.Location = new System.Drawing.Point(22, 59);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(224, 82);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Missing Values";
            // 
            // radioExcludeListwise
            // 
            this.radioExcludeListwise.AutoSize = true;
            this.radioExcludeListwise.Enabled = false;
            this.radioExcludeListwise.Location = new System.Drawing.Point(10, 44);
            this.radioExcludeListwise.Name = "radioExcludeListwise";
            this.radioExcludeListwise.Size = new System.Drawing.Size(130, 17);
            this.radioExcludeListwise.TabIndex = 1;
            this.radioExcludeListwise.Text = "Exclude cases listwise";
            this.radioExcludeListwise.UseVisualStyleBackColor = true;
            // 
            // radioExcludeAnalysis
            // 
            this.radioExcludeAnalysis.AutoSize = true;
            this.radioExcludeAnalysis.Enabled = false;
            this.radioExcludeAnalysis.Location = new System.Drawing.Point(10, 20);
            this.radioExcludeAnalysis.Name = "radioExcludeAnalysis";
            this.radioExcludeAnalysis.Size = new System.Drawing.Size(188, 17);
            this.radioExcludeAnalysis.TabIndex = 0;
            this.radioExcludeAnalysis.Text = "Exclude cases analysis by analysis";
            this.radioExcludeAnalysis.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(95, 165);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(19, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(160, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Confidence Interval Percentage:";
            // 
            // comboConfInt
            // 
            this.comboConfInt.FormattingEnabled = true;
            this.comboConfInt.Items.AddRange(new object[] {
            "90%",
            "95%",
            "99%"});
            this.comboConfInt.Location = new System.Drawing.Point(186, 24);
            this.comboConfInt.Name = "comboConfInt";
            this.comboConfInt.Size = new System.Drawing.Size(60, 21);
            this.comboConfInt.TabIndex = 7;
            // 
            // TTestPairedOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(267, 208);
            this.Controls.Add(this.comboConfInt);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "TTestPairedOptions";
            this.Text = "Options";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
