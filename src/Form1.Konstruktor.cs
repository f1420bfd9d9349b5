/*
 * Sets up the main calculator window: it loads reference tables from text files into combo boxes,
 * replaces the built-in default rates with values from settings files, and restores the user's
 * saved inputs into the controls. It then fills the daily information box, fetches an online
 * notice to see whether a newer version exists, and finally runs the full recalculation. The field
 * initializers are only fallbacks, used when a settings file is missing or a key is not read. The
 * shared flag gCzyInicjalizacja makes ObliczSender ignore control events while the constructor is
 * still filling controls. Oblicz is the single entry point that runs every calculation step in a
 * fixed order.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Reflection;
using System.Windows.Forms;


namespace Emerytura
{
    public partial class Form1 : Form
    {
        #region Zmienne
        Funkcje F = new Funkcje();
        string NL = Environment.NewLine;
        /// <summary>
        /// Stays true for the whole constructor and is cleared just before the first explicit
        /// calculation; ObliczSender returns early while it is set.
        /// </summary>
        bool gCzyInicjalizacja = true;
        
        /// <summary>
        /// Twelve-slot arrays for net pay and net pension; nothing in this constructor writes to
        /// them.
        /// </summary>
        double[] gUposazenie_tablica_netto = new double[12];
        double[] gEmerytury_tablica_netto = new double[12];
       


        string gDlaKogo = "Żołnierz";
        /// <summary>
        /// Fallback only: the constructor overwrites it with the number taken from the selected
        /// entry of the base amount list.
        /// </summary>
        float gKwota_Bazowa = 1740.64f; //od marca 2022 kwota bazowa 1740,64
        /// <summary>
        /// Replaced by the "Gotowosc OT" setting when the soldiers' data file exists.
        /// </summary>
        float gDodatekGotowosc = 365; //dla służb gotowości
        float gUlgaNaDziecko = 1112.04f;//za kolejne już 115,05
        /// <summary>
        /// Contribution rates are stored as percentages (9.76 means 9.76 %), as the tooltip for the
        /// pension contribution shows; these defaults remain only if the work settings file is
        /// absent.
        /// </summary>
        float gSkladkaEmerytalnaPracownika = 9.76f;
        float gSkladkaEmerytalnaPracodawcy = 9.76f;
        float gSkladkaRentowaPracownika = 1.5f;
        float gSkladkaRentowaPracodawcy = 6.5f;
        float gSkladkaChorobowaPracownika = 2.45f;

        float gSkladkaWypadkowaPracodawcy = 1.67f;// 0,93 górnicy/hutnicy, 1,67 przem i 2,60 dla rolników indywidualnych

        float gSkladkaZdrowotnaPracownika = 9f; //od 2022 to 9%

        /// <summary>
        /// Employer fund rates, also in percent, overwritten from the same work settings file.
        /// </summary>
        float gFunduszPracyPracodawcy = 2.45f;
        float gFunduszGwarantowanychSwiadczenPracowniczychPracodawcy = .1f;
        float gFunduszEmeryturPomostowychPracodawcy = 1.5f;

        /// <summary>
        /// Default daily allowance, replaced by the "Dieta" setting when the settings are read.
        /// </summary>
        float gJednaDieta = 30f;
        #endregion
        public Form1()
        {
            InitializeComponent();
            // The file version of the running assembly; it is used for the window title and is
            // compared with the version named in the online notice.
            string currentversion = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).FileVersion;
            this.Text += " v." +currentversion;

            linkLabel51_GUS.Links[0].LinkData = "https://stat.gov.pl/obszary-tematyczne/przemysl-budownictwo-srodki-trwale/budownictwo/cena-1-m2-powierzchni-uzytkowej-budynku-mieszkalnego-oddanego-do-uzytkowania,8,1.html";
            linkLabel51_Przecietne.Links[0].LinkData = "https://stat.gov.pl/sygnalne/komunikaty-i-obwieszczenia/18,2020,kategoria.html";
            linkLabel51_Minimalne.Links[0].LinkData = "http://isap.sejm.gov.pl/isap.nsf/DocDetails.xsp?id=WDU20022001679";
            timer_Odswiezanie.Start();


            #region Wczytywanie Danych pod kątem poprawności
            // Each line of the file becomes one combo box item, in file order; a missing file only
            // shows a message and leaves the list empty.
            if (File.Exists(Sciezka_Zolnierze_Uposazenia))
            {
                foreach (string line in File.ReadLines(Sciezka_Zolnierze_Uposazenia))
                {
                    comboBox15_Podstawa_Uposazenia.Items.Add(line);
                }
            }
            else
            {
                MessageBox.Show("Brak pliku: Wojsko/uposazenie.txt Ściągnij program z: www.emerytura.example/Emerytura.zip", "Brak pliku");
            }

            // Index 15 needs at least sixteen lines in the file. This is only the default, because
            // a saved user profile can select a different entry later.
            comboBox15_Podstawa_Uposazenia.SelectedIndex = 15;
            
            // The lowest pay is the text of the first item before its last colon, parsed as a
            // float, so an item such as "3500:opis" gives 3500. An item with no colon makes
            // LastIndexOf return -1, and Substring then throws.
            NajnizszeUposazenie = float.Parse(comboBox15_Podstawa_Uposazenia.Items[0].ToString().Substring(0, comboBox15_Podstawa_Uposazenia.Items[0].ToString().LastIndexOf(":")));



            if (File.Exists(Sciezka_GUS_Minimalne_Wynagrodzenie))
            {
                foreach (string line in File.ReadLines(Sciezka_GUS_Minimalne_Wynagrodzenie))
                {
                    comboBox510.Items.Add(line);
                }
            }
            else
            {
                MessageBox.Show("Brak pliku: GUS/minimalne wynagrodzenie.txt. Ściągnij program z: www.emerytura.example/Emerytura.zip", "Brak pliku");
            }
            // Count - 1 selects the last line of the file; with an empty list this is -1, which
            // simply leaves nothing selected.
            comboBox510.SelectedIndex = comboBox510.Items.Count - 1;



            if (File.Exists(Sciezka_GUS_Przecietne_Wynagrodzenie))
            {
                foreach (string line in File.ReadLines(Sciezka_GUS_Przecietne_Wynagrodzenie))
                {
                    comboBox511.Items.Add(line);
                }
            }
            else
            {
                MessageBox.Show("Brak pliku: GUS/przecietne wynagrodzenie.txt. Ściągnij program z: www.emerytura.example/Emerytura.zip", "Brak pliku");
            }
            comboBox511.SelectedIndex = comboBox511.Items.Count - 1;




            if (File.Exists(Sciezka_GUS_Cena_1m2))
            {
                foreach (string line in File.ReadLines(Sciezka_GUS_Cena_1m2))
                {
                    comboBox512.Items.Add(line);
                }
            }
            else
            {
                MessageBox.Show("Brak pliku: GUS/cena 1 m2.txt. Ściągnij program z: www.emerytura.example/Emerytura.zip", "Brak pliku");
            }
            comboBox512.SelectedIndex = comboBox512.Items.Count - 1;


            // Parsed from the selected (last) line of the average wage list, using the same
            // text-before-last-colon rule as the lowest pay; float.Parse follows the current
            // culture's decimal separator.
            gPrzecietneWynagrodzenie= float.Parse(comboBox511.Text.Substring(0, comboBox511.Text.LastIndexOf(":")));

            
            if (File.Exists(Sciezka_Kwota_Bazowa_Funkcjonariuszy))
            {
                foreach (string line in File.ReadLines(Sciezka_Kwota_Bazowa_Funkcjonariuszy))
                {
                    comboBox_Podwyzki_Kwota_Bazowa.Items.Add(line);
                }
            }
            else
            {
                MessageBox.Show("Brak pliku: Przepisy/kwota bazowa funkcjonariuszy.txt. Ściągnij program z: www.emerytura.example/Emerytura.zip", "Brak pliku");
            }
            // Selects the last line, whose number becomes gKwota_Bazowa after the settings files
            // have been read.
            comboBox_Podwyzki_Kwota_Bazowa.SelectedIndex = comboBox_Podwyzki_Kwota_Bazowa.Items.Count - 1;

            if (File.Exists(Sciezka_Zolnierze_Wskaznik_Kwoty_Bazowej_Zolnierze))
            {
                foreach (string line in File.ReadLines(Sciezka_Zolnierze_Wskaznik_Kwoty_Bazowej_Zolnierze))
                {
                    comboBox_Podwyzki_Wsk_Kwoty_Bazowej.Items.Add(line);
                }
            }
            else
            {
                MessageBox.Show("Brak pliku: Wojsko/wskaznik kwoty bazowej.txt. Ściągnij program z: www.emerytura.example/Emerytura.zip", "Brak pliku");
            }
            comboBox_Podwyzki_Wsk_Kwoty_Bazowej.SelectedIndex = comboBox_Podwyzki_Wsk_Kwoty_Bazowej.Items.Count - 1;

            if (File.Exists(Sciezka_Zolnierze_Dane_Zolnierzy))
            {
                // Only this one value is read from the soldiers' data file; the key string must
                // match the file exactly.
                gDodatekGotowosc = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Zolnierze_Dane_Zolnierzy, "Gotowosc OT"));
            }
            else
            {
                MessageBox.Show("Brak pliku: Wojsko/dane wojska.txt. Ściągnij program z: www.emerytura.example/Emerytura.zip", "Brak pliku");
            }

            // Each rate is looked up by key and converted with OdczytajLiczbeFloat; every one
            // replaces the matching field default.
            if (File.Exists(Sciezka_Ustawienia_Praca))
            {
                gSkladkaEmerytalnaPracownika = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Praca, "SkladkaEmerytalnaPracownika"));
                gSkladkaRentowaPracownika = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Praca, "SkladkaRentowaPracownika"));
                gSkladkaChorobowaPracownika = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Praca, "SkladkaChorobowaPracownika"));
                gSkladkaZdrowotnaPracownika = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Praca, "SkladkaZdrowotnaPracownika"));
                gSkladkaEmerytalnaPracodawcy = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Praca, "SkladkaEmerytalnaPracodawcy"));
                gSkladkaWypadkowaPracodawcy = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Praca, "SkladkaWypadkowaPracodawcy")); //icder lub stawka procentowa dla stopy procent składki na ubezpieczenia społeczne
                gSkladkaRentowaPracodawcy = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Praca, "SkladkaRentowaPracodawcy"));
                gFunduszPracyPracodawcy = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Praca, "FunduszPracyPracodawcy"));
                gFunduszGwarantowanychSwiadczenPracowniczychPracodawcy = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Praca, "FunduszGwarantowanychSwiadczenPracowniczychPracodawcy"));
                gFunduszEmeryturPomostowychPracodawcy = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Praca, "FunduszEmeryturPomostowychPracodawcy"));
            }


            // The child relief, the allowance and all the colours are read only when the work
            // settings file exists, the same condition as the block above.
            if (File.Exists(Sciezka_Ustawienia_Praca))
            {
                // The child relief comes from the separate child settings path even though the
                // check is on the work settings file.
                gUlgaNaDziecko = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Dziecko, "Ulga na dziecko1"));
                gJednaDieta = OdczytajLiczbeFloat(F.OdczytajUstawienia(Sciezka_Ustawienia_Praca, "Dieta")); 

                #region Ustawienia_Kolorow
                // Each colour is applied in its own try, so a missing or badly formed colour
                // string leaves only that control with its designer colour while the others are
                // still set.
                try
                {
                    // The chained assignment gives all three time-related group boxes the one
                    // colour read under "Tło czasu".
                    groupBox11_Poczatek_Sluzby.BackColor =
                    groupBox12_Pozostalo.BackColor =
                    groupBox13_Dzien_Odejscia.BackColor = ColorTranslator.FromHtml(F.OdczytajUstawienia(Sciezka_Ustawienia_Kolory, "Tło czasu"));
                }
                catch { }

                try
                {
                    groupBox20.BackColor = ColorTranslator.FromHtml(F.OdczytajUstawienia(Sciezka_Ustawienia_Kolory, "Tło PWSu"));
                }
                catch { }

                try
                {
                    groupBox18_Naleznosci_Coroczne.BackColor = ColorTranslator.FromHtml(F.OdczytajUstawienia(Sciezka_Ustawienia_Kolory, "Tło należności"));
                }
                catch { }

                try
                {
                    groupBox1.BackColor = ColorTranslator.FromHtml(F.OdczytajUstawienia(Sciezka_Ustawienia_Kolory, "Tło pierwszej pracy"));
                }
                catch { }

                try
                {
                    groupBox2.BackColor = ColorTranslator.FromHtml(F.OdczytajUstawienia(Sciezka_Ustawienia_Kolory, "Tło drugiej pracy"));
                }
                catch { }

                try
                {
                    // Setting the form's ForeColor also changes child controls that have not set
                    // their own colour.
                    this.ForeColor = ColorTranslator.FromHtml(F.OdczytajUstawienia(Sciezka_Ustawienia_Kolory, "Kolor czcionki"));
                }
                catch { }
                #endregion
            }
            #endregion

            // Replaces the field default with the selected base amount entry, cut at its last
            // colon like the other lists.
            gKwota_Bazowa = float.Parse(comboBox_Podwyzki_Kwota_Bazowa.Text.Substring(0, comboBox_Podwyzki_Kwota_Bazowa.Text.LastIndexOf(":")));
            
           
            // gWskaznik_Kwoty_Bazowej comes from the last line of the multiplier list in the same
            // way.
            gWskaznik_Kwoty_Bazowej = float.Parse(comboBox_Podwyzki_Wsk_Kwoty_Bazowej.Text.Substring(0, comboBox_Podwyzki_Wsk_Kwoty_Bazowej.Text.LastIndexOf(":")));



            // Default specialist class, so that a missing or unmatched saved class still leaves a
            // valid selection.
            comboBox15_Klasa_Specjalisty.SelectedIndex = 0;

            #region Odczytywanie danych użytkownika z Dane uzytkownika.txt
            // All restored values share one try. The first value that fails to parse skips the
            // rest, and fields assigned before it keep their new values.
            if (File.Exists(Sciezka_Dane_Uzytkownika))
            {
                try
                {
                // Setting a DateTimePicker's Text parses the stored string into a date.
                dateTimePicker11_Poczatek_Sluzby.Text = F.OdczytajUstawienia(Sciezka_Dane_Uzytkownika, "Początek służby");
                // The saved pay line must match a list item exactly; if it does not, IndexOf gives
                // -1 and the selection is cleared.
                comboBox15_Podstawa_Uposazenia.SelectedIndex = comboBox15_Podstawa_Uposazenia.Items.IndexOf(F.OdczytajUstawienia(Sciezka_Dane_Uzytkownika, "Podstawa wynagrodzenia brutto"));
                dateTimePicker13_Dzien_Odejscia.Text = F.OdczytajUstawienia(Sciezka_Dane_Uzytkownika, "Planowany dzień odejścia");
                dateTimePicker50.Text = F.OdczytajUstawienia(Sciezka_Dane_Uzytkownika, "Data urodzenia");
                // int.Parse throws on a missing or non-numeric value, and NumericUpDown.Value
                // throws when the number is outside the control's range; both cases end in the
                // message below.
                numericUpDown50_ILosc_Dzieci.Value = int.Parse(F.OdczytajUstawienia(Sciezka_Dane_Uzytkownika, "Dzieci"));
                numericUpDown50_Dni_Urlop.Value = int.Parse(F.OdczytajUstawienia(Sciezka_Dane_Uzytkownika, "Należny urlop"));
                // Only the exact string "nie" unticks the box; any other value, including an empty
                // one, ticks it. The same rule applies to the checkboxes that follow.
                if (F.OdczytajUstawienia(Sciezka_Dane_Uzytkownika, "Małżonek") == "nie") { checkBox50_Malzonek.Checked = false; } else { checkBox50_Malzonek.Checked = true; }
                if (F.OdczytajUstawienia(Sciezka_Dane_Uzytkownika, "Rozliczenie z małżonkiem") == "nie") { checkBox50_Wspolne_Rozliczenie.Checked = false; } else { checkBox50_Wspolne_Rozliczenie.Checked = true; }
                if (F.OdczytajUstawienia(Sciezka_Dane_Uzytkownika, "Wiek poniżej 26 lat") == "nie") { checkBox50_PIT0.Checked = false; } else { checkBox50_PIT0.Checked = true; }
                // "nie" selects no commuting, and any other value selects commuting, so one of the
                // two radio buttons is always checked.
                if (F.OdczytajUstawienia(Sciezka_Dane_Uzytkownika, "Dojazdy") == "nie") { radioButton14_Bez_Dojazdow.Checked = true; } else { radioButton14_Z_Dojazdami.Checked = true; }
                // Only "jedna" selects a single contract; anything else selects many contracts.
                if (F.OdczytajUstawienia(Sciezka_Dane_Uzytkownika, "Umowy") == "jedna") { radioButton14_Jedna_Umowa.Checked = true; } else { radioButton14_Wiele_Umow.Checked = true; }
                if (F.OdczytajUstawienia(Sciezka_Dane_Uzytkownika, "Jubileuszówka") == "nie") { chB_Jubileusz.Checked = false; } else { chB_Jubileusz.Checked = true; }
                if (F.OdczytajUstawienia(Sciezka_Dane_Uzytkownika, "Mieszkaniówka") == "nie") { chB_Odprawa_Mieszkaniowa.Checked = false; } else { chB_Odprawa_Mieszkaniowa.Checked = true; }
                if (F.OdczytajUstawienia(Sciezka_Dane_Uzytkownika, "Gratyfikacja") == "nie") { chB_Gratyfikacja.Checked = false; } else { chB_Gratyfikacja.Checked = true; }
                if (F.OdczytajUstawienia(Sciezka_Dane_Uzytkownika, "Zwrot podatku") == "nie") { chB_ZwrotPodatku.Checked = false; } else { chB_ZwrotPodatku.Checked = true; }
                if (F.OdczytajUstawienia(Sciezka_Dane_Uzytkownika, "Ekwiwalent") == "nie") { chB_Ekwiwalent.Checked = false; } else { chB_Ekwiwalent.Checked = true; }
                string klasa = F.OdczytajUstawienia(Sciezka_Dane_Uzytkownika, "Klasa specjalisty");
                // Math.Max turns a not-found class (-1) into index 0, unlike the pay basis above,
                // which can end up with nothing selected.
                comboBox15_Klasa_Specjalisty.SelectedIndex = Math.Max(0, comboBox15_Klasa_Specjalisty.Items.IndexOf(klasa));
                // These three counts match the tooltips below: years at 2 %, years at 1 % and
                // months at 0,5 %, followed by a disability percentage.
                numericUpDown150.Value = int.Parse(F.OdczytajUstawienia(Sciezka_Dane_Uzytkownika, "Lata za 2%"));
                numericUpDown151.Value = int.Parse(F.OdczytajUstawienia(Sciezka_Dane_Uzytkownika, "Lata za 1%"));
                numericUpDown152.Value = int.Parse(F.OdczytajUstawienia(Sciezka_Dane_Uzytkownika, "Miesiące za 0,5%"));
                numericUpDown153.Value = int.Parse(F.OdczytajUstawienia(Sciezka_Dane_Uzytkownika, "Inwalidztwo [%]"));
                }
                catch {MessageBox.Show("Prawdopodobnie plik \"Dane użytkownika\" jest niepoprawny. Użyj przycisku \"Zapisz\" aby naprawić plik", "Błąd"); }
            }
            #endregion
            comboBox3.SelectedIndex = 0;
            comboBox15_Lata_Dodatku.SelectedIndex = 0;
            // Both travel pickers show date and time, and the end defaults to exactly 24 hours
            // after the start.
            dateTimePicker20_Poczatek_Podrozy.CustomFormat = "yyyy-MM-dd   HH:mm";
            dateTimePicker20_Koniec_Podrozy.CustomFormat = "yyyy-MM-dd   HH:mm";
            dateTimePicker20_Poczatek_Podrozy.Value = DateTime.Now;
            dateTimePicker20_Koniec_Podrozy.Value = DateTime.Now.AddDays(1);
            // The alarm picker shows only hours and minutes and starts at the current time.
            dateTimePicker3_AlarmO.CustomFormat = "HH:mm";
            dateTimePicker3_AlarmO.Value = DateTime.Now;

            #region Podpowiedzi
            // Tooltip texts are set once here and do not change while the program runs.
            toolTip1.SetToolTip(dateTimePicker11_Poczatek_Sluzby, "Data ważna do policzenie wysługi. Wybierz dzień rozpoczęcia służby wojskowej");
            toolTip1.SetToolTip(groupBox12_Pozostalo, "Tu kolejno zostanie obliczona ilość czasu do minimalnej emerytury i do pełnej emerytury");
            toolTip1.SetToolTip(radioButton13_DzienZaPolRoku, "Za 3 miesiące licząc od następnego miesiąca");
            toolTip1.SetToolTip(groupBox14_Rodzaj_Pracy, "Tu wybierz jako kto pracujesz lub w oparciu o jaką umowę pracy");
            toolTip1.SetToolTip(groupBox14_Koszty_Przychodu, "Tu wybierz jakie masz koszty uzyskania przychodu");
            toolTip1.SetToolTip(groupBox15_Uposazenie, "Tu podaj swoje upoosażenie, dodatki do pensji a program policzy Ci pensję netto oraz emeryturę. Obliczenia są robione na dzień odejścia.");

            // The same text goes on the label and on its numeric field, so hovering over either
            // shows the explanation; the next two pairs follow the same pattern.
            toolTip1.SetToolTip(label10, "Każdy rok służby pełnionej bezpośrednio(2 % za rok)" + Environment.NewLine +
                                        "- w składzie personelu latającego na samolotach naddźwiękowych lub w składzie załóg okrętów podwodnych" + Environment.NewLine +
                                        "- w charakterze nurków i płetwonurków lub przy zwalczaniu fizycznym terroryzmu");
            toolTip1.SetToolTip(numericUpDown150, "Każdy rok służby pełnionej bezpośrednio(2 % za rok)" + Environment.NewLine +
                                        "- w składzie personelu latającego na samolotach naddźwiękowych lub w składzie załóg okrętów podwodnych" + Environment.NewLine +
                                        "- w charakterze nurków i płetwonurków lub przy zwalczaniu fizycznym terroryzmu");

            toolTip1.SetToolTip(label15, "Każdy rok służby pełnionej bezpośrednio(1 % za rok)" + Environment.NewLine +
                                        "- w składzie personelu latającego na pozostałych samolotach i śmigłowcach lub w składzie załóg nawodnych wojskowych jednostek pływających" + Environment.NewLine +
                                        "- w charakterze skoczków spadochronowych i saperów, w służbie wywiadowczej za granicą, lub w oddziałach specjalnych");
            toolTip1.SetToolTip(numericUpDown151, "Każdy rok służby pełnionej bezpośrednio(1 % za rok)" + Environment.NewLine +
                                        "- w składzie personelu latającego na pozostałych samolotach i śmigłowcach lub w składzie załóg nawodnych wojskowych jednostek pływających" + Environment.NewLine +
                                        "- w charakterze skoczków spadochronowych i saperów, w służbie wywiadowczej za granicą, lub w oddziałach specjalnych");

            toolTip1.SetToolTip(label29, "Każdy rozpoczęty miesiąc pełnienia służby na froncie w czasie wojny lub w strefie działań wojennych(0,5% za miesiąc)");
            toolTip1.SetToolTip(numericUpDown152, "Każdy rozpoczęty miesiąc pełnienia służby na froncie w czasie wojny lub w strefie działań wojennych(0,5% za miesiąc)");


           toolTip1.SetToolTip(groupBox16_Podatki_Pracownika, "Tu wyświetlane są podatki i składki jakie płaci pracownik");
            // The rate is put into the text after the settings load, so it shows the value from
            // the file. A later change to the field does not update this tooltip.
            toolTip1.SetToolTip(label16_Skladka_Emerytalna, "Wysokość to: " + gSkladkaEmerytalnaPracownika.ToString() + " %");
            toolTip1.SetToolTip(groupBox17_Podatki_Pracodawcy, "Tu wyświetlane są podatki i składki jakie płaci pracodawca");
            toolTip1.SetToolTip(chB_Jubileusz, "Nagroda jubileuszowa należy się: po 20 latach - 75% uposażenia, po 25 latach - 100 %, po 30 - 150 %, po 35 - 200 %, po 40 - 300% (art. 85)");
            toolTip1.SetToolTip(dateTimePicker50, "Podanie daty urodzenia daje możliwość określenia czy np. podatek PIT wynosi zero dla osób <26 roku życia");
            toolTip1.SetToolTip(groupBox50_Dane_Osobiste, "Te dane służą do obliczania takich należności jak gratyfikacja, odprawa mieszkaniowa");
            toolTip1.SetToolTip(textBox50_Pozostalo, "Tyle miesięcy lub dni pozostało Ci do końca życia według GUS. Jest to średnia dla kobiet i mężczyzn");
            toolTip1.SetToolTip(label50_Pozostalo, "Tyle miesięcy lub dni pozostało Ci do końca życia według GUS. Jest to średnia dla kobiet i mężczyzn");
            toolTip1.SetToolTip(button1, "Zapisuje wartości z programu do pliku Dane uzytkownika.txt w katalogu programu. " + Environment.NewLine +
                "Danych tych później program użyje w trakcie uruchomienia do dostosowania się do użytkownika." + Environment.NewLine + 
                "Po zapisaniu przycisk zmienia kolor");
            toolTip1.SetToolTip(label70_Ograniczenie_Dorabiania, "Jeśli zarabiasz poniżej dolnej kwoty - to emerytura nie ulegnie zmniejszeniu, jeśli dorabiasz powyżej górnej kwoty to emerytura spadnie o 25 %, a pomiędzy zmniejszenie wynosi 0-25%");
            toolTip1.SetToolTip(textBox70, "Tu jest mniej niż powinno być ponieważ tak oszukuje państwo i WBE zaokrąglając procenty a nie kwotę końcową");
            toolTip1.SetToolTip(textBox19_12_Pensji, "Od 2022 roku nie odzyskasz części składki zdrowotnej");
            #endregion


            // Week number counts whole weeks from 1 January: days 1 to 7 give week 1, day 8 gives
            // week 2.
            textBox60.AppendText("Dzisiaj jest " + DateTime.Now.DayOfYear.ToString() + " dzień roku. To jest " + ((DateTime.Now.DayOfYear - 1) / 7 +1).ToString() + " tydzień roku." + NL + "Imieniny obchodzą: " );
            // Both calendars must exist. Otherwise no name is appended and no line break is added,
            // so the next sentence continues on the same line.
            if (File.Exists(Sciezka_Kalendarz_366) && File.Exists(Sciezka_Kalendarz_365))
            {
                // A 29-day February selects the 366-day calendar, because day-of-year keys shift
                // after February: 1 March is day 61 in a leap year and day 60 otherwise.
                if (F.IloscDniWMiesiacu(DateTime.Now.Year, 2) == 29)
                {
                    // The calendar is looked up with the day of the year as its key, so 1 January
                    // uses the key "1".
                    textBox60.AppendText(F.OdczytajUstawienia(Sciezka_Kalendarz_366, DateTime.Now.DayOfYear.ToString()) + NL);
                }
                else
                {
                    textBox60.AppendText(F.OdczytajUstawienia(Sciezka_Kalendarz_365, DateTime.Now.DayOfYear.ToString()) + NL);
                }
            }
            textBox60.AppendText("Korzystaj z życia. W danych osobistych (poniżej) dowiesz się ile go Ci pozostało według GUS" + NL);
            #region Czy jest dostęp do komunikatów
            try
            {
                string komunikat;
                // The download runs synchronously inside the constructor, so the window appears
                // only after the request finishes or fails; only WebException is caught below.
                using (WebClient client = new WebClient())
                using (StreamReader odpowiedz = new StreamReader(client.OpenRead("http://emerytura.example/Komunikat.txt")))
                {
                    komunikat = odpowiedz.ReadToEnd();
                }
                // The full notice text is shown to the user before its first line is examined for
                // a version.
                textBox60.AppendText(komunikat);
                string Nowa_Wersja;
                StringReader reader = new StringReader(komunikat);
                // An empty notice has no first line and names no version, so it counts as this one.
                Nowa_Wersja = reader.ReadLine() ?? currentversion;
                if (Nowa_Wersja.Contains("Wersja" ))
                {
                    Nowa_Wersja = Nowa_Wersja.Substring(Nowa_Wersja.IndexOf("=") + 1);
                }
                // The check is a plain string inequality, so any difference from the assembly's
                // file version, including extra spaces, marks the download button.
                if (currentversion != Nowa_Wersja)
                {
                    button60_Sciagaj.Text = "Ściągnij nową wersję";
                    button60_Sciagaj.BackColor = Color.Aqua;
                }
            }
            catch (WebException)
            {
                // Added after the day and name-day text written above.
                textBox60.AppendText("Brak dostępu do komunikatów");
            }
            #endregion
            // The flag is cleared before the radio button is set, so any handler bound to
            // ObliczSender that this change triggers now recalculates instead of returning.
            gCzyInicjalizacja = false;
            radioButton212.Checked = true;
            // The work type is applied before Oblicz, so the first full calculation uses it.
            WyborRodzajuPracy();
            Oblicz();
        }

        /// <summary>
        /// Recomputes for the event handlers once the constructor has filled the controls.
        /// </summary>
        void ObliczSender(object sender, EventArgs e) 
        {
            // Controls raise change events while the constructor fills them; returning here stops
            // calculations on half-loaded values, and the constructor runs Oblicz itself at the
            // end.
            if (gCzyInicjalizacja) return;
            Oblicz();
        }
        /// <summary>
        /// Runs every calculation step in this fixed sequence. It is called directly at the end of
        /// the constructor and, after initialization, through ObliczSender from control events.
        /// </summary>
        void Oblicz()
        {
            ObliczNormyMieszkaniowe();
            WybierzKosztyPrzychodu();
            ObliczSkladkiPodatki();
            ObliczNaleznosciCoroczneiJednorazowe();
            ObliczNaleznosciOdejscie();
            ObliczEmeryture();
        }

     
    }
}
