/*
 * UI tests of the time calculations, each building a fresh main window through Okno, setting
 * pickers or radio buttons and reading the resulting text boxes, labels and colours.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Emerytura.Tests
{
    public class CzasTesty
    {
        [Fact]
        public void Wysluga_liczona_i_odswiezana_co_sekunde()
        {
            using (Form okno = Okno.Nowe())
            {
                // A start ten years and two months back must read as exactly that, with zero days.
                okno.Kontrolka<DateTimePicker>("dateTimePicker11_Poczatek_Sluzby").Value = DateTime.Now.AddYears(-10).AddMonths(-2);
                Assert.Equal("10 lat i 2 miesiące i 0 dni", okno.Tekst("textBox11_Minelo"));
                long sekundy = long.Parse(okno.Tekst("textBox11_Minelo_Sekund"));
                // Waits up to 2.5 s for the seconds counter to grow, showing it is refreshed while
                // the window stays open, not only when a date changes.
                Okno.Czekaj(2500, () => long.Parse(okno.Tekst("textBox11_Minelo_Sekund")) > sekundy);
                Assert.True(long.Parse(okno.Tekst("textBox11_Minelo_Sekund")) > sekundy);
            }
        }

        [Fact]
        public void Do_minimalnej_i_pelnej_emerytury_napis_i_kolor_po_przekroczeniu()
        {
            using (Form okno = Okno.Nowe())
            {
                DateTimePicker poczatek = okno.Kontrolka<DateTimePicker>("dateTimePicker11_Poczatek_Sluzby");
                poczatek.Value = new DateTime(2000, 8, 20);
                // A start far back already passes the minimum: the label switches, the box turns
                // Chartreuse and the full-pension label shows 28,5 years; a start one year ago
                // shows 25 and 30 years and the default colour.
                Assert.Equal("Minęło już od minimalnej", okno.Tekst("label12_Do_15_Lat"));
                Assert.Equal(Color.Chartreuse, okno.Kontrolka<TextBox>("textBox12_Do_15_Lat").BackColor);
                Assert.EndsWith("(28,5 lat)", okno.Tekst("label12_Do_Pelnej"));

                poczatek.Value = DateTime.Now.AddYears(-1);
                Assert.Equal("Do 25 lat - minimalna emerytura", okno.Tekst("label12_Do_15_Lat"));
                Assert.Equal(SystemColors.InactiveCaption, okno.Kontrolka<TextBox>("textBox12_Do_15_Lat").BackColor);
                Assert.Equal("Do pełnej emerytury (30 lat)", okno.Tekst("label12_Do_Pelnej"));
            }
        }

        [Fact]
        public void Dzien_odejscia_dzis_planowany_i_za_trzy_miesiace()
        {
            using (Form okno = Okno.Nowe())
            {
                DateTimePicker dzien = okno.Kontrolka<DateTimePicker>("dateTimePicker13_Dzien_Odejscia");
                okno.Kontrolka<RadioButton>("radioButton13_DzienZaPolRoku").Checked = true;
                DateTime zaCztery = DateTime.Today.AddMonths(4);
                // Choosing this mode must set the picker to the last minute of the month four
                // months ahead and keep the mode checked.
                Assert.Equal(new DateTime(zaCztery.Year, zaCztery.Month, 1).AddMinutes(-1), dzien.Value);
                Assert.True(okno.Kontrolka<RadioButton>("radioButton13_DzienZaPolRoku").Checked);

                dzien.Value = new DateTime(2025, 9, 1);
                // A date set directly on the picker switches the mode to planned.
                Assert.True(okno.Kontrolka<RadioButton>("radioButton13_Dzien_Planowany").Checked);
                // The wait gives the periodic refresh time to update the text before it is read.
                Okno.Czekaj(1500);
                Assert.Equal("25 lat i 0 miesięcy i 11 dni", okno.Tekst("textBox13_Minie"));

                // Switching to today must move the picker to today's date and leave zero days to
                // go.
                okno.Kontrolka<RadioButton>("radioButton13_Dzis").Checked = true;
                Assert.Equal(DateTime.Today, dzien.Value.Date);
                Okno.Czekaj(1500);
                Assert.Equal("0", okno.Tekst("textBox13_Zostalo_Dni"));
            }
        }

        /// <summary>
        /// Year-month-day differences across a month end, a leap day and a later first date; the
        /// third row shows the two pickers may be in either order.
        /// </summary>
        [Theory]
        [InlineData(2000, 1, 31, 2000, 3, 1, "0 lat i 1 miesiąc i 1 dzień")]
        [InlineData(2019, 2, 28, 2020, 2, 29, "1 rok i 0 miesięcy i 1 dzień")]
        [InlineData(2021, 2, 28, 2020, 2, 29, "1 rok i 0 miesięcy i 0 dni")]
        [InlineData(1990, 12, 31, 2024, 11, 30, "33 lat i 11 miesięcy i 0 dni")]
        public void Roznica_dat_lata_miesiace_dni(int r1, int m1, int d1, int r2, int m2, int d2, string wynik)
        {
            using (Form okno = Okno.Nowe())
            {
                okno.Kontrolka<DateTimePicker>("dateTimePicker20").Value = new DateTime(r1, m1, d1);
                okno.Kontrolka<DateTimePicker>("dateTimePicker21").Value = new DateTime(r2, m2, d2);
                Assert.Equal(wynik, okno.Tekst("textBox20"));
            }
        }
    }
}
