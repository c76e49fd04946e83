/*
 * Starts the form on an empty database with an extra template copied into Vzory. It then checks
 * the tab count, the item counts of three lookup combo boxes, and that every .rtf template is
 * listed by its file name without extension.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HRM.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartNaPrazdneDatabaziNactePolozkyCiselnikuAVzory()
        {
            string slozka = Spusteni.NovaSlozka();
            File.Copy(Path.Combine(slozka, "Vzory", "Pracovní smlouva.rtf"), Path.Combine(slozka, "Vzory", "Dohoda.rtf")); //nový vzor
            FormHRM form = Spusteni.Start(slozka);

            Assert.Equal(9, form.Prvek<TabControl>("tabControl").TabPages.Count);
            Assert.Equal(3, form.Prvek<ComboBox>("stavComboBox").Items.Count);
            Assert.Equal(4, form.Prvek<ComboBox>("rodinnyStavComboBox").Items.Count);
            Assert.Equal(7, form.Prvek<ComboBox>("zdravPojistovnaComboBox").Items.Count);
            // The items are sorted because their listing order is not part of the check.
            Assert.Equal(new object[] { "Dohoda", "Pracovní smlouva" }, form.Prvek<ComboBox>("comboBoxVzoryDokumentu").Items.Cast<object>().OrderBy(vzor => vzor));
            form.Close();
        }
    }
}
