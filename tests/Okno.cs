using System;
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
    }
}
