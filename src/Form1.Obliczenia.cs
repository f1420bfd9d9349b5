/*
 * Works out a uniformed employee's pay and deductions, the yearly and one-off benefits, the
 * leaving payments, service-time counters and a business-trip statement, reading inputs from the
 * form's controls and writing results back into its boxes. ObliczSkladkiPodatki writes the gross
 * pay into textBox15_Uposazenie_Brutto and sets gSwiadczenieMotywacyjne, then calls
 * ObliczNaleznosciCoroczneiJednorazowe, which reads that box back and subtracts the incentive.
 * ObliczNormyMieszkaniowe fills textBox50_Ilosc_Norm and then calls ObliczNaleznosciOdejscie,
 * which parses it and adds the textBox18_Razem total left by the yearly-benefits step.
 * WybierzKosztyPrzychodu sets gKosztyUzyskaniaPrzychodu, which both tax calls read. The
 * gCzyInicjalizacja and gCzyLiczyPWS flags gate the leaving-payment and trip calculations.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace Emerytura
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds the monthly gross from the base pay and its additions, shows it monthly and for
        /// 13 payments a year, gets the net from ObliczPITRok, and lists twelve monthly nets. It
        /// then prints the employee and employer contributions, applies the OT day-rate override,
        /// and finally refreshes the yearly and one-off benefits.
        /// </summary>
        private void ObliczSkladkiPodatki() 
        {
            float Podstawa = 0;
            // Only a colon after the first character splits the text, so "4500:grade" gives 4500;
            // text with no colon must be a plain number or float.Parse throws.
            if (comboBox15_Podstawa_Uposazenia.Text.LastIndexOf(":") > 0)
            {
                Podstawa = float.Parse(comboBox15_Podstawa_Uposazenia.Text.Substring(0, comboBox15_Podstawa_Uposazenia.Text.LastIndexOf(":")));
            }
            else
            {
                //to jest dla pracowników
                Podstawa = float.Parse(comboBox15_Podstawa_Uposazenia.Text);
            }

            if (radioButton14_Policjant.Checked)
            {
                // Once the police multiplier box is not empty, its text must contain a colon,
                // because LastIndexOf returns -1 otherwise and Substring(0, -1) throws. For
                // example, "2:..." adds 2 × gKwota_Bazowa to the base.
                if (comboBox151.Text != "")
                {
                    Podstawa += gKwota_Bazowa * float.Parse(comboBox151.Text.Substring(0, comboBox151.Text.LastIndexOf(":")));
                }
            }

            // Both dates come straight from the pickers, and the whole years between them drive
            // all three service-based amounts below.
            DateTime Poczatek = dateTimePicker11_Poczatek_Sluzby.Value;

            DateTime Koniec = dateTimePicker13_Dzien_Odejscia.Value;

            //Ile lat
            int Lata_Sluzby = ObliczRozniceCzasu(Poczatek, Koniec, "lata");

            //Ile powinno byc wysługi
            float Dodatek_Za_Wysluge = ObliczDodatekWysluge(Podstawa, Lata_Sluzby, gDlaKogo);
            // This is the seniority bonus for one year less. Below, the difference between the
            // two bonuses is taken off the gross, so the yearly tax uses last year's bonus
            // when the start month is earlier than the leaving month.
            float Jakby_Byl_O_Rok_Krocej = ObliczDodatekWysluge(Podstawa, Lata_Sluzby - 1, gDlaKogo);

            // Uses the same base and year count as the seniority bonus, but it is added to the
            // gross separately further down.
            float Ile_Bylo_Za_DLS = ObliczDodatekZaDlugoletniaSluzbe(Podstawa, Lata_Sluzby, gDlaKogo);

            //Dodatek za wysługę lat
            textBox15_Dodatek_Wysluga.Text = Dodatek_Za_Wysluge.ToString();

            //Uposażenie brutto:
            float UposBrutto = Podstawa + Dodatek_Za_Wysluge + OdczytajLiczbeFloat(textBox15_Dodatek_Staly.Text);

            // The later checks overwrite the earlier ones, so 24 or fewer years gives 0, 25 to 28
            // gives 1500 and 29 or more gives 2500; 27 years, for example, stops at 1500. The
            // value is kept in a field because the benefit and leaving-payment methods subtract it
            // again.
            if (chB_Swiadczenie_Motywacyjne.Checked)
            {
                if (Lata_Sluzby < 25)
                {
                    gSwiadczenieMotywacyjne = 0;
                }

                if (Lata_Sluzby > 24)
                {
                    gSwiadczenieMotywacyjne = 1500;
                }

                if (Lata_Sluzby > 28)
                {
                    gSwiadczenieMotywacyjne = 2500;
                }
            }
            else
            {
                gSwiadczenieMotywacyjne = 0;
            }

            UposBrutto += gSwiadczenieMotywacyjne;

            // The long-service amount is added after the incentive. It is not part of
            // Dodatek_Za_Wysluge, so the tax adjustment below leaves it untouched.
            UposBrutto += Ile_Bylo_Za_DLS;

            //SF SPECJALISTA:
            if (comboBox15_Klasa_Specjalisty.Text == "ocena 5")
            {
                // The four grades are exact text matches and exclude one another, and any other
                // text adds nothing. For example, with gKwota_Bazowa at 2000, "ocena 6" adds 340.
                UposBrutto = UposBrutto + gKwota_Bazowa * 0.07f;
            }

            if (comboBox15_Klasa_Specjalisty.Text == "ocena 5x2")
            {
                UposBrutto = UposBrutto + gKwota_Bazowa * 0.10f;
            }

            if (comboBox15_Klasa_Specjalisty.Text == "ocena 6")
            {
                UposBrutto = UposBrutto + gKwota_Bazowa * 0.17f;
            }

            if (comboBox15_Klasa_Specjalisty.Text == "ocena 6x2")
            {
                UposBrutto = UposBrutto + gKwota_Bazowa * 0.27f;
            }

            // The monthly figure is rounded to two places for display only; UposBrutto itself
            // stays unrounded for the tax and contribution steps.
            textBox15_Uposazenie_Brutto.Text = UposBrutto.ToString("0.00");
            // The yearly figure counts 13 monthly payments, so 5000 a month shows 65000.00.
            textBox15_Brutto_Rok.Text = (13 * UposBrutto).ToString("0.00");

            // The flag is refreshed on every run because both this method's ObliczPITRok call and
            // the ObliczPodatek call in ObliczNaleznosciCoroczneiJednorazowe read it.
            if (checkBox50_PIT0.Checked)
            {
                gPIT0 = true;
            }
            else
            {
                gPIT0 = false;
            }

            //Wyliczenie podatku
            float PensjaNetto = 0;
            // Only the months are compared, not the days or years, so equal months take the
            // full-gross branch.
            if (dateTimePicker11_Poczatek_Sluzby.Value.Month < dateTimePicker13_Dzien_Odejscia.Value.Month) 
            {
                // The deduction is the bonus gained in the last year. For example, bonuses of 800
                // for 20 years and 760 for 19 years tax the gross minus 40.
                PensjaNetto = (float)ObliczPITRok(UposBrutto - (Dodatek_Za_Wysluge - Jakby_Byl_O_Rok_Krocej), gKosztyUzyskaniaPrzychodu, gPIT0, "uposazenie");
            }
            else 
            {
                PensjaNetto = (float)ObliczPITRok(UposBrutto, gKosztyUzyskaniaPrzychodu, gPIT0, "uposazenie");
            }

            // The list is rebuilt from gUposazenie_tablica_netto right after the tax call, so it
            // shows that array's state at this point; the array needs at least 12 entries.
            comboBox153.Items.Clear();
            for (int i = 0; i <= 11; i++)
            {
                comboBox153.Items.Add((i + 1).ToString() + " -> " + gUposazenie_tablica_netto[i].ToString());
            }

            // Items are labelled 1 to 12 but indexed from 0, so a leaving date in March selects
            // index 2.
            comboBox153.SelectedIndex = dateTimePicker13_Dzien_Odejscia.Value.Month - 1;

            // In OT mode the gross is set to zero, so every contribution below prints 0.00. The
            // gross box itself is overwritten with the day-rate figure further down.
            if (checkBox15_OT.Checked)
            {
                UposBrutto = 0;
            }

            //Obliczanie dla pracownika
            textBox21.Text = (UposBrutto * gSkladkaEmerytalnaPracownika / 100f).ToString("0.00");
            // Each employee contribution is the gross times its percentage rate, for example 5000
            // at 1.5 gives 75.00.
            textBox22.Text = (UposBrutto * gSkladkaRentowaPracownika / 100f).ToString("0.00");
            textBox23.Text = (UposBrutto * gSkladkaChorobowaPracownika / 100f).ToString("0.00");

            // The three social rates are summed before one multiplication; with rates adding up to
            // 10, a gross of 5000 gives 500.
            double Skladki_Spoleczne = UposBrutto * (
                gSkladkaEmerytalnaPracownika +
                gSkladkaRentowaPracownika +
                gSkladkaChorobowaPracownika) / 100f;

            // Health is charged on the gross minus the social contributions; continuing the
            // example, a rate of 9 gives (5000 − 500) × 9 / 100 = 405.
            textBox24.Text = ((UposBrutto - Skladki_Spoleczne) * gSkladkaZdrowotnaPracownika / 100d).ToString("0.00");

            // The total is the sum of the four contributions above, the health one on its reduced
            // base.
            float Skladki_Razem = (float)(Skladki_Spoleczne +
                (UposBrutto - Skladki_Spoleczne) * gSkladkaZdrowotnaPracownika / 100d);

            // The displayed total is rounded once from the unrounded sum, so it can differ by a
            // cent from adding the four rounded boxes.
            textBox25.Text = Skladki_Razem.ToString("0.00");
            // textBox26 must parse as a number here. In OT mode it is set to "0.00" only after
            // this read, so the total still uses its earlier value.
            textBox27.Text = (Skladki_Razem + float.Parse(textBox26.Text)).ToString("0.00");

            // Employer contributions use the same gross, so in OT mode they print 0.00 as well.
            textBox31.Text = (UposBrutto * gSkladkaEmerytalnaPracodawcy / 100f).ToString("0.00");
            textBox32.Text = (UposBrutto * gSkladkaRentowaPracodawcy / 100f).ToString("0.00");
            textBox33.Text = (UposBrutto * gSkladkaWypadkowaPracodawcy / 100f).ToString("0.00");
            textBox34.Text = (UposBrutto * gFunduszPracyPracodawcy / 100f).ToString("0.00");
            textBox35.Text = (UposBrutto * gFunduszGwarantowanychSwiadczenPracowniczychPracodawcy / 100f).ToString("0.00");
            textBox36.Text = (UposBrutto * gFunduszEmeryturPomostowychPracodawcy / 100f).ToString("0.00");

            // The employer total is the sum of the six employer rates applied to the gross.
            // textBox38 adds the gross itself to give the full cost of employment.
            float SkladkiPracodawcy =
            UposBrutto *
            (gSkladkaEmerytalnaPracodawcy + gSkladkaRentowaPracodawcy + gSkladkaWypadkowaPracodawcy + gFunduszPracyPracodawcy + gFunduszGwarantowanychSwiadczenPracowniczychPracodawcy + gFunduszEmeryturPomostowychPracodawcy) / 100f;

            textBox37.Text = SkladkiPracodawcy.ToString("0.00");

            textBox38.Text = (SkladkiPracodawcy + UposBrutto).ToString("0.00");

            // Outside OT mode this is the ObliczPITRok result; the OT block below replaces it.
            textBox16_Pensja_Netto.Text = PensjaNetto.ToString("0.00");

            // OT mode replaces the monthly figures with a day-rate total. Here the base combo must
            // contain a colon, because the number before it is read as the rate for one day.
            if (checkBox15_OT.Checked)
            {
                float PenBrutto = float.Parse(comboBox15_Podstawa_Uposazenia.Text.Substring(0, comboBox15_Podstawa_Uposazenia.Text.LastIndexOf(":")));
                int IloscDni = (int)numericUpDown15_Dni.Value;
                // The rate is multiplied by the day count, and the readiness allowance is added
                // only for more than one day: at 300 a day, 3 days give 900 plus gDodatekGotowosc,
                // and 1 day gives 300.
                PenBrutto = IloscDni * PenBrutto;
                if (IloscDni > 1)
                {
                    PenBrutto += gDodatekGotowosc;
                }
                textBox15_Uposazenie_Brutto.Text = PenBrutto.ToString("0.00");
                // In OT mode the cost-of-employment box is zeroed and the net is shown equal to
                // the day-rate gross, with no tax taken.
                textBox38.Text = 0.ToString("0.00");
                textBox16_Pensja_Netto.Text = PenBrutto.ToString("0.00");
                textBox26.Text = "0.00";
                textBox15_Dodatek_Wysluga.Text = "0.00";
            }
            // This must run last, since it reads the gross back from textBox15_Uposazenie_Brutto,
            // which holds the day-rate value in OT mode, and it uses the gSwiadczenieMotywacyjne
            // value set above.
            ObliczNaleznosciCoroczneiJednorazowe();


        }

        /// <summary>
        /// Fills the service-time counters: time elapsed since the service start, time left until
        /// the minimum and full pension dates, service length and time left up to the leaving date,
        /// and time left until dateTimePicker50 with a life-table lookup. It ends with the span
        /// between dateTimePicker20 and dateTimePicker21. Each text form joins the "lata",
        /// "miesiace" and "d" results of ObliczRozniceCzasu, each followed by the
        /// OdmianaJednostekCzasu word form. The "cd", "cg", "cm" and "cs" results go into the boxes
        /// named for days, hours, minutes and seconds.
        /// </summary>
        private void ObliczCzas()
        {
            DateTime Poczatek = dateTimePicker11_Poczatek_Sluzby.Value;
            // The current time is read on every call, so the counters show the moment of the last
            // refresh.
            DateTime Koniec = System.DateTime.Now;

            textBox11_Minelo.Text =
                ObliczRozniceCzasu(Poczatek, Koniec, "lata").ToString() + OdmianaJednostekCzasu(ObliczRozniceCzasu(Poczatek, Koniec, "lata"), "lat") +
                " i " +
                ObliczRozniceCzasu(Poczatek, Koniec, "miesiace").ToString() + OdmianaJednostekCzasu(ObliczRozniceCzasu(Poczatek, Koniec, "miesiace"), "miesiace") +
                " i " +
                ObliczRozniceCzasu(Poczatek, Koniec, "d").ToString() + OdmianaJednostekCzasu(ObliczRozniceCzasu(Poczatek, Koniec, "d"), "dni");

            textBox12_Do_Pelnej_Sekund.Text = ObliczRozniceCzasu(Poczatek, Koniec, "cd").ToString() + OdmianaJednostekCzasu(ObliczRozniceCzasu(Poczatek, Koniec, "cd"), "dni");

            textBox11_Minelo_Dni.Text = ObliczRozniceCzasu(Poczatek, Koniec, "cd").ToString();
            textBox11_Minelo_Godzin.Text = ObliczRozniceCzasu(Poczatek, Koniec, "cg").ToString();
            textBox11_Minelo_Minut.Text = ObliczRozniceCzasu(Poczatek, Koniec, "cm").ToString();
            textBox11_Minelo_Sekund.Text = ObliczRozniceCzasu(Poczatek, Koniec, "cs").ToString();

            // The start date picks both thresholds: a start before 2013-01-01 means a 15-year
            // minimum and a 28.5-year full term, and a later start means 25 and 30 years.
            var granica = new DateTime(2013, 1, 1);
            int Lata_Minimalnej;

            if (Poczatek < granica)
            {
                Lata_Minimalnej = 15;
            }
            else
            {
                Lata_Minimalnej = 25;
            }

            // The target date is built from the service start, and then Poczatek becomes now, so
            // the difference counts from the present. For example, a start on 2010-03-01 targets
            // 2025-03-01.
            Koniec = Poczatek.AddYears(Lata_Minimalnej);
            Poczatek = System.DateTime.Now;
            textBox12_Do_15_Lat.Text =
                ObliczRozniceCzasu(Poczatek, Koniec, "lata").ToString() + OdmianaJednostekCzasu(ObliczRozniceCzasu(Poczatek, Koniec, "lata"), "lat") +
                " i " +
                ObliczRozniceCzasu(Poczatek, Koniec, "miesiace").ToString() + OdmianaJednostekCzasu(ObliczRozniceCzasu(Poczatek, Koniec, "miesiace"), "miesiace") +
                " i " +
                ObliczRozniceCzasu(Poczatek, Koniec, "d").ToString() + OdmianaJednostekCzasu(ObliczRozniceCzasu(Poczatek, Koniec, "d"), "dni");

            textBox12_Do_15_Dni.Text = ObliczRozniceCzasu(Poczatek, Koniec, "cd").ToString();
            textBox12_Do_15_Godzin.Text = ObliczRozniceCzasu(Poczatek, Koniec, "cg").ToString();
            textBox12_Do_15_Minut.Text = ObliczRozniceCzasu(Poczatek, Koniec, "cm").ToString();
            textBox12_Do_15_Sekund.Text = ObliczRozniceCzasu(Poczatek, Koniec, "cs").ToString();

            // Once the minimum date has passed, the label changes and the box turns green;
            // otherwise the box gets its designer colour back.
            if (Koniec < Poczatek)
            {
                label12_Do_15_Lat.Text = "Minęło już od minimalnej";
                textBox12_Do_15_Lat.BackColor = Color.Chartreuse;
            }
            else
            {
                label12_Do_15_Lat.Text = "Do " + Lata_Minimalnej + " lat - minimalna emerytura";
                textBox12_Do_15_Lat.BackColor = SystemColors.InactiveCaption;
            }

            // Poczatek was set to the current time above, so it is reset to the service
            // start before the full-term date is built from it.
            Poczatek = dateTimePicker11_Poczatek_Sluzby.Value;

            string AdnotacjaTekstowa = "";
            if (Poczatek < granica)
            {
                AdnotacjaTekstowa = " (28,5 lat)";
                // Years are added before the six months: a start on 2005-09-15 gives 2034-03-15.
                Koniec = dateTimePicker11_Poczatek_Sluzby.Value.AddYears(28);
                Koniec = Koniec.AddMonths(6);
            }
            else
            {
                AdnotacjaTekstowa = " (30 lat)";
                Koniec = dateTimePicker11_Poczatek_Sluzby.Value.AddYears(30);
            }

            // As with the minimum date, the full-term count runs from the present to the target
            // date.
            Poczatek = System.DateTime.Now;

            textBox12_Do_Pelnej.Text =
                ObliczRozniceCzasu(Poczatek, Koniec, "lata").ToString() + OdmianaJednostekCzasu(ObliczRozniceCzasu(Poczatek, Koniec, "lata"), "lat") +
                " i " +
                ObliczRozniceCzasu(Poczatek, Koniec, "miesiace").ToString() + OdmianaJednostekCzasu(ObliczRozniceCzasu(Poczatek, Koniec, "miesiace"), "miesiace") +
                " i " +
                ObliczRozniceCzasu(Poczatek, Koniec, "d").ToString() + OdmianaJednostekCzasu(ObliczRozniceCzasu(Poczatek, Koniec, "d"), "dni");


            textBox12_Do_Pelnej_Dni.Text = ObliczRozniceCzasu(Poczatek, Koniec, "cd").ToString();
            textBox12_Do_Pelnej_Godzin.Text = ObliczRozniceCzasu(Poczatek, Koniec, "cg").ToString();
            textBox12_Do_Pelnej_Minut.Text = ObliczRozniceCzasu(Poczatek, Koniec, "cm").ToString();
            textBox12_Do_Pelnej_Sekund.Text = ObliczRozniceCzasu(Poczatek, Koniec, "cs").ToString();

            // The year annotation is appended after either label text, so both the passed and the
            // pending wording show which term applies.
            if (Koniec < Poczatek)
            {
                label12_Do_Pelnej.Text = "Minęło już od pełnej:";
            }
            else
            {
                label12_Do_Pelnej.Text = "Do pełnej emerytury";
            }
            label12_Do_Pelnej.Text += AdnotacjaTekstowa;

            // Service length is measured from the start to the chosen leaving date, not to today.
            Koniec = dateTimePicker13_Dzien_Odejscia.Value;
            Poczatek = dateTimePicker11_Poczatek_Sluzby.Value;

            textBox13_Minie.Text = 
                ObliczRozniceCzasu(Poczatek, Koniec, "lata").ToString() + OdmianaJednostekCzasu(ObliczRozniceCzasu(Poczatek, Koniec, "lata"), "lat") +
                " i " + 
                ObliczRozniceCzasu(Poczatek, Koniec, "miesiace").ToString() + OdmianaJednostekCzasu(ObliczRozniceCzasu(Poczatek, Koniec, "miesiace"), "miesiace") +
                " i " +
                ObliczRozniceCzasu(Poczatek, Koniec, "d").ToString() + OdmianaJednostekCzasu(ObliczRozniceCzasu(Poczatek, Koniec, "d"), "dni");

            textBox13_Minie_Dni.Text = ObliczRozniceCzasu(Poczatek, Koniec, "cd").ToString();
            textBox13_Minie_Godzin.Text = ObliczRozniceCzasu(Poczatek, Koniec, "cg").ToString();

            // Time left runs from now to the leaving date.
            Koniec = dateTimePicker13_Dzien_Odejscia.Value;
            Poczatek = System.DateTime.Now;

            textBox13_Zostalo.Text =
                ObliczRozniceCzasu(Poczatek, Koniec, "lata").ToString() + OdmianaJednostekCzasu(ObliczRozniceCzasu(Poczatek, Koniec, "lata"), "lat") +
                " i " +
                ObliczRozniceCzasu(Poczatek, Koniec, "miesiace").ToString() + OdmianaJednostekCzasu(ObliczRozniceCzasu(Poczatek, Koniec, "miesiace"), "miesiace") +
                " i " +
                ObliczRozniceCzasu(Poczatek, Koniec, "d").ToString() + OdmianaJednostekCzasu(ObliczRozniceCzasu(Poczatek, Koniec, "d"), "dni");

            textBox13_Zostalo_Dni.Text = ObliczRozniceCzasu(Poczatek, Koniec, "cd").ToString();
            textBox13_Zostalo_Godzin.Text = ObliczRozniceCzasu(Poczatek, Koniec, "cg").ToString();

            // The same now-to-date span is shown twice, in day and in hour units, joined by " lub
            // ".
            Koniec = dateTimePicker50.Value;
            Poczatek = System.DateTime.Now;

            textBox500.Text =
                ObliczRozniceCzasu(Poczatek, Koniec, "cd").ToString() + OdmianaJednostekCzasu(ObliczRozniceCzasu(Poczatek, Koniec, "cd"), "dni") +
                " lub " +
                ObliczRozniceCzasu(Poczatek, Koniec, "cg").ToString() + OdmianaJednostekCzasu(ObliczRozniceCzasu(Poczatek, Koniec, "cg"), "godzin");

            //wylicza pozostało do emerytury z tabeli GUS z arkuszu kalkulacyjnego
            int Lat = ObliczRozniceCzasu(Poczatek, Koniec, "lata");
            // These year and month counts, measured from now to dateTimePicker50, choose the
            // spreadsheet cell; a month count of 0 reads column 2.
            int Miesiecy = ObliczRozniceCzasu(Poczatek, Koniec, "miesiace");

            // Only ages 31 to 90 are looked up. Row 3 holds age 30, so age 45 is row 18. The
            // column is the month count plus 2, and column 15 holds the spread between the sexes.
            if (Lat > 30 && Lat < 91)
            {
                int Rzad = 3 + Lat - 30;
                int Kolumna = Miesiecy + 2;

                // Any failure in reading or parsing the cells is swallowed, which leaves
                // textBox50_Pozostalo and its tooltip as they were.
                try
                {
                    // Both cells must parse as floats; the first is used below as a number of
                    // months.
                    float Srednia = float.Parse(F.CzytajExcel(Sciezka_Excel, "Lata życia", Rzad, Kolumna));
                    float RoznicaPlci = float.Parse(F.CzytajExcel(Sciezka_Excel, "Lata życia", Rzad, 15));

                    // The spread is split evenly around the mean: a mean of 240 with a spread of
                    // 60 gives 270 for the tooltip's women's figure and 210 for the men's.
                    float Maks = Srednia + RoznicaPlci / 2;
                    float Min = Srednia - RoznicaPlci / 2;

                    // Days are whole years times 365.25 plus the leftover months times 30, then
                    // truncated. For example, 250 months gives 20 years (7305 days) plus 10 × 30 =
                    // 300, so 7605.
                    int PelneLataSredn = (int)(Srednia / 12);
                    int DniSredn = (int)(365.25 * PelneLataSredn + (Srednia - PelneLataSredn * 12) * 30);

                    int PelneLataMaks = (int)(Maks / 12);
                    int DniMaks = (int)(365.25 * PelneLataMaks + (Maks - PelneLataMaks * 12) * 30);

                    int PelneLataMin = (int)(Min / 12);
                    int DniMin = (int)(365.25 * PelneLataMin + (Min - PelneLataMin * 12) * 30);

                    textBox50_Pozostalo.Text = Srednia.ToString() + " miesięcy lub " + DniSredn.ToString() + " dni";

                    toolTip1.SetToolTip(textBox50_Pozostalo, "Dla kobiet: " + Maks.ToString("0.0") +
                        " miesięcy lub " + DniMaks.ToString() + " dni" +
                        "    Dla mężczyzn: " + Min.ToString("0.0") +
                        " miesięcy lub " + DniMin.ToString() + " dni");
                }
                catch
                {
                }
            }

            //Koniec z pozostało do emerytury

            Koniec = dateTimePicker21.Value;
            // This span uses its own pair of pickers and does not touch the service dates.
            Poczatek = dateTimePicker20.Value;

            //Ile czasu
            textBox20.Text =
                ObliczRozniceCzasu(Poczatek, Koniec, "lata").ToString() + OdmianaJednostekCzasu(ObliczRozniceCzasu(Poczatek, Koniec, "lata"), "lat") +
                " i " +
                ObliczRozniceCzasu(Poczatek, Koniec, "miesiace").ToString() + OdmianaJednostekCzasu(ObliczRozniceCzasu(Poczatek, Koniec, "miesiace"), "miesiace") +
                " i " +
                ObliczRozniceCzasu(Poczatek, Koniec, "d").ToString() + OdmianaJednostekCzasu(ObliczRozniceCzasu(Poczatek, Koniec, "d"), "dni");
        }

        /// <summary>
        /// Works out the yearly and one-off items from the gross that ObliczSkladkiPodatki left in
        /// textBox15_Uposazenie_Brutto: a net figure from ObliczPodatek, the family gratuity, the
        /// jubilee award and a tax refund. It shows them with their total, and OT mode zeroes them
        /// all.
        /// </summary>
        private void ObliczNaleznosciCoroczneiJednorazowe()
        {
            float UposBrutto = OdczytajLiczbeFloat(textBox15_Uposazenie_Brutto.Text);

            // The incentive is removed so these amounts are based on pay without it.
            UposBrutto -= gSwiadczenieMotywacyjne;

            bool dlaWyjezdzajacego = false;

            //fałsz, bo nie idzie na świadczenie 
            double PensjaNetto = ObliczPodatek(UposBrutto, gKosztyUzyskaniaPrzychodu, gSkladkaZdrowotnaPracownika, gPIT0, dlaWyjezdzajacego);
            // The net is kept as text in textBox41, and the total below reads it back from there.
            textBox41.Text = PensjaNetto.ToString();

            //Gratyfikacja żołnierska:
            int Liczba_Osob = 1;

            if (checkBox50_Malzonek.Checked)
            {
                Liczba_Osob++;
            }

            // The person count is one plus a spouse plus the children; with a spouse and 2
            // children, 4 × 0.35 × 0.83 gives 1.162 × NajnizszeUposazenie.
            Liczba_Osob = Liczba_Osob + (int)numericUpDown50_ILosc_Dzieci.Value;

            float Gratyfikacja = Liczba_Osob * 0.35f * NajnizszeUposazenie * 0.83f; //mnożę przez 0.83 ponieważ jest procent podatków.

            // The gratuity is always computed and then zeroed when its box is unchecked; the
            // jubilee and refund follow the same pattern.
            if (!chB_Gratyfikacja.Checked)
            {
                Gratyfikacja = 0;
            }

            textBox42.Text = Gratyfikacja.ToString();

            //Jubileusz
            double Jubileusz = 0;
            DateTime Pocz = dateTimePicker11_Poczatek_Sluzby.Value;
            DateTime Kon = dateTimePicker13_Dzien_Odejscia.Value;

            // Whole service years to the leaving date choose a two-year band around 20, 25, 30, 35
            // or 40. The bands do not overlap, so at most one applies: 19 or 20 years give 0.75 ×
            // net, and 22 years give nothing.
            int Slu = ObliczRozniceCzasu(Pocz, Kon, "lata");

            if (Slu >= 19 && Slu < 21)
            {
                Jubileusz = 0.75 * PensjaNetto;
            }
            if (Slu >= 24 && Slu < 26)
            {
                Jubileusz = 1f * PensjaNetto;
            }
            if (Slu >= 29 && Slu < 31)
            {
                Jubileusz = 1.5 * PensjaNetto;
            }
            if (Slu >= 34 && Slu < 36)
            {
                Jubileusz = 2 * PensjaNetto;
            }
            if (Slu >= 39 && Slu < 41)
            {
                Jubileusz = 3 * PensjaNetto;
            }

            if (!chB_Jubileusz.Checked)
            {
                Jubileusz = 0;
            }

            textBox18_Jubileusz.Text = Jubileusz.ToString("0.00");
            //KONIEC JUBILEUSZ

            //Zwrot podatku:
            double Zwrot = 0;
            // The first two children each add gUlgaNaDziecko, the third adds 2000.04 and each
            // child from the fourth on adds 2700. For example, 6 children give 2 × gUlgaNaDziecko
            // + 2000.04 + 3 × 2700, and 0 children give 0.
            if (numericUpDown50_ILosc_Dzieci.Value == 1)
            {
                Zwrot = gUlgaNaDziecko;
            }

            if (numericUpDown50_ILosc_Dzieci.Value == 2)
            {
                Zwrot = 2 * gUlgaNaDziecko;
            }

            if (numericUpDown50_ILosc_Dzieci.Value == 3)
            {
                Zwrot = 2 * gUlgaNaDziecko + 2000.04;
            }

            if (numericUpDown50_ILosc_Dzieci.Value == 4)
            {
                Zwrot = 2 * gUlgaNaDziecko + 2000.04 + 2700;
            }

            if (numericUpDown50_ILosc_Dzieci.Value > 4)
            {
                Zwrot = 2 * gUlgaNaDziecko + 2000.04 + 2700 + ((float)numericUpDown50_ILosc_Dzieci.Value - 4) * 2700;
            }

            if (!chB_ZwrotPodatku.Checked)
            {
                Zwrot = 0;
            }

            textBox18_Zwrot_Podatku.Text = Zwrot.ToString("0.00");

            // The total parses the four boxes back, so it adds the displayed text forms rather
            // than the unrounded values.
            textBox18_Razem.Text =
                (OdczytajLiczbeFloat(textBox41.Text) +
                OdczytajLiczbeFloat(textBox42.Text) +
                OdczytajLiczbeFloat(textBox18_Jubileusz.Text) +
                OdczytajLiczbeFloat(textBox18_Zwrot_Podatku.Text)).ToString();

            // OT mode computes everything first and then blanks every box, including the total
            // that ObliczNaleznosciOdejscie adds to the overall sum.
            if (checkBox15_OT.Checked) { 
                textBox41.Text = "0.00";
                textBox42.Text = "0.00";
                textBox18_Jubileusz.Text = "0.00";
                textBox18_Zwrot_Podatku.Text = "0.00";
                textBox18_Razem.Text = "0.00";
            }
        }

        /// <summary>
        /// Works out the leaving payments (severance, housing allowance, unused-leave equivalent
        /// and twelve months' pay) from the displayed gross minus the incentive, but only for the
        /// soldier option. It returns at once while gCzyInicjalizacja is set. Otherwise it first
        /// resets four boxes to "0", so for other options they stay "0" and textBox_Suma_Odpraw is
        /// not recomputed.
        /// </summary>
        private void ObliczNaleznosciOdejscie()
        {
            if (gCzyInicjalizacja)
            {
                return;
            }
            DateTime Poczatek = dateTimePicker11_Poczatek_Sluzby.Value;
            DateTime Koniec = dateTimePicker13_Dzien_Odejscia.Value;
            //latka
            int Lata = ObliczRozniceCzasu(Poczatek, Koniec, "lata");

            float UposBrutto = OdczytajLiczbeFloat(textBox15_Uposazenie_Brutto.Text);

            UposBrutto -= gSwiadczenieMotywacyjne;

            textBox19_Odprawa_Zwolnienie.Text = "0";
            textBox19_Odprawa_Mieszkaniowa.Text = "0";
            textBox19_12_Pensji.Text = "0";
            textBox19_Razem.Text = "0";

            if (radioButton14_Zolnierz.Checked)
            {
                //**********ODPRAWA PIENIĄDZMI**********:
                double NormSluzby = 0;

                // The thresholds overwrite one another: under 1 year gives 0, 1 to 4 give 1, 5 to
                // 9 give 2, and from 10 years on it is 3 plus 0.2 per year beyond 10. For example,
                // 15 years give 4.
                if (Lata >= 1)
                {
                    NormSluzby = 1;
                }

                if (Lata >= 5)
                {
                    NormSluzby = 2;
                }

                if (Lata >= 10)
                {
                    NormSluzby = 3;
                    NormSluzby = NormSluzby + (Lata - 10) * 0.2f;
                }

                // The cap first bites above 25 years: 30 years would give 7 and are held at 6.
                if (NormSluzby > 6)
                {
                    NormSluzby = 6;
                }

                // For example, a gross of 6000 with 4 units gives 6000 × 4 × 0.82 = 19680.
                double Odprawa = UposBrutto * NormSluzby * 0.82; //82% wielkości odprawy.

                textBox19_Odprawa_Zwolnienie.Text = Odprawa.ToString("0.00");

                //**********ODPRAWA MIESZKANIOWA*********:
                //Norma mieszkaniowa : 12 metrów².
                //Norma mieszkaniowa : 16 metrów².

                double inflacja = 1.66f;
                double OdpMieszkaniowa;
                double MetrowNaNorme = 12;
                int dodatkowyProcent = 0;

                // A count of exactly "1" switches to the larger per-norm area.
                // textBox50_Ilosc_Norm must parse as an integer below, which
                // ObliczNormyMieszkaniowe guarantees for soldiers.
                if (textBox50_Ilosc_Norm.Text == "1")
                {
                    MetrowNaNorme = 16;
                }

                // 45% is granted after 14 years, plus 3 points for each year beyond 14, capped at
                // 100. Below 15 years the value goes negative (for example, 10 years gives −12),
                // and the check below turns that result into 0. For example, 20 years gives 63%.
                if (Lata > 14)
                {
                    dodatkowyProcent = 45;
                }
                dodatkowyProcent += (Lata - 14) * 3;
                if (dodatkowyProcent > 100)
                {
                    dodatkowyProcent = 100;
                }

                // inflacja is a double, so the division by 100 is not integer division. The rate
                // is the number before the last colon of comboBox512, which must contain one. For
                // example, 12 m², 3 norms and 63% give 1.66 × 12 × 3 × 63 / 100 = 37.6488 times
                // that rate.
                OdpMieszkaniowa = inflacja * MetrowNaNorme * int.Parse(textBox50_Ilosc_Norm.Text) *
                    dodatkowyProcent / 100 *
                    float.Parse(comboBox512.Text.Substring(0, comboBox512.Text.LastIndexOf(":")));

                if (OdpMieszkaniowa < 0)
                {
                    OdpMieszkaniowa = 0;
                }

                if (!chB_Odprawa_Mieszkaniowa.Checked)
                {
                    OdpMieszkaniowa = 0;
                }

                textBox19_Odprawa_Mieszkaniowa.Text = OdpMieszkaniowa.ToString("0.00");

                // Daily pay is the gross over 22 working days, and then 83% of it is kept; 10 days
                // at a gross of 6600 give 3000 and then 2490.
                double PozostalyUrlopSuma = (int)numericUpDown50_Dni_Urlop.Value * UposBrutto * 1f / 22f;

                PozostalyUrlopSuma = 0.83 * PozostalyUrlopSuma;

                if (!chB_Ekwiwalent.Checked)
                {
                    PozostalyUrlopSuma = 0;
                }
                textBox19_Za_Urlop.Text = PozostalyUrlopSuma.ToString("0.00");

                // This is twelve months of gross pay taken at 71%. textBox19_PensjaPrzezRok shows one
                // month of it.
                double Ekwiwalent12Pensji = 12 * UposBrutto * 0.71;

                textBox19_12_Pensji.Text = Ekwiwalent12Pensji.ToString("0.00");

                // The per-month figure is 0.71 × gross, which is the twelve-month amount divided
                // back by 12.
                textBox19_PensjaPrzezRok.Text = (Ekwiwalent12Pensji / 12).ToString("0.00");

                // The sum parses the displayed two-place texts, and it includes the leave
                // equivalent even though the opening reset does not touch that box.
                textBox19_Razem.Text =
                    (OdczytajLiczbeDouble(textBox19_Odprawa_Zwolnienie.Text) +
                    OdczytajLiczbeDouble(textBox19_Odprawa_Mieszkaniowa.Text) +
                    OdczytajLiczbeDouble(textBox19_Za_Urlop.Text) +
                    OdczytajLiczbeDouble(textBox19_12_Pensji.Text)).ToString("0.00");


                // As with the yearly items, OT mode computes the payments and then blanks them.
                if (checkBox15_OT.Checked)
                {
                    textBox19_Odprawa_Zwolnienie.Text = "0.00";
                    textBox19_Odprawa_Mieszkaniowa.Text = "0.00";
                    textBox19_Za_Urlop.Text = "0.00";
                    textBox19_12_Pensji.Text = "0.00";
                    textBox19_Razem.Text = "0.00";
                }

                // The overall sum also reads textBox18_Razem, so it is current only if
                // ObliczNaleznosciCoroczneiJednorazowe has run since the last input change.
                textBox_Suma_Odpraw.Text = (OdczytajLiczbeDouble(textBox19_Razem.Text) + OdczytajLiczbeDouble(textBox18_Razem.Text)).ToString("0.00");
            }
        }

        /// <summary>
        /// Builds a business-trip statement and cost summary from the trip start and end pickers.
        /// It skips while gCzyInicjalizacja is set. The trip hours set three allowance counters,
        /// unless gCzyLiczyPWS is set, and the diet allowance is then recomputed from whatever the
        /// counters hold. Text fragments come from the Sciezka_PWS_Teksty file. The flag is cleared
        /// at the end, so it suppresses counter updates for a single call.
        /// </summary>
        private void ObliczPWS(object sender, EventArgs e) {
            if (gCzyInicjalizacja)
            {
                return;
            }
            string t1a = "";
            string t2a = "";
            string t2b = "";
            string t3a = "";
            string t3b = "";
            string t3c = "";
            string t4a = "";
            string t4b = "";
            string t4c = "";

            //dieta:
            float Dieta = 0;

            //dojazd:
            float Ryczalt = 0;

            //doba delegacji:
            int Dob_Deleg = 0;

            DateTime PoczDel = dateTimePicker20_Poczatek_Podrozy.Value;
            DateTime KonDel = dateTimePicker20_Koniec_Podrozy.Value;
            int C_Godzin = ObliczRozniceCzasu(PoczDel, KonDel, "cg");
            // Integer division keeps only full days: 50 hours give 2 days with 2 hours over.
            Dob_Deleg = C_Godzin / 24;

            // Under 12 hours the branches below set at most one counter, so the counters start from
            // zero and keep none of an earlier, longer trip's.
            if (C_Godzin < 12 && !gCzyLiczyPWS)
            {
                numericUpDown20.Value = 0;
                numericUpDown21.Value = 0;
                numericUpDown22.Value = 0;

                label226.Text = "0";
                label227.Text = "0";
                label228.Text = "0";
            }

            // A trip of 9 to 11 hours sets only the middle counter, which is worth half a diet;
            // trips of 8 hours or less leave the diet at zero.
            if (C_Godzin > 8 && C_Godzin < 12)
            {
                Dieta = 0.5f * gJednaDieta;

                label226.Text = "1";
                if (!gCzyLiczyPWS)
                {
                    numericUpDown21.Value = 1;
                }
            }

            if (C_Godzin >= 12 && C_Godzin < 24)
            {
                Dieta = 1f * gJednaDieta;
                if (!gCzyLiczyPWS)
                {
                    numericUpDown20.Value = 1;
                    numericUpDown21.Value = 1;
                    numericUpDown22.Value = 1;

                    label226.Text = "1";
                    label227.Text = "1";
                    label228.Text = "1";
                }
            }

            if (C_Godzin >= 24)
            {
                Dieta = Dob_Deleg * gJednaDieta;
                if (!gCzyLiczyPWS)
                {
                    numericUpDown20.Value = Dob_Deleg;
                    numericUpDown21.Value = Dob_Deleg;
                    numericUpDown22.Value = Dob_Deleg;

                    label226.Text = Dob_Deleg.ToString();
                    label227.Text = Dob_Deleg.ToString();
                    label228.Text = Dob_Deleg.ToString();
                }
                //Ekstra dieta za nadliczbową godzinę:

                if ((C_Godzin - Dob_Deleg * 24 > 8) && (!gCzyLiczyPWS))
                {
                    numericUpDown21.Value++;
                    label227.Text = (Dob_Deleg + 1).ToString();
                }

                if ((C_Godzin - Dob_Deleg * 24 > 12) && (!gCzyLiczyPWS))
                {
                    numericUpDown20.Value++;
                    label226.Text = (Dob_Deleg + 1).ToString();

                    numericUpDown22.Value++;
                    label228.Text = (Dob_Deleg + 1).ToString();
                }
            }

            // This replaces every branch value above, so when gCzyLiczyPWS skips the counter
            // updates, the counters' existing values set the diet.
            Dieta = (
                (int)numericUpDown20.Value * 0.25f +
                (int)numericUpDown21.Value * 0.5f +
                (int)numericUpDown22.Value * 0.25f)
                * gJednaDieta;
            //KONIEC LICZENIA DIETY

            //Odczyt paru informacji z plików tekstowych:
            foreach (string line in File.ReadLines(Sciezka_PWS_Teksty))
            {
                // Contains matches anywhere in a line, but Substring(3) drops the first three
                // characters, so the key has to start the line. A later matching line overwrites
                // an earlier one, and a missing key leaves the fragment empty.
                if (line.Contains("1a="))
                {
                    t1a = line.Substring(3);
                }
                if (line.Contains("2a="))
                {
                    t2a = line.Substring(3);
                }
                if (line.Contains("2b="))
                {
                    t2b = line.Substring(3);
                }
                if (line.Contains("3a="))
                {
                    t3a = line.Substring(3);
                }
                if (line.Contains("3b="))
                {
                    t3b = line.Substring(3);
                }
                if (line.Contains("3c="))
                {
                    t3c = line.Substring(3);
                }
                if (line.Contains("4a="))
                {
                    t4a = line.Substring(3);
                }
                if (line.Contains("4b="))
                {
                    t4b = line.Substring(3);
                }
                if (line.Contains("4c="))
                {
                    t4c = line.Substring(3);
                }
            }
            //To koniec tego pętelnego odczytu informacji

            textBox221.Clear();
            textBox222.Clear();

            // The statement is built only when the start is before the end; otherwise both boxes
            // stay empty and textBox220 and numericUpDown23 keep their values.
            if (dateTimePicker20_Poczatek_Podrozy.Value < dateTimePicker20_Koniec_Podrozy.Value)
            {
                //Tekst z "wzoru" 
                textBox221.AppendText(t1a +
                    SkrotRoznicyCzasu(
                    dateTimePicker20_Poczatek_Podrozy.Value,
                    dateTimePicker20_Koniec_Podrozy.Value) +
                    "." + Environment.NewLine);


                // This option zeroes the diet and the travel flat rate, but the transport options
                // below run afterwards and can set Ryczalt again.
                if (radioButton213.Checked)
                {
                    textBox221.AppendText(t2b + Environment.NewLine);
                    Dieta = 0;
                    Ryczalt = 0;
                }
                else
                {
                    textBox221.AppendText(t2a + Environment.NewLine);
                }

                if (radioButton210.Checked)
                {
                    textBox221.AppendText(t3a + Environment.NewLine);

                    // The flat rate is 0.2 diet per counted day, so 3 days give 0.6 × gJednaDieta.
                    Ryczalt = (int)numericUpDown23.Value * 0.2f * gJednaDieta;
                }

                if (radioButton211.Checked)
                {
                    textBox221.AppendText(t3b + Environment.NewLine);

                    Ryczalt = 0.4f * gJednaDieta;
                }

                if (radioButton212.Checked)
                {
                    textBox221.AppendText(t3c + Environment.NewLine);

                    Ryczalt = 0;
                }

                // textBox202 must hold a number in the current culture; an empty or non-numeric
                // lodging amount counts as 0.
                float Przyjazd = float.Parse(textBox202.Text);
                float Nocleg = OdczytajLiczbeFloat(textBox231.Text);

                textBox222.AppendText("Koszty przejazdu: " + Przyjazd.ToString() + " zł." + Environment.NewLine);
                textBox222.AppendText("Ryczałty za dojazdy: " + Ryczalt.ToString() + " zł." + Environment.NewLine);
                textBox222.AppendText("Razem przyjazdy, dojazdy: " + (Ryczalt + Przyjazd).ToString() + " zł." + Environment.NewLine);
                textBox222.AppendText("Diety: " + Dieta.ToString() + " zł." + Environment.NewLine);

                //noclegi wg rachunków
                if (radioButton230.Checked)
                {
                    textBox221.AppendText(t4a + Environment.NewLine);
                    textBox222.AppendText("Noclegi wg rachunków: " + Nocleg.ToString() + " zł." + Environment.NewLine);
                }
                if (radioButton231.Checked)
                {
                    textBox221.AppendText(t4b + Environment.NewLine);
                }
                //noclegi - ryczałt
                if (radioButton232.Checked)
                {
                    textBox221.AppendText(t4c + Environment.NewLine);
                    textBox222.AppendText("Noclegi - ryczałt: " + textBox231.Text + " zł" + Environment.NewLine);
                }

                textBox221.AppendText("                [podpisz się]");

                // The total always adds Nocleg, whichever lodging option is selected.
                textBox222.AppendText("Razem: " + (Przyjazd +
                    Ryczalt +
                    Dieta +
                    Nocleg).ToString() + " zł.");

                textBox222.AppendText(Environment.NewLine + Environment.NewLine + "                [podpisz się]");

                //informacja do dalszego wykorzystywania:
                if (!gCzyLiczyPWS)
                {
                    // The full-day count is stored in the travel counter for later use, unless the
                    // flag says to keep the current value.
                    numericUpDown23.Value = Dob_Deleg;
                }

                textBox220.Text = Dieta.ToString();
            }

            // The flag is cleared on every path that gets past the initialization check, including
            // trips whose start is not before the end.
            gCzyLiczyPWS = false;
        }

        /// <summary>
        /// For the soldier option, counts housing norms: one base norm, plus one each when the
        /// base-pay combo index passes 16 and 28, plus people from the spouse and children. For
        /// example, index 20 with a spouse and 2 children gives 1 + 1 + 3 = 5. Other options clear
        /// the box, and the leaving payments are then recalculated from the new count.
        /// </summary>
        private void ObliczNormyMieszkaniowe()
        {
            int Liczba_Norm = 0;
            int Liczba_Osob = 0;
            if (radioButton14_Zolnierz.Checked)
            {
                Liczba_Norm = 1;

                if (comboBox15_Podstawa_Uposazenia.SelectedIndex > 16)
                {
                    Liczba_Norm++;
                }
                if (comboBox15_Podstawa_Uposazenia.SelectedIndex > 28)
                {
                    Liczba_Norm++;
                }

                if (checkBox50_Malzonek.Checked)
                {
                    // With a spouse, children add their number plus one, and no children add 2; so
                    // a spouse alone and a spouse with one child both add 2.
                    if (numericUpDown50_ILosc_Dzieci.Value > 0)
                    {
                        Liczba_Osob = (int)numericUpDown50_ILosc_Dzieci.Value + 1;
                    }
                    else
                    {
                        Liczba_Osob = (int)numericUpDown50_ILosc_Dzieci.Value + 2;
                    }

                    Liczba_Norm += Liczba_Osob;
                }
                else
                {
                    Liczba_Norm += (int)numericUpDown50_ILosc_Dzieci.Value;
                }

                textBox50_Ilosc_Norm.Text = Liczba_Norm.ToString();
            }
            else
            {
                textBox50_Ilosc_Norm.Text = "";
            }

            ObliczNaleznosciOdejscie();
        }

        /// <summary>
        /// Fills comboBox513 with one entry per line of the Sciezka_GUS_Koszty_Przychodu file and
        /// sets gKosztyUzyskaniaPrzychodu from the last line. Each line has the form
        /// label:v1:v2:v3:v4, and the commute and contract options choose the field: no commute
        /// with one contract takes v1, commute with one contract takes v2, and no commute with many
        /// contracts takes v3. Any other pair takes the rest after the third colon. For example,
        /// "A:100:200:300:400" with commute and many contracts gives "400".
        /// </summary>
        private void WybierzKosztyPrzychodu()
        {
            string kto = "";
            string pracuje_przez_rok = "";

            comboBox513.Items.Clear();

            foreach (string line in File.ReadLines(Sciezka_GUS_Koszty_Przychodu))
            {
                // Every line must hold enough colons for the chosen field, because a missing one
                // makes IndexOf return -1 and Substring throw.
                kto = line.Substring(0, line.IndexOf(':'));
                pracuje_przez_rok = line.Substring(line.IndexOf(':') + 1);
                if (radioButton14_Bez_Dojazdow.Checked && radioButton14_Jedna_Umowa.Checked)
                {
                    pracuje_przez_rok = pracuje_przez_rok.Substring(0, pracuje_przez_rok.IndexOf(':'));
                }
                else
                {
                    pracuje_przez_rok = pracuje_przez_rok.Substring(pracuje_przez_rok.IndexOf(':') + 1);

                    if (radioButton14_Z_Dojazdami.Checked && radioButton14_Jedna_Umowa.Checked)
                    {
                        pracuje_przez_rok = pracuje_przez_rok.Substring(0, pracuje_przez_rok.IndexOf(':'));
                    }
                    else
                    {
                        pracuje_przez_rok = pracuje_przez_rok.Substring(pracuje_przez_rok.IndexOf(':') + 1);

                        if (radioButton14_Bez_Dojazdow.Checked && radioButton14_Wiele_Umow.Checked)
                        {
                            pracuje_przez_rok = pracuje_przez_rok.Substring(0, pracuje_przez_rok.IndexOf(':'));
                        }
                        else
                        {
                            pracuje_przez_rok = pracuje_przez_rok.Substring(pracuje_przez_rok.IndexOf(':') + 1);
                        }
                    }
                }

                comboBox513.Items.Add(kto + " - " + pracuje_przez_rok);
            }

            // The last entry is selected to match the value stored below, which also comes from
            // the last line read.
            comboBox513.SelectedIndex = comboBox513.Items.Count - 1;

            // The value must parse in the current culture. An empty file leaves it as an empty
            // string, so float.Parse throws a FormatException.
            gKosztyUzyskaniaPrzychodu = float.Parse(pracuje_przez_rok);
        }
    }
}
