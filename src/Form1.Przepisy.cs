/*
 * Calculates a uniformed-service pension, monthly net pay and tax, travel refunds and pay-table
 * rises. It also supplies date, plural-word, key-filter and number-parsing helpers.
 * WyborRodzajuPracy sets contribution rates and fills the pay combo boxes for the chosen kind of
 * work. LiczPodwyzki rescales the soldier pay table in place. ObliczEmeryture turns the service
 * dates and extra periods into a pension percentage and a base. It then calls ObliczPITRok, which
 * fills the shared 12-month net arrays shown in comboBox70. State passes through g-prefixed
 * fields, so gProcentyZCywila and gSwiadczeZaDlugoletniaSluzbe must be set before ObliczEmeryture
 * runs for them to count.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace Emerytura
{
    public partial class Form1 : Form
    {
        //-------------------------------------------Sprawdzenia-----------------------------------------
        private void WyborRodzajuPracy()
        {
            // Hides the OT-only controls first, so the soldier branch below is the only place that
            // shows them again.
            checkBox15_OT.Visible = false;
            label15_Dni.Visible = false;
            numericUpDown15_Dni.Visible = false;
            // Clears the OT box whenever soldier is not chosen. Otherwise ObliczPITRok and
            // ObliczEmeryture would keep applying their OT overrides to a police or contract
            // calculation.
            if (radioButton14_Zolnierz.Checked == false) checkBox15_OT.Checked = false;
            if (radioButton14_Zolnierz.Checked || radioButton14_Policjant.Checked)
            {
                // Soldier and police pay no contributions, so the employee and employer rates are
                // zeroed. gSkladkaZdrowotnaPracownika and the three fund fields are not touched
                // here and keep their earlier values.
                gSkladkaEmerytalnaPracownika = 0.0f;
                gSkladkaEmerytalnaPracodawcy = 0.0f;
                gSkladkaRentowaPracownika = 0.0f;
                gSkladkaRentowaPracodawcy = 0.0f;
                gSkladkaChorobowaPracownika = 0.0f;
                gSkladkaWypadkowaPracodawcy = 0.0f;
            }
            if (radioButton14_Zolnierz.Checked)
            {
                checkBox15_OT.Visible = true;
                gDlaKogo = "Żołnierz";
                comboBox15_Podstawa_Uposazenia.Items.Clear();
                // Without OT, the list holds the regular soldier pay table and the user's saved
                // choice is re-selected. With OT, a separate table is loaded and the day counter
                // is shown.
                if (checkBox15_OT.Checked == false)
                {
                    if (File.Exists(Sciezka_Zolnierze_Uposazenia))
                    {
                        foreach (string sLine in File.ReadLines(Sciezka_Zolnierze_Uposazenia))
                        {
                            comboBox15_Podstawa_Uposazenia.Items.Add(sLine);
                        }
                    }
                    if (File.Exists(Sciezka_Dane_Uzytkownika))
                    {
                        // IndexOf gives -1 when the saved text is not in the list, and a
                        // SelectedIndex of -1 leaves nothing selected.
                        comboBox15_Podstawa_Uposazenia.SelectedIndex = comboBox15_Podstawa_Uposazenia.Items.IndexOf(F.OdczytajUstawienia(Sciezka_Dane_Uzytkownika, "Podstawa wynagrodzenia brutto"));
                    }
                }
                else
                {
                    label15_Dni.Visible = true;
                    numericUpDown15_Dni.Visible = true;
                    foreach (string sLine in File.ReadLines(Sciezka_Zolnierze_Uposazenie_Zolnierza_OT))
                    {
                        comboBox15_Podstawa_Uposazenia.Items.Add(sLine);
                    }
                    // Preselects the second line, so the OT file needs at least two lines.
                    comboBox15_Podstawa_Uposazenia.SelectedIndex = 1;
                }
                label16_Razem_Pracownik.Text = "Razem żołnierz";
                comboBox151.Visible = false;
            }
            if (radioButton14_Policjant.Checked)
            {
                gDlaKogo = "Policjant";
                label15_Podstawa_Wynagrodzenia.Text = "Stopień i grupa uposażenia";
                comboBox15_Podstawa_Uposazenia.Items.Clear();
                if (File.Exists(Sciezka_Policja_Stopnie))
                {
                    foreach (string sLine in File.ReadLines(Sciezka_Policja_Stopnie))
                    {
                        comboBox15_Podstawa_Uposazenia.Items.Add(sLine);
                    }
                }
                comboBox151.Items.Clear();
                comboBox151.Visible = true;
                if (File.Exists(Sciezka_Policja_Grupy))
                {
                    foreach (string sLine in File.ReadLines(Sciezka_Policja_Grupy))
                    {
                        comboBox151.Items.Add(sLine);
                    }
                }
                // Both lists must hold at least one line. If a file is missing its list stays
                // empty, and index 0 throws ArgumentOutOfRangeException.
                comboBox15_Podstawa_Uposazenia.SelectedIndex = 0;
                comboBox151.SelectedIndex = 0;
                label16_Razem_Pracownik.Text = "Razem policjant";
            }
            if (radioButton14_Umowa_Praca.Checked)
            {
                if (File.Exists(Sciezka_Ustawienia_Praca))
                {
                    // Each rate is parsed by OdczytajLiczbeFloat from the text stored under its
                    // key, so a missing or unparsable entry becomes 0 with a beep. The same ten
                    // keys are read in each contract branch, only from a different file.
                    gSkladkaEmerytalnaPracownika = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Praca, "SkladkaEmerytalnaPracownika"));
                    gSkladkaRentowaPracownika = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Praca, "SkladkaRentowaPracownika"));
                    gSkladkaChorobowaPracownika = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Praca, "SkladkaChorobowaPracownika"));
                    gSkladkaZdrowotnaPracownika = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Praca, "SkladkaZdrowotnaPracownika"));
                    gSkladkaEmerytalnaPracodawcy = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Praca, "SkladkaEmerytalnaPracodawcy"));
                    gSkladkaWypadkowaPracodawcy = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Praca, "SkladkaWypadkowaPracodawcy"));
                    gSkladkaRentowaPracodawcy = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Praca, "SkladkaRentowaPracodawcy"));
                    gFunduszPracyPracodawcy = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Praca, "FunduszPracyPracodawcy"));
                    gFunduszGwarantowanychSwiadczenPracowniczychPracodawcy = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Praca, "FunduszGwarantowanychSwiadczenPracowniczychPracodawcy"));
                    gFunduszEmeryturPomostowychPracodawcy = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Praca, "FunduszEmeryturPomostowychPracodawcy"));
                }
                comboBox15_Podstawa_Uposazenia.Items.Clear();
                // For an employment contract the base list holds a single entry,
                // gPrzecietneWynagrodzenie, which is then selected. The two other contract types
                // reload only the rates and leave the list as it was.
                comboBox15_Podstawa_Uposazenia.Items.Add(gPrzecietneWynagrodzenie);
                comboBox15_Podstawa_Uposazenia.SelectedIndex = 0;
                comboBox151.Visible = false;
                label16_Razem_Pracownik.Text = "Razem pracownik";
            }
            if (radioButton14_Umowa_Dzielo.Checked)
            {
                if (File.Exists(Sciezka_Ustawienia_Dzielo))
                {
                    gSkladkaEmerytalnaPracownika = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Dzielo, "SkladkaEmerytalnaPracownika"));
                    gSkladkaRentowaPracownika = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Dzielo, "SkladkaRentowaPracownika"));
                    gSkladkaChorobowaPracownika = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Dzielo, "SkladkaChorobowaPracownika"));
                    gSkladkaZdrowotnaPracownika = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Dzielo, "SkladkaZdrowotnaPracownika"));
                    gSkladkaEmerytalnaPracodawcy = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Dzielo, "SkladkaEmerytalnaPracodawcy"));
                    gSkladkaWypadkowaPracodawcy = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Dzielo, "SkladkaWypadkowaPracodawcy"));
                    gSkladkaRentowaPracodawcy = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Dzielo, "SkladkaRentowaPracodawcy"));
                    gFunduszPracyPracodawcy = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Dzielo, "FunduszPracyPracodawcy"));
                    gFunduszGwarantowanychSwiadczenPracowniczychPracodawcy = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Dzielo, "FunduszGwarantowanychSwiadczenPracowniczychPracodawcy"));
                    gFunduszEmeryturPomostowychPracodawcy = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Dzielo, "FunduszEmeryturPomostowychPracodawcy"));
                }
            }
            if (radioButton14_Umowa_Zlecenie.Checked)
            {
                if (File.Exists(Sciezka_Ustawienia_Zlecenie))
                {
                    gSkladkaEmerytalnaPracownika = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Zlecenie, "SkladkaEmerytalnaPracownika"));
                    gSkladkaRentowaPracownika = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Zlecenie, "SkladkaRentowaPracownika"));
                    gSkladkaChorobowaPracownika = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Zlecenie, "SkladkaChorobowaPracownika"));
                    gSkladkaZdrowotnaPracownika = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Zlecenie, "SkladkaZdrowotnaPracownika"));
                    gSkladkaEmerytalnaPracodawcy = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Zlecenie, "SkladkaEmerytalnaPracodawcy"));
                    gSkladkaWypadkowaPracodawcy = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Zlecenie, "SkladkaWypadkowaPracodawcy"));
                    gSkladkaRentowaPracodawcy = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Zlecenie, "SkladkaRentowaPracodawcy"));
                    gFunduszPracyPracodawcy = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Zlecenie, "FunduszPracyPracodawcy"));
                    gFunduszGwarantowanychSwiadczenPracowniczychPracodawcy = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Zlecenie, "FunduszGwarantowanychSwiadczenPracowniczychPracodawcy"));
                    gFunduszEmeryturPomostowychPracodawcy = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Zlecenie, "FunduszEmeryturPomostowychPracodawcy"));
                }
            }
        }
        //------------------------------------Delegacje---------------------------------------
        private void ObliczNaleznoscBilety()
        {
            // Empty or non-numeric text counts as 0, with a beep.
            float bilety = OdczytajLiczbeFloat(textBox200.Text);
            // Mileage is the per-unit rate in textBox201 times the count in numericUpDown200. For
            // example, 0.8 × 100 gives 80, which is added to the tickets.
            float samochod = OdczytajLiczbeFloat(textBox201.Text) * (float)numericUpDown200.Value;
            textBox202.Text = (bilety + samochod).ToString();
        }
        private void ObliczNoclegi()
        {
            // If none of the three options is checked, textBox231 keeps its previous text.
            if (radioButton230.Checked) textBox231.Text = textBox230.Text;//pełne pokrycie
            if (radioButton231.Checked) textBox231.Text = "0";//brak zwrotu
            // Nights × 1.5 × gJednaDieta. For example, 3 nights at 45 give 202.5.
            if (radioButton232.Checked) textBox231.Text = ((float)numericUpDown23.Value * 1.5f * gJednaDieta).ToString(); // 150% diety
        }
        //------------------------------------Podwyżki---------------------------------------
        private void LiczPodwyzki()
        {
            // Skipped while the form is initialising, so filling the combo boxes does not rebuild
            // the pay table.
            if (!gCzyInicjalizacja)
            {
                float nowaKwotaBazowa;
                // Only the text before the first ':' is read. Unparsable text gives 0 with a beep,
                // which makes mnoznik zero or non-finite.
                if (comboBox_Podwyzki_Kwota_Bazowa.Text.Contains(":")) nowaKwotaBazowa = OdczytajLiczbeFloat(comboBox_Podwyzki_Kwota_Bazowa.Text.Substring(0, comboBox_Podwyzki_Kwota_Bazowa.Text.IndexOf(":")));
                else nowaKwotaBazowa = OdczytajLiczbeFloat(comboBox_Podwyzki_Kwota_Bazowa.Text);
                float nowyWskaznik;
                if (comboBox_Podwyzki_Wsk_Kwoty_Bazowej.Text.Contains(":")) nowyWskaznik = OdczytajLiczbeFloat(comboBox_Podwyzki_Wsk_Kwoty_Bazowej.Text.Substring(0, comboBox_Podwyzki_Wsk_Kwoty_Bazowej.Text.IndexOf(":")));
                else nowyWskaznik = OdczytajLiczbeFloat(comboBox_Podwyzki_Wsk_Kwoty_Bazowej.Text);
                // Ratio of the new base amount × index to the stored ones. For example, new 2000 ×
                // 3.0 against stored 2000 × 2.5 gives 1.2, so every pay line rises by 20%.
                float mnoznik = nowaKwotaBazowa * nowyWskaznik / (gKwota_Bazowa * gWskaznik_Kwoty_Bazowej);
                if (File.Exists(Sciezka_Zolnierze_Uposazenia))
                {
                    comboBox15_Podstawa_Uposazenia.Items.Clear();
                    foreach (string sLine in File.ReadLines(Sciezka_Zolnierze_Uposazenia))
                    {
                        // Each line must have the form amount:rest. The part before the last ':'
                        // is scaled, and a line with no ':' makes Substring throw.
                        float przeliczonaPensja = mnoznik * float.Parse(sLine.Substring(0, sLine.LastIndexOf(":")));
                        // Keeps the ':' suffix and appends '*'. With mnoznik 1.2, "4000:X" becomes
                        // "4800.00:X*". The amount before the last ':' stays parsable for
                        // ObliczPITRok and ObliczEmeryture.
                        comboBox15_Podstawa_Uposazenia.Items.Add(przeliczonaPensja.ToString("0.00") + sLine.Substring(sLine.LastIndexOf(":")) + "*");
                    }
                    // Needs at least 16 lines. With fewer, setting the index throws.
                    comboBox15_Podstawa_Uposazenia.SelectedIndex = 15;
                }
                else
                {
                    // With no pay file the combo list is left exactly as it was.
                    MessageBox.Show("Brak pliku: Wojsko/uposazenie.txt. Ściągnij program z: www.emerytura.example/Emerytura.zip", "Brak pliku");
                }
            }
        }
        //----------------------------------------------Liczenie procentu z etatu cywila-------------------------------
        private void LiczProcentyZCywila()
        {
            // Does nothing while the box is unchecked, and gProcentyZCywila keeps its last value.
            if (checkBox20_Podaj_długosc_pracy.Checked)
            {
                // The first 3 contribution years count 2.6% each and later years 1.3% each. For
                // example, 5 years give 7.8 + 2 × 1.3 = 10.4.
                float lataSkladkowe = (float)numericUpDown20_Lata_Skladkowe.Value * 2.6f;
                if (numericUpDown20_Lata_Skladkowe.Value > 3)
                {
                    lataSkladkowe = 7.8f + (float)(numericUpDown20_Lata_Skladkowe.Value - 3) * 1.3f;
                }
                float lataNieskladkowe = (float)numericUpDown20_Lata_Nieskladkowe.Value * 0.7f;
                // Months of study count 2.6% per year, pro rata. For example, 18 months give 3.9.
                float uczelnia = ((float)numericUpDown20_MiesiaceWczesniej.Value * 2.6f) / 12;
                gProcentyZCywila = lataSkladkowe + lataNieskladkowe + uczelnia;
                // Recomputes the pension at once. ObliczEmeryture adds gProcentyZCywila only once
                // the minimum service is reached.
                ObliczEmeryture();
            }
        }
        //-----------------------------------Podatek---------------------------------
        private double ObliczPodatek(double przychod, double KosztyUzyskaniaPrzychodu, double SkladkaZdrowotnaPracownika, bool PIT0, bool Spoleczne)
        {
            // Annual costs are spread evenly over 12 months.
            double KUP = KosztyUzyskaniaPrzychodu / 12;
            // 30000 / 12 is integer division, so this is 2500 × 0.12 = 300, subtracted from every
            // month's tax.
            double ulga_zus = (30000 / 12) * 0.12;
            double SkladkaSpoleczna = 0.0;
            double brutto = przychod;
            // Social contributions are 9.76% + 1.5% + 2.45% = 13.71% of gross, and are zero when
            // Spoleczne is false.
            if (Spoleczne == true)
            {
                double emeryt = 0.0976 * brutto;
                double rent = 0.015 * brutto;
                SkladkaSpoleczna = 0.0245 * brutto + emeryt + rent;
            }
            // Health charge is 9% of income after social contributions.
            double SkladkaZdrowotnaPracownika2 = (przychod - SkladkaSpoleczna) * 0.09;
            double ulga_podatkowa = 0.0;
            if (przychod > 5701) ulga_podatkowa = ((przychod * 0.0668 - 380.50) / 0.17);
            if (przychod > 8549) ulga_podatkowa = ((przychod * -0.0735 + 819.08) / 0.17);
            if (przychod > 11141) ulga_podatkowa = 0.0;
            if (PIT0 == true) ulga_podatkowa = 0.0; // PIT0
            ulga_podatkowa = 0.0;
            double podstawa_opodatkowania = przychod - SkladkaSpoleczna - KUP - ulga_podatkowa;
            // Worked example, przychod 6000 with Spoleczne and annual costs 3000. Social is 822.6,
            // the base is 6000 − 822.6 − 250 = 4927.4, and 591.288 − 300 gives 291.288, rounded to
            // 291.
            double podatek = zaokrPodatek(podstawa_opodatkowania * 0.12 - ulga_zus);
            if (PIT0 == true) podatek = 0.0; // PIT0
            // Continuing the example: 6000 − 465.966 − 291 − 822.6 = 4420.434, returned as
            // 4420.43.
            double netto = przychod - SkladkaZdrowotnaPracownika2 - podatek - SkladkaSpoleczna;
            return zaokr(netto);
        }
        private double zaokr(double liczba)
        {
            // Rounds to cents. A value exactly halfway between cents goes to the even cent, which
            // is the default of Math.Round.
            return Math.Round(liczba * 100) / 100;
        }
        private double zaokrPodatek(double liczba)
        {
            // First cuts to whole cents, then rounds to whole units at .50. So 123.499 → 123.49 →
            // 123 and 123.5 → 124.
            liczba = Math.Floor(liczba * 100) / 100;
            if ((liczba - Math.Floor(liczba)) < 0.5)
            {
                return Math.Floor(liczba);
            }
            else return Math.Floor(liczba) + 1.0;
        }
        /// <summary>
        /// Computes 12 monthly net amounts and writes them into gEmerytury_tablica_netto or
        /// gUposazenie_tablica_netto, chosen by wybor. It returns the entry for the leave month in
        /// dateTimePicker13. Any wybor other than "emerytura" or "uposazenie" returns 0.
        /// </summary>
        private double ObliczPITRok(float UposazenieMiesiacBrutto, float kosztyF, bool wiekponizej26, string wybor)
        {
            double SumaBrutto = 0.0;
            double[] tablicaPodatki = new double[12];
            double[] tablicaNetto = new double[12];
            double przychod = UposazenieMiesiacBrutto;
            double KosztyUzyskaniaPrzychodu = kosztyF;
            bool PIT0 = wiekponizej26;
            float DodatekStaly = 0;
            // The allowance is read only for "uposazenie" and only when the combo text has a ':'
            // after its first character. It is one hundredth of the number before the last ':',
            // and float.Parse throws if that part is not numeric.
            if (wybor == "uposazenie" && comboBox15_Podstawa_Uposazenia.Text.LastIndexOf(":") > 0)
            {
                DodatekStaly = float.Parse(comboBox15_Podstawa_Uposazenia.Text.Substring(0, comboBox15_Podstawa_Uposazenia.Text.LastIndexOf(":"))) / 100;
            }
            KosztyUzyskaniaPrzychodu = KosztyUzyskaniaPrzychodu / 12;
            double ulga_zus = 30000 / 12 * 0.12;
            double SkladkaSpoleczna = 0.0;
            float procent = 0.0f;
            for (int i = 0; i <= 11; i++)
            {
                SumaBrutto = SumaBrutto + przychod;
                // For "uposazenie" the third month's income is added twice to the running sum.
                // That month counts double toward the 120000 threshold.
                if (i == 2 && wybor == "uposazenie")
                {
                    SumaBrutto = SumaBrutto + przychod;
                }
                // Month runs 1 to 12 and i runs 0 to 11. So this matches the iteration after the
                // start month's index, and a December start never matches. procent is the part of
                // the month left: day 10 of a 30-day month gives 20/30. przychod stays raised by
                // DodatekStaly for every later month; the share procent is taken off the month after.
                if (dateTimePicker11_Poczatek_Sluzby.Value.Month == i)
                {
                    procent = (IloscDniWMiesiacu(0, dateTimePicker11_Poczatek_Sluzby.Value.Month) - dateTimePicker11_Poczatek_Sluzby.Value.Day) / (float)IloscDniWMiesiacu(0, dateTimePicker11_Poczatek_Sluzby.Value.Month);
                    przychod = przychod + (DodatekStaly * (1 + procent));
                }
                if (dateTimePicker11_Poczatek_Sluzby.Value.Month == (i - 1))
                {
                    przychod = przychod - (DodatekStaly * procent);
                }
                // przychod carries forward between iterations, so an allowance change in one month
                // affects all later months.
                double brutto = przychod;

                //Składowe składki
                if (radioButton14_Umowa_Praca.Checked)
                {
                    double emeryt = 0.0976 * brutto;
                    double rent = 0.015 * brutto;
                    SkladkaSpoleczna = 0.0245 * brutto + emeryt + rent;
                }
                double SkladkaZdrowotnaPracownika2 = (przychod - SkladkaSpoleczna) * 0.09;
                double ulga_podatkowa = 0.0;
                if (przychod > 5701) ulga_podatkowa = ((przychod * 0.0668 - 380.50) / 0.17);
                if (przychod > 8549) ulga_podatkowa = ((przychod * -0.0735 + 819.08) / 0.17);
                if (przychod > 11141) ulga_podatkowa = 0.0;
                if (PIT0 == true) ulga_podatkowa = 0.0; // PIT0
                ulga_podatkowa = 0.0;
                double podstawa_opodatkowania = przychod - SkladkaSpoleczna - KosztyUzyskaniaPrzychodu - ulga_podatkowa;
                double podatek = zaokrPodatek(podstawa_opodatkowania * 0.12 - ulga_zus);
                if (PIT0 == true) podatek = 0.0; // PIT0
                // SumaBrutto includes the current month. At 10000 a month for "uposazenie" the
                // sums run 10000, 20000, 40000 … 120000 at i = 10, so only i = 11 passes the
                // check. Joint filing turns this branch off.
                if ((SumaBrutto > 120000) && (checkBox50_Wspolne_Rozliczenie.Checked == false)) //Podatek dodatkowy
                {
                    podatek = podstawa_opodatkowania * 0.32 - ulga_zus;
                }
                double netto = zaokr(przychod - SkladkaZdrowotnaPracownika2 - podatek - SkladkaSpoleczna);
                podatek = Math.Round(podatek * 100) / 100;
                tablicaPodatki[i] = podatek;
                tablicaNetto[i] = netto;
                tablicaNetto[i] = Math.Round(tablicaNetto[i] * 100) / 100;
                if (wybor == "emerytura")
                {
                    gEmerytury_tablica_netto[i] = tablicaNetto[i];
                }
                if (wybor == "uposazenie")
                {
                    gUposazenie_tablica_netto[i] = tablicaNetto[i];
                }
                // OT overrides every month regardless of wybor. Pension net becomes 0 and pay net
                // becomes gDodatekGotowosc plus twice the amount before the last ':' in the combo
                // text.
                if (checkBox15_OT.Checked)
                {
                    gEmerytury_tablica_netto[i] = 0;
                    gUposazenie_tablica_netto[i] = gDodatekGotowosc + 2.0f * float.Parse(comboBox15_Podstawa_Uposazenia.Text.Substring(0, comboBox15_Podstawa_Uposazenia.Text.LastIndexOf(":")));
                }
            }
            if (wybor == "emerytura")
            {
                // Month − 1 maps January to index 0.
                return gEmerytury_tablica_netto[dateTimePicker13_Dzien_Odejscia.Value.Month - 1];
            }
            if (wybor == "uposazenie")
            {
                // Also shows that month's tax in textBox26.
                textBox26.Text = tablicaPodatki[dateTimePicker13_Dzien_Odejscia.Value.Month - 1].ToString();
                return gUposazenie_tablica_netto[dateTimePicker13_Dzien_Odejscia.Value.Month - 1];
            }
            return 0.0;
        }
        /// <summary>
        /// Returns pensja times a percentage. For a soldier, below 16 years the percentage moves in
        /// 3-year steps (14 years gives 12%), then one percent per year up to 35. For a police
        /// officer, 2 to 20 years give one per year, above 20 two per two years (25 years gives
        /// 24), and above 34 give 35. Any other DlaKogo gives 0.
        /// </summary>
        private float ObliczDodatekWysluge(float pensja, int czas, string DlaKogo)
        {
            int p = 0;
            if (DlaKogo == "Żołnierz")
            {
                if (czas < 16)
                {
                    // Integer division drops the remainder, so 14 years give 4 × 3 = 12 and 2
                    // years give 0.
                    p = (czas / 3) * 3;
                }
                else
                {
                    p = czas;
                }
                if (p > 35)
                {
                    p = 35;
                }
            }
            if (DlaKogo == "Policjant")
            {
                if (czas < 21)
                {
                    p = czas;
                }
                if (czas < 2)
                {
                    p = 0;
                }
                if (czas > 20 && czas < 35)
                {
                    // Only even steps above 20 count, so 21 gives 20 and 22 gives 22.
                    p = 20 + ((czas - 20) / 2) * 2;
                }
                if (czas > 34)
                {
                    p = 35;
                }
            }
            return ((float)p / 100) * pensja;
        }
        /// <summary>
        /// For a soldier, 15 years give 5%, each year after 15 adds one, and the total is capped at
        /// 15%. For example, 18 years give 8% and 30 give 15%. Any other DlaKogo gives 0.
        /// </summary>
        private float ObliczDodatekZaDlugoletniaSluzbe(float pensja, int czas, string DlaKogo)
        {
            int p = 0;
            if (DlaKogo == "Żołnierz")
            {
                if (czas > 14)
                {
                    p = 5;
                }
                if (czas > 15)
                {
                    p = p + (czas - 15);
                }
                if (p > 15)
                {
                    p = 15;
                }
            }
            // Also stores the amount in gSwiadczeZaDlugoletniaSluzbe, which ObliczEmeryture
            // subtracts from the base. Call this first for the base to use the current value.
            gSwiadczeZaDlugoletniaSluzbe = ((float)p / 100) * pensja;
            return gSwiadczeZaDlugoletniaSluzbe;
        }
        //------------------------------DateTime--------------------------
        private int ObliczRozniceCzasu(DateTime x1, DateTime x2, string parametr) //parametry: "lata","miesiace","d"-dni itd.
        {
            System.DateTime czasZmienny = x1;
            // Swaps the dates so x1 is never later than x2. The result is the same in either
            // argument order.
            if (x1 > x2)
            {
                x1 = x2;
                x2 = czasZmienny;
            }
            czasZmienny = x1;
            System.TimeSpan cs = x2 - x1;
            // The totals are truncated to int. The s, m and g values are only the component left
            // after the larger units.
            int CalkowiteSekundy = (int)cs.TotalSeconds;
            int s = cs.Seconds;
            int CalkowiteMinuty = (int)cs.TotalMinutes;
            int m = cs.Minutes;
            int CalkowiteGodziny = (int)cs.TotalHours;
            int g = cs.Hours;
            int CalkowiteDni = (int)cs.TotalDays;

            int wlata = x2.Year - x1.Year;
            int miesiace = 0;
            // Counts whole years, then whole months, then the remaining days. For 2000-03-15 to
            // 2023-02-10: 23 years overshoots, so 22; months (2 + 12) − 3 = 11 overshoot
            // 2023-02-15, so 10; then 26 days from 2023-01-15.
            if (x1.AddYears(wlata) > x2)
            {
                wlata -= 1;
                czasZmienny = x1.AddYears(wlata);
                miesiace = (x2.Month + 12) - czasZmienny.Month;
            }
            else
            {
                czasZmienny = x1.AddYears(wlata);
                miesiace = x2.Month - czasZmienny.Month;
            }
            // Takes one month off if adding the months passes x2, as when the end day is earlier
            // in the month than the start day.
            if (czasZmienny.AddMonths(miesiace) > x2)
            {
                miesiace = miesiace - 1;
            }
            czasZmienny = czasZmienny.AddMonths(miesiace);
            cs = x2 - czasZmienny;
            int dni = cs.Days;

            //miesiące łącznie z latami
            int c_miesiace = wlata * 12 + miesiace;
            //zwracanie ostateczne
            if (parametr == "cs")
            {
                return CalkowiteSekundy;
            }
            if (parametr == "s")
            {
                return s;
            }
            if (parametr == "cm")
            {
                return CalkowiteMinuty;
            }
            if (parametr == "m")
            {
                return m;
            }
            if (parametr == "cg")
            {
                return CalkowiteGodziny;
            }
            if (parametr == "g")
            {
                return g;
            }
            if (parametr == "cd")
            {
                return CalkowiteDni;
            }
            if (parametr == "d")
            {
                return dni;
            }
            if (parametr == "cmiesiace")
            {
                return c_miesiace;
            }
            if (parametr == "miesiace")
            {
                return miesiace;
            }
            if (parametr == "lata")
            {
                return wlata;
            }
            // Any unknown parametr gives 0.
            return 0;
        }
        /// <summary>
        /// Chooses the Polish word form from only four ranges: 0, 1, 2–4 and above 4. So 12 and 22
        /// both take the above-4 form. A negative x or unknown parametr gives "".
        /// </summary>
        private string OdmianaJednostekCzasu(int x, string parametr)
        {
            if (parametr == "lat")
            {
                if (x == 0)
                {
                    return " lat";
                }
                if (x == 1)
                {
                    return " rok";
                }
                if (x > 1 && x < 5)
                {
                    return " lata";
                }
                if (x > 4)
                {
                    return " lat";
                }
            }
            if (parametr == "miesiace")
            {
                if (x == 0)
                {
                    return " miesięcy";
                }
                if (x == 1)
                {
                    return " miesiąc";
                }
                if (x > 1 && x < 5)
                {
                    return " miesiące";
                }
                if (x > 4)
                {
                    return " miesięcy";
                }
            }
            // Days have no separate 2–4 form, so every x above 1 gives " dni".
            if (parametr == "dni")
            {
                if (x == 0)
                {
                    return " dni";
                }
                if (x == 1)
                {
                    return " dzień";
                }
                if (x > 1)
                {
                    return " dni";
                }
            }
            if (parametr == "godzin")
            {
                if (x == 0)
                {
                    return " godzin";
                }
                if (x == 1)
                {
                    return " godzina";
                }
                if (x > 1 && x < 5)
                {
                    return " godziny";
                }
                if (x > 4)
                {
                    return " godzin";
                }
            }
            if (parametr == "minut")
            {
                if (x == 0)
                {
                    return " minut";
                }
                if (x == 1)
                {
                    return " minuta";
                }
                if (x > 1 && x < 5)
                {
                    return " minuty";
                }
                if (x > 4)
                {
                    return " minut";
                }
            }
            if (parametr == "sekund")
            {
                if (x == 0)
                {
                    return " sekund";
                }
                if (x == 1)
                {
                    return " sekunda";
                }
                if (x > 1 && x < 5)
                {
                    return " sekundy";
                }
                if (x > 4)
                {
                    return " sekund";
                }
            }
            return "";
        }
        private int IloscDniWMiesiacu(int rok, int miesiac)
        {
            switch (miesiac)
            {
                case 1:
                case 3:
                case 5:
                case 7:
                case 8:
                case 10:
                case 12:
                    return 31;
            }
            // Year 0 means year not known, and February is then always 28. ObliczPITRok passes 0.
            if (rok == 0 && miesiac == 2)
            {
                return 28;
            }
            // Gregorian leap rule: 2024 → 29, 1900 → 28, 2000 → 29.
            if (miesiac == 2)
            {
                if ((rok % 4) == 0)
                {
                    if ((rok % 100) == 0)
                    {
                        if ((rok % 400) == 0)
                        {
                            return 29;
                        }
                        else return 28;
                    }
                    else return 29;
                }
                else return 28;
            }
            // Any month not listed above returns 30, including values outside 1–12.
            return 30;
        }
        /// <summary>
        /// Builds a short label for the span. Same year and month give "2023.05.03-17". Same year
        /// but different months give "2023.05.03-06.17". Different years give both full dates
        /// joined by '-'.
        /// </summary>
        private string SkrotRoznicyCzasu(System.DateTime x1, System.DateTime x2)
        {
            string s = "";
            if (x1.Year == x2.Year)
            {
                s = x1.Year.ToString() + ".";
                if (x1.Month == x2.Month)
                {
                    s = s + x1.ToString("MM") + ".";
                    if (x1.Day == x2.Day)
                    {
                        // For the same day the year/month prefix is dropped and the full
                        // x1.ToString() with '.' is used instead. That form depends on the current
                        // culture.
                        s = x1.ToString() + ".";
                    }
                    else
                    {
                        s = s + x1.ToString("dd") + "-" + x2.ToString("dd");
                    }
                }
                else
                {
                    s = s + x1.ToString("MM") + "." + x1.ToString("dd") + "-" + x2.ToString("MM") + "." + x2.ToString("dd");
                }
            }
            else s = x1.ToString() + "-" + x2.ToString();
            return s;
        }
        //------------------------Przeliczanie emerytury----------------------
        private void ObliczEmeryture()
        {
            // Service started before this date uses the 40% rule from 15 years. Later starts use
            // the 60% rule from 25 years.
            DateTime Zmiana_Procentow_Emerytury = new DateTime(2013, 01, 01);
            DateTime Koniec = dateTimePicker13_Dzien_Odejscia.Value;
            DateTime Poczatek = dateTimePicker11_Poczatek_Sluzby.Value;
            int Razem_Lata;
            // Whole years of service, used only for the 32-year check below.
            Razem_Lata = ObliczRozniceCzasu(Poczatek, Koniec, "lata");
            float dodatkowe = 0;
            float ProcentEmerytury = 0;
            // Extra periods add 2, 1, 0.5 and 1 point per unit, plus 1.3 per year and 1.3/12 per
            // month from nUD_15a.
            dodatkowe = dodatkowe + (float)numericUpDown150.Value * 2f;
            dodatkowe = dodatkowe + (float)numericUpDown151.Value * 1f;
            dodatkowe = dodatkowe + (float)numericUpDown152.Value * 0.5f;
            dodatkowe = dodatkowe + (float)numericUpDown153.Value;
            dodatkowe = dodatkowe + ((float)nUD_15a.Value * 1.3f + (float)nUD_15a_m.Value * 1.3f / 12f);
            int miesiaceSluzby = ObliczRozniceCzasu(Poczatek, Koniec, "cmiesiace");
            if (Poczatek < Zmiana_Procentow_Emerytury)
            {
                // Below 180 months the percentage stays 0, and extras and civilian percent are not
                // added either. Example: 246 months gives 40 + 66 × 2.6 / 12 = 54.3.
                if (miesiaceSluzby > 179)
                {
                    miesiaceSluzby = miesiaceSluzby - 180;
                    ProcentEmerytury = 40.0f + miesiaceSluzby * 2.6f / 12;
                    // Only the service part is rounded to two places, before the extras are added.
                    ProcentEmerytury = LiczbaFloat2Miejsca(ProcentEmerytury);
                    ProcentEmerytury += dodatkowe;
                    ProcentEmerytury += gProcentyZCywila;
                }
            }
            else
            {
                // Example: 330 months gives 60 + 30 × 3 / 12 = 67.5 before extras.
                if (miesiaceSluzby > 299)
                {
                    miesiaceSluzby = miesiaceSluzby - 300;
                    ProcentEmerytury = 60.0f + (miesiaceSluzby * 3.0f / 12.0f);
                    ProcentEmerytury += dodatkowe;
                    ProcentEmerytury += gProcentyZCywila;
                }
            }
            // The cap applies to the total, including extras and civilian percent.
            if (ProcentEmerytury > 75)
            {
                ProcentEmerytury = 75;
            }
            textBox70.Text = ProcentEmerytury.ToString("0.00");
            // float.Parse throws on an empty or non-numeric gross field, unlike
            // OdczytajLiczbeFloat, which gives 0. Parsing uses the current culture's decimal
            // separator.
            float bruttoSPodstawaUposazenia = float.Parse(textBox15_Uposazenie_Brutto.Text) - OdczytajLiczbeFloat(textBox15_Dodatek_Staly.Text) - gSwiadczenieMotywacyjne;
            if (Razem_Lata < 32)
            {
                bruttoSPodstawaUposazenia = bruttoSPodstawaUposazenia - gSwiadczeZaDlugoletniaSluzbe;
            }
            int mies = dateTimePicker11_Poczatek_Sluzby.Value.Month;
            float brutto99Procent = bruttoSPodstawaUposazenia * 0.99f;
            // A weighted twelfth, with mies/12 of it taken at 99%. For mies 6 and base 6000: (0.5
            // × 5940 + 0.5 × 6000) / 12 = 497.5.
            float dwunastaCzescRoczna = (((mies / 12.0f) * brutto99Procent) + (((12 - mies) / 12.0f) * bruttoSPodstawaUposazenia)) / 12;
            // Adds back a share of the fixed allowance: allowance × years / 10. For example, 500 ×
            // 5 / 10 = 250. float.Parse throws if the years combo text is not numeric.
            bruttoSPodstawaUposazenia = bruttoSPodstawaUposazenia + dwunastaCzescRoczna + OdczytajLiczbeFloat(textBox15_Dodatek_Staly.Text) * float.Parse(comboBox15_Lata_Dodatku.Text) / 10;

            float bruttoPomniejszone = bruttoSPodstawaUposazenia * ProcentEmerytury / 100;
            if (checkBox15_OT.Checked)
            {
                textBox70_Emerytura_Brutto.Text = 0.ToString("0.00");
                textBox70.Text = "0.00";
            }
            else
            {
                textBox70_Emerytura_Brutto.Text = bruttoPomniejszone.ToString("0.00");
            }
            // Besides returning a value, this call fills gEmerytury_tablica_netto, which the list
            // below reads. With OT checked those entries are all 0.
            float netto = (float)ObliczPITRok(bruttoPomniejszone, gKosztyUzyskaniaPrzychodu, gPIT0, "emerytura");
            comboBox70.Items.Clear();
            float skladka = LiczbaFloat2Miejsca(netto * 0.0110f);
            skladka = 0f; // Brak składki na RZA
            for (int i = 0; i <= 11; i++)
            {
                // Each entry reads "month -> net", with months labelled 1 to 12.
                comboBox70.Items.Add((i + 1).ToString() + " -> " + zaokr(gEmerytury_tablica_netto[i] - skladka).ToString());
            }
            // Entries are labelled 1 to 12, so index Month picks the entry for next month.
            // December wraps to index 0, January's entry.
            if (System.DateTime.Now.Month == 12)
            {
                comboBox70.SelectedIndex = 0;
            }
            else comboBox70.SelectedIndex = System.DateTime.Now.Month;
        }
        //-----------------------------------Konwersje----------------------------
        private void TylkoCyfry(KeyEventArgs e)
        {
            // Besides digits and control keys, Insert and Delete are also let through.
            if (!Char.IsNumber((char)e.KeyCode) && !Char.IsControl((char)e.KeyCode) && e.KeyCode != Keys.Insert && e.KeyCode != Keys.Delete)
            {
                // Suppressing the key press also stops the KeyPress event and the character from
                // reaching the control.
                e.SuppressKeyPress = true;
            }
        }
        private void TylkoCyfryNumericUpDown(KeyEventArgs e)
        {
            // Unlike TylkoCyfry, Insert and Delete are blocked here too.
            if (!Char.IsNumber((char)e.KeyCode) && !Char.IsControl((char)e.KeyCode))
            {
                e.SuppressKeyPress = true;
            }
        }
        private float LiczbaFloat2Miejsca(float liczba)
        {
            // Math.Round rounds a midpoint to the even digit, so 2.125 may give 2.12.
            // Float-to-double conversion can also shift the last digit.
            return (float)Math.Round(liczba, 2);
        }
        /// <summary>
        /// TryParse uses the current culture. Null, empty or non-numeric text gives 0 and an
        /// audible beep, so callers cannot tell a bad entry from a real zero.
        /// </summary>
        private float OdczytajLiczbeFloat(string poletekstowe)
        {
            float _f;
            if (float.TryParse(poletekstowe, out _f))
            {
                return _f;
            }
            else
            {
                System.Media.SystemSounds.Beep.Play();
                return 0;
            }
        }
        /// <summary>
        /// Same as OdczytajLiczbeFloat, but for double.
        /// </summary>
        private double OdczytajLiczbeDouble(string poletekstowe)
        {
            double _f;
            if (double.TryParse(poletekstowe, out _f))
            {
                return _f;
            }
            else
            {
                System.Media.SystemSounds.Beep.Play();
                return 0;
            }
        }
        private float Truncate(float value, int digits)
        {
            // Cuts toward zero instead of rounding: 2.679 with 2 digits gives 2.67, and −2.679
            // gives −2.67. Float precision can change the last kept digit.
            double mult = Math.Pow(10.0, digits);
            return (float)(Math.Truncate(mult * value) / mult);
        }
    }
}
