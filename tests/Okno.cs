using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.IO;
using System.Windows.Forms;
using Emerytura;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Emerytura.Tests
{
    /// <summary>
    /// Form1 as Program starts it: in the output folder, beside the data files, without saved user data.
    /// </summary>
    static class Okno
    {
        public static Form1 Nowe(bool bezDanychUzytkownika = true)
        {
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            if (bezDanychUzytkownika) File.Delete(Form1.Sciezka_Dane_Uzytkownika);
            Form1 okno = new Form1();
            okno.Show();
            return okno;
        }

        public static T Kontrolka<T>(this Form okno, string nazwa) where T : Control
        {
            return (T)okno.Controls.Find(nazwa, true)[0];
        }

        public static string Tekst(this Form okno, string nazwa)
        {
            return okno.Controls.Find(nazwa, true)[0].Text;
        }

        public static decimal Liczba(this Form okno, string nazwa)
        {
            return decimal.Parse(okno.Tekst(nazwa));
        }

        public static T Pole<T>(this object obiekt, string nazwa)
        {
            return (T)obiekt.GetType().GetField(nazwa, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(obiekt);
        }

        /// <summary>
        /// Runs the action and answers every modal window it opens (message boxes, dialogs) with the
        /// given result, as a user would; returns the titles of those windows.
        /// </summary>
        public static List<string> OdpowiadajNaOkna(Action akcja, DialogResult odpowiedz = DialogResult.OK)
        {
            List<string> tytuly = new List<string>();
            Timer zegar = new Timer { Interval = 200 };
            zegar.Tick += (s, e) => {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    tytuly.Add(f.Text);
                    f.DialogResult = odpowiedz;
                }
            };
            zegar.Start();
            try { akcja(); } finally { zegar.Stop(); zegar.Dispose(); }
            return tytuly;
        }

        /// <summary>
        /// Lets the window's timers and messages run for the given time.
        /// </summary>
        public static void Czekaj(int milisekundy, Func<bool> warunek = null)
        {
            DateTime koniec = DateTime.Now.AddMilliseconds(milisekundy);
            while (DateTime.Now < koniec && (warunek == null || !warunek()))
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        public static void Blisko(double oczekiwana, string tekst, double tolerancja = 0.02)
        {
            double liczba = double.Parse(tekst);
            Assert.True(Math.Abs(oczekiwana - liczba) <= tolerancja, "oczekiwano " + oczekiwana + ", jest " + tekst);
        }

        public static void Wywolaj(object obiekt, string metoda, object argument)
        {
            obiekt.GetType().GetMethod(metoda, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { argument.GetType() }, null)
                .Invoke(obiekt, new[] { argument });
        }

        /// <summary>
        /// Mono here does not hand an address to xdg-open: it starts the address as a path relative to
        /// the working folder. A recorder placed at that path shows that the program opened it.
        /// </summary>
        public static void OtwieraAdres(string adres, Action akcja)
        {
            string zapis = Path.GetFullPath("otwarto.txt");
            string rejestrator = Path.Combine(Environment.CurrentDirectory, adres);
            File.Delete(zapis);
            Directory.CreateDirectory(Path.GetDirectoryName(rejestrator));
            File.WriteAllText(rejestrator, "#!/bin/sh\necho \"$0\" > '" + zapis + "'\n");
            System.Diagnostics.Process.Start("chmod", "+x '" + rejestrator + "'").WaitForExit();
            akcja();
            Czekaj(5000, () => File.Exists(zapis));
            Assert.Equal(rejestrator, File.ReadAllText(zapis).Trim());
        }

        [DllImport("kernel32.dll")]
        public static extern uint SetThreadExecutionState(uint esFlags);

    }
}
