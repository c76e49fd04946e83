namespace HRM
{
    partial class FormPlatoveTarify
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
            this.dataGridViewTarify = new System.Windows.Forms.DataGridView();
            this.PlatovyStupen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZapocitatelnaPraxe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonZavrit = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTarify)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewTarify
            // 
            this.dataGridViewTarify.AllowUserToAddRows = false;
            this.dataGridViewTarify.AllowUserToDeleteRows = false;
            this.dataGridViewTarify.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewTarify.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PlatovyStupen,
            this.ZapocitatelnaPraxe});
            this.dataGridViewTarify.Location = new System.Drawing.Point(12, 12);
            this.dataGridViewTarify.Name = "dataGridViewTarify";
            this.dataGridViewTarify.ReadOnly = true;
            this.dataGridViewTarify.RowHeadersVisible = false;
            this.dataGridViewTarify.Size = new System.Drawing.Size(360, 310);
            this.dataGridViewTarify.TabIndex = 0;
            // 
            // PlatovyStupen
            // 
            this.PlatovyStupen.HeaderText = "Platový stupeň";
            this.PlatovyStupen.Name = "PlatovyStupen";
            this.PlatovyStupen.ReadOnly = true;
            this.PlatovyStupen.Width = 110;
            // 
            // ZapocitatelnaPraxe
            // 
            this.ZapocitatelnaPraxe.HeaderText = "Započitatelná praxe";
            this.ZapocitatelnaPraxe.Name = "ZapocitatelnaPraxe";
            this.ZapocitatelnaPraxe.ReadOnly = true;
            this.ZapocitatelnaPraxe.Width = 230;
            // 
            // buttonZavrit
            // 
            this.buttonZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonZavrit.Location = new System.Drawing.Point(292, 332);
            this.buttonZavrit.Name = "buttonZavrit";
            this.buttonZavrit.Size = new System.Drawing.Size(80, 25);
            this.buttonZavrit.TabIndex = 1;
            this.buttonZavrit.Text = "Zavřít";
            this.buttonZavrit.UseVisualStyleBackColor = true;
            // 
            // FormPlatoveTarify
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonZavrit;
            this.ClientSize = new System.Drawing.Size(384, 369);
            this.Controls.Add(this.buttonZavrit);
            this.Controls.Add(this.dataGridViewTarify);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPlatoveTarify";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Platové tarify";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTarify)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridViewTarify;
        private System.Windows.Forms.DataGridViewTextBoxColumn PlatovyStupen;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZapocitatelnaPraxe;
        private System.Windows.Forms.Button buttonZavrit;
    }
}
