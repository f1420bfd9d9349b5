/*
 * Shows the help window. The constructor fills two read-only text boxes from the general and quick
 * help files, whose paths come from static fields of Form1. Selecting a tree node fills the middle
 * box with a fragment. The selection handler clears that box, compares the node's Text with a
 * fixed list of captions, and passes the matching key and Form1.Sciezka_Pomoc to
 * OdczytajBlokTekstu on the Funkcje instance in F. Each help file is loaded on its own, so a
 * missing file leaves only its own box empty.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Emerytura
{
    public partial class Pomoc_do_programu : Form
    {
        /*
         * Klasa: Pomoc_do_programu
         * Opis: Pomoc do programu
        */

        #region[Zmienne]
        //----------------------Zmienne----------------------
        private Funkcje F = new Funkcje();
        #endregion

        #region[Konstruktor]
        /// <summary>
        /// Builds the controls and the fixed node tree, then loads both help files.
        /// </summary>
        public Pomoc_do_programu()
        {
            // Must come first, because the text boxes that the loops below append to are created
            // here.
            InitializeComponent();

            if (File.Exists(Form1.Sciezka_Pomoc_Ogolna)) {
                // ReadLines streams the file one line at a time.
                foreach (string line in File.ReadLines(Form1.Sciezka_Pomoc_Ogolna))
                {
                    // Each line gets Environment.NewLine, so a filled box ends with a trailing
                    // line break and an empty file leaves the box empty.
                    textBox_Pomoc_Ogolna.AppendText(line + Environment.NewLine);
                }
            }
            else {
                // Only a message is shown here; the box stays empty and the form still opens.
                MessageBox.Show("Brak pliku: Pomoc/PomocOgólna.txt. Ściągnij program z: www.program.example/Emerytura.zip", "Brak pliku");
            }

            // This check does not depend on the first one, so when both files are missing the user
            // sees two messages in a row.
            if (File.Exists(Form1.Sciezka_Pomoc_Szybka))
            {
                foreach (string line in File.ReadLines(Form1.Sciezka_Pomoc_Szybka))
                {
                    // Lines are added in file order, as in the general help box.
                    textBox_Pomoc_Szybka.AppendText(line + Environment.NewLine);
                }
            }
            else {
                MessageBox.Show("Brak pliku: Pomoc/PomocSzybka.txt. Ściągnij program z: www.program.example/Emerytura.zip", "Brak pliku");
            }
        }
        #endregion

        #region[Treeview]
        //-------------------------------------------------------------------------------------------------------
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Poczatek pracy
            textBox1_Fragmenty.Clear();

            // Each branch compares the caption exactly and case-sensitively. Node Names repeat in
            // the tree (Węzeł5 is on two nodes), so the caption is the only usable key. All
            // captions differ, so at most one branch sets the text. Because the box was cleared
            // first, a caption with no branch here leaves it empty. A node renamed in the designer
            // needs the same change here.
            if (e.Node.Text == "Początek pracy")
            { textBox1_Fragmenty.Text = F.OdczytajBlokTekstu(Form1.Sciezka_Pomoc, "Początek pracy"); }

            if (e.Node.Text == "Pozostało")
            { textBox1_Fragmenty.Text = F.OdczytajBlokTekstu(Form1.Sciezka_Pomoc, "Pozostało"); }

            if (e.Node.Text == "Dzień odejścia")
            { textBox1_Fragmenty.Text = F.OdczytajBlokTekstu(Form1.Sciezka_Pomoc, "Dzień odejścia"); }

            if (e.Node.Text == "Rodzaj pracy")
            { textBox1_Fragmenty.Text = F.OdczytajBlokTekstu(Form1.Sciezka_Pomoc, "Rodzaj pracy"); }

            if (e.Node.Text == "Koszty uzyskania przychodu")
            { textBox1_Fragmenty.Text = F.OdczytajBlokTekstu(Form1.Sciezka_Pomoc, "Koszty uzyskania przychodu"); }

            if (e.Node.Text == "Uposażenie i dane")
            { textBox1_Fragmenty.Text = F.OdczytajBlokTekstu(Form1.Sciezka_Pomoc, "Uposażenie i dane"); }

            if (e.Node.Text == "Podatki i składki pracownika")
            { textBox1_Fragmenty.Text = F.OdczytajBlokTekstu(Form1.Sciezka_Pomoc, "Podatki i składki pracownika"); }

            if (e.Node.Text == "Podatki i składki pracodawcy")
            { textBox1_Fragmenty.Text = F.OdczytajBlokTekstu(Form1.Sciezka_Pomoc, "Podatki i składki pracodawcy"); }

            if (e.Node.Text == "Należności coroczne i okresowe")
            { textBox1_Fragmenty.Text = F.OdczytajBlokTekstu(Form1.Sciezka_Pomoc, "Należności coroczne i okresowe"); }

            if (e.Node.Text == "Należności odejście")
            { textBox1_Fragmenty.Text = F.OdczytajBlokTekstu(Form1.Sciezka_Pomoc, "Należności odejście"); }

            if (e.Node.Text == "Emerytura")
            { textBox1_Fragmenty.Text = F.OdczytajBlokTekstu(Form1.Sciezka_Pomoc, "Emerytura"); }

            if (e.Node.Text == "Podwyżki")
            { textBox1_Fragmenty.Text = F.OdczytajBlokTekstu(Form1.Sciezka_Pomoc, "Podwyżki"); }

            // Parent nodes have their own fragments, so selecting a heading like this one also
            // shows text.
            if (e.Node.Text == "Pierwsza praca")
            { textBox1_Fragmenty.Text = F.OdczytajBlokTekstu(Form1.Sciezka_Pomoc, "Pierwsza praca"); }

            if (e.Node.Text == "Druga praca")
            { textBox1_Fragmenty.Text = F.OdczytajBlokTekstu(Form1.Sciezka_Pomoc, "Druga praca"); }

            if (e.Node.Text == "Rozliczanie PWS")
            { textBox1_Fragmenty.Text = F.OdczytajBlokTekstu(Form1.Sciezka_Pomoc, "Rozliczanie PWS"); }

            if (e.Node.Text == "Konfiguracja")
            { textBox1_Fragmenty.Text = F.OdczytajBlokTekstu(Form1.Sciezka_Pomoc, "Konfiguracja"); }

            if (e.Node.Text == "Komunikaty")
            { textBox1_Fragmenty.Text = F.OdczytajBlokTekstu(Form1.Sciezka_Pomoc, "Komunikaty"); }

            if (e.Node.Text == "Dane osobiste")
            { textBox1_Fragmenty.Text = F.OdczytajBlokTekstu(Form1.Sciezka_Pomoc, "Dane osobiste"); }

            if (e.Node.Text == "Dane ekonomiczne")
            { textBox1_Fragmenty.Text = F.OdczytajBlokTekstu(Form1.Sciezka_Pomoc, "Dane ekonomiczne"); }

            // The four top-level nodes each look up a block with the same name as their caption.
            if (e.Node.Text == "Program")
            { textBox1_Fragmenty.Text = F.OdczytajBlokTekstu(Form1.Sciezka_Pomoc, "Program"); }

            if (e.Node.Text == "Linki")
            { textBox1_Fragmenty.Text = F.OdczytajBlokTekstu(Form1.Sciezka_Pomoc, "Linki"); }

            if (e.Node.Text == "Pomoc")
            { textBox1_Fragmenty.Text = F.OdczytajBlokTekstu(Form1.Sciezka_Pomoc, "Pomoc"); }

            if (e.Node.Text == "Odejście")
            { textBox1_Fragmenty.Text = F.OdczytajBlokTekstu(Form1.Sciezka_Pomoc, "Odejście"); }

            // Under Odejście the key is not the caption: the leading number is dropped, so 1.
            // Rozliczenie looks up Rozliczenie.
            if (e.Node.Text == "1. Rozliczenie")
            { textBox1_Fragmenty.Text = F.OdczytajBlokTekstu(Form1.Sciezka_Pomoc, "Rozliczenie"); }

            // Here only the final abbreviation is kept, so 2. Należności z WOG looks up WOG; the
            // next two branches work the same way.
            if (e.Node.Text == "2. Należności z WOG")
            { textBox1_Fragmenty.Text = F.OdczytajBlokTekstu(Form1.Sciezka_Pomoc, "WOG"); }

            if (e.Node.Text == "3. Należności z WBE")
            { textBox1_Fragmenty.Text = F.OdczytajBlokTekstu(Form1.Sciezka_Pomoc, "WBE"); }

            if (e.Node.Text == "4. Należności z AMW")
            { textBox1_Fragmenty.Text = F.OdczytajBlokTekstu(Form1.Sciezka_Pomoc, "AMW"); }

            // The key is the caption without its 5. prefix.
            if (e.Node.Text == "5. Dane z życia")
            { textBox1_Fragmenty.Text = F.OdczytajBlokTekstu(Form1.Sciezka_Pomoc, "Dane z życia"); }

        }
        #endregion
    }
}
