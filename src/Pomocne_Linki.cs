/*
 * Shows a window of clickable links read from the file at Form1.Sciezka_Pomoc_Linki, with one
 * button that closes it and one that opens a fixed download address. The constructor builds the
 * labels once. Clicking a label marks it visited and starts a process on the address stored in its
 * first link.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Emerytura
{
    public partial class Pomocne_Linki : Form
    {
        public Pomocne_Linki()
        {
            InitializeComponent();

            DodajLinki();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.program.example/Emerytura.zip");
        }

        private void DodajLinki()
        {
            if (File.Exists(Form1.Sciezka_Pomoc_Linki)) {
                int SzerokoscLinku = 25;

                int x1 = 15;   //odleglosc od lewej
                int i = 1;  //licznik powtorzen
                int k = 1;  //licznik powt. pion

                LinkLabel[] links = new LinkLabel[10];

                // Each line holds a caption, then =, then a target. The text before the first =
                // becomes the label text and the rest becomes the link data.
                foreach (string line in File.ReadLines(Form1.Sciezka_Pomoc_Linki))
                {
                    links[i] = new LinkLabel();
                    links[i].AutoSize = true;
                    links[i].Click += LabelLink_Click;
                    links[i].Name = "label" + i;
                    // The first label sits at y = 35 and each next one 25 pixels lower. After 15
                    // labels, x moves 200 pixels right and k resets, so the 16th label lands at
                    // (215, 35).
                    links[i].Location = new Point(x1, (10 + k * SzerokoscLinku));
                    // Every line must contain =. Otherwise IndexOf returns -1 and Substring(0, -1)
                    // throws.
                    links[i].Text = line.Substring(0, (line.IndexOf("=")));
                    links[i].Links[0].LinkData = line.Substring(line.IndexOf("=") + 1);
                    links[i].Links.Add(0, line.IndexOf("="), line.Substring(line.IndexOf("=") + 1));

                    groupBox30.Controls.Add(links[i]);

                    k++;
                    if (k > 15)
                    {
                        x1 = x1 + 200;
                        k = 1;
                    }
                }
            }
            else {
                MessageBox.Show("Brak pliku: Pomoc/Linki.txt. Ściągnij program z: www.program.example/Emerytura.zip", "Brak pliku");
            }
        }

        protected void LabelLink_Click(object sender, EventArgs e)
        {
            (sender as LinkLabel).LinkVisited = true;

            // The target is read from Links[0], whose LinkData was set when the label was built.
            System.Diagnostics.Process.Start((sender as LinkLabel).Links[0].LinkData.ToString());
        }
    }
}
