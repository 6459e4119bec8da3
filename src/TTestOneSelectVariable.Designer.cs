namespace Results
{
    partial class TTestOneSelectVariable
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.buttonAnalyze = new System.Windows.Forms.Button();
            this.listBoxVariables = new System.Windows.Forms.ListBox();
            this.listBoxTestVariables = new System.Windows.Forms.ListBox();
            this.btnOptions = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnMove = new System.Windows.Forms.Button();
            this.labelTestValue = new System.Windows.Forms.Label();
            this.textBoxTestValue = new System.Windows.Forms.TextBox();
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
            this.listBoxVariables.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxVariables.Size = new System.Drawing.Size(140, 212);
            this.listBoxVariables.TabIndex = 2;
            this.listBoxVariables.SelectedIndexChanged += new System.EventHandler(this.listBoxVariables_SelectedIndexChanged);
            // 
            // listBoxTestVariables
            // 
            this.listBoxTestVariables.FormattingEnabled = true;
            this.listBoxTestVariables.Location = new System.Drawing.Point(239, 39);
            this.listBoxTestVariables.Name = "listBoxTestVariables";
            this.listBoxTestVariables.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxTestVariables.Size = new System.Drawing.Size(140, 173);
            this.listBoxTestVariables.TabIndex = 4;
            this.listBoxTestVariables.SelectedIndexChanged += new System.EventHandler(this.listBoxTestVariables_SelectedIndexChanged);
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
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(104, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "Variable(s) available:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(236, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(96, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = "Test Variable(s):";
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
            // btnMove
            // 
            this.btnMove.Enabled = false;
            this.btnMove.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMove.Location = new System.Drawing.Point(172, 89);
            this.btnMove.Name = "btnMove";
            this.btnMove.Size = new System.Drawing.Size(44, 28);
            this.btnMove.TabIndex = 10;
            this.btnMove.Text = "--->";
            this.btnMove.UseVisualStyleBackColor = true;
            this.btnMove.Click += new System.EventHandler(this.btnMove_Click);
            // 
            // labelTestValue
            // 
            this.labelTestValue.AutoSize = true;
            this.labelTestValue.Location = new System.Drawing.Point(236, 228);
            this.labelTestValue.Name = "labelTestValue";
            this.labelTestValue.Size = new System.Drawing.Size(61, 13);
            this.labelTestValue.TabIndex = 11;
            this.labelTestValue.Text = "Test Value:";
            // 
            // textBoxTestValue
            // 
            this.textBoxTestValue.Location = new System.Drawing.Point(303, 225);
            this.textBoxTestValue.Name = "textBoxTestValue";
            this.textBoxTestValue.Size = new System.Drawing.Size(76, 20);
            this.textBoxTestValue.TabIndex = 12;
            // 
            // TTestOneSelectVariable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 302);
            this.Controls.Add(this.textBoxTestValue);
            this.Controls.Add(this.labelTestValue);
            this.Controls.Add(this.btnMove);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnOptions);
            this.Controls.Add(this.listBoxTestVariables);
            this.Controls.Add(this.listBoxVariables);
            this.Controls.Add(this.buttonAnalyze);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "TTestOneSelectVariable";
            this.Text = "Select Variables";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TTestOneSelectVariable_FormClosing);
            this.Load += new System.EventHandler(this.TTestOneSelectVariable_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button buttonAnalyze;
        private System.Windows.Forms.ListBox listBoxVariables;
        private System.Windows.Forms.ListBox listBoxTestVariables;
        private System.Windows.Forms.Button btnOptions;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnMove;
        private System.Windows.Forms.Label labelTestValue;
        private System.Windows.Forms.TextBox textBoxTestValue;
    }
}
