/*
 * Tests the business trip settlement. A helper sets the start two days ahead at 8:00 and the end a
 * number of hours later. The form derives the meal counts and the deduction for them, then flat
 * rates, tickets and lodging, and writes a statement (textBox221) and a summary (textBox222).
 * Tests change one option at a time and check the text or amount it produces, including that a
 * meal count entered by the user is not recalculated away.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Emerytura.Tests
{
    public class PwsTesty
    {
        /// <summary>
        /// Shared by every test in the class and computed once, when the class is first used.
        /// </summary>
        static readonly DateTime Wyjazd = DateTime.Today.AddDays(2).AddHours(8);

        static Form Podroz(int godzin)
        {
            Form okno = Okno.Nowe();
            okno.Kontrolka<DateTimePicker>("dateTimePicker20_Poczatek_Podrozy").Value = Wyjazd;
            okno.Kontrolka<DateTimePicker>("dateTimePicker20_Koniec_Podrozy").Value = Wyjazd.AddHours(godzin);
            return okno;
        }

        [Fact]
        public void Rozliczenie_podrozy_diety_ryczalty_bilety_i_noclegi()
        {
            using (Form okno = Podroz(30))
            {
                // 30 hours give one breakfast, one dinner and one supper: (0.25 + 0.5 + 0.25) × 45
                // = 45.
                Assert.Equal("45", okno.Tekst("textBox220"));
                Assert.StartsWith("Oświadczam, że przebywałem w podróży służbowej w dniach " + Wyjazd.Year + ".", okno.Tekst("textBox221"));
                Assert.Contains("Nie wnoszę o ryczałt za dojazdy", okno.Tekst("textBox221"));

                okno.Kontrolka<RadioButton>("radioButton211").Checked = true;
                Assert.Contains("Wnoszę o ryczałt za dojazd z dworca", okno.Tekst("textBox221"));
                Assert.Contains("Ryczałty za dojazdy: 18 zł.", okno.Tekst("textBox222"));

                okno.Kontrolka<TextBox>("textBox200").Text = "100";
                okno.Kontrolka<TextBox>("textBox201").Text = "40";
                okno.Kontrolka<NumericUpDown>("numericUpDown200").Value = 0.5m;
                // 100 + 40 × 0.5 = 120.
                Assert.Equal("120", okno.Tekst("textBox202"));

                okno.Kontrolka<RadioButton>("radioButton232").Checked = true;
                // 67,5 is 1.5 × 45.
                Assert.Equal("67,5", okno.Tekst("textBox231"));
                Assert.Contains("Nie przedstawiam rachunku za nocleg", okno.Tekst("textBox221"));
                Assert.Contains("Razem: 250,5 zł.", okno.Tekst("textBox222"));

                okno.Kontrolka<TextBox>("textBox200").Text = "";
                // An empty first field counts as 0: 40 × 0.5 = 20.
                Assert.Equal("20", okno.Tekst("textBox202"));
                okno.Kontrolka<RadioButton>("radioButton230").Checked = true;
                okno.Kontrolka<TextBox>("textBox230").Text = "";
                // Tickets drop by 100 and lodging by 67,5: 250,5 − 100 − 67,5 = 83.
                Assert.Contains("Razem: 83 zł.", okno.Tekst("textBox222"));

                okno.Kontrolka<RadioButton>("radioButton213").Checked = true;
                Assert.Contains("Miałem zapewnione bezpłatne", okno.Tekst("textBox221"));
                // With free meals there is no deduction.
                Assert.Equal("0", okno.Tekst("textBox220"));
            }
        }

        /// <summary>
        /// Worked for 33 hours: (1 × 0.25 + 2 × 0.5 + 1 × 0.25) × 45 = 67.5; 6 hours give no meals
        /// at all.
        /// </summary>
        [Theory]
        [InlineData(33, 1, 2, 1)]
        [InlineData(37, 2, 2, 2)]
        [InlineData(14, 1, 1, 1)]
        [InlineData(10, 0, 1, 0)]
        [InlineData(6, 0, 0, 0)]
        public void Diety_wedlug_dlugosci_podrozy(int godzin, int sniadania, int obiady, int kolacje)
        {
            using (Form okno = Podroz(godzin))
            {
                Assert.Equal(sniadania, okno.Kontrolka<NumericUpDown>("numericUpDown20").Value);
                Assert.Equal(obiady, okno.Kontrolka<NumericUpDown>("numericUpDown21").Value);
                Assert.Equal(kolacje, okno.Kontrolka<NumericUpDown>("numericUpDown22").Value);
                Okno.Blisko((sniadania * 0.25 + obiady * 0.5 + kolacje * 0.25) * 45, okno.Tekst("textBox220"));
            }
        }

        [Fact]
        public void Diety_poprawione_przez_uzytkownika_zostaja()
        {
            using (Form okno = Podroz(30))
            {
                okno.Kontrolka<NumericUpDown>("numericUpDown20").Value = 0;
                // The value the user entered stays after the form recalculates, and the deduction
                // falls to 0.75 × 45 = 33.75.
                Assert.Equal(0, okno.Kontrolka<NumericUpDown>("numericUpDown20").Value);
                Okno.Blisko(0.75 * 45, okno.Tekst("textBox220"));
            }
        }
    }
}
