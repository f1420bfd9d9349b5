/*
 * Checks the yearly payments and the payments due on leaving, computed by the main form. A helper
 * fixes the leaving day on 1 September of a chosen year; the start stays at the form's default in
 * August 2000, so 2025 means 25 years of service. Tests set the children, spouse, pay group or
 * work type and then compare each computed box with amounts derived from the 13 930 zł gross. They
 * also check that the totals equal the sums of their parts. Switching on OT or choosing a police
 * officer must zero or clear the relevant boxes.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Emerytura.Tests
{
    public class NaleznosciTesty
    {
        /// <summary>
        /// 1 September keeps the whole years clear of the August start date, so a given year always
        /// yields a fixed number of years.
        /// </summary>
        static Form OknoOdejscia(int rokOdejscia)
        {
            Form okno = Okno.Nowe();
            okno.Kontrolka<DateTimePicker>("dateTimePicker13_Dzien_Odejscia").Value = new DateTime(rokOdejscia, 9, 1);
            return okno;
        }

        [Fact]
        public void Naleznosci_coroczne_zwrot_na_dzieci_suma_i_zero_w_OT()
        {
            using (Form okno = OknoOdejscia(2025))
            {
                okno.Kontrolka<NumericUpDown>("numericUpDown50_ILosc_Dzieci").Value = 3;
                // With three children, two are refunded 1112.04 and one 2000.04, which makes
                // 4224.12.
                Okno.Blisko(2 * 1112.04 + 2000.04, okno.Tekst("textBox18_Zwrot_Podatku"));
                // The total must match the sum of its four parts; the 0.05 tolerance covers each
                // part being rounded on its own.
                Okno.Blisko((double)(okno.Liczba("textBox41") + okno.Liczba("textBox42") + okno.Liczba("textBox18_Jubileusz") + okno.Liczba("textBox18_Zwrot_Podatku")),
                    okno.Tekst("textBox18_Razem"), 0.05);
                // 25 years: a jubilee award of one month's pay after tax.
                Assert.Equal(okno.Liczba("textBox41"), okno.Liczba("textBox18_Jubileusz"));

                okno.Kontrolka<CheckBox>("checkBox15_OT").Checked = true;
                // Here the expected text uses a period, not the comma used by other boxes.
                Assert.Equal("0.00", okno.Tekst("textBox18_Zwrot_Podatku"));
                Assert.Equal("0.00", okno.Tekst("textBox18_Razem"));
            }
        }

        [Fact]
        public void Naleznosci_przy_odejsciu_zolnierza_i_suma_wszystkich()
        {
            using (Form okno = OknoOdejscia(2025))
            {
                // 25 years give 6 norms of severance at 82 % of the gross of 13 930 zł.
                Okno.Blisko(13930 * 6 * 0.82, okno.Tekst("textBox19_Odprawa_Zwolnienie"));
                // 3 housing norms (soldier and spouse), 45 % + 11 × 3 %, 12 m², price 6874 zł.
                Okno.Blisko(1.66 * 12 * 3 * 0.78 * 6874, okno.Tekst("textBox19_Odprawa_Mieszkaniowa"), 1);
                // 26 days of leave at a daily rate of one twenty-second of the gross: 13930/22 ·
                // 26 · 0.83 ≈ 13664.06.
                Okno.Blisko(26 * 13930 / 22.0 * 0.83, okno.Tekst("textBox19_Za_Urlop"));
                // Twelve monthly pays at factor 0.71: 12 · 13930 · 0.71 = 118683.6.
                Okno.Blisko(12 * 13930 * 0.71, okno.Tekst("textBox19_12_Pensji"));
                Okno.Blisko((double)(okno.Liczba("textBox19_Odprawa_Zwolnienie") + okno.Liczba("textBox19_Odprawa_Mieszkaniowa") + okno.Liczba("textBox19_Za_Urlop") + okno.Liczba("textBox19_12_Pensji")),
                    okno.Tekst("textBox19_Razem"));
                // The grand total adds the leaving total to the yearly total.
                Okno.Blisko((double)(okno.Liczba("textBox19_Razem") + okno.Liczba("textBox18_Razem")), okno.Tekst("textBox_Suma_Odpraw"));

                okno.Kontrolka<RadioButton>("radioButton14_Policjant").Checked = true;
                // A police officer gets no severance, shown as a bare "0".
                Assert.Equal("0", okno.Tekst("textBox19_Odprawa_Zwolnienie"));
            }
        }

        /// <summary>
        /// Leaving in 2003, 2007 or 2012 gives 3, 7 or 12 years, and the norms grow from 1 to 2 to
        /// 3.4.
        /// </summary>
        [Theory]
        [InlineData(2003, 1.0)]
        [InlineData(2007, 2.0)]
        [InlineData(2012, 3.4)]
        public void Odprawa_w_normach_wedlug_lat_i_bez_mieszkaniowej_przed_15_latami(int rokOdejscia, double normy)
        {
            using (Form okno = OknoOdejscia(rokOdejscia))
            {
                double brutto = (double)okno.Liczba("textBox15_Uposazenie_Brutto");
                Okno.Blisko(brutto * normy * 0.82, okno.Tekst("textBox19_Odprawa_Zwolnienie"), 0.05);
                // No housing allowance is expected below 15 years.
                Assert.Equal("0,00", okno.Tekst("textBox19_Odprawa_Mieszkaniowa"));
            }
        }

        [Fact]
        public void Normy_mieszkaniowe_wedlug_rodziny_i_grupy_uposazenia()
        {
            using (Form okno = OknoOdejscia(2025))
            {
                // Soldier with spouse, no children: 3 norms.
                Assert.Equal("3", okno.Tekst("textBox50_Ilosc_Norm"));
                okno.Kontrolka<NumericUpDown>("numericUpDown50_ILosc_Dzieci").Value = 2;
                // Two children add one norm, not two.
                Assert.Equal("4", okno.Tekst("textBox50_Ilosc_Norm"));
                okno.Kontrolka<CheckBox>("checkBox50_Malzonek").Checked = false;
                // Dropping the spouse takes one norm away.
                Assert.Equal("3", okno.Tekst("textBox50_Ilosc_Norm"));
                okno.Kontrolka<ComboBox>("comboBox15_Podstawa_Uposazenia").SelectedIndex = 20;
                // Pay group index 20 adds one norm, and index 29 (the top of the 30 groups) adds
                // another.
                Assert.Equal("4", okno.Tekst("textBox50_Ilosc_Norm"));
                okno.Kontrolka<ComboBox>("comboBox15_Podstawa_Uposazenia").SelectedIndex = 29;
                Assert.Equal("5", okno.Tekst("textBox50_Ilosc_Norm"));
                okno.Kontrolka<RadioButton>("radioButton14_Policjant").Checked = true;
                // For a police officer the norms box is left empty.
                Assert.Equal("", okno.Tekst("textBox50_Ilosc_Norm"));
            }
        }
    }
}
