using System;
using System.Windows.Forms;
using Xunit;

namespace Emerytura.Tests
{
    public class PracaTesty
    {
        [Fact]
        public void Start_wypelnia_listy_i_liczy()
        {
            using (Form okno = Okno.Nowe())
            {
                Assert.Equal(30, okno.Kontrolka<ComboBox>("comboBox15_Podstawa_Uposazenia").Items.Count);
                Assert.StartsWith("9950,00:", okno.Tekst("comboBox15_Podstawa_Uposazenia"));
                Assert.EndsWith(":2024", okno.Tekst("comboBox511"));
                Assert.True(okno.Liczba("textBox15_Uposazenie_Brutto") > 0);
                Assert.NotEqual("", okno.Tekst("textBox70_Emerytura_Brutto"));
            }
        }
    }
}
