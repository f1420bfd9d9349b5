using System;
using System.Collections.Generic;
using System.IO;
using OfficeOpenXml;

namespace Emerytura
{
    public class Funkcje
    {
        /// <summary>
        /// Zwraca tekst po pierwszym '=' z linii "klucz=wartość" o dokładnie takim kluczu; brak klucza daje "".
        /// </summary>
        public string OdczytajUstawienia(string sciezka, string klucz)
        {
            foreach (string line in File.ReadLines(sciezka))
            {
                int znak = line.IndexOf('=');
                if (znak >= 0 && line.Substring(0, znak) == klucz)
                {
                    return line.Substring(znak + 1);
                }
            }
            return "";
        }

        public int IloscDniWMiesiacu(int rok, int miesiac)
        {
            return DateTime.DaysInMonth(rok, miesiac);
        }

        /// <summary>
        /// Wartość komórki arkusza (wiersz i kolumna od 1) jako tekst.
        /// </summary>
        public string CzytajExcel(string sciezka, string arkusz, int wiersz, int kolumna)
        {
            using (ExcelPackage pakiet = new ExcelPackage(new FileInfo(sciezka)))
            {
                object wartosc = pakiet.Workbook.Worksheets[arkusz].Cells[wiersz, kolumna].Value;
                return wartosc == null ? "" : wartosc.ToString();
            }
        }

        /// <summary>
        /// Blok tekstu zaczyna linia "[klucz]" i kończy następna linia w nawiasach kwadratowych lub koniec pliku.
        /// </summary>
        public string OdczytajBlokTekstu(string sciezka, string klucz)
        {
            List<string> blok = new List<string>();
            bool wBloku = false;
            foreach (string line in File.ReadLines(sciezka))
            {
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    if (wBloku)
                    {
                        break;
                    }
                    wBloku = line == "[" + klucz + "]";
                }
                else if (wBloku)
                {
                    blok.Add(line);
                }
            }
            return string.Join(Environment.NewLine, blok).Trim();
        }
    }
}
