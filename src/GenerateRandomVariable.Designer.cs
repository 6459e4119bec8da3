namespace Results
{
    partial class GenerateRandomVariable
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
            this.labelVariable = new System.Windows.Forms.Label();
            this.textBoxVariableName = new System.Windows.Forms.TextBox();
            this.groupVariableType = new System.Windows.Forms.GroupBox();
            this.radioString = new System.Windows.Forms.RadioButton();
            this.radioNumber = new System.Windows.Forms.RadioButton();
            this.btnRandomName = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textBoxTo = new System.Windows.Forms.TextBox();
            this.labelTo = new System.Windows.Forms.Label();
            this.textBoxFrom = new System.Windows.Forms.TextBox();
            this.labelFrom = new System.Windows.Forms.Label();
            this.textBoxDecimals = new System.Windows.Forms.TextBox();
            this.labelDecimals = new System.Windows.Forms.Label();
            this.btnGenerate = new System.Windows.Forms.Button();
            this.labelHowMany = new System.Windows.Forms.Label();
            this.textBoxHowMany = new System.Windows.Forms.TextBox();
            this.groupVariableType.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelVariable
            // 
            this.labelVariable.AutoSize = true;
            this.labelVariable.Location = new System.Drawing.Point(12, 19);
            this.labelVariable.Name = "labelVariable";
            this.labelVariable.Size = new System.Drawing.Size(104, 13);
            this.labelVariable.TabIndex = 0;
            this.labelVariable.Text = "New Variable Name:";
            // 
            // textBoxVariableName
            // 
            this.textBoxVariableName.Location = new System.Drawing.Point(123, 19);
            this.textBoxVariableName.Name = "textBoxVariableName";
            this.textBoxVariableName.Size = new System.Drawing.Size(146, 20);
            this.textBoxVariableName.TabIndex = 1;
            // 
            // groupVariableType
            // 
            this.groupVariableType.Controls.Add(this.radioString);
            this.groupVariableType.Controls.Add(this.radioNumber);
            this.groupVariableType.Location = new System.Drawing.Point(15, 59);
            this.groupVariableType.Name = "groupVariableType";
            this.groupVariableType.Size = new System.Drawing.Size(101, 104);
            this.groupVariableType.TabIndex = 2;
            this.groupVariableType.TabStop = false;
            this.groupVariableType.Text = "Variable Type";
            // 
            // radioString
            // 
            this.radioString.AutoSize = true;
            this.radioString.Location = new System.Drawing.Point(17, 70);
            this.radioString.Name = "radioString";
            this.radioString.Size = new System.Drawing.Size(52, 17);
            this.radioString.TabIndex = 1;
            this.radioString.TabStop = true;
            this.radioString.Text = "String";
            this.radioString.UseVisualStyleBackColor = true;
            this.radioString.CheckedChanged += new System.EventHandler(this.radioString_CheckedChanged);
            // 
            // radioNumber
            // 
            this.radioNumber.AutoSize = true;
            this.radioNumber.Location = new System.Drawing.Point(17, 29);
            this.radioNumber.Name = "radioNumber";
            this.radioNumber.Size = new System.Drawing.Size(62, 17);
            this.radioNumber.TabIndex = 0;
            this.radioNumber.TabStop = true;
            this.radioNumber.Text = "Number";
            this.radioNumber.UseVisualStyleBackColor = true;
            this.radioNumber.CheckedChanged += new System.EventHandler(this.radioNumber_CheckedChanged);
            // 
            // btnRandomName
            // 
            this.btnRandomName.Location = new System.Drawing.Point(281, 16);
            this.btnRandomName.Name = "btnRandomName";
            this.btnRandomName.Size = new System.Drawing.Size(90, 23);
            this.btnRandomName.TabIndex = 3;
            this.btnRandomName.Text = "Random Name";
            this.btnRandomName.UseVisualStyleBackColor = true;
            this.btnRandomName.Click += new System.EventHandler(this.btnRandomName_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.textBoxTo);
            this.groupBox2.Controls.Add(this.labelTo);
            this.groupBox2.Controls.Add(this.textBoxFrom);
            this.groupBox2.Controls.Add(this.labelFrom);
            this.groupBox2.Controls.Add(this.textBoxDecimals);
            this.groupBox2.Controls.Add(this.labelDecimals);
            this.groupBox2.Location = new System.Drawing.Point(123, 59);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(248, 104);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Options";
            // 
            // textBoxTo
            // 
            this.textBoxTo.Location = new System.Drawing.Point(165, 67);
            this.textBoxTo.Name = "textBoxTo";
            this.textBoxTo.Size = new System.Drawing.Size(56, 20);
            this.textBoxTo.TabIndex = 5;
            this.textBoxTo.Text = "9";
            // 
            // labelTo
            // 
            this.labelTo.AutoSize = true;
            this.labelTo.Location = new System.Drawing.Point(139, 70);
            this.labelTo.Name = "labelTo";
            this.labelTo.Size = new System.Drawing.Size(20, 13);
            this.labelTo.TabIndex = 4;
            this.labelTo.Text = "To";
            // 
            // textBoxFrom
            // 
            this.textBoxFrom.Location = new System.Drawing.Point(63, 67);
            this.textBoxFrom.Name = "textBoxFrom";
            this.textBoxFrom.Size = new System.Drawing.Size(56, 20);
            this.textBoxFrom.TabIndex = 3;
            this.textBoxFrom.Text = "0";
            // 
            // labelFrom
            // 
            this.labelFrom.AutoSize = true;
            this.labelFrom.Location = new System.Drawing.Point(27, 70);
            this.labelFrom.Name = "labelFrom";
            this.labelFrom.Size = new System.Drawing.Size(30, 13);
            this.labelFrom.TabIndex = 2;
            this.labelFrom.Text = "From";
            // 
            // textBoxDecimals
            // 
            this.textBoxDecimals.Location = new System.Drawing.Point(128, 28);
            this.textBoxDecimals.Name = "textBoxDecimals";
            this.textBoxDecimals.Size = new System.Drawing.Size(39, 20);
            this.textBoxDecimals.TabIndex = 1;
            this.textBoxDecimals.Text = "0";
            // 
            // labelDecimals
            // 
            this.labelDecimals.AutoSize = true;
            this.labelDecimals.Location = new System.Drawing.Point(69, 31);
            this.labelDecimals.Name = "labelDecimals";
            this.labelDecimals.Size = new System.Drawing.Size(53, 13);
            this.labelDecimals.TabIndex = 0;
            this.labelDecimals.Text = "Decimals:";
            // 
            // btnGenerate
            // 
            this.btnGenerate.Location = new System.Drawing.Point(145, 224);
            this.btnGenerate.Name = "btnGenerate";
            this.btnGenerate.Size = new System.Drawing.Size(75, 23);
            this.btnGenerate.TabIndex = 5;
            this.btnGenerate.Text = "Generate";
            this.btnGenerate.UseVisualStyleBackColor = true;
            this.btnGenerate.Click += new System.EventHandler(this.btnGenerate_Click);
            // 
            // labelHowMany
            // 
            this.labelHowMany.AutoSize = true;
            this.labelHowMany.Location = new System.Drawing.Point(132, 184);
            this.labelHowMany.Name = "labelHowMany";
            this.labelHowMany.Size = new System.Drawing.Size(63, 13);
            this.labelHowMany.TabIndex = 6;
            this.labelHowMany.Text = "How many?";
            // 
            // textBoxHowMany
            // 
            this.textBoxHowMany.Location = new System.Drawing.Point(202, 181);
            this.textBoxHowMany.Name = "textBoxHowMany";
            this.textBoxHowMany.Size = new System.Drawing.Size(42, 20);
            this.textBoxHowMany.TabIndex = 7;
            this.textBoxHowMany.Text = "30";
            // 
            // GenerateRandomVariable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(383, 271);
            this.Controls.Add(this.textBoxHowMany);
            this.Controls.Add(this.labelHowMany);
            this.Controls.Add(this.btnGenerate);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.btnRandomName);
            this.Controls.Add(this.groupVariableType);
            this.Controls.Add(this.textBoxVariableName);
            this.Controls.Add(this.labelVariable);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "GenerateRandomVariable";
            this.Text = "Generate Random Variable";
            this.groupVariableType.ResumeLayout(false);
            this.groupVariableType.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelVariable;
        private System.Windows.Forms.TextBox textBoxVariableName;
        private System.Windows.Forms.GroupBox groupVariableType;
        private System.Windows.Forms.RadioButton radioString;
        private System.Windows.Forms.RadioButton radioNumber;
        private System.Windows.Forms.Button btnRandomName;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox textBoxTo;
        private System.Windows.Forms.Label labelTo;
        private System.Windows.Forms.TextBox textBoxFrom;
        private System.Windows.Forms.Label labelFrom;
        private System.Windows.Forms.TextBox textBoxDecimals;
        private System.Windows.Forms.Label labelDecimals;
        private System.Windows.Forms.Button btnGenerate;
        private System.Windows.Forms.Label labelHowMany;
        private System.Windows.Forms.TextBox textBoxHowMany;
    }
}
