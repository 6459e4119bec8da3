namespace Results
{
    partial class Credits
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
            this.listBoxCredits = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // listBoxCredits
            // 
            this.listBoxCredits.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBoxCredits.FormattingEnabled = true;
            this.listBoxCredits.ItemHeight = 16;
            this.listBoxCredits.Items.AddRange(new object[] {
            "",
            "",
            "             Founder",
            "             Jordan Example",
            "",
            "             Project Manager",
            "             Casey Sample",
            "",
            "             Lead Developer",
            "             Jordan Example",
            "",
            "             Lead Programmer",
            "             Jordan Example",
            " "});
            this.listBoxCredits.Location = new System.Drawing.Point(0, 0);
            this.listBoxCredits.Name = "listBoxCredits";
            this.listBoxCredits.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.listBoxCredits.Size = new System.Drawing.Size(197, 244);
            this.listBoxCredits.TabIndex = 0;
            this.listBoxCredits.TabStop = false;
            this.listBoxCredits.UseTabStops = false;
            // 
            // Credits
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(197, 242);
            this.Controls.Add(this.listBoxCredits);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Credits";
            this.Text = "Credits";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ListBox listBoxCredits;
    }
}
