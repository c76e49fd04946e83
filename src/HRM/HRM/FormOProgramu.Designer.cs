namespace HRM
{
    partial class FormOProgramu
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
            this.labelNazev = new System.Windows.Forms.Label();
            this.labelVerze = new System.Windows.Forms.Label();
            this.labelSkola = new System.Windows.Forms.Label();
            this.labelAutor = new System.Windows.Forms.Label();
            this.buttonOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelNazev
            // 
            this.labelNazev.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.labelNazev.Location = new System.Drawing.Point(12, 15);
            this.labelNazev.Name = "labelNazev";
            this.labelNazev.Size = new System.Drawing.Size(360, 30);
            this.labelNazev.TabIndex = 0;
            this.labelNazev.Text = "Human Resources Management";
            this.labelNazev.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelVerze
            // 
            this.labelVerze.Location = new System.Drawing.Point(12, 50);
            this.labelVerze.Name = "labelVerze";
            this.labelVerze.Size = new System.Drawing.Size(360, 20);
            this.labelVerze.TabIndex = 1;
            this.labelVerze.Text = "verze 2012.04";
            this.labelVerze.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSkola
            // 
            this.labelSkola.Location = new System.Drawing.Point(12, 75);
            this.labelSkola.Name = "labelSkola";
            this.labelSkola.Size = new System.Drawing.Size(360, 20);
            this.labelSkola.TabIndex = 2;
            this.labelSkola.Text = "Gymnázium Příkladov";
            this.labelSkola.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAutor
            // 
            this.labelAutor.Location = new System.Drawing.Point(12, 100);
            this.labelAutor.Name = "labelAutor";
            this.labelAutor.Size = new System.Drawing.Size(360, 20);
            this.labelAutor.TabIndex = 3;
            this.labelAutor.Text = "Autor: Jan Novák";
            this.labelAutor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(152, 135);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(80, 25);
            this.buttonOK.TabIndex = 4;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // FormOProgramu
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 172);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.labelAutor);
            this.Controls.Add(this.labelSkola);
            this.Controls.Add(this.labelVerze);
            this.Controls.Add(this.labelNazev);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormOProgramu";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "O programu";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelNazev;
        private System.Windows.Forms.Label labelVerze;
        private System.Windows.Forms.Label labelSkola;
        private System.Windows.Forms.Label labelAutor;
        private System.Windows.Forms.Button buttonOK;
    }
}
