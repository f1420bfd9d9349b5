using System;

namespace Emerytura {
    partial class Form1 {

        private void comboBox70_TextChanged(object sender, EventArgs e) {
            txB_Emerytura.Text = textBox70_Emerytura_Brutto.Text;
        }

        private void txB_Emerytura_TextChanged(object sender, EventArgs e) {
            float pobierany = float.Parse(txB_Emerytura.Text);
            float wynagrodzenie = float.Parse(comboBox20_Wynagrodzenie_Brutto.Text);
            float wynik;
            if (wynagrodzenie > 0.7f * gPrzecietneWynagrodzenie) {
                float zawieszona = wynagrodzenie - 0.7f * gPrzecietneWynagrodzenie;
                if (zawieszona > 0.25f * pobierany) {
                    zawieszona = 0.25f * pobierany;
                }
                if (wynagrodzenie > 1.3f * gPrzecietneWynagrodzenie) {
                    zawieszona = 0.25f * pobierany;
                }
                wynik = pobierany - zawieszona;
            } else {
                wynik = pobierany;
            }
            textBox3.Text = wynik.ToString();
        }

        private void chB_Odprawa_Mieszkaniowa_CheckedChanged(object sender, EventArgs e) {
            ObliczNormyMieszkaniowe();
        }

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
