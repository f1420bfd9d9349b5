/*
 * UI tests of the personal and economic data, the notices panel and saving, each on a fresh main
 * window. One helper runs its own local HTTP listener and routes requests to it through the
 * default proxy, so the notice text and the version check can be controlled. The save test reopens
 * the window to check what is read back, then deletes the data file.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Emerytura.Tests
{
    public class DaneTesty
    {
        [Fact]
        public void Dane_osobiste_zycie_wedlug_GUS_PIT0_i_malzonek()
        {
            using (Form okno = Okno.Nowe())
            {
                DateTime urodzenie = DateTime.Today.AddYears(-46).AddMonths(-2).AddDays(-3);
                okno.Kontrolka<DateTimePicker>("dateTimePicker50").Value = urodzenie;
                // The expected life expectancy is read from the same workbook the program uses, at
                // row 3 plus age minus 30 and column 2 plus months, here 46 years and 2 months.
                string srednia = new Funkcje().CzytajExcel(Form1.Sciezka_Excel, "Lata życia", 3 + 46 - 30, 2 + 2);
                Assert.StartsWith(srednia + " miesięcy lub ", okno.Tekst("textBox50_Pozostalo"));
                // The days-alive text must start with the exact day count since birth.
                Assert.StartsWith((DateTime.Today - urodzenie).Days + " dni lub ", okno.Tekst("textBox500"));
                // At 46 the under-26 box stays clear and textBox26 is non-zero; at 20 the box is
                // checked and that value drops to 0.
                Assert.False(okno.Kontrolka<CheckBox>("checkBox50_PIT0").Checked);
                Assert.NotEqual("0", okno.Tekst("textBox26"));

                okno.Kontrolka<DateTimePicker>("dateTimePicker50").Value = DateTime.Today.AddYears(-20);
                Assert.True(okno.Kontrolka<CheckBox>("checkBox50_PIT0").Checked);
                Assert.Equal("0", okno.Tekst("textBox26"));

                // With the spouse box cleared the expected textBox42 amount halves, the factor 2
                // becoming 1; Blisko compares within a 0.05 tolerance.
                Okno.Blisko(2 * 0.35 * 5300 * 0.83, okno.Tekst("textBox42"), 0.05);
                okno.Kontrolka<CheckBox>("checkBox50_Malzonek").Checked = false;
                Okno.Blisko(1 * 0.35 * 5300 * 0.83, okno.Tekst("textBox42"), 0.05);
            }
        }

        [Fact]
        public void Dane_ekonomiczne_przecietne_wynagrodzenie_i_linki()
        {
            using (Form okno = Okno.Nowe())
            {
                okno.Kontrolka<ComboBox>("comboBox511").SelectedIndex = 0;
                okno.Kontrolka<RadioButton>("radioButton14_Umowa_Praca").Checked = true;
                // The first average-wage entry together with the employment-contract choice must
                // give this base pay.
                Assert.Equal("5167,47", okno.Tekst("comboBox15_Podstawa_Uposazenia"));
                Assert.EndsWith("4806,00:2026", okno.Tekst("comboBox510"));

                LinkLabel gus = okno.Kontrolka<LinkLabel>("linkLabel51_GUS");
                // OtwieraAdres checks that the given action opens the given address; OnLinkClicked
                // is protected on LinkLabel, so it is raised through Wywolaj by name.
                Okno.OtwieraAdres(gus.Links[0].LinkData.ToString(),
                    () => Okno.Wywolaj(gus, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(gus.Links[0])));
                Assert.StartsWith("https://stat.gov.pl/", gus.Links[0].LinkData.ToString());
            }
        }

        [Fact]
        public void Komunikaty_dzien_tydzien_imieniny_komunikat_i_linki()
        {
            using (Form okno = Okno.Nowe())
            {
                int dzien = DateTime.Now.DayOfYear;
                string tekst = okno.Tekst("textBox60");
                // The week number is (day + 6) / 7 in integer division: days 1–7 give week 1, day
                // 8 gives week 2.
                Assert.StartsWith("Dzisiaj jest " + dzien + " dzień roku. To jest " + ((dzien + 6) / 7) + " tydzień roku.", tekst);
                // The name-day file is chosen by leap year and looked up by the day-of-year key.
                string kalendarz = DateTime.IsLeapYear(DateTime.Now.Year) ? Form1.Sciezka_Kalendarz_366 : Form1.Sciezka_Kalendarz_365;
                Assert.Contains("Imieniny obchodzą: " + new Funkcje().OdczytajUstawienia(kalendarz, dzien.ToString()), tekst);
                Assert.Contains("Wersja=1.0.0.0", tekst);
                Assert.Equal("Ściągnij", okno.Tekst("button60_Sciagaj"));

                // Both download targets must open, and button3 must open exactly one Pomocne_Linki
                // window, which is closed so it does not outlive the test.
                Okno.OtwieraAdres("http://www.emerytura.example/Emerytura.zip", () => okno.Kontrolka<Button>("button60_Sciagaj").PerformClick());
                LinkLabel strona = okno.Kontrolka<LinkLabel>("linkLabel60");
                Okno.OtwieraAdres("www.emerytura.example", () => Okno.Wywolaj(strona, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(strona.Links[0])));
                okno.Kontrolka<Button>("button3").PerformClick();
                Form linki = Application.OpenForms.OfType<Pomocne_Linki>().Single();
                linki.Close();
            }
        }

        /// <summary>A notices server of its own, reached as a proxy, answering with the given text.</summary>
        static string OknoZKomunikatem(string komunikat, string przycisk)
        {
            // The default proxy is saved so the finally block can restore it for later tests.
            IWebProxy dotychczasowy = WebRequest.DefaultWebProxy;
            HttpListener serwer = new HttpListener();
            serwer.Prefixes.Add("http://*:8799/");
            serwer.Start();
            // The listener answers a single request with the notice in UTF-8; when no request
            // arrives, closing the listener ends GetContext with an HttpListenerException, which
            // is swallowed so the thread finishes.
            new Thread(() => {
                try
                {
                    HttpListenerContext zapytanie = serwer.GetContext();
                    byte[] tresc = Encoding.UTF8.GetBytes(komunikat);
                    zapytanie.Response.OutputStream.Write(tresc, 0, tresc.Length);
                    zapytanie.Response.Close();
                }
                catch (HttpListenerException) { }
            }).Start();
            // A null notice routes requests to port 1 on the local machine, where nothing listens,
            // so the window sees the notices as unreachable; the listener then never gets a
            // request, so GetBytes is never given null.
            WebRequest.DefaultWebProxy = new WebProxy(komunikat == null ? "http://127.0.0.1:1/" : "http://127.0.0.1:8799/");
            try
            {
                using (Form okno = Okno.Nowe())
                {
                    Assert.Equal(przycisk, okno.Tekst("button60_Sciagaj"));
                    return okno.Tekst("textBox60");
                }
            }
            finally
            {
                // Restoring the proxy and closing the listener happen even when an assertion
                // fails.
                WebRequest.DefaultWebProxy = dotychczasowy;
                serwer.Close();
            }
        }

        [Fact]
        public void Komunikat_z_inna_wersja_i_brak_dostepu()
        {
            // A different version in the reply changes the download button text and appends the
            // notice; no reply gives the no-access ending; an empty reply adds nothing after the
            // GUS line.
            Assert.EndsWith("Nowa wersja programu.", OknoZKomunikatem("Wersja=9.9.9.9\nNowa wersja programu.", "Ściągnij nową wersję"));
            string bezKomunikatu = OknoZKomunikatem(null, "Ściągnij");
            Assert.StartsWith("Dzisiaj jest ", bezKomunikatu);
            Assert.EndsWith("Brak dostępu do komunikatów", bezKomunikatu);
            Assert.EndsWith("według GUS" + Environment.NewLine, OknoZKomunikatem("", "Ściągnij"));
        }

        [Fact]
        public void Zapisz_i_ponowny_start_z_tymi_samymi_danymi_oraz_Zamknij()
        {
            using (Form okno = Okno.Nowe())
            {
                okno.Kontrolka<DateTimePicker>("dateTimePicker11_Poczatek_Sluzby").Value = new DateTime(2001, 2, 3);
                okno.Kontrolka<DateTimePicker>("dateTimePicker13_Dzien_Odejscia").Value = new DateTime(2027, 6, 30);
                okno.Kontrolka<DateTimePicker>("dateTimePicker50").Value = new DateTime(1979, 4, 5);
                // Index 20 of the base-pay list is expected back as an entry starting with
                // 12250,00.
                okno.Kontrolka<ComboBox>("comboBox15_Podstawa_Uposazenia").SelectedIndex = 20;
                okno.Kontrolka<NumericUpDown>("numericUpDown50_ILosc_Dzieci").Value = 2;
                okno.Kontrolka<NumericUpDown>("numericUpDown50_Dni_Urlop").Value = 10;
                okno.Kontrolka<CheckBox>("checkBox50_Wspolne_Rozliczenie").Checked = true;
                okno.Kontrolka<RadioButton>("radioButton14_Z_Dojazdami").Checked = true;
                okno.Kontrolka<RadioButton>("radioButton14_Wiele_Umow").Checked = true;
                okno.Kontrolka<CheckBox>("chB_Jubileusz").Checked = false;
                okno.Kontrolka<ComboBox>("comboBox15_Klasa_Specjalisty").SelectedIndex = 2;
                okno.Kontrolka<NumericUpDown>("numericUpDown150").Value = 3;
                okno.Kontrolka<NumericUpDown>("numericUpDown153").Value = 7;
                Button zapisz = okno.Kontrolka<Button>("button1");
                var kolor = zapisz.BackColor;
                zapisz.PerformClick();
                // A changed button colour is the sign that the save ran.
                Assert.NotEqual(kolor, zapisz.BackColor);
            }
            // The second window reads the saved file back; every value set above must survive, and
            // chB_Gratyfikacja, left untouched, stays checked.
            using (Form okno = Okno.Nowe(false))
            {
                Assert.Equal(new DateTime(2001, 2, 3), okno.Kontrolka<DateTimePicker>("dateTimePicker11_Poczatek_Sluzby").Value.Date);
                Assert.Equal(new DateTime(2027, 6, 30), okno.Kontrolka<DateTimePicker>("dateTimePicker13_Dzien_Odejscia").Value.Date);
                Assert.Equal(new DateTime(1979, 4, 5), okno.Kontrolka<DateTimePicker>("dateTimePicker50").Value.Date);
                Assert.StartsWith("12250,00:", okno.Tekst("comboBox15_Podstawa_Uposazenia"));
                Assert.Equal(2, okno.Kontrolka<NumericUpDown>("numericUpDown50_ILosc_Dzieci").Value);
                Assert.Equal(10, okno.Kontrolka<NumericUpDown>("numericUpDown50_Dni_Urlop").Value);
                Assert.True(okno.Kontrolka<CheckBox>("checkBox50_Wspolne_Rozliczenie").Checked);
                Assert.True(okno.Kontrolka<CheckBox>("checkBox50_Malzonek").Checked);
                Assert.False(okno.Kontrolka<CheckBox>("checkBox50_PIT0").Checked);
                Assert.True(okno.Kontrolka<RadioButton>("radioButton14_Z_Dojazdami").Checked);
                Assert.True(okno.Kontrolka<RadioButton>("radioButton14_Wiele_Umow").Checked);
                Assert.False(okno.Kontrolka<CheckBox>("chB_Jubileusz").Checked);
                Assert.True(okno.Kontrolka<CheckBox>("chB_Gratyfikacja").Checked);
                Assert.Equal("ocena 5x2", okno.Tekst("comboBox15_Klasa_Specjalisty"));
                Assert.Equal(3, okno.Kontrolka<NumericUpDown>("numericUpDown150").Value);
                Assert.Equal(7, okno.Kontrolka<NumericUpDown>("numericUpDown153").Value);

                // Zamknij must close the window, which disposes it.
                okno.Kontrolka<Button>("button2").PerformClick();
                Assert.True(okno.IsDisposed);
            }
            // The user data file is deleted so later tests do not start from these values.
            File.Delete(Form1.Sciezka_Dane_Uzytkownika);
        }
    }
}
