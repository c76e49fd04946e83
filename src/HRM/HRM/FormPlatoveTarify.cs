/*
 * Fills a grid with one row per experience bracket as the form is built, numbering the rows from
 * one.
 */
using System.Windows.Forms;

namespace HRM
{
    public partial class FormPlatoveTarify : Form
    {
        //započitatelná praxe pro platové stupně podle § 5 nařízení vlády č. 564/2006 Sb.
        string[] zapocitatelnaPraxe = { "do 1 roku", "nad 1 do 2 let", "nad 2 do 4 let", "nad 4 do 6 let", "nad 6 do 9 let", "nad 9 do 12 let",
                                        "nad 12 do 15 let", "nad 15 do 19 let", "nad 19 do 23 let", "nad 23 do 27 let", "nad 27 do 32 let", "nad 32 let" };

        public FormPlatoveTarify()
        {
            InitializeComponent();

            // InitializeComponent must run first so the grid exists; each row gets i + 1 and then
            // the bracket text, so i = 2 gives row 3, "nad 2 do 4 let".
            for (int i = 0; i < zapocitatelnaPraxe.Length; i++)
                dataGridViewTarify.Rows.Add(i + 1, zapocitatelnaPraxe[i]);
        }
    }
}
