/*
 * A startup window that closes itself when its timer first ticks.
 */
using System;
using System.Windows.Forms;

namespace HRM
{
    public partial class FormSplash : Form
    {
        public FormSplash()
        {
            InitializeComponent();
        }

        private void timerSplash_Tick(object sender, EventArgs e) //ÚVODNÍ OKNO SE ZAVŘE SAMO
        {
            // Stopped before closing, so no later tick can reach this form.
            timerSplash.Stop();
            Close();
        }
    }
}
