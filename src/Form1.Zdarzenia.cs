/*
 * Event handlers of the main window, kept as a partial of Form1: almost every input change funnels
 * into one of the shared recalculation methods (Oblicz, ObliczSender, ObliczEmeryture, ObliczPWS
 * and the ObliczNaleznosci pair), many of them guarded by gCzyInicjalizacja so nothing is computed
 * while the form is still being filled. The departure-date picker and its three mode radio buttons
 * share the dateTimePicker130_ValueChangedBlokada flag, which tells a date set by code apart from
 * one picked by the user. The rest saves user data and colours to key=value files, prints a
 * screenshot of the window, hides it to the tray, and drives two alarm timers and the keep-awake
 * setting.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Emerytura {
    partial class Form1 {

        /// <summary>
        /// Copies the gross pension text into txB_Emerytura, the field the suspension calculation
        /// below reads as the pension being drawn.
        /// </summary>
        private void comboBox70_TextChanged(object sender, EventArgs e) {
            txB_Emerytura.Text = textBox70_Emerytura_Brutto.Text;
        }

        /// <summary>
        /// Computes the pension left after suspension for a pensioner who also earns: earnings
        /// above 70% of gPrzecietneWynagrodzenie suspend the excess, capped at a quarter of the
        /// pension, and earnings above 130% always suspend that full quarter. Example with an
        /// average of 8000 and a pension of 4000: a wage of 6000 exceeds 5600 by 400, below the
        /// 1000 cap, so 3600 is shown; a wage of 7000 exceeds it by 1400, capped to 1000, giving
        /// 3000; a wage of 11000 is above 10400, so 3000 as well.
        /// </summary>
        private void txB_Emerytura_TextChanged(object sender, EventArgs e) {
            float pobierany = OdczytajLiczbeFloat(txB_Emerytura.Text);
            float wynagrodzenie = OdczytajLiczbeFloat(comboBox20_Wynagrodzenie_Brutto.Text);
            float wynik;
            if (wynagrodzenie > 0.7f * gPrzecietneWynagrodzenie) {
                float zawieszona = wynagrodzenie - 0.7f * gPrzecietneWynagrodzenie;
                if (zawieszona > 0.25f * pobierany) {
                    zawieszona = 0.25f * pobierany;
                }
                // Above the upper threshold the cap is applied unconditionally, overriding the
                // excess computed just above.
                if (wynagrodzenie > 1.3f * gPrzecietneWynagrodzenie) {
                    zawieszona = 0.25f * pobierany;
                }
                wynik = pobierany - zawieszona;
            } else {
                // At or below 70% of the average nothing is suspended and the full pension passes
                // through.
                wynik = pobierany;
            }
            // The result is written with float.ToString, so its decimal separator follows the
            // current culture.
            textBox3.Text = wynik.ToString();
        }

        /// <summary>
        /// Only the housing norms depend on this box, so only they are recomputed.
        /// </summary>
        private void chB_Odprawa_Mieszkaniowa_CheckedChanged(object sender, EventArgs e) {
            ObliczNormyMieszkaniowe();
        }

        /// <summary>
        /// The jubilee, gratuity, equivalent and tax-refund boxes all refresh both the
        /// yearly/one-off amounts and the amounts paid on leaving, in the same order in each of the
        /// four handlers.
        /// </summary>
        private void chB_Jubileusz_CheckedChanged(object sender, EventArgs e) {
            ObliczNaleznosciCoroczneiJednorazowe();
            ObliczNaleznosciOdejscie();
        }
        private void chB_Gratyfikacja_CheckedChanged(object sender, EventArgs e) {
            ObliczNaleznosciCoroczneiJednorazowe();
            ObliczNaleznosciOdejscie();
        }

        private void chB_Ekwiwalent_CheckedChanged(object sender, EventArgs e) {
            ObliczNaleznosciCoroczneiJednorazowe();
            ObliczNaleznosciOdejscie();
        }

        private void chB_ZwrotPodatku_CheckedChanged(object sender, EventArgs e) {
            ObliczNaleznosciCoroczneiJednorazowe();
            ObliczNaleznosciOdejscie();
        }

        /// <summary>
        /// Both the years and months inputs rerun only the pension calculation and, unlike
        /// numericUpDown150–153, are not gated on gCzyInicjalizacja.
        /// </summary>
        private void nUD_15a_ValueChanged(object sender, EventArgs e) {
            ObliczEmeryture();
        }

        private void nUD_15a_m_ValueChanged(object sender, EventArgs e) {
            ObliczEmeryture();
        }

        private void chB_Swiadczenie_Motywacyjne_CheckedChanged(object sender, EventArgs e) {
            Oblicz();
        }

        /// <summary>
        /// On every tick the elapsed-time fields are refreshed; when the departure mode is today
        /// and the picker no longer holds today's date, i.e. the clock has crossed midnight, the
        /// date is moved to now and everything is recomputed. Comparing Value.Date with
        /// DateTime.Today keeps this to once per day rather than once per tick.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e) {
            ObliczCzas();
            if (radioButton13_Dzis.Checked && dateTimePicker13_Dzien_Odejscia.Value.Date != DateTime.Today) {
                UstawDzienOdejscia(DateTime.Now);
                Oblicz();
            }
        }

        /// <summary>
        /// Ustawia dzień odejścia z kodu pod blokadą, żeby dateTimePicker130_ValueChanged nie zaznaczył dnia planowanego.
        /// </summary>
        private void UstawDzienOdejscia(DateTime dzien) {
            // The flag is raised only around the assignment, so a later change of the picker by
            // the user is again seen by dateTimePicker130_ValueChanged.
            dateTimePicker130_ValueChangedBlokada = true;
            dateTimePicker13_Dzien_Odejscia.Value = dzien;
            dateTimePicker130_ValueChangedBlokada = false;
        }

        private void dateTimePicker1_ValueChanged(object sender, EventArgs e) {
            if (gCzyInicjalizacja) return;
            Oblicz();
            ObliczCzas();
        }

        private void dateTimePicker130_ValueChanged(object sender, EventArgs e) {
            // A date set through UstawDzienOdejscia returns here without switching modes or
            // recomputing; the caller recomputes itself.
            if (dateTimePicker130_ValueChangedBlokada) return;
            // A user-picked date in planned mode is recomputed directly; in any other mode the
            // planned radio button is checked instead, so picking a date by hand always ends in
            // planned mode.
            if (radioButton13_Dzien_Planowany.Checked) {
                ObliczSender(sender, e);
            } else {
                radioButton13_Dzien_Planowany.Checked = true;
            }
        }

        /// <summary>
        /// CheckedChanged fires both on the button losing and on the one gaining the check, so each
        /// of these mode handlers returns unless its own button is now checked; otherwise one
        /// switch would recompute twice.
        /// </summary>
        private void radioButton130_CheckedChanged(object sender, EventArgs e) {
            if (!radioButton13_Dzis.Checked) return;
            // Today's mode stores the current moment, not midnight; timer1_Tick compares only its
            // date part.
            UstawDzienOdejscia(DateTime.Now);
            ObliczSender(sender, e);
        }

        private void radioButton131_CheckedChanged(object sender, EventArgs e) {
            if (!radioButton13_Dzien_Planowany.Checked) return;
            ObliczSender(sender, e);
        }

        private void radioButton132_CheckedChanged(object sender, EventArgs e) {
            if (!radioButton13_DzienZaPolRoku.Checked) return;
            // Sets the departure to one minute before the first day of the month four months
            // ahead, which is 23:59 on the last day of the third month after this one: from any
            // day in March it lands on the last day of June at 23:59.
            DateTime zaCzteryMiesiace = DateTime.Today.AddMonths(4);
            UstawDzienOdejscia(new DateTime(zaCzteryMiesiace.Year, zaCzteryMiesiace.Month, 1).AddMinutes(-1));
            ObliczSender(sender, e);
        }

        private void radioButton141_CheckedChanged(object sender, EventArgs e) {
            WyborRodzajuPracyIOblicz();
        }

        private void radioButton142_CheckedChanged(object sender, EventArgs e) {
            WyborRodzajuPracyIOblicz();
        }

        private void radioButton143_CheckedChanged(object sender, EventArgs e) {
            WyborRodzajuPracyIOblicz();
        }

        private void radioButton144_CheckedChanged(object sender, EventArgs e) {
            WyborRodzajuPracyIOblicz();
        }

        private void checkBox15_OT_CheckedChanged(object sender, EventArgs e) {
            WyborRodzajuPracyIOblicz();
        }

        /// <summary>
        /// Shared by the four work-type radio buttons and the OT box; it does nothing during
        /// initialisation and runs WyborRodzajuPracy before Oblicz. The radio handlers do not
        /// filter on Checked, so switching between two of them runs this twice.
        /// </summary>
        private void WyborRodzajuPracyIOblicz() {
            if (gCzyInicjalizacja) return;
            WyborRodzajuPracy();
            Oblicz();
        }

        private void radioButton145_CheckedChanged(object sender, EventArgs e) {
            ObliczSender(sender, e);
        }

        private void radioButton146_CheckedChanged(object sender, EventArgs e) {
            ObliczSender(sender, e);
        }

        private void radioButton147_CheckedChanged(object sender, EventArgs e) {
            ObliczSender(sender, e);
        }

        private void radioButton148_CheckedChanged(object sender, EventArgs e) {
            ObliczSender(sender, e);
        }

        private void numericUpDown15_Dni_ValueChanged(object sender, EventArgs e) {
            ObliczSender(sender, e);
        }

        private void comboBox151_TextChanged(object sender, EventArgs e) {
            ObliczSender(sender, e);
        }

        private void comboBox150_TextChanged(object sender, EventArgs e) {
            ObliczSender(sender, e);
        }

        private void textBox151_TextChanged(object sender, EventArgs e) {
            ObliczSender(sender, e);
        }

        private void comboBox150_Klasa_Specjalisty_SelectedIndexChanged(object sender, EventArgs e) {
            ObliczSender(sender, e);
        }

        /// <summary>
        /// Swallowing every typed character leaves picking from the list as the only way to change
        /// the specialist class.
        /// </summary>
        private void comboBox150_Klasa_Specjalisty_KeyPress(object sender, KeyPressEventArgs e) {
            e.Handled = true;
        }

        /// <summary>
        /// Key filtering for these editable fields is delegated to TylkoCyfry; the numeric up-downs
        /// below use TylkoCyfryNumericUpDown instead.
        /// </summary>
        private void comboBox150_KeyDown(object sender, KeyEventArgs e) {
            TylkoCyfry(e);
        }

        private void textBox151_KeyDown(object sender, KeyEventArgs e) {
            TylkoCyfry(e);
        }

        private void comboBox20_Wynagrodzenie_Brutto_KeyDown(object sender, KeyEventArgs e) {
            TylkoCyfry(e);
        }

        private void numericUpDown150_KeyDown(object sender, KeyEventArgs e) {
            TylkoCyfryNumericUpDown(e);
        }

        private void numericUpDown151_KeyDown(object sender, KeyEventArgs e) {
            TylkoCyfryNumericUpDown(e);
        }

        private void numericUpDown152_KeyDown(object sender, KeyEventArgs e) {
            TylkoCyfryNumericUpDown(e);
        }

        private void numericUpDown153_KeyDown(object sender, KeyEventArgs e) {
            TylkoCyfryNumericUpDown(e);
        }

        /// <summary>
        /// Gate used by numericUpDown150–153 and comboBox152: the pension is recomputed only after
        /// initialisation has finished; sender and e are taken only to match the handler signature.
        /// </summary>
        private void ObliczEmeryturePoInicjalizacji(object sender, EventArgs e) {
            if (gCzyInicjalizacja) return;
            ObliczEmeryture();
        }

        private void numericUpDown150_ValueChanged(object sender, EventArgs e) {
            ObliczEmeryturePoInicjalizacji(sender, e);
        }

        private void numericUpDown151_ValueChanged(object sender, EventArgs e) {
            ObliczEmeryturePoInicjalizacji(sender, e);
        }

        private void numericUpDown152_ValueChanged(object sender, EventArgs e) {
            ObliczEmeryturePoInicjalizacji(sender, e);
        }

        private void numericUpDown153_ValueChanged(object sender, EventArgs e) {
            ObliczEmeryturePoInicjalizacji(sender, e);
        }

        private void comboBox152_SelectedIndexChanged(object sender, EventArgs e) {
            ObliczEmeryturePoInicjalizacji(sender, e);
        }

        /// <summary>
        /// TextUpdate covers typing into the box and SelectedIndexChanged covers picking from the
        /// list; both lead to the same recalculation.
        /// </summary>
        private void comboBox152_TextUpdate(object sender, EventArgs e) {
            ObliczEmeryturePoInicjalizacji(sender, e);
        }

        private void comboBox_Podwyzki_Kwota_Bazowa_TextChanged(object sender, EventArgs e) {
            LiczPodwyzki();
        }

        private void comboBox_Podwyzki_Wsk_Kwoty_Bazowej_TextChanged(object sender, EventArgs e) {
            LiczPodwyzki();
        }

        private void numericUpDown20_Lata_Skladkowe_ValueChanged(object sender, EventArgs e) {
            LiczProcentyZCywila();
        }

        private void numericUpDown20_Lata_Nieskladkowe_ValueChanged(object sender, EventArgs e) {
            LiczProcentyZCywila();
        }

        private void numericUpDown20_MiesiaceWczesniej_ValueChanged(object sender, EventArgs e) {
            LiczProcentyZCywila();
        }

        /// <summary>
        /// Clearing the box zeroes gProcentyZCywila before recomputing the pension, so civilian
        /// work time stops counting even though the three inputs above keep their values.
        /// </summary>
        private void checkBox20_Podaj_długosc_pracy_CheckedChanged(object sender, EventArgs e) {
            if (checkBox20_Podaj_długosc_pracy.Checked) {
                LiczProcentyZCywila();
            } else {
                gProcentyZCywila = 0;
                ObliczEmeryture();
            }
        }

        private void comboBox20_Wynagrodzenie_Brutto_TextChanged(object sender, EventArgs e) {
            // Reuses the suspension calculation, since the wage is one of its two inputs; skipped
            // during initialisation.
            if (gCzyInicjalizacja) return;
            txB_Emerytura_TextChanged(sender, e);
        }

        private void dateTimePicker20_ValueChanged(object sender, EventArgs e) {
            ObliczCzas();
        }

        private void dateTimePicker21_ValueChanged(object sender, EventArgs e) {
            ObliczCzas();
        }

        private void numericUpDown50_ValueChanged(object sender, EventArgs e) {
            ObliczSender(sender, e);
        }

        private void checkBox50_CheckedChanged(object sender, EventArgs e) {
            ObliczSender(sender, e);
        }

        private void checkBox51_CheckedChanged(object sender, EventArgs e) {
            ObliczSender(sender, e);
        }

        private void checkBox50_Wspolne_Rozliczenie_CheckedChanged(object sender, EventArgs e) {
            ObliczSender(sender, e);
        }

        /// <summary>
        /// Leave days change only the amounts paid on leaving.
        /// </summary>
        private void numericUpDown50_Dni_Urlop_ValueChanged(object sender, EventArgs e) {
            ObliczNaleznosciOdejscie();
        }

        private void dateTimePicker50_ValueChanged(object sender, EventArgs e) {
            // Checked exactly when the 26th birthday is still in the future: born 20 years ago
            // gives a date 6 years ahead, so the box is checked; born 46 years ago gives one 20
            // years back, so it is cleared. The box is overwritten on every change, discarding a
            // manual setting.
            checkBox50_PIT0.Checked = dateTimePicker50.Value.AddYears(26) > DateTime.Now;
            ObliczCzas();
        }

        private void comboBox511_SelectedIndexChanged(object sender, EventArgs e) {
            // The entry's number is everything before its last colon, parsed with the current
            // culture, so a comma decimal separator needs a culture that uses it; an entry without
            // a colon makes Substring throw.
            gPrzecietneWynagrodzenie = float.Parse(comboBox511.Text.Substring(0, comboBox511.Text.LastIndexOf(":")));
            ObliczSender(sender, e);
        }

        private void linkLabel51_GUS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // The target is read from the link's LinkData and passed to Process.Start, which opens
            // it with the shell's default handler.
            Process.Start(e.Link.LinkData.ToString());
        }

        private void linkLabel51_Przecietne_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            Process.Start(e.Link.LinkData.ToString());
        }

        private void linkLabel51_Minimalne_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            Process.Start(e.Link.LinkData.ToString());
        }

        private void dateTimePicker132_ValueChanged(object sender, EventArgs e) {
            ObliczPWS(sender, e);
        }

        private void numericUpDown20_ValueChanged(object sender, EventArgs e) {
            // These four inputs set gCzyLiczyPWS before recomputing; the radio buttons and text
            // boxes below recompute without setting it.
            gCzyLiczyPWS = true;
            ObliczPWS(sender, e);
        }

        private void numericUpDown21_ValueChanged(object sender, EventArgs e) {
            gCzyLiczyPWS = true;
            ObliczPWS(sender, e);
        }

        private void numericUpDown22_ValueChanged(object sender, EventArgs e) {
            gCzyLiczyPWS = true;
            ObliczPWS(sender, e);
        }

        private void numericUpDown23_ValueChanged(object sender, EventArgs e) {
            // Lodging is recomputed before ObliczPWS in each of these handlers, so the PWS figures
            // are built after the lodging ones are refreshed.
            ObliczNoclegi();
            gCzyLiczyPWS = true;
            ObliczPWS(sender, e);
        }

        private void radioButton230_CheckedChanged(object sender, EventArgs e) {
            ObliczNoclegi();
            ObliczPWS(sender, e);
        }

        private void radioButton231_CheckedChanged(object sender, EventArgs e) {
            ObliczNoclegi();
            ObliczPWS(sender, e);
        }

        private void radioButton232_CheckedChanged(object sender, EventArgs e) {
            ObliczNoclegi();
            ObliczPWS(sender, e);
        }

        private void textBox230_TextChanged(object sender, EventArgs e) {
            ObliczNoclegi();
            ObliczPWS(sender, e);
        }

        private void textBox200_TextChanged(object sender, EventArgs e) {
            // Ticket amounts are refreshed first, in the same order as in the lodging handlers.
            ObliczNaleznoscBilety();
            ObliczPWS(sender, e);
        }

        private void textBox201_TextChanged(object sender, EventArgs e) {
            ObliczNaleznoscBilety();
            ObliczPWS(sender, e);
        }

        private void numericUpDown200_ValueChanged(object sender, EventArgs e) {
            ObliczNaleznoscBilety();
            ObliczPWS(sender, e);
        }

        private void button60_Sciagaj_Click(object sender, EventArgs e) {
            Process.Start("http://www.emerytura.example/Emerytura.zip");
        }

        private void linkLabel60_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // Unlike the other links, the target here is the label's own visible text.
            Process.Start(linkLabel60.Text);
        }

        private void button3_Click_1(object sender, EventArgs e) {
            // Each click opens a new non-modal window; earlier ones stay open.
            new Pomocne_Linki().Show();
        }

        /// <summary>
        /// Zapisuje wszystkie klucze, które konstruktor odczytuje z pliku danych użytkownika.
        /// </summary>
        private void button1_Click(object sender, EventArgs e) {
            // Booleans are stored as "tak"/"nie", and the contract count as "jedna"/"wiele".
            Func<bool, string> takNie = zaznaczone => zaznaczone ? "tak" : "nie";
            // WriteAllLines replaces the whole file, so every key must be listed here on each
            // save; numbers are turned to text with the current culture, and the date pickers are
            // stored as their displayed Text, so their format follows each picker's setup.
            File.WriteAllLines(Sciezka_Dane_Uzytkownika, new[] {
                "Początek służby=" + dateTimePicker11_Poczatek_Sluzby.Text,
                "Podstawa wynagrodzenia brutto=" + comboBox15_Podstawa_Uposazenia.Text,
                "Planowany dzień odejścia=" + dateTimePicker13_Dzien_Odejscia.Text,
                "Data urodzenia=" + dateTimePicker50.Text,
                "Dzieci=" + numericUpDown50_ILosc_Dzieci.Value,
                "Należny urlop=" + numericUpDown50_Dni_Urlop.Value,
                "Małżonek=" + takNie(checkBox50_Malzonek.Checked),
                "Rozliczenie z małżonkiem=" + takNie(checkBox50_Wspolne_Rozliczenie.Checked),
                "Wiek poniżej 26 lat=" + takNie(checkBox50_PIT0.Checked),
                "Dojazdy=" + takNie(radioButton14_Z_Dojazdami.Checked),
                "Umowy=" + (radioButton14_Jedna_Umowa.Checked ? "jedna" : "wiele"),
                "Jubileuszówka=" + takNie(chB_Jubileusz.Checked),
                "Mieszkaniówka=" + takNie(chB_Odprawa_Mieszkaniowa.Checked),
                "Gratyfikacja=" + takNie(chB_Gratyfikacja.Checked),
                "Zwrot podatku=" + takNie(chB_ZwrotPodatku.Checked),
                "Ekwiwalent=" + takNie(chB_Ekwiwalent.Checked),
                "Klasa specjalisty=" + comboBox15_Klasa_Specjalisty.Text,
                "Lata za 2%=" + numericUpDown150.Value,
                "Lata za 1%=" + numericUpDown151.Value,
                "Miesiące za 0,5%=" + numericUpDown152.Value,
                "Inwalidztwo [%]=" + numericUpDown153.Value
            });
            // The green button is the only confirmation of a save; an IO error from the write
            // propagates before this line and leaves the colour unchanged.
            button1.BackColor = Color.LightGreen;
        }

        private void button2_Click(object sender, EventArgs e) {
            Close();
        }

        private void button3_Pomoc_Click(object sender, EventArgs e) {
            new Pomoc_do_programu().Show();
        }

        /// <summary>
        /// Widoczna na ekranie część okna, zrobiona przed otwarciem okna drukowania.
        /// </summary>
        private Bitmap obrazOkna;

        private void button3_Drukuj_Click(object sender, EventArgs e) {
            // Repainting first makes the screen capture show the current values rather than a
            // stale frame.
            Refresh();
            // Only the part of the window lying on its screen is captured, since CopyFromScreen
            // copies screen pixels, not the form's own drawing.
            Rectangle widoczne = Rectangle.Intersect(Bounds, Screen.FromControl(this).Bounds);
            // The bitmap lives only inside this using block; Print raises PrintPage synchronously,
            // so printDocument1_PrintPage must run only from within this Print call, as afterwards
            // obrazOkna refers to a disposed bitmap.
            using (obrazOkna = new Bitmap(widoczne.Width, widoczne.Height)) {
                using (Graphics ekran = Graphics.FromImage(obrazOkna)) {
                    ekran.CopyFromScreen(widoczne.Location, Point.Empty, widoczne.Size);
                }
                // The dialog is tied to the document so the printer chosen there is the one Print
                // uses.
                printDialog1.Document = printDocument1;
                if (printDialog1.ShowDialog() == DialogResult.OK) {
                    printDocument1.Print();
                }
            }
        }

        /// <summary>
        /// Rysuje obraz okna na stronie, pomniejszony do marginesów z zachowaniem proporcji.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e) {
            // The smaller of the two ratios fits both sides within the margins: a 1200×900 capture
            // on 650×900 margins gives min(0.542, 1.0) = 0.542 and prints 650×487.5. When the
            // capture is smaller than the margins the ratio exceeds 1 and it is enlarged.
            // HasMorePages stays false, so one page is printed.
            float skala = Math.Min(e.MarginBounds.Width / (float)obrazOkna.Width, e.MarginBounds.Height / (float)obrazOkna.Height);
            e.Graphics.DrawImage(obrazOkna, e.MarginBounds.Left, e.MarginBounds.Top, obrazOkna.Width * skala, obrazOkna.Height * skala);
        }

        private void button3_Tray_Icon_Click(object sender, EventArgs e) {
            // The icon is shown before hiding, so the hidden window always has a way back through
            // PokazOkno.
            notifyIcon1.Visible = true;
            Hide();
        }

        private void PokazOkno() {
            Show();
            // Restoring WindowState undoes a minimised state, and the icon is hidden again so it
            // exists only while the window is hidden.
            WindowState = FormWindowState.Normal;
            notifyIcon1.Visible = false;
        }

        private void notifyIcon1_Click(object sender, EventArgs e) {
            PokazOkno();
        }

        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e) {
            PokazOkno();
        }

        private void checkBox31_CheckedChanged(object sender, EventArgs e) {
            // A one-second check interval; timer2_Tick compares only hour and minute, so the alarm
            // fires within the first second of the set minute, on whatever day that minute is next
            // reached.
            timer_AlarmO.Interval = 1000;
            timer_AlarmO.Enabled = checkBox3_AlarmO.Checked;
        }

        private void timer2_Tick(object sender, EventArgs e) {
            if (DateTime.Now.Hour == dateTimePicker3_AlarmO.Value.Hour && DateTime.Now.Minute == dateTimePicker3_AlarmO.Value.Minute) {
                // The timer is stopped and the box cleared before the modal message box, because
                // MessageBox.Show keeps processing messages and further ticks within the same
                // minute would otherwise open more boxes.
                timer_AlarmO.Stop();
                checkBox3_AlarmO.Checked = false;
                PokazOkno();
                MessageBox.Show("Alarm: " + dateTimePicker3_AlarmO.Text, "Alarm");
            }
        }

        private void checkBox3_CheckedChanged(object sender, EventArgs e) {
            if (!checkBox3_AlarmCo.Checked) {
                timer_AlarmCo.Stop();
                return;
            }
            int minuty;
            // Minutes become milliseconds: 15 gives an interval of 900000. Zero, negative or
            // non-numeric input is refused and the box is unchecked again, leaving the timer
            // stopped.
            if (int.TryParse(textBox3_AlarmCo.Text, out minuty) && minuty > 0) {
                timer_AlarmCo.Interval = minuty * 60000;
                timer_AlarmCo.Start();
            } else {
                MessageBox.Show("Podaj co ile minut ma być alarm: liczbę całkowitą większą od zera.", "Alarm");
                checkBox3_AlarmCo.Checked = false;
            }
        }

        private void timer3Alarm_Tick(object sender, EventArgs e) {
            // Integer division of the interval by 60000 recovers the whole minutes entered.
            MessageBox.Show("Alarm co " + timer_AlarmCo.Interval / 60000 + " min", "Alarm");
        }

        private void checkBox32_Nie_Wygaszaj_CheckedChanged(object sender, EventArgs e) {
            if (checkBox3_Nie_Wygaszaj.Checked) {
                // With ES_CONTINUOUS the requirement stays in force for this thread until changed;
                // calling with ES_CONTINUOUS alone clears the system and display requirements, so
                // the machine may sleep and the screen blank again.
                SetThreadExecutionState(ES_CONTINUOUS | ES_SYSTEM_REQUIRED | ES_DISPLAY_REQUIRED);
            } else {
                SetThreadExecutionState(ES_CONTINUOUS);
            }
        }

        /// <summary>
        /// Nowy kolor trafia do tych samych kontrolek, które koloruje konstruktor, i do pliku kolorów pod tym samym kluczem.
        /// </summary>
        private void button3_Zmiana_Koloru_Click(object sender, EventArgs e) {
            // Index 0 is treated as no choice made.
            if (comboBox3.SelectedIndex == 0) {
                MessageBox.Show("Wybierz z listy element, którego kolor chcesz zmienić.", "Zmiana koloru");
                return;
            }
            if (colorDialog1.ShowDialog() != DialogResult.OK) return;
            Color kolor = colorDialog1.Color;
            string klucz = comboBox3.Text;
            // Cases are matched by the displayed item text, which also serves as the key in the
            // colours file; an item with no case here changes no control but is still saved.
            switch (klucz) {
                case "Tło czasu":
                    groupBox11_Poczatek_Sluzby.BackColor = groupBox12_Pozostalo.BackColor = groupBox13_Dzien_Odejscia.BackColor = kolor;
                    break;
                case "Tło PWSu":
                    groupBox20.BackColor = kolor;
                    break;
                case "Tło należności":
                    groupBox18_Naleznosci_Coroczne.BackColor = kolor;
                    break;
                case "Tło pierwszej pracy":
                    groupBox1.BackColor = kolor;
                    break;
                case "Tło drugiej pracy":
                    groupBox2.BackColor = kolor;
                    break;
                case "Kolor czcionki":
                    ForeColor = kolor;
                    break;
            }
            List<string> linie = new List<string>();
            if (File.Exists(Sciezka_Ustawienia_Kolory)) {
                // Existing lines for this key are dropped and the new one appended, so each key
                // appears once and the last changed key moves to the end; other keys keep their
                // lines.
                linie = File.ReadAllLines(Sciezka_Ustawienia_Kolory).Where(l => !l.StartsWith(klucz + "=")).ToList();
            }
            // Rebuilding the colour from its ARGB value strips any named-colour identity, so
            // ToHtml writes #RRGGBB instead of a colour name; the alpha channel is not kept.
            linie.Add(klucz + "=" + ColorTranslator.ToHtml(Color.FromArgb(kolor.ToArgb())));
            File.WriteAllLines(Sciezka_Ustawienia_Kolory, linie);
        }

        private void checkBox30_CheckedChanged(object sender, EventArgs e) {
            TopMost = checkBox30.Checked;
        }

        /// <summary>
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
