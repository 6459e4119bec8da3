namespace Results
{
    partial class TTestIndependentSelectVariables
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button buttonAnalyze;
        private System.Windows.Forms.ListBox listBoxVariables;
        private System.Windows.Forms.Button btnOptions;
        private System.Windows.Forms.Label labelVarsAvailable;
        private System.Windows.Forms.Label labelPairsIncluded;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ListBox listBoxVar1;
        private System.Windows.Forms.Button btnMove1;
        private System.Windows.Forms.Button btnMove2;
        private System.Windows.Forms.ListBox listBoxVar2;
        private System.Windows.Forms.Label labelVar1;
        private System.Windows.Forms.Label labelVar2;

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
            this.buttonAnalyze = new System.Windows.Forms.Button();
            this.listBoxVariables = new System.Windows.Forms.ListBox();
            this.btnOptions = new System.Windows.Forms.Button();
            this.labelVarsAvailable = new System.Windows.Forms.Label();
            this.labelPairsIncluded = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.listBoxVar1 = new System.Windows.Forms.ListBox();
            this.btnMove1 = new System.Windows.Forms.Button();
            this.btnMove2 = new System.Windows.Forms.Button();
            this.listBoxVar2 = new System.Windows.Forms.ListBox();
            this.labelVar1 = new System.Windows.Forms.Label();
            this.labelVar2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // buttonAnalyze
            // 
            this.buttonAnalyze.Location = new System.Drawing.Point(392, 268);
            this.buttonAnalyze.Name = "buttonAnalyze";
            this.buttonAnalyze.Size = new System.Drawing.Size(75, 23);
            this.buttonAnalyze.TabIndex = 1;
            this.buttonAnalyze.Text = "Analyze";
            this.buttonAnalyze.UseVisualStyleBackColor = true;
            this.buttonAnalyze.Click += new System.EventHandler(this.buttonAnalyze_Click);
            // 
            // listBoxVariables
            // 
            this.listBoxVariables.FormattingEnabled = true;
            this.listBoxVariables.Location = new System.Drawing.Point(12, 39);
            this.listBoxVariables.Name = "listBoxVariables";
            this.listBoxVariables.Size = new System.Drawing.Size(140, 212);
            this.listBoxVariables.TabIndex = 2;
            this.listBoxVariables.SelectedIndexChanged += new System.EventHandler(this.listBoxVariables_SelectedIndexChanged);
            // 
            // btnOptions
            // 
            this.btnOptions.Location = new System.Drawing.Point(392, 13);
            this.btnOptions.Name = "btnOptions";
            this.btnOptions.Size = new System.Drawing.Size(75, 23);
            this.btnOptions.TabIndex = 6;
            this.btnOptions.Text = "Options";
            this.btnOptions.UseVisualStyleBackColor = true;
            this.btnOptions.Click += new System.EventHandler(this.btnOptions_Click);
            // 
            // labelVarsAvailable
            // 
            this.labelVarsAvailable.AutoSize = true;
            this.labelVarsAvailable.Location = new System.Drawing.Point(9, 13);
            this.labelVarsAvailable.Name = "labelVarsAvailable";
            this.labelVarsAvailable.Size = new System.Drawing.Size(104, 13);
            this.labelVarsAvailable.TabIndex = 7;
            this.labelVarsAvailable.Text = "Variable(s) available:";
            // 
            // labelPairsIncluded
            // 
            this.labelPairsIncluded.AutoSize = true;
            this.labelPairsIncluded.Location = new System.Drawing.Point(236, 13);
            this.labelPairsIncluded.Name = "labelPairsIncluded";
            this.labelPairsIncluded.Size = new System.Drawing.Size(96, 13);
            this.labelPairsIncluded.TabIndex = 8;
            this.labelPairsIncluded.Text = "Variables included:";
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(156, 268);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // listBoxVar1
            // 
            this.listBoxVar1.FormattingEnabled = true;
            this.listBoxVar1.Location = new System.Drawing.Point(239, 78);
            this.listBoxVar1.Name = "listBoxVar1";
            this.listBoxVar1.Size = new System.Drawing.Size(140, 30);
            this.listBoxVar1.TabIndex = 13;
            this.listBoxVar1.SelectedIndexChanged += new System.EventHandler(this.listBoxVar1_SelectedIndexChanged);
            // 
            // btnMove1
            // 
            this.btnMove1.Enabled = false;
            this.btnMove1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMove1.Location = new System.Drawing.Point(172, 78);
            this.btnMove1.Name = "btnMove1";
            this.btnMove1.Size = new System.Drawing.Size(44, 28);
            this.btnMove1.TabIndex = 14;
            this.btnMove1.Text = "--->";
            this.btnMove1.UseVisualStyleBackColor = true;
            this.btnMove1.Click += new System.EventHandler(this.btnMove1_Click);
            // 
            // btnMove2
            // 
            this.btnMove2.Enabled = false;
            this.btnMove2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMove2.Location = new System.Drawing.Point(172, 165);
            this.btnMove2.Name = "btnMove2";
            this.btnMove2.Size = new System.Drawing.Size(44, 28);
            this.btnMove2.TabIndex = 15;
            this.btnMove2.Text = "--->";
            this.btnMove2.UseVisualStyleBackColor = true;
            this.btnMove2.Click += new System.EventHandler(this.btnMove2_Click);
            // 
            // listBoxVar2
            // 
            this.listBoxVar2.FormattingEnabled = true;
            this.listBoxVar2.Location = new System.Drawing.Point(239, 167);
            this.listBoxVar2.Name = "listBoxVar2";
            this.listBoxVar2.Size = new System.Drawing.Size(140, 30);
            this.listBoxVar2.TabIndex = 16;
            this.listBoxVar2.SelectedIndexChanged += new System.EventHandler(this.listBoxVar2_SelectedIndexChanged);
            // 
            // labelVar1
            // 
            this.labelVar1.AutoSize = true;
            this.labelVar1.Location = new System.Drawing.Point(236, 58);
            this.labelVar1.Name = "labelVar1";
            this.labelVar1.Size = new System.Drawing.Size(48, 13);
            this.labelVar1.TabIndex = 17;
            this.labelVar1.Text = "Group 1:";
            // 
            // labelVar2
            // 
            this.labelVar2.AutoSize = true;
            this.labelVar2.Location = new System.Drawing.Point(239, 147);
            this.labelVar2.Name = "labelVar2";
            this.labelVar2.Size = new System.Drawing.Size(48, 13);
            this.labelVar2.TabIndex = 18;
            this.labelVar2.Text = "Group 2:";
            // 
            // TTestIndependentSelectVariables
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 302);
            this.Controls.Add(this.labelVar2);
            this.Controls.Add(this.labelVar1);
            this.Controls.Add(this.listBoxVar2);
            this.Controls.Add(this.btnMove2);
            this.Controls.Add(this.btnMove1);
            this.Controls.Add(this.listBoxVar1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.labelPairsIncluded);
            this.Controls.Add(this.labelVarsAvailable);
            this.Controls.Add(this.btnOptions);
            this.Controls.Add(this.listBoxVariables);
            this.Controls.Add(this.buttonAnalyze);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "TTestIndependentSelectVariables";
            this.Text = "Select Variables";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TTestIndependentSelectVariables_FormClosing);
            this.Load += new System.EventHandler(this.TTestIndependentSelectVariables_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
