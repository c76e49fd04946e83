/*
 * A form whose constructor only builds its controls through InitializeComponent.
 */
using System.Windows.Forms;

namespace HRM
{
    public partial class FormOProgramu : Form
    {
        public FormOProgramu()
        {
            InitializeComponent();
        }
    }
}
