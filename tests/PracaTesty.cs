/*
 * Checks the pay side of the main form: the lists filled at start, switching between soldier,
 * police officer and contract employee, and the cost-of-income choice. It also covers gross pay
 * with allowances and specialist class, the monthly net list, employee and employer contributions,
 * yearly tax effects, and the seniority and long-service percentages. Service runs from the form's
 * default start of 21 August 2000 to a leaving day set by a helper. Every expected value comes
 * from the control texts just after an input changes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Emerytura.Tests
{
    public class PracaTesty
    {
        /// <summary>
        /// This base amount feeds both the specialist class supplement and the police pay base
        /// below.
        /// </summary>
        const double KwotaBazowa = 2355.59;

        /// <summary>Service from 21 Aug 2000 (the designer's date) to a planned leaving day.</summary>
        static Form Okno25Lat(int rok = 2025, int miesiac = 9, int dzien = 1)
        {
            Form okno = Okno.Nowe();
            okno.Kontrolka<DateTimePicker>("dateTimePicker13_Dzien_Odejscia").Value = new DateTime(rok, miesiac, dzien);
            return okno;
        }

        [Fact]
        public void Start_wypelnia_listy_i_liczy()
        {
            using (Form okno = Okno.Nowe())
            {
                // 30 pay groups, with the 9950 group selected by default.
                Assert.Equal(30, okno.Kontrolka<ComboBox>("comboBox15_Podstawa_Uposazenia").Items.Count);
                Assert.StartsWith("9950,00:", okno.Tekst("comboBox15_Podstawa_Uposazenia"));
                Assert.EndsWith(":2024", okno.Tekst("comboBox511"));
                Assert.Equal(5, okno.Kontrolka<ComboBox>("comboBox15_Klasa_Specjalisty").Items.Count);
                Assert.True(okno.Liczba("textBox15_Uposazenie_Brutto") > 0);
                Assert.NotEqual("", okno.Tekst("textBox70_Emerytura_Brutto"));
                // The pension shown in two places must be the same text.
                Assert.Equal(okno.Tekst("textBox70_Emerytura_Brutto"), okno.Tekst("txB_Emerytura"));
            }
        }

        [Fact]
        public void Rodzaj_pracy_policjant_umowa_i_OT()
        {
            using (Form okno = Okno25Lat())
            {
                okno.Kontrolka<RadioButton>("radioButton14_Policjant").Checked = true;
                // Police officers get 17 groups, and comboBox151 holds 16 entries.
                Assert.Equal(17, okno.Kontrolka<ComboBox>("comboBox15_Podstawa_Uposazenia").Items.Count);
                Assert.Equal(16, okno.Kontrolka<ComboBox>("comboBox151").Items.Count);
                Assert.Equal("Razem policjant", okno.Tekst("label16_Razem_Pracownik"));
                // No employee contribution is shown for a police officer.
                Assert.Equal("0,00", okno.Tekst("textBox21"));

                okno.Kontrolka<RadioButton>("radioButton14_Umowa_Praca").Checked = true;
                Assert.Equal("8181,72", okno.Tekst("comboBox15_Podstawa_Uposazenia"));
                // The contract employee's first contribution is 9.76 % of the gross.
                Okno.Blisko((double)okno.Liczba("textBox15_Uposazenie_Brutto") * 0.0976, okno.Tekst("textBox21"));

                okno.Kontrolka<RadioButton>("radioButton14_Zolnierz").Checked = true;
                okno.Kontrolka<CheckBox>("checkBox15_OT").Checked = true;
                // The day counter becomes visible only once OT is checked.
                Assert.True(okno.Kontrolka<NumericUpDown>("numericUpDown15_Dni").Visible);
                okno.Kontrolka<NumericUpDown>("numericUpDown15_Dni").Value = 3;
                Assert.Equal("1085,00", okno.Tekst("textBox15_Uposazenie_Brutto"));
            }
        }

        [Fact]
        public void Koszty_uzyskania_przychodu_wedlug_dojazdow_i_umow()
        {
            using (Form okno = Okno.Nowe())
            {
                Assert.EndsWith(" - 3000,00", okno.Tekst("comboBox513"));
                okno.Kontrolka<RadioButton>("radioButton14_Z_Dojazdami").Checked = true;
                // The commute option raises 3000 to 3600.
                Assert.EndsWith(" - 3600,00", okno.Tekst("comboBox513"));
                okno.Kontrolka<RadioButton>("radioButton14_Wiele_Umow").Checked = true;
                // 5400 = 1.5 × 3600.
                Assert.EndsWith(" - 5400,00", okno.Tekst("comboBox513"));
                okno.Kontrolka<RadioButton>("radioButton14_Bez_Dojazdow").Checked = true;
                // 4500 = 1.5 × 3000, so the several-contracts choice still applies after switching
                // back to no commute.
                Assert.EndsWith(" - 4500,00", okno.Tekst("comboBox513"));
            }
        }

        [Fact]
        public void Uposazenie_z_dodatkami_klasa_i_rocznie()
        {
            using (Form okno = Okno25Lat())
            {
                // 9950 + 25 % for seniority + 15 % long-service allowance
                Assert.Equal("13930,00", okno.Tekst("textBox15_Uposazenie_Brutto"));
                okno.Kontrolka<TextBox>("textBox15_Dodatek_Staly").Text = "100";
                okno.Kontrolka<ComboBox>("comboBox15_Klasa_Specjalisty").SelectedIndex = 3;
                // Class index 3 adds 0.17 × 2355.59 ≈ 400.45, so 13930 + 100 + 400.45 = 14430.45.
                Okno.Blisko(13930 + 100 + 0.17 * KwotaBazowa, okno.Tekst("textBox15_Uposazenie_Brutto"));
                // Yearly gross is thirteen monthly pays; the 0.3 tolerance absorbs the rounding of
                // the monthly text when multiplied by 13.
                Okno.Blisko(13 * (double)okno.Liczba("textBox15_Uposazenie_Brutto"), okno.Tekst("textBox15_Brutto_Rok"), 0.3);
                Assert.Equal(12, okno.Kontrolka<ComboBox>("comboBox153").Items.Count);
                Assert.StartsWith("9 -> ", okno.Tekst("comboBox153"));
                // Service began on 21 August: September adds the rest of August's share, October on has none.
                ComboBox netto = okno.Kontrolka<ComboBox>("comboBox153");
                // Each entry reads "month -> amount", and the amount is parsed from after "> ".
                Func<int, double> miesiac = i => double.Parse(netto.Items[i].ToString().Substring(netto.Items[i].ToString().IndexOf("> ") + 2));
                Assert.True(miesiac(8) > miesiac(9));
                Assert.Equal(miesiac(9), miesiac(10));
                // Substring(5) skips the "9 -> " prefix of the selected entry, and that amount
                // must equal the net pay box.
                Okno.Blisko(double.Parse(okno.Tekst("comboBox153").Substring(5)), okno.Tekst("textBox16_Pensja_Netto"));
            }
        }

        [Fact]
        public void Skladki_pracownika_i_pracodawcy_sumuja_sie()
        {
            using (Form okno = Okno.Nowe())
            {
                okno.Kontrolka<RadioButton>("radioButton14_Umowa_Praca").Checked = true;
                double brutto = (double)okno.Liczba("textBox15_Uposazenie_Brutto");
                double[] pracownik = new[] { "textBox21", "textBox22", "textBox23", "textBox24" }.Select(n => (double)okno.Liczba(n)).ToArray();
                // The fourth item is 9 % of the gross after 13.71 % is deducted.
                Okno.Blisko(brutto * (1 - 0.1371) * 0.09, okno.Tekst("textBox24"));
                Okno.Blisko(pracownik.Sum(), okno.Tekst("textBox25"));
                // textBox27 adds textBox26 to the employee sum in textBox25.
                Okno.Blisko((double)(okno.Liczba("textBox25") + okno.Liczba("textBox26")), okno.Tekst("textBox27"));

                double pracodawca = new[] { "textBox31", "textBox32", "textBox33", "textBox34", "textBox35", "textBox36" }.Sum(n => (double)okno.Liczba(n));
                Okno.Blisko(brutto * 0.2198, okno.Tekst("textBox37"));
                // The six employer items add up to about 21.98 % of the gross.
                Okno.Blisko(pracodawca, okno.Tekst("textBox37"), 0.05);
                // Total employer cost is the gross plus the employer items.
                Okno.Blisko(pracodawca + brutto, okno.Tekst("textBox38"), 0.05);
            }
        }

        [Fact]
        public void Podatek_roczny_prog_wspolne_rozliczenie_i_PIT0()
        {
            using (Form okno = Okno25Lat())
            {
                ComboBox netto = okno.Kontrolka<ComboBox>("comboBox153");
                Func<int, double> miesiac = i => double.Parse(netto.Items[i].ToString().Substring(netto.Items[i].ToString().IndexOf("> ") + 2));
                // Index 29, the top group, makes the yearly income cross the tax threshold before
                // December.
                okno.Kontrolka<ComboBox>("comboBox15_Podstawa_Uposazenia").SelectedIndex = 29;
                Assert.True(miesiac(11) < miesiac(0) - 3000, "po progu 120 000 zł podatek 32 %");
                double grudzienSam = miesiac(11);

                okno.Kontrolka<CheckBox>("checkBox50_Wspolne_Rozliczenie").Checked = true;
                // Settling jointly raises December's net by more than 3000.
                Assert.True(miesiac(11) > grudzienSam + 3000);

                double styczen = miesiac(0);
                okno.Kontrolka<CheckBox>("checkBox50_PIT0").Checked = true;
                // With PIT0 the tax box shows "0", and January's net rises by more than 1000.
                Assert.Equal("0", okno.Tekst("textBox26"));
                Assert.True(miesiac(0) > styczen + 1000);
            }
        }

        /// <summary>
        /// Leaving on 21 August gives whole years since 21 August 2000. For soldiers, 16 years give
        /// 16 % and 6 %, and 40 years stop at 35 % and 15 %. For police officers, 21 years still
        /// give 20 % and 36 years stop at 35 %, with no long-service part.
        /// </summary>
        [Theory]
        [InlineData("Żołnierz", 2014, 12, 0)]
        [InlineData("Żołnierz", 2016, 16, 6)]
        [InlineData("Żołnierz", 2020, 20, 10)]
        [InlineData("Żołnierz", 2040, 35, 15)]
        [InlineData("Policjant", 2001, 0, 0)]
        [InlineData("Policjant", 2010, 10, 0)]
        [InlineData("Policjant", 2020, 20, 0)]
        [InlineData("Policjant", 2021, 20, 0)]
        [InlineData("Policjant", 2034, 34, 0)]
        [InlineData("Policjant", 2036, 35, 0)]
        public void Wysluga_i_dodatek_za_dlugoletnia_sluzbe(string kto, int rokOdejscia, int procentWyslugi, int procentDlugoletniej)
        {
            using (Form okno = Okno25Lat(rokOdejscia, 8, 21))
            {
                double podstawa = 9950;
                if (kto == "Policjant")
                {
                    okno.Kontrolka<RadioButton>("radioButton14_Policjant").Checked = true;
                    // 90 + 2355.59 × 1.94 ≈ 4659.84.
                    podstawa = 90 + KwotaBazowa * 1.94;
                }
                Okno.Blisko(podstawa * procentWyslugi / 100, okno.Tekst("textBox15_Dodatek_Wysluga"));
                // Worked, soldier leaving in 2016: 9950 × (1 + 22/100) = 12139.
                Okno.Blisko(podstawa * (1 + (procentWyslugi + procentDlugoletniej) / 100.0), okno.Tekst("textBox15_Uposazenie_Brutto"));
            }
        }
    }
}
