/*
 * Drives the main form through its controls to check the pension results. Each test builds a form
 * with a service start and a leaving date, changes inputs and reads the computed text boxes right
 * after each change. The tests therefore rely on the form recalculating on every change. They
 * cover the pension percentage, the gross amount, the twelve-entry net list and the reduction for
 * earning on the side. Expected texts use a comma as the decimal separator, and every form is
 * disposed by its using block.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Emerytura.Tests
{
    public class EmeryturaTesty
    {
        /// <summary>
        /// Sets the start first and then the leaving date. Callers read results as soon as this
        /// returns, so they depend on the form having recalculated from both dates.
        /// </summary>
        static Form OknoSluzby(DateTime poczatek, DateTime odejscie)
        {
            Form okno = Okno.Nowe();
            okno.Kontrolka<DateTimePicker>("dateTimePicker11_Poczatek_Sluzby").Value = poczatek;
            okno.Kontrolka<DateTimePicker>("dateTimePicker13_Dzien_Odejscia").Value = odejscie;
            return okno;
        }

        [Fact]
        public void Emerytura_procent_brutto_i_netto_w_kolejnych_miesiacach()
        {
            using (Form okno = OknoSluzby(new DateTime(2000, 8, 20), new DateTime(2025, 8, 20)))
            {
                // 300 months of service before 2013: 40 % + 120 months × 2,6 % a year.
                Assert.Equal("66,00", okno.Tekst("textBox70"));
                // The base without the long-service allowance, raised by the month-weighted twelfth.
                double podstawa = 13930 - 1492.5;
                // Worked: 13930 − 1492.5 (15 % of 9950) = 12437.5; the twelfth is
                // (8/12·0.99·12437.5 + 4/12·12437.5)/12 = 12354.58/12 ≈ 1029.55, so the base is ≈
                // 13467.05 and 66 % of it is ≈ 8888.25.
                podstawa += ((8 / 12.0) * 0.99 * podstawa + (4 / 12.0) * podstawa) / 12;
                // The 0.05 tolerance absorbs rounding of the two-decimal text.
                Okno.Blisko(podstawa * 0.66, okno.Tekst("textBox70_Emerytura_Brutto"), 0.05);
                ComboBox netto = okno.Kontrolka<ComboBox>("comboBox70");
                // One entry per month of the year.
                Assert.Equal(12, netto.Items.Count);
                // Next month's entry; in December that is January's.
                Assert.Equal(DateTime.Now.Month % 12, netto.SelectedIndex);
            }
        }

        [Fact]
        public void Procent_emerytury_dodatki_limit_75_i_sluzba_od_2013()
        {
            using (Form okno = OknoSluzby(new DateTime(2000, 8, 20), new DateTime(2025, 8, 20)))
            {
                // Together these three counters lift the 66,00 of the same 25 years to 72,30, that
                // is 6,30 points.
                okno.Kontrolka<NumericUpDown>("numericUpDown150").Value = 2;
                okno.Kontrolka<NumericUpDown>("numericUpDown152").Value = 2;
                okno.Kontrolka<NumericUpDown>("nUD_15a").Value = 1;
                Assert.Equal("72,30", okno.Tekst("textBox70"));
                // A further counter would push the sum past 75, and the percentage stops there.
                okno.Kontrolka<NumericUpDown>("numericUpDown153").Value = 10;
                Assert.Equal("75,00", okno.Tekst("textBox70"));
            }
            // Service that starts after 2013, 26 whole years to the leaving day.
            using (Form okno = OknoSluzby(new DateTime(2014, 1, 1), new DateTime(2040, 1, 1)))
            {
                Assert.Equal("63,00", okno.Tekst("textBox70"));
                // One day short of 25 years; raising the counter still leaves 0,00, so it adds
                // nothing without the entitlement.
                okno.Kontrolka<DateTimePicker>("dateTimePicker13_Dzien_Odejscia").Value = new DateTime(2038, 12, 31);
                okno.Kontrolka<NumericUpDown>("numericUpDown150").Value = 2;
                Assert.Equal("0,00", okno.Tekst("textBox70"));
            }
        }

        [Fact]
        public void Podwyzka_kwoty_bazowej_przelicza_liste_uposazen()
        {
            using (Form okno = Okno.Nowe())
            {
                // The text is parsed with a comma decimal, so the test depends on the form's
                // culture reading "2591,149" as a number.
                okno.Kontrolka<ComboBox>("comboBox_Podwyzki_Kwota_Bazowa").Text = "2591,149";
                ComboBox lista = okno.Kontrolka<ComboBox>("comboBox15_Podstawa_Uposazenia");
                // The default group 16 entry now shows 10945,00 and group 1 shows 5830,00.
                Assert.Equal("10945,00:grupa uposażenia 16*", lista.Text);
                Assert.Equal("5830,00:grupa uposażenia 1*", lista.Items[0]);
                okno.Kontrolka<ComboBox>("comboBox_Podwyzki_Wsk_Kwoty_Bazowej").Text = "0,5";
                // A multiplier of 0,5 halves the group 16 entry: 10945 × 0.5 = 5472,50.
                Assert.Equal("5472,50:grupa uposażenia 16*", lista.Text);

                // Without the pay file the list stays as it was.
                File.Move(Form1.Sciezka_Zolnierze_Uposazenia, "uposazenie.bak");
                // The only message box expected while the file is missing is "Brak pliku", and it
                // is answered automatically.
                try
                {
                    Assert.Equal(new[] { "Brak pliku" }, Okno.OdpowiadajNaOkna(() => okno.Kontrolka<ComboBox>("comboBox_Podwyzki_Wsk_Kwoty_Bazowej").Text = "1"));
                }
                finally { File.Move("uposazenie.bak", Form1.Sciezka_Zolnierze_Uposazenia); }
                Assert.Equal(30, lista.Items.Count);
                Assert.Equal("5472,50:grupa uposażenia 16*", lista.Text);
            }
        }

        [Fact]
        public void Druga_praca_lata_cywilne_i_ograniczenie_dorabiania()
        {
            using (Form okno = OknoSluzby(new DateTime(2000, 8, 20), new DateTime(2018, 8, 20)))
            {
                // 18 years of service give 47,80.
                Assert.Equal("47,80", okno.Tekst("textBox70"));
                okno.Kontrolka<CheckBox>("checkBox20_Podaj_długosc_pracy").Checked = true;
                okno.Kontrolka<NumericUpDown>("numericUpDown20_Lata_Skladkowe").Value = 5;
                okno.Kontrolka<NumericUpDown>("numericUpDown20_Lata_Nieskladkowe").Value = 2;
                // Five contributory and two non-contributory civil years add 11,80 points.
                Assert.Equal("59,60", okno.Tekst("textBox70"));
                okno.Kontrolka<CheckBox>("checkBox20_Podaj_długosc_pracy").Checked = false;
                // The civil years count only while the box is checked.
                Assert.Equal("47,80", okno.Tekst("textBox70"));

                // The pension is read before any wage is entered, to serve as the unreduced
                // reference.
                double emerytura = (double)okno.Liczba("txB_Emerytura");
                // A wage of 12000 is expected to hit the cap, leaving 75 % of the pension.
                okno.Kontrolka<ComboBox>("comboBox20_Wynagrodzenie_Brutto").Text = "12000";
                Okno.Blisko(0.75 * emerytura, okno.Tekst("textBox3"), 0.05);
                okno.Kontrolka<ComboBox>("comboBox20_Wynagrodzenie_Brutto").Text = "";
                // An empty wage removes the reduction entirely.
                Okno.Blisko(emerytura, okno.Tekst("textBox3"), 0.05);
            }
        }

        /// <summary>
        /// Three wages cover the three cases: below the lower threshold there is no reduction,
        /// between the thresholds the reduction is the given amount, and above them the reduction
        /// is capped.
        /// </summary>
        [Theory]
        [InlineData("5000", 0)]
        [InlineData("6000", 272.796)]
        [InlineData("9000", -1)]
        public void Ograniczenie_dorabiania_ponizej_pomiedzy_i_powyzej_progow(string wynagrodzenie, double zawieszenie)
        {
            using (Form okno = Okno.Nowe())
            {
                double emerytura = (double)okno.Liczba("txB_Emerytura");
                okno.Kontrolka<ComboBox>("comboBox20_Wynagrodzenie_Brutto").Text = wynagrodzenie;
                // -1: the reduction is capped at a quarter of the pension.
                Okno.Blisko(emerytura - (zawieszenie < 0 ? 0.25 * emerytura : zawieszenie), okno.Tekst("textBox3"), 0.05);
            }
        }
    }
}
