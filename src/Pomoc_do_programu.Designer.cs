using System.Windows.Forms;

namespace Emerytura
{
    partial class Pomoc_do_programu
    {
        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny być usunięte; inaczej fałsz.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta formularzy systemu Windows

        /// <summary>
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Początek pracy");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Pozostało");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Dzień odejścia");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Rodzaj pracy");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Koszty uzyskania przychodu");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Uposażenie i dane");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Podatki i składki pracownika");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Podatki i składki pracodawcy");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Należności coroczne i okresowe");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("Należności odejście");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("Emerytura");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("Podwyżki");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("Pierwsza praca", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode9,
            treeNode10,
            treeNode11,
            treeNode12});
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("Druga praca");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("Rozliczanie PWS");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("Konfiguracja");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("Komunikaty");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("Dane osobiste");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("Dane ekonomiczne");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("Program", new System.Windows.Forms.TreeNode[] {
            treeNode13,
            treeNode14,
            treeNode15,
            treeNode16,
            treeNode17,
            treeNode18,
            treeNode19});
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("Linki");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("Pomoc");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("1. Rozliczenie");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("2. Należności z WOG");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("3. Należności z WBE");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("4. Należności z AMW");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("5. Dane z życia");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("Odejście", new System.Windows.Forms.TreeNode[] {
            treeNode23,
            treeNode24,
            treeNode25,
            treeNode26,
            treeNode27});
            this.textBox_Pomoc_Ogolna = new System.Windows.Forms.TextBox();
            this.textBox_Pomoc_Szybka = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox1_Fragmenty = new System.Windows.Forms.TextBox();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.label4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // textBox_Pomoc_Ogolna
            // 
            this.textBox_Pomoc_Ogolna.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.textBox_Pomoc_Ogolna.Location = new System.Drawing.Point(16, 29);
            this.textBox_Pomoc_Ogolna.Multiline = true;
            this.textBox_Pomoc_Ogolna.Name = "textBox_Pomoc_Ogolna";
            this.textBox_Pomoc_Ogolna.ReadOnly = true;
            this.textBox_Pomoc_Ogolna.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_Pomoc_Ogolna.Size = new System.Drawing.Size(367, 468);
            this.textBox_Pomoc_Ogolna.TabIndex = 1;
            // 
            // textBox_Pomoc_Szybka
            // 
            this.textBox_Pomoc_Szybka.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.textBox_Pomoc_Szybka.Location = new System.Drawing.Point(965, 29);
            this.textBox_Pomoc_Szybka.Multiline = true;
            this.textBox_Pomoc_Szybka.Name = "textBox_Pomoc_Szybka";
            this.textBox_Pomoc_Szybka.ReadOnly = true;
            this.textBox_Pomoc_Szybka.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_Pomoc_Szybka.Size = new System.Drawing.Size(339, 468);
            this.textBox_Pomoc_Szybka.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label2.Location = new System.Drawing.Point(962, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(125, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Szybkie podpowiedzi";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(13, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Ogólna pomoc";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label3.Location = new System.Drawing.Point(616, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(121, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Fragmenty programu";
            // 
            // textBox1_Fragmenty
            // 
            this.textBox1_Fragmenty.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.textBox1_Fragmenty.Location = new System.Drawing.Point(619, 29);
            this.textBox1_Fragmenty.Multiline = true;
            this.textBox1_Fragmenty.Name = "textBox1_Fragmenty";
            this.textBox1_Fragmenty.ReadOnly = true;
            this.textBox1_Fragmenty.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox1_Fragmenty.Size = new System.Drawing.Size(339, 468);
            this.textBox1_Fragmenty.TabIndex = 5;
            // 
            // treeView1
            // 
            this.treeView1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.treeView1.Location = new System.Drawing.Point(389, 29);
            this.treeView1.Name = "treeView1";
            treeNode1.Name = "Węzeł9";
            treeNode1.Text = "Początek pracy";
            treeNode2.Name = "Węzeł10";
            treeNode2.Text = "Pozostało";
            treeNode3.Name = "Węzeł11";
            treeNode3.Text = "Dzień odejścia";
            treeNode4.Name = "Węzeł12";
            treeNode4.Text = "Rodzaj pracy";
            treeNode5.Name = "Węzeł13";
            treeNode5.Text = "Koszty uzyskania przychodu";
            treeNode6.Name = "Węzeł14";
            treeNode6.Text = "Uposażenie i dane";
            treeNode7.Name = "Węzeł15";
            treeNode7.Text = "Podatki i składki pracownika";
            treeNode8.Name = "Węzeł16";
            treeNode8.Text = "Podatki i składki pracodawcy";
            treeNode9.Name = "Węzeł17";
            treeNode9.Text = "Należności coroczne i okresowe";
            treeNode10.Name = "Węzeł18";
            treeNode10.Text = "Należności odejście";
            treeNode11.Name = "Węzeł19";
            treeNode11.Text = "Emerytura";
            treeNode12.Name = "Węzeł20";
            treeNode12.Text = "Podwyżki";
            treeNode13.Name = "Węzeł5";
            treeNode13.Text = "Pierwsza praca";
            treeNode14.Name = "Węzeł6";
            treeNode14.Text = "Druga praca";
            treeNode15.Name = "Węzeł7";
            treeNode15.Text = "Rozliczanie PWS";
            treeNode16.Name = "Węzeł8";
            treeNode16.Text = "Konfiguracja";
            treeNode17.Name = "Węzeł3";
            treeNode17.Text = "Komunikaty";
            treeNode18.Name = "Węzeł5";
            treeNode18.Text = "Dane osobiste";
            treeNode19.Name = "Węzeł6";
            treeNode19.Text = "Dane ekonomiczne";
            treeNode20.Checked = true;
            treeNode20.Name = "Węzeł0";
            treeNode20.Text = "Program";
            treeNode21.Name = "Węzeł2";
            treeNode21.Text = "Linki";
            treeNode22.Name = "Węzeł3";
            treeNode22.Text = "Pomoc";
            treeNode23.Name = "Węzeł1";
            treeNode23.Text = "1. Rozliczenie";
            treeNode24.Name = "Węzeł2";
            treeNode24.Text = "2. Należności z WOG";
            treeNode25.Name = "Węzeł3";
            treeNode25.Text = "3. Należności z WBE";
            treeNode26.Name = "Węzeł4";
            treeNode26.Text = "4. Należności z AMW";
            treeNode27.Name = "Węzeł0";
            treeNode27.Text = "5. Dane z życia";
            treeNode28.Name = "Węzeł0";
            treeNode28.Text = "Odejście";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode20,
            treeNode21,
            treeNode22,
            treeNode28});
            this.treeView1.ShowNodeToolTips = true;
            this.treeView1.Size = new System.Drawing.Size(224, 468);
            this.treeView1.TabIndex = 7;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label4.Location = new System.Drawing.Point(386, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(105, 13);
            this.label4.TabIndex = 8;
            this.label4.Text = "Wybierz fragment";
            // 
            // Pomoc_do_programu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1316, 509);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.treeView1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBox1_Fragmenty);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBox_Pomoc_Szybka);
            this.Controls.Add(this.textBox_Pomoc_Ogolna);
            this.Name = "Pomoc_do_programu";
            this.Text = "Pomoc do programu";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBox_Pomoc_Ogolna;
        private System.Windows.Forms.TextBox textBox_Pomoc_Szybka;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox1_Fragmenty;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.Label label4;
    }
}
