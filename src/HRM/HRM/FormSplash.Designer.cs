namespace HRM
{
    partial class FormSplash
    {
        /// <summary>
        /// Vyžaduje se proměnná návrháře.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Uvolněte všechny používané prostředky.
        /// </summary>
        /// <param name="disposing">hodnota true, když by měl být spravovaný prostředek odstraněn; jinak false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kód vytvořený pomocí Návrháře Windows Form

        /// <summary>
        /// Metoda vyžadovaná pro podporu Návrháře - neupravovat
        /// obsah této metody v editoru kódu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelNazev = new System.Windows.Forms.Label();
            this.labelVerze = new System.Windows.Forms.Label();
            this.labelSkola = new System.Windows.Forms.Label();
            this.timerSplash = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // labelNazev
            // 
            this.labelNazev.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold);
            this.labelNazev.Location = new System.Drawing.Point(12, 40);
            this.labelNazev.Name = "labelNazev";
            this.labelNazev.Size = new System.Drawing.Size(476, 40);
            this.labelNazev.TabIndex = 0;
            this.labelNazev.Text = "Human Resources Management";
            this.labelNazev.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelVerze
            // 
            this.labelVerze.Location = new System.Drawing.Point(12, 90);
            this.labelVerze.Name = "labelVerze";
            this.labelVerze.Size = new System.Drawing.Size(476, 20);
            this.labelVerze.TabIndex = 1;
            this.labelVerze.Text = "verze 2012.04";
            this.labelVerze.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSkola
            // 
            this.labelSkola.Location = new System.Drawing.Point(12, 130);
            this.labelSkola.Name = "labelSkola";
            this.labelSkola.Size = new System.Drawing.Size(476, 20);
            this.labelSkola.TabIndex = 2;
            this.labelSkola.Text = "Gymnázium Příkladov";
            this.labelSkola.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timerSplash
            // 
            this.timerSplash.Enabled = true;
            this.timerSplash.Interval = 2000;
            this.timerSplash.Tick += new System.EventHandler(this.timerSplash_Tick);
            // 
            // FormSplash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(500, 200);
            this.Controls.Add(this.labelSkola);
            this.Controls.Add(this.labelVerze);
            this.Controls.Add(this.labelNazev);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormSplash";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "HRM";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelNazev;
        private System.Windows.Forms.Label labelVerze;
        private System.Windows.Forms.Label labelSkola;
        private System.Windows.Forms.Timer timerSplash;
    }
}
