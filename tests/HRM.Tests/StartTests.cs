using System.Windows.Forms;
using Xunit;

namespace HRM.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartNaPrazdneDatabaziNactePolozkyCiselnikuAVzory()
        {
            FormHRM form = Spusteni.Start(Spusteni.NovaSlozka());

            Assert.Equal(9, form.Prvek<TabControl>("tabControl").TabPages.Count);
            Assert.Equal(3, form.Prvek<ComboBox>("stavComboBox").Items.Count);
            Assert.Equal(4, form.Prvek<ComboBox>("rodinnyStavComboBox").Items.Count);
            Assert.Equal(7, form.Prvek<ComboBox>("zdravPojistovnaComboBox").Items.Count);
            Assert.Equal("Pracovní smlouva", form.Prvek<ComboBox>("comboBoxVzoryDokumentu").SelectedItem);
            form.Close();
        }
    }
}
