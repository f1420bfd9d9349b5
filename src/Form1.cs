/*
 * Declares the state of a Windows Forms window: float and bool calculation fields, references to
 * the many controls laid out on it, relative paths of text and workbook data files, and an import
 * of the Windows SetThreadExecutionState call with its flag constants. Apart from that imported
 * call, the members only hold data, and every method of the class shares them as one common state.
 * Control fields stay null until something assigns them, numeric fields start at 0, and bool
 * fields start at false. The timers are Windows Forms timers, so their ticks arrive on the UI
 * thread in turn with user input events.
 */
using System.ComponentModel;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Emerytura
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Calculation parameters held as float, which keeps only about seven significant decimal
        /// digits. For example, 123456.78 is stored as 123456.78125, because floats of that size
        /// are spaced 0.0078125 apart. Anything computed from these fields carries no finer
        /// precision than that, and each field is 0 until assigned.
        /// </summary>
        private float gWskaznik_Kwoty_Bazowej;
        private float gProcentyZCywila;
        private float gSwiadczenieMotywacyjne;
        private float gSwiadczeZaDlugoletniaSluzbe;
        private float gKosztyUzyskaniaPrzychodu;
        private float gPrzecietneWynagrodzenie;
        /// <summary>
        /// This field has no g prefix, unlike its neighbours, but it is an ordinary instance float
        /// like them and is shared by all methods of this form instance.
        /// </summary>
        private float NajnizszeUposazenie;
        /// <summary>
        /// Both switches begin as false on every new form instance, so any logic gated on them
        /// stays off until something sets them to true.
        /// </summary>
        private bool gPIT0;
        private bool gCzyLiczyPWS;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Control references: each is null until assigned, so reading a property through one
        /// before then throws NullReferenceException.
        /// </summary>
        private DateTimePicker dateTimePicker13_Dzien_Odejscia;
        private RadioButton radioButton13_Dzis;
        private RadioButton radioButton13_Dzien_Planowany;
        private RadioButton radioButton13_DzienZaPolRoku;
        private GroupBox groupBox1;
        private RadioButton radioButton14_Umowa_Dzielo;
        private RadioButton radioButton14_Umowa_Praca;
        private RadioButton radioButton14_EmerytMundurowy;
        private RadioButton radioButton14_Zolnierz;
        private GroupBox groupBox14_Rodzaj_Pracy;
        private GroupBox groupBox16_Podatki_Pracownika;
        /// <summary>
        /// Timer here is the Windows Forms timer, which raises Tick on the UI thread through the
        /// message loop. Its handler may update controls directly, but a long-running handler
        /// freezes the window while it runs.
        /// </summary>
        private Timer timer_Odswiezanie;
        private GroupBox groupBox15_Uposazenie;
        private GroupBox groupBox13_Dzien_Odejscia;
        private GroupBox groupBox18_Naleznosci_Coroczne;
        private RadioButton radioButton14_Policjant;
        private ComboBox comboBox15_Podstawa_Uposazenia;
        private DateTimePicker dateTimePicker11_Poczatek_Sluzby;
        private GroupBox groupBox51;
        private Label label50_Data_Urodzenia;
        private DateTimePicker dateTimePicker50;
        private ComboBox comboBox511;
        private ComboBox comboBox510;
        private TextBox textBox32;
        private Label label16_Skladka_Emerytalna;
        private TextBox textBox22;
        private Label label16_Skladka_Chorobowa;
        private TextBox textBox21;
        private Label label16_Skladka_Rentowa;
        private TextBox textBox23;
        private Label label16_Skladka_Zdrowotna;
        private GroupBox groupBox17_Podatki_Pracodawcy;
        private TextBox textBox24;
        private Label label173;
        private TextBox textBox25;
        private Label label172;
        private TextBox textBox26;
        private Label label171;
        private TextBox textBox33;
        private Label label170;
        private TextBox textBox35;
        private Label label175;
        private TextBox textBox34;
        private Label label174;
        private TextBox textBox36;
        private Label label16_Podatek;
        private TextBox textBox16_Pensja_Netto;
        private Label label16_Pensja_Netto;
        /// <summary>
        /// Each Windows Forms timer instance ticks independently at its own Interval in
        /// milliseconds and does nothing while Enabled is false, which is its starting value.
        /// </summary>
        private Timer timer_AlarmO;
        private Label label16_Skladki_Razem;
        private TextBox textBox31;
        private Label label16_Razem_Pracownik;
        private TextBox textBox27;
        private TextBox textBox37;
        private Label label176;
        private TextBox textBox38;
        private Label label177;
        /// <summary>
        /// A single ToolTip component can serve many controls, each holding its own text set
        /// through SetToolTip.
        /// </summary>
        private ToolTip toolTip1;
        private TextBox textBox41;
        private Label label18_Nagroda_Roczna;
        private TextBox textBox42;
        private TextBox textBox15_Dodatek_Wysluga;
        private Label label15_Dodatek_Wysluga;
        private GroupBox groupBox19;
        private TextBox textBox19_Za_Urlop;
        private TextBox textBox19_Odprawa_Mieszkaniowa;
        private TextBox textBox70_Emerytura_Brutto;
        private Label label71;
        private TextBox textBox19_Odprawa_Zwolnienie;
        private Label label30;
        private TextBox textBox18_Jubileusz;
        /// <summary>
        /// Button presses reach code only through the Click event, raised on the UI thread.
        /// </summary>
        private Button button1;
        private GroupBox groupBox50_Dane_Osobiste;
        private CheckBox checkBox50_Malzonek;
        /// <summary>
        /// NumericUpDown exposes Value as decimal, so combining it with the float fields above
        /// needs an explicit conversion. Typed values outside Minimum and Maximum are clamped to
        /// that range.
        /// </summary>
        private NumericUpDown numericUpDown50_ILosc_Dzieci;
        private Label label50_Ilosc_Dzieci;
        private ComboBox comboBox512;
        private RadioButton radioButton14_Bez_Dojazdow;
        private RadioButton radioButton14_Z_Dojazdami;

        private GroupBox groupBox20;
        private Label label20_Poczatek_Podrozy;
        private DateTimePicker dateTimePicker20_Poczatek_Podrozy;
        private Label label20_Koniec_Podrozy;
        private DateTimePicker dateTimePicker20_Koniec_Podrozy;

        private GroupBox groupBox21;
        private RadioButton radioButton212;
        private RadioButton radioButton210;
        private RadioButton radioButton211;
        private TextBox textBox222;
        private TextBox textBox221;
        private RadioButton radioButton213;
        private Label label133;

        private NumericUpDown numericUpDown23;
        private Label label224;
        private Label label223;
        private Label label222;

        private GroupBox groupBox22;
        private NumericUpDown numericUpDown22;
        private NumericUpDown numericUpDown21;
        private NumericUpDown numericUpDown20;
        private Label label43;
        private Label label32;
        private Label label228;
        private Label label227;
        private Label label226;
        private TextBox textBox13_Minie_Dni;
        private Label labe131;
        private TextBox textBox13_Minie;
        private Label label13_Minie;
        private Label label132;
        private TextBox textBox13_Minie_Godzin;
        private GroupBox groupBox12_Pozostalo;
        private TextBox textBox12_Do_15_Lat;
        private TextBox textBox12_Do_Pelnej;
        private Label label12_Do_Pelnej;
        private Label label12_Do_15_Lat;
        private Label label50_Ilosc_Norm;
        private TextBox textBox50_Ilosc_Norm;

        private GroupBox groupBox23;
        private RadioButton radioButton232;
        private RadioButton radioButton230;
        private RadioButton radioButton231;
        private TextBox textBox19_12_Pensji;
        private Label label2;
        private TextBox textBox19_Razem;
        private Label label6;
        private TextBox textBox18_Razem;
        private Label label18_Razem;
        private GroupBox groupBox14_Koszty_Przychodu;
        private TextBox textBox15_Dodatek_Staly;
        private Label label15_Dodatek_Staly;
        private Label label15_Podstawa_Wynagrodzenia;
        private Label label221;
        private Label label220;
        private TextBox textBox220;
        private Label label225;
        private TextBox textBox12_Do_15_Sekund;
        private Label label12_Do_15_Sekund;
        private TextBox textBox12_Do_15_Dni;
        private Label label12_Do_15_Dni;
        private TextBox textBox12_Do_15_Minut;
        private Label label12_Do_15_Minut;
        private Label label12_Do_15_Godzin;
        private TextBox textBox12_Do_15_Godzin;
        private TextBox textBox12_Do_Pelnej_Dni;
        private Label label12_Do_Pelnej_Dni;
        private Label label12_Do_Pelnej_Godzin;
        private TextBox textBox12_Do_Pelnej_Godzin;
        private Button button3_Pomoc;
        private Button button2;
        private TextBox textBox12_Do_Pelnej_Sekund;
        private Label label12_Do_Pelnej_Sekund;
        private TextBox textBox12_Do_Pelnej_Minut;
        private Label label12_Do_Pelnej_Minut;
        private GroupBox groupBox11_Poczatek_Sluzby;
        private TextBox textBox11_Minelo_Sekund;
        private Label label11_Minelo_Sekund;
        private TextBox textBox11_Minelo_Dni;
        private Label label11_Minelo_Dni;
        private TextBox textBox11_Minelo_Minut;
        private Label label11_Minelo_Minut;
        private TextBox textBox11_Minelo_Godzin;
        private Label label11_Minelo_Godzin;
        private TextBox textBox11_Minelo;
        private Label label11_Minelo;
        private GroupBox groupBox2;
        private GroupBox groupBox3_Konfiguracja;
        private CheckBox checkBox30;
        private GroupBox groupBox4;
        private TextBox textBox20;
        private Label label20;
        private DateTimePicker dateTimePicker21;
        private DateTimePicker dateTimePicker20;
        private Label label35;
        private Button button3_Zmiana_Koloru;
        /// <summary>
        /// ColorDialog hands back the chosen colour through its Color property, which is meaningful
        /// only after ShowDialog returns DialogResult.OK.
        /// </summary>
        private ColorDialog colorDialog1;
        private CheckBox checkBox3_AlarmCo;
        private TextBox textBox3_AlarmCo;
        /// <summary>
        /// A third timer of the same Windows Forms kind, with its own Interval and Enabled state,
        /// independent of the other two.
        /// </summary>
        private Timer timer_AlarmCo;
        private TextBox textBox500;
        private Label label50_Zycie_Juz;
        private ComboBox comboBox513;
        private Label label513;
        private RadioButton radioButton14_Wiele_Umow;
        private RadioButton radioButton14_Jedna_Umowa;
        private ComboBox comboBox3;
        private GroupBox groupBox24;
        private TextBox textBox202;
        private TextBox textBox201;
        private TextBox textBox200;
        private NumericUpDown numericUpDown200;
        private Label label240;
        private Label label241;
        private Label label4;
        private TextBox textBox230;
        private Label label5;
        private TextBox textBox231;
        private Label label242;
        private RadioButton radioButton14_Umowa_Zlecenie;
        private TextBox textBox13_Zostalo_Dni;
        private Label label13_Zostalo_Dni;
        private TextBox textBox13_Zostalo;
        private Label label13_Zostalo;
        private Label label13_Zostalo_Godzin;
        private TextBox textBox13_Zostalo_Godzin;
        private Label label155;
        private TextBox textBox15_Brutto_Rok;
        private Label label154;
        private TextBox textBox15_Uposazenie_Brutto;
        private ComboBox comboBox153;
        private Label label8;
        private TextBox textBox18_Zwrot_Podatku;
        private GroupBox groupBox60;
        private TextBox textBox60;
        /// <summary>
        /// LinkLabel only displays a clickable link and opens nothing by itself; clicks surface
        /// through its LinkClicked event.
        /// </summary>
        private LinkLabel linkLabel60;
        private GroupBox groupBox70_Emerytura;
        private Label label70;
        private TextBox textBox70;
        private Label label72;
        private CheckBox checkBox50_PIT0;
        private Label label70_Ograniczenie_Dorabiania;
        private ComboBox comboBox70;
        private NumericUpDown numericUpDown152;
        private NumericUpDown numericUpDown151;
        private NumericUpDown numericUpDown150;
        private Label label29;
        private Label label15;
        private Label label10;
        private ComboBox comboBox15_Lata_Dodatku;
        private Label label36;
        private ComboBox comboBox20_Wynagrodzenie_Brutto;
        private TextBox textBox2;
        private Label label37;
        private Label label38;
        private TextBox textBox3;
        private NumericUpDown numericUpDown153;
        private Label label39;
        private GroupBox groupBox80;
        private Label label41;
        private ComboBox comboBox_Podwyzki_Wsk_Kwoty_Bazowej;
        private Label label_Podwyzki_Kwota_Bazowa;
        private ComboBox comboBox_Podwyzki_Kwota_Bazowa;
        private ComboBox comboBox151;
        private NumericUpDown numericUpDown20_Lata_Skladkowe;
        private Label label45;
        private NumericUpDown numericUpDown20_Lata_Nieskladkowe;
        private Label label40;
        private CheckBox checkBox20_Podaj_długosc_pracy;
        private ComboBox comboBox15_Klasa_Specjalisty;
        private Label label15_Klasa_Specjalisty;
        private DateTimePicker dateTimePicker3_AlarmO;
        private CheckBox checkBox3_AlarmO;
        private CheckBox checkBox3_Nie_Wygaszaj;
        private Button button3_Tray_Icon;
        /// <summary>
        /// NotifyIcon shows an icon in the notification area while Visible is true and an Icon is
        /// set, and it keeps showing until it is hidden or disposed.
        /// </summary>
        private NotifyIcon notifyIcon1;
        private NumericUpDown numericUpDown50_Dni_Urlop;
        private Label label50_Zalegly_Urlop;
        private CheckBox checkBox15_OT;
        private NumericUpDown numericUpDown15_Dni;
        private Label label15_Dni;
        private Button button60_Sciagaj;
        private CheckBox checkBox50_Wspolne_Rozliczenie;
        private Button button3_Drukuj;
        /// <summary>
        /// PrintDialog lets the user pick a printer. PrintDocument produces pages by raising
        /// PrintPage once per page until the handler leaves HasMorePages false.
        /// </summary>
        private PrintDocument printDocument1;
        private PrintDialog printDialog1;
        private TextBox textBox50_Pozostalo;
        private Label label50_Pozostalo;
        private Panel panel1;
        private Label label1;
        private NumericUpDown numericUpDown20_MiesiaceWczesniej;
        private LinkLabel linkLabel51_GUS;
        private LinkLabel linkLabel51_Przecietne;
        private LinkLabel linkLabel51_Minimalne;
        private TextBox textBox_Suma_Odpraw;
        private Label label_Suma_Odpraw;
        private TextBox textBox19_PensjaPrzezRok;
        private Label label3;
        private Button button3;
        private TextBox txB_Emerytura;
        private Label label7;
        private CheckBox chB_Odprawa_Mieszkaniowa;
        private CheckBox chB_Jubileusz;
        private CheckBox chB_Gratyfikacja;
        private CheckBox chB_Ekwiwalent;
        private CheckBox chB_ZwrotPodatku;
        private Label label9;
        private NumericUpDown nUD_15a;
        private Label label12;
        private NumericUpDown nUD_15a_m;
        private Label label11;

        /// <summary>
        /// Relative file names: .NET file calls resolve them against the process's current
        /// directory, which is not always the executable's folder, so starting the program from
        /// another directory changes where these files are looked up. Being const, each value is
        /// copied at compile time into any code that uses it.
        /// </summary>
        public const string Sciezka_Dane_Uzytkownika = "Dane uzytkownika.txt";
        public const string Sciezka_Komunikat = "Komunikat.txt";
        /// <summary>
        /// On Windows, .NET accepts forward slashes as directory separators, so this names
        /// kolory.txt inside a ustawienia subfolder of the current directory.
        /// </summary>
        public const string Sciezka_Ustawienia_Kolory = "ustawienia/kolory.txt";
        public const string Sciezka_Kwota_Bazowa_Funkcjonariuszy = "Przepisy/kwota bazowa funkcjonariuszy.txt";
        /// <summary>
        /// The @ prefix makes a verbatim string. None of these paths contains a backslash or a
        /// quote, so verbatim and regular literals here give identical values.
        /// </summary>
        public const string Sciezka_Ustawienia_Dziecko = @"Przepisy/ustawienia.txt";
        public const string Sciezka_Ustawienia_Praca = @"Przepisy/ustawieniaPraca.txt";
        public const string Sciezka_Ustawienia_Dzielo = @"Przepisy/ustawieniaDzielo.txt";
        public const string Sciezka_Ustawienia_Zlecenie = @"Przepisy/ustawieniaZlecenie.txt";

        public const string Sciezka_Kalendarz_366 = @"Kalendarz/366Imienin.txt";
        public const string Sciezka_Kalendarz_365 = @"Kalendarz/365Imienin.txt";
        public const string Sciezka_Excel = @"Excel/Dane.xlsx";
        public const string Sciezka_GUS_Minimalne_Wynagrodzenie = @"GUS/minimalne wynagrodzenie.txt";
        public const string Sciezka_GUS_Przecietne_Wynagrodzenie = @"GUS/przecietne wynagrodzenie.txt";
        public const string Sciezka_GUS_Cena_1m2 = @"GUS/cena 1 m2.txt";
        public const string Sciezka_GUS_Koszty_Przychodu = @"GUS/koszty uzyskania przychodu.txt";
        public const string Sciezka_Zolnierze_Uposazenia = @"Wojsko/uposazenie.txt";
        public const string Sciezka_Zolnierze_Wskaznik_Kwoty_Bazowej_Zolnierze = @"Wojsko/wskaznik kwoty bazowej.txt";
        public const string Sciezka_Zolnierze_Dane_Zolnierzy = @"Wojsko/dane wojska.txt";
        public const string Sciezka_Zolnierze_Uposazenie_Zolnierza_OT = @"Wojsko/uposazenie OT.txt";
        public const string Sciezka_ZUS_Wskaznik_Waloryzacji_Emerytur = @"ZUS/wskaznik waloryzacji emerytur.txt";
        public const string Sciezka_PWS_Teksty = @"PWS/PWS teksty.txt";
        public const string Sciezka_Pomoc = @"Pomoc/PomocFragmenty.txt";
        public const string Sciezka_Pomoc_Linki = @"Pomoc/Linki.txt";
        /// <summary>
        /// This name contains a non-ASCII letter, so the file on disk must match it exactly, and
        /// the source must be saved in an encoding the compiler reads correctly for the names to
        /// agree.
        /// </summary>
        public const string Sciezka_Pomoc_Ogolna = @"Pomoc/PomocOgólna.txt";
        public const string Sciezka_Pomoc_Szybka = @"Pomoc/PomocSzybka.txt";
        public const string Sciezka_Policja_Grupy = @"Policjanci/policja grupy.txt";
        public const string Sciezka_Policja_Stopnie = @"Policjanci/policja stopnie.txt";

        /// <summary>
        /// With this flag, the requested state stays in force until the next call that also
        /// includes ES_CONTINUOUS. Passed alone, it clears the requirements set earlier.
        /// </summary>
        public const uint ES_CONTINUOUS = 0x80000000;

        /// <summary>
        /// Asks Windows not to sleep for idleness. Without ES_CONTINUOUS it only resets the idle
        /// timer once.
        /// </summary>
        public const uint ES_SYSTEM_REQUIRED = 0x00000001;

        /// <summary>
        /// Asks Windows to keep the display on. Flags combine by bitwise OR: ES_CONTINUOUS |
        /// ES_SYSTEM_REQUIRED | ES_DISPLAY_REQUIRED gives 0x80000003.
        /// </summary>
        public const uint ES_DISPLAY_REQUIRED = 0x00000002;

        /// <summary>
        /// P/Invoke into kernel32, and the state it sets is recorded for the calling thread, so
        /// setting and clearing must happen on the same thread. It returns the previous state, or 0
        /// on failure. SetLastError = true lets Marshal.GetLastWin32Error report the reason for a
        /// failure. The uint parameter and return value match the 32-bit flag values above.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "SetThreadExecutionState", SetLastError = true)]
        public static extern uint SetThreadExecutionState([In] uint esFlags);

        /// <summary>
        /// Plain instance flag that is false when the form is created. Being an unsynchronised
        /// bool, it is reliable only when read and written from one thread.
        /// </summary>
        private bool dateTimePicker130_ValueChangedBlokada;

        /// <summary>
        /// Declared apart from the other controls but the same kind of CheckBox reference: it is
        /// null until assigned, and its Checked value is false once the control is created.
        /// </summary>
        private CheckBox chB_Swiadczenie_Motywacyjne;
    }
}
