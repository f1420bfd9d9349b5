/*
 * Exercises the windows and tools around the main form: the help window, the links window,
 * printing, the tray icon, both alarms, keeping the screen on, and the colour settings. Some tests
 * first create and dispose a main form and then open a secondary window on its own. Message boxes
 * raised during an action are answered by a helper that returns their captions, so tests can
 * assert on which boxes appeared. Tests that change a file on disk restore its previous content in
 * a finally block.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Emerytura.Tests
{
    public class NarzedziaTesty
    {
        /// <summary>
        /// Pre-order recursion: a node is visited before its children, and an empty collection ends
        /// the branch.
        /// </summary>
        static void Wszystkie(TreeNodeCollection wezly, Action<TreeNode> akcja)
        {
            foreach (TreeNode wezel in wezly)
            {
                akcja(wezel);
                Wszystkie(wezel.Nodes, akcja);
            }
        }

        [Fact]
        public void Okno_pomocy_tekst_dla_kazdego_tematu()
        {
            Okno.Nowe().Dispose();
            using (Form pomoc = new Pomoc_do_programu())
            {
                pomoc.Show();
                Assert.StartsWith("Program pomaga", pomoc.Tekst("textBox_Pomoc_Ogolna"));
                Assert.StartsWith("1. Wybierz", pomoc.Tekst("textBox_Pomoc_Szybka"));
                TreeView drzewo = pomoc.Kontrolka<TreeView>("treeView1");
                var teksty = new System.Collections.Generic.List<string>();
                Wszystkie(drzewo.Nodes, wezel => {
                    // Selecting a node must fill the fragment box, and the node's text serves as
                    // the failure message.
                    drzewo.SelectedNode = wezel;
                    Assert.False(string.IsNullOrEmpty(pomoc.Tekst("textBox1_Fragmenty")), wezel.Text);
                    teksty.Add(pomoc.Tekst("textBox1_Fragmenty"));
                });
                Assert.Equal(28, teksty.Count);
                // 28 topics with 28 distinct texts, so no two topics show the same help.
                Assert.Equal(28, teksty.Distinct().Count());
            }
        }

        [Fact]
        public void Okno_linkow_otwiera_link_aktualizuje_i_zamyka()
        {
            Okno.Nowe().Dispose();
            // Not wrapped in using, because the close button at the end must dispose it itself.
            Form linki = new Pomocne_Linki();
            linki.Show();
            LinkLabel[] etykiety = linki.Kontrolka<GroupBox>("groupBox30").Controls.OfType<LinkLabel>().ToArray();
            // One link label per line of the links file.
            Assert.Equal(File.ReadAllLines("Pomoc/Linki.txt").Length, etykiety.Length);
            Assert.Equal("ZUS - Zakład Ubezpieczeń Społecznych", etykiety[1].Text);
            // The second label must open the social insurance site, both while the click handler
            // runs.
            Okno.OtwieraAdres("https://www.zus.pl", () => Okno.Wywolaj(etykiety[1], "OnClick", EventArgs.Empty));
            Okno.OtwieraAdres("http://www.program.example/Emerytura.zip", () => linki.Kontrolka<Button>("button2").PerformClick());
            // button1 closes the window, which disposes a form shown with Show.
            linki.Kontrolka<Button>("button1").PerformClick();
            Assert.True(linki.IsDisposed);
        }

        [Fact]
        public void Drukuj_wysyla_okno_do_drukarki()
        {
            string katalog = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            // The count is taken before printing, so only a file created afterwards passes; a
            // missing folder counts as 0.
            int przed = Directory.Exists(katalog) ? Directory.GetFiles(katalog).Length : 0;
            using (Form okno = Okno.Nowe())
            {
                // Printing must raise at least one dialog, which is answered automatically.
                Assert.NotEmpty(Okno.OdpowiadajNaOkna(() => okno.Kontrolka<Button>("button3_Drukuj").PerformClick()));
                // Waits up to 30 s for a new file to appear in the folder.
                Okno.Czekaj(30000, () => Directory.Exists(katalog) && Directory.GetFiles(katalog).Length > przed);
            }
            Assert.True(Directory.GetFiles(katalog).Length > przed);
        }

        [Fact]
        public void Zasobnik_ukrywa_i_przywraca_okno()
        {
            using (Form okno = Okno.Nowe())
            {
                // NotifyIcon is a component, not a Control, so it is read as a field rather than
                // looked up among the controls.
                NotifyIcon ikona = okno.Pole<NotifyIcon>("notifyIcon1");
                okno.Kontrolka<Button>("button3_Tray_Icon").PerformClick();
                Assert.False(okno.Visible);
                Assert.True(ikona.Visible);
                // NotifyIcon has no public way to raise Click, so its OnClick method is invoked by
                // name.
                Okno.Wywolaj(ikona, "OnClick", EventArgs.Empty);
                Assert.True(okno.Visible);
                Assert.False(ikona.Visible);
            }
        }

        [Fact]
        public void Alarm_o_godzinie_i_alarm_co_ile_minut()
        {
            using (Form okno = Okno.Nowe())
            {
                // Near the end of a minute, waiting 6 s keeps the alarm time set to "now" in the
                // same minute as the 3 s wait that follows.
                if (DateTime.Now.Second > 55) Okno.Czekaj(6000);
                okno.Kontrolka<DateTimePicker>("dateTimePicker3_AlarmO").Value = DateTime.Now;
                CheckBox alarmO = okno.Kontrolka<CheckBox>("checkBox3_AlarmO");
                var okna = Okno.OdpowiadajNaOkna(() => {
                    alarmO.Checked = true;
                    // The alarm unchecks its box when it fires; the wait ends then or after 3 s.
                    Okno.Czekaj(3000, () => !alarmO.Checked);
                });
                Assert.Equal(new[] { "Alarm" }, okna);
                Assert.False(alarmO.Checked);

                okno.Kontrolka<TextBox>("textBox3_AlarmCo").Text = "5";
                okno.Kontrolka<CheckBox>("checkBox3_AlarmCo").Checked = true;
                Timer co = okno.Pole<Timer>("timer_AlarmCo");
                Assert.True(co.Enabled);
                // 5 minutes · 60 · 1000 = 300000 ms.
                Assert.Equal(300000, co.Interval);
                okno.Kontrolka<CheckBox>("checkBox3_AlarmCo").Checked = false;
                Assert.False(co.Enabled);
            }
        }

        /// <summary>
        /// Zero, a negative number and text that is not a number are all rejected.
        /// </summary>
        [Theory]
        [InlineData("0")]
        [InlineData("-5")]
        [InlineData("pięć")]
        public void Zly_odstep_alarmu_odrzucony_z_komunikatem(string minuty)
        {
            using (Form okno = Okno.Nowe())
            {
                okno.Kontrolka<TextBox>("textBox3_AlarmCo").Text = minuty;
                CheckBox alarmCo = okno.Kontrolka<CheckBox>("checkBox3_AlarmCo");
                // The rejection shows one "Alarm" box, unchecks the box and leaves the timer off.
                Assert.Equal(new[] { "Alarm" }, Okno.OdpowiadajNaOkna(() => alarmCo.Checked = true));
                Assert.False(alarmCo.Checked);
                Assert.False(okno.Pole<Timer>("timer_AlarmCo").Enabled);
            }
        }

        [Fact]
        public void Nie_wygaszaj_ekranu_przez_SetThreadExecutionState()
        {
            using (Form okno = Okno.Nowe())
            {
                okno.Kontrolka<CheckBox>("checkBox3_Nie_Wygaszaj").Checked = true;
                // SetThreadExecutionState returns the previous flags, so a call with 0 reports
                // what the checkbox set.
                Assert.Equal(Form1.ES_CONTINUOUS | Form1.ES_SYSTEM_REQUIRED | Form1.ES_DISPLAY_REQUIRED, Okno.SetThreadExecutionState(0));
                okno.Kontrolka<CheckBox>("checkBox3_Nie_Wygaszaj").Checked = false;
                // Unchecking leaves ES_CONTINUOUS alone, which removes the system and display
                // requests.
                Assert.Equal(Form1.ES_CONTINUOUS, Okno.SetThreadExecutionState(0));
            }
        }

        [Fact]
        public void Zmiana_koloru_zapamietana_i_zawsze_na_wierzchu()
        {
            Okno.Nowe().Dispose();
            // The settings file is read after a first form has been created, and written back in
            // the finally block.
            string kolory = File.ReadAllText(Form1.Sciezka_Ustawienia_Kolory);
            try
            {
                Color nowy = Color.FromArgb(1, 2, 3);
                using (Form okno = Okno.Nowe())
                {
                    Assert.NotEmpty(Okno.OdpowiadajNaOkna(() => okno.Kontrolka<Button>("button3_Zmiana_Koloru").PerformClick()));
                    // Index 2 selects the target whose background belongs to groupBox20 and is
                    // stored as "Tło PWSu".
                    okno.Kontrolka<ComboBox>("comboBox3").SelectedIndex = 2;
                    // The dialog colour is preset, so the automatic answer to the dialog accepts
                    // it.
                    okno.Pole<ColorDialog>("colorDialog1").Color = nowy;
                    Okno.OdpowiadajNaOkna(() => okno.Kontrolka<Button>("button3_Zmiana_Koloru").PerformClick());
                    Assert.Equal(nowy.ToArgb(), okno.Kontrolka<GroupBox>("groupBox20").BackColor.ToArgb());
                    // RGB 1, 2, 3 is stored as #010203.
                    Assert.Contains("Tło PWSu=#010203", File.ReadAllLines(Form1.Sciezka_Ustawienia_Kolory));
                    // Entries that did not change are still written out.
                    Assert.Contains("Tło czasu=#E0F0FF", File.ReadAllLines(Form1.Sciezka_Ustawienia_Kolory));

                    okno.Kontrolka<CheckBox>("checkBox30").Checked = true;
                    Assert.True(okno.TopMost);
                }
                using (Form okno = Okno.Nowe())
                {
                    // A fresh form loads the saved colour.
                    Assert.Equal(nowy.ToArgb(), okno.Kontrolka<GroupBox>("groupBox20").BackColor.ToArgb());
                }
            }
            finally
            {
                File.WriteAllText(Form1.Sciezka_Ustawienia_Kolory, kolory);
            }
        }
    }
}
