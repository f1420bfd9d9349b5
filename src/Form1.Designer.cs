namespace Emerytura
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.dateTimePicker13_Dzien_Odejscia = new System.Windows.Forms.DateTimePicker();
            this.radioButton13_Dzis = new System.Windows.Forms.RadioButton();
            this.radioButton13_Dzien_Planowany = new System.Windows.Forms.RadioButton();
            this.radioButton13_DzienZaPolRoku = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBox_Suma_Odpraw = new System.Windows.Forms.TextBox();
            this.label_Suma_Odpraw = new System.Windows.Forms.Label();
            this.groupBox70_Emerytura = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.nUD_15a_m = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.nUD_15a = new System.Windows.Forms.NumericUpDown();
            this.comboBox70 = new System.Windows.Forms.ComboBox();
            this.label72 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.textBox70 = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.textBox70_Emerytura_Brutto = new System.Windows.Forms.TextBox();
            this.groupBox18_Naleznosci_Coroczne = new System.Windows.Forms.GroupBox();
            this.chB_ZwrotPodatku = new System.Windows.Forms.CheckBox();
            this.textBox42 = new System.Windows.Forms.TextBox();
            this.chB_Gratyfikacja = new System.Windows.Forms.CheckBox();
            this.chB_Jubileusz = new System.Windows.Forms.CheckBox();
            this.textBox18_Zwrot_Podatku = new System.Windows.Forms.TextBox();
            this.textBox18_Razem = new System.Windows.Forms.TextBox();
            this.label18_Razem = new System.Windows.Forms.Label();
            this.textBox18_Jubileusz = new System.Windows.Forms.TextBox();
            this.textBox41 = new System.Windows.Forms.TextBox();
            this.label18_Nagroda_Roczna = new System.Windows.Forms.Label();
            this.groupBox80 = new System.Windows.Forms.GroupBox();
            this.label41 = new System.Windows.Forms.Label();
            this.comboBox_Podwyzki_Wsk_Kwoty_Bazowej = new System.Windows.Forms.ComboBox();
            this.label_Podwyzki_Kwota_Bazowa = new System.Windows.Forms.Label();
            this.comboBox_Podwyzki_Kwota_Bazowa = new System.Windows.Forms.ComboBox();
            this.groupBox14_Koszty_Przychodu = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButton14_Wiele_Umow = new System.Windows.Forms.RadioButton();
            this.radioButton14_Jedna_Umowa = new System.Windows.Forms.RadioButton();
            this.radioButton14_Bez_Dojazdow = new System.Windows.Forms.RadioButton();
            this.radioButton14_Z_Dojazdami = new System.Windows.Forms.RadioButton();
            this.groupBox12_Pozostalo = new System.Windows.Forms.GroupBox();
            this.textBox12_Do_Pelnej_Sekund = new System.Windows.Forms.TextBox();
            this.label12_Do_Pelnej_Sekund = new System.Windows.Forms.Label();
            this.textBox12_Do_Pelnej_Minut = new System.Windows.Forms.TextBox();
            this.label12_Do_Pelnej_Minut = new System.Windows.Forms.Label();
            this.textBox12_Do_Pelnej_Dni = new System.Windows.Forms.TextBox();
            this.label12_Do_Pelnej_Dni = new System.Windows.Forms.Label();
            this.label12_Do_Pelnej_Godzin = new System.Windows.Forms.Label();
            this.textBox12_Do_Pelnej_Godzin = new System.Windows.Forms.TextBox();
            this.textBox12_Do_15_Sekund = new System.Windows.Forms.TextBox();
            this.textBox12_Do_Pelnej = new System.Windows.Forms.TextBox();
            this.label12_Do_15_Sekund = new System.Windows.Forms.Label();
            this.label12_Do_Pelnej = new System.Windows.Forms.Label();
            this.textBox12_Do_15_Dni = new System.Windows.Forms.TextBox();
            this.label12_Do_15_Lat = new System.Windows.Forms.Label();
            this.label12_Do_15_Dni = new System.Windows.Forms.Label();
            this.textBox12_Do_15_Lat = new System.Windows.Forms.TextBox();
            this.textBox12_Do_15_Minut = new System.Windows.Forms.TextBox();
            this.label12_Do_15_Minut = new System.Windows.Forms.Label();
            this.label12_Do_15_Godzin = new System.Windows.Forms.Label();
            this.textBox12_Do_15_Godzin = new System.Windows.Forms.TextBox();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.chB_Ekwiwalent = new System.Windows.Forms.CheckBox();
            this.chB_Odprawa_Mieszkaniowa = new System.Windows.Forms.CheckBox();
            this.textBox19_PensjaPrzezRok = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox19_Razem = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox19_12_Pensji = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox19_Za_Urlop = new System.Windows.Forms.TextBox();
            this.textBox19_Odprawa_Mieszkaniowa = new System.Windows.Forms.TextBox();
            this.textBox19_Odprawa_Zwolnienie = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.groupBox14_Rodzaj_Pracy = new System.Windows.Forms.GroupBox();
            this.radioButton14_Umowa_Zlecenie = new System.Windows.Forms.RadioButton();
            this.radioButton14_Policjant = new System.Windows.Forms.RadioButton();
            this.radioButton14_Umowa_Dzielo = new System.Windows.Forms.RadioButton();
            this.radioButton14_Zolnierz = new System.Windows.Forms.RadioButton();
            this.radioButton14_EmerytMundurowy = new System.Windows.Forms.RadioButton();
            this.radioButton14_Umowa_Praca = new System.Windows.Forms.RadioButton();
            this.groupBox17_Podatki_Pracodawcy = new System.Windows.Forms.GroupBox();
            this.textBox37 = new System.Windows.Forms.TextBox();
            this.label176 = new System.Windows.Forms.Label();
            this.textBox36 = new System.Windows.Forms.TextBox();
            this.textBox35 = new System.Windows.Forms.TextBox();
            this.textBox38 = new System.Windows.Forms.TextBox();
            this.label175 = new System.Windows.Forms.Label();
            this.label177 = new System.Windows.Forms.Label();
            this.textBox32 = new System.Windows.Forms.TextBox();
            this.textBox31 = new System.Windows.Forms.TextBox();
            this.textBox34 = new System.Windows.Forms.TextBox();
            this.label174 = new System.Windows.Forms.Label();
            this.label173 = new System.Windows.Forms.Label();
            this.label172 = new System.Windows.Forms.Label();
            this.label171 = new System.Windows.Forms.Label();
            this.textBox33 = new System.Windows.Forms.TextBox();
            this.label170 = new System.Windows.Forms.Label();
            this.groupBox15_Uposazenie = new System.Windows.Forms.GroupBox();
            this.chB_Swiadczenie_Motywacyjne = new System.Windows.Forms.CheckBox();
            this.numericUpDown15_Dni = new System.Windows.Forms.NumericUpDown();
            this.label15_Dni = new System.Windows.Forms.Label();
            this.checkBox15_OT = new System.Windows.Forms.CheckBox();
            this.comboBox15_Klasa_Specjalisty = new System.Windows.Forms.ComboBox();
            this.label15_Klasa_Specjalisty = new System.Windows.Forms.Label();
            this.comboBox151 = new System.Windows.Forms.ComboBox();
            this.numericUpDown153 = new System.Windows.Forms.NumericUpDown();
            this.label39 = new System.Windows.Forms.Label();
            this.comboBox15_Lata_Dodatku = new System.Windows.Forms.ComboBox();
            this.numericUpDown152 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown151 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown150 = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.comboBox153 = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label155 = new System.Windows.Forms.Label();
            this.textBox15_Brutto_Rok = new System.Windows.Forms.TextBox();
            this.label154 = new System.Windows.Forms.Label();
            this.textBox15_Uposazenie_Brutto = new System.Windows.Forms.TextBox();
            this.textBox15_Dodatek_Staly = new System.Windows.Forms.TextBox();
            this.label15_Dodatek_Staly = new System.Windows.Forms.Label();
            this.label15_Podstawa_Wynagrodzenia = new System.Windows.Forms.Label();
            this.textBox15_Dodatek_Wysluga = new System.Windows.Forms.TextBox();
            this.label15_Dodatek_Wysluga = new System.Windows.Forms.Label();
            this.comboBox15_Podstawa_Uposazenia = new System.Windows.Forms.ComboBox();
            this.groupBox11_Poczatek_Sluzby = new System.Windows.Forms.GroupBox();
            this.textBox11_Minelo_Sekund = new System.Windows.Forms.TextBox();
            this.label11_Minelo_Sekund = new System.Windows.Forms.Label();
            this.textBox11_Minelo_Dni = new System.Windows.Forms.TextBox();
            this.label11_Minelo_Dni = new System.Windows.Forms.Label();
            this.textBox11_Minelo_Minut = new System.Windows.Forms.TextBox();
            this.label11_Minelo_Minut = new System.Windows.Forms.Label();
            this.textBox11_Minelo_Godzin = new System.Windows.Forms.TextBox();
            this.label11_Minelo_Godzin = new System.Windows.Forms.Label();
            this.textBox11_Minelo = new System.Windows.Forms.TextBox();
            this.dateTimePicker11_Poczatek_Sluzby = new System.Windows.Forms.DateTimePicker();
            this.label11_Minelo = new System.Windows.Forms.Label();
            this.groupBox13_Dzien_Odejscia = new System.Windows.Forms.GroupBox();
            this.textBox13_Zostalo_Dni = new System.Windows.Forms.TextBox();
            this.label13_Zostalo_Dni = new System.Windows.Forms.Label();
            this.textBox13_Zostalo = new System.Windows.Forms.TextBox();
            this.label13_Zostalo = new System.Windows.Forms.Label();
            this.label13_Zostalo_Godzin = new System.Windows.Forms.Label();
            this.textBox13_Zostalo_Godzin = new System.Windows.Forms.TextBox();
            this.textBox13_Minie_Dni = new System.Windows.Forms.TextBox();
            this.labe131 = new System.Windows.Forms.Label();
            this.textBox13_Minie = new System.Windows.Forms.TextBox();
            this.label13_Minie = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.textBox13_Minie_Godzin = new System.Windows.Forms.TextBox();
            this.groupBox16_Podatki_Pracownika = new System.Windows.Forms.GroupBox();
            this.label16_Razem_Pracownik = new System.Windows.Forms.Label();
            this.textBox27 = new System.Windows.Forms.TextBox();
            this.label16_Skladki_Razem = new System.Windows.Forms.Label();
            this.label16_Podatek = new System.Windows.Forms.Label();
            this.textBox23 = new System.Windows.Forms.TextBox();
            this.label16_Skladka_Zdrowotna = new System.Windows.Forms.Label();
            this.textBox16_Pensja_Netto = new System.Windows.Forms.TextBox();
            this.textBox22 = new System.Windows.Forms.TextBox();
            this.label16_Pensja_Netto = new System.Windows.Forms.Label();
            this.textBox25 = new System.Windows.Forms.TextBox();
            this.textBox26 = new System.Windows.Forms.TextBox();
            this.textBox24 = new System.Windows.Forms.TextBox();
            this.label16_Skladka_Chorobowa = new System.Windows.Forms.Label();
            this.textBox21 = new System.Windows.Forms.TextBox();
            this.label16_Skladka_Rentowa = new System.Windows.Forms.Label();
            this.label16_Skladka_Emerytalna = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label70_Ograniczenie_Dorabiania = new System.Windows.Forms.Label();
            this.button3_Pomoc = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.timer_Odswiezanie = new System.Windows.Forms.Timer(this.components);
            this.groupBox51 = new System.Windows.Forms.GroupBox();
            this.linkLabel51_Minimalne = new System.Windows.Forms.LinkLabel();
            this.linkLabel51_Przecietne = new System.Windows.Forms.LinkLabel();
            this.linkLabel51_GUS = new System.Windows.Forms.LinkLabel();
            this.comboBox513 = new System.Windows.Forms.ComboBox();
            this.label513 = new System.Windows.Forms.Label();
            this.comboBox512 = new System.Windows.Forms.ComboBox();
            this.comboBox511 = new System.Windows.Forms.ComboBox();
            this.comboBox510 = new System.Windows.Forms.ComboBox();
            this.label50_Data_Urodzenia = new System.Windows.Forms.Label();
            this.dateTimePicker50 = new System.Windows.Forms.DateTimePicker();
            this.timer_AlarmO = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox50_Dane_Osobiste = new System.Windows.Forms.GroupBox();
            this.textBox50_Pozostalo = new System.Windows.Forms.TextBox();
            this.label50_Pozostalo = new System.Windows.Forms.Label();
            this.checkBox50_Wspolne_Rozliczenie = new System.Windows.Forms.CheckBox();
            this.numericUpDown50_Dni_Urlop = new System.Windows.Forms.NumericUpDown();
            this.label50_Zalegly_Urlop = new System.Windows.Forms.Label();
            this.checkBox50_PIT0 = new System.Windows.Forms.CheckBox();
            this.textBox500 = new System.Windows.Forms.TextBox();
            this.label50_Zycie_Juz = new System.Windows.Forms.Label();
            this.label50_Ilosc_Norm = new System.Windows.Forms.Label();
            this.textBox50_Ilosc_Norm = new System.Windows.Forms.TextBox();
            this.checkBox50_Malzonek = new System.Windows.Forms.CheckBox();
            this.numericUpDown50_ILosc_Dzieci = new System.Windows.Forms.NumericUpDown();
            this.label50_Ilosc_Dzieci = new System.Windows.Forms.Label();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.label242 = new System.Windows.Forms.Label();
            this.label240 = new System.Windows.Forms.Label();
            this.label241 = new System.Windows.Forms.Label();
            this.textBox202 = new System.Windows.Forms.TextBox();
            this.textBox201 = new System.Windows.Forms.TextBox();
            this.textBox200 = new System.Windows.Forms.TextBox();
            this.numericUpDown200 = new System.Windows.Forms.NumericUpDown();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox231 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox230 = new System.Windows.Forms.TextBox();
            this.radioButton231 = new System.Windows.Forms.RadioButton();
            this.radioButton232 = new System.Windows.Forms.RadioButton();
            this.radioButton230 = new System.Windows.Forms.RadioButton();
            this.label133 = new System.Windows.Forms.Label();
            this.numericUpDown23 = new System.Windows.Forms.NumericUpDown();
            this.label43 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.textBox220 = new System.Windows.Forms.TextBox();
            this.label225 = new System.Windows.Forms.Label();
            this.label221 = new System.Windows.Forms.Label();
            this.label220 = new System.Windows.Forms.Label();
            this.label228 = new System.Windows.Forms.Label();
            this.label227 = new System.Windows.Forms.Label();
            this.label226 = new System.Windows.Forms.Label();
            this.numericUpDown22 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown21 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown20 = new System.Windows.Forms.NumericUpDown();
            this.label222 = new System.Windows.Forms.Label();
            this.label224 = new System.Windows.Forms.Label();
            this.label223 = new System.Windows.Forms.Label();
            this.textBox222 = new System.Windows.Forms.TextBox();
            this.textBox221 = new System.Windows.Forms.TextBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.radioButton211 = new System.Windows.Forms.RadioButton();
            this.radioButton212 = new System.Windows.Forms.RadioButton();
            this.radioButton210 = new System.Windows.Forms.RadioButton();
            this.radioButton213 = new System.Windows.Forms.RadioButton();
            this.label20_Koniec_Podrozy = new System.Windows.Forms.Label();
            this.dateTimePicker20_Koniec_Podrozy = new System.Windows.Forms.DateTimePicker();
            this.label20_Poczatek_Podrozy = new System.Windows.Forms.Label();
            this.dateTimePicker20_Poczatek_Podrozy = new System.Windows.Forms.DateTimePicker();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txB_Emerytura = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.numericUpDown20_MiesiaceWczesniej = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown20_Lata_Skladkowe = new System.Windows.Forms.NumericUpDown();
            this.label45 = new System.Windows.Forms.Label();
            this.numericUpDown20_Lata_Nieskladkowe = new System.Windows.Forms.NumericUpDown();
            this.label40 = new System.Windows.Forms.Label();
            this.checkBox20_Podaj_długosc_pracy = new System.Windows.Forms.CheckBox();
            this.label36 = new System.Windows.Forms.Label();
            this.comboBox20_Wynagrodzenie_Brutto = new System.Windows.Forms.ComboBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox20 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.dateTimePicker21 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker20 = new System.Windows.Forms.DateTimePicker();
            this.label35 = new System.Windows.Forms.Label();
            this.groupBox3_Konfiguracja = new System.Windows.Forms.GroupBox();
            this.button3_Drukuj = new System.Windows.Forms.Button();
            this.dateTimePicker3_AlarmO = new System.Windows.Forms.DateTimePicker();
            this.button3_Tray_Icon = new System.Windows.Forms.Button();
            this.checkBox3_AlarmO = new System.Windows.Forms.CheckBox();
            this.checkBox3_AlarmCo = new System.Windows.Forms.CheckBox();
            this.checkBox3_Nie_Wygaszaj = new System.Windows.Forms.CheckBox();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.textBox3_AlarmCo = new System.Windows.Forms.TextBox();
            this.button3_Zmiana_Koloru = new System.Windows.Forms.Button();
            this.checkBox30 = new System.Windows.Forms.CheckBox();
            this.groupBox60 = new System.Windows.Forms.GroupBox();
            this.button3 = new System.Windows.Forms.Button();
            this.button60_Sciagaj = new System.Windows.Forms.Button();
            this.linkLabel60 = new System.Windows.Forms.LinkLabel();
            this.textBox60 = new System.Windows.Forms.TextBox();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.timer_AlarmCo = new System.Windows.Forms.Timer(this.components);
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.groupBox1.SuspendLayout();
            this.groupBox70_Emerytura.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUD_15a_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUD_15a)).BeginInit();
            this.groupBox18_Naleznosci_Coroczne.SuspendLayout();
            this.groupBox80.SuspendLayout();
            this.groupBox14_Koszty_Przychodu.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox12_Pozostalo.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox14_Rodzaj_Pracy.SuspendLayout();
            this.groupBox17_Podatki_Pracodawcy.SuspendLayout();
            this.groupBox15_Uposazenie.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown15_Dni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown153)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown152)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown151)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown150)).BeginInit();
            this.groupBox11_Poczatek_Sluzby.SuspendLayout();
            this.groupBox13_Dzien_Odejscia.SuspendLayout();
            this.groupBox16_Podatki_Pracownika.SuspendLayout();
            this.groupBox51.SuspendLayout();
            this.groupBox50_Dane_Osobiste.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown50_Dni_Urlop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown50_ILosc_Dzieci)).BeginInit();
            this.groupBox20.SuspendLayout();
            this.groupBox24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown200)).BeginInit();
            this.groupBox23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown23)).BeginInit();
            this.groupBox22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown20)).BeginInit();
            this.groupBox21.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown20_MiesiaceWczesniej)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown20_Lata_Skladkowe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown20_Lata_Nieskladkowe)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox3_Konfiguracja.SuspendLayout();
            this.groupBox60.SuspendLayout();
            this.SuspendLayout();
            // 
            // dateTimePicker13_Dzien_Odejscia
            // 
            resources.ApplyResources(this.dateTimePicker13_Dzien_Odejscia, "dateTimePicker13_Dzien_Odejscia");
            this.dateTimePicker13_Dzien_Odejscia.Name = "dateTimePicker13_Dzien_Odejscia";
            this.dateTimePicker13_Dzien_Odejscia.Value = new System.DateTime(2020, 8, 4, 23, 59, 0, 0);
            this.dateTimePicker13_Dzien_Odejscia.ValueChanged += new System.EventHandler(this.dateTimePicker130_ValueChanged);
            // 
            // radioButton13_Dzis
            // 
            resources.ApplyResources(this.radioButton13_Dzis, "radioButton13_Dzis");
            this.radioButton13_Dzis.Checked = true;
            this.radioButton13_Dzis.Name = "radioButton13_Dzis";
            this.radioButton13_Dzis.TabStop = true;
            this.radioButton13_Dzis.UseVisualStyleBackColor = true;
            this.radioButton13_Dzis.CheckedChanged += new System.EventHandler(this.radioButton130_CheckedChanged);
            // 
            // radioButton13_Dzien_Planowany
            // 
            resources.ApplyResources(this.radioButton13_Dzien_Planowany, "radioButton13_Dzien_Planowany");
            this.radioButton13_Dzien_Planowany.Name = "radioButton13_Dzien_Planowany";
            this.radioButton13_Dzien_Planowany.UseVisualStyleBackColor = true;
            this.radioButton13_Dzien_Planowany.CheckedChanged += new System.EventHandler(this.radioButton131_CheckedChanged);
            // 
            // radioButton13_DzienZaPolRoku
            // 
            resources.ApplyResources(this.radioButton13_DzienZaPolRoku, "radioButton13_DzienZaPolRoku");
            this.radioButton13_DzienZaPolRoku.Name = "radioButton13_DzienZaPolRoku";
            this.radioButton13_DzienZaPolRoku.UseVisualStyleBackColor = true;
            this.radioButton13_DzienZaPolRoku.CheckedChanged += new System.EventHandler(this.radioButton132_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBox_Suma_Odpraw);
            this.groupBox1.Controls.Add(this.label_Suma_Odpraw);
            this.groupBox1.Controls.Add(this.groupBox70_Emerytura);
            this.groupBox1.Controls.Add(this.groupBox18_Naleznosci_Coroczne);
            this.groupBox1.Controls.Add(this.groupBox80);
            this.groupBox1.Controls.Add(this.groupBox14_Koszty_Przychodu);
            this.groupBox1.Controls.Add(this.groupBox12_Pozostalo);
            this.groupBox1.Controls.Add(this.groupBox19);
            this.groupBox1.Controls.Add(this.groupBox14_Rodzaj_Pracy);
            this.groupBox1.Controls.Add(this.groupBox17_Podatki_Pracodawcy);
            this.groupBox1.Controls.Add(this.groupBox15_Uposazenie);
            this.groupBox1.Controls.Add(this.groupBox11_Poczatek_Sluzby);
            this.groupBox1.Controls.Add(this.groupBox13_Dzien_Odejscia);
            this.groupBox1.Controls.Add(this.groupBox16_Podatki_Pracownika);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // textBox_Suma_Odpraw
            // 
            this.textBox_Suma_Odpraw.BackColor = System.Drawing.Color.Cyan;
            resources.ApplyResources(this.textBox_Suma_Odpraw, "textBox_Suma_Odpraw");
            this.textBox_Suma_Odpraw.ForeColor = System.Drawing.Color.Black;
            this.textBox_Suma_Odpraw.Name = "textBox_Suma_Odpraw";
            this.textBox_Suma_Odpraw.ReadOnly = true;
            // 
            // label_Suma_Odpraw
            // 
            resources.ApplyResources(this.label_Suma_Odpraw, "label_Suma_Odpraw");
            this.label_Suma_Odpraw.Name = "label_Suma_Odpraw";
            // 
            // groupBox70_Emerytura
            // 
            this.groupBox70_Emerytura.Controls.Add(this.label12);
            this.groupBox70_Emerytura.Controls.Add(this.nUD_15a_m);
            this.groupBox70_Emerytura.Controls.Add(this.label11);
            this.groupBox70_Emerytura.Controls.Add(this.label9);
            this.groupBox70_Emerytura.Controls.Add(this.nUD_15a);
            this.groupBox70_Emerytura.Controls.Add(this.comboBox70);
            this.groupBox70_Emerytura.Controls.Add(this.label72);
            this.groupBox70_Emerytura.Controls.Add(this.label70);
            this.groupBox70_Emerytura.Controls.Add(this.textBox70);
            this.groupBox70_Emerytura.Controls.Add(this.label71);
            this.groupBox70_Emerytura.Controls.Add(this.textBox70_Emerytura_Brutto);
            resources.ApplyResources(this.groupBox70_Emerytura, "groupBox70_Emerytura");
            this.groupBox70_Emerytura.Name = "groupBox70_Emerytura";
            this.groupBox70_Emerytura.TabStop = false;
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // nUD_15a_m
            // 
            resources.ApplyResources(this.nUD_15a_m, "nUD_15a_m");
            this.nUD_15a_m.Name = "nUD_15a_m";
            this.nUD_15a_m.ValueChanged += new System.EventHandler(this.nUD_15a_m_ValueChanged);
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // nUD_15a
            // 
            resources.ApplyResources(this.nUD_15a, "nUD_15a");
            this.nUD_15a.Name = "nUD_15a";
            this.nUD_15a.ValueChanged += new System.EventHandler(this.nUD_15a_ValueChanged);
            // 
            // comboBox70
            // 
            this.comboBox70.BackColor = System.Drawing.Color.Cyan;
            this.comboBox70.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBox70, "comboBox70");
            this.comboBox70.ForeColor = System.Drawing.SystemColors.InfoText;
            this.comboBox70.FormattingEnabled = true;
            this.comboBox70.Name = "comboBox70";
            this.comboBox70.TextChanged += new System.EventHandler(this.comboBox70_TextChanged);
            this.comboBox70.SelectedIndexChanged += new System.EventHandler(this.comboBox70_TextChanged);
            // 
            // label72
            // 
            resources.ApplyResources(this.label72, "label72");
            this.label72.Name = "label72";
            // 
            // label70
            // 
            resources.ApplyResources(this.label70, "label70");
            this.label70.Name = "label70";
            // 
            // textBox70
            // 
            this.textBox70.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox70, "textBox70");
            this.textBox70.Name = "textBox70";
            this.textBox70.ReadOnly = true;
            // 
            // label71
            // 
            resources.ApplyResources(this.label71, "label71");
            this.label71.Name = "label71";
            // 
            // textBox70_Emerytura_Brutto
            // 
            this.textBox70_Emerytura_Brutto.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox70_Emerytura_Brutto, "textBox70_Emerytura_Brutto");
            this.textBox70_Emerytura_Brutto.Name = "textBox70_Emerytura_Brutto";
            this.textBox70_Emerytura_Brutto.ReadOnly = true;
            // 
            // groupBox18_Naleznosci_Coroczne
            // 
            this.groupBox18_Naleznosci_Coroczne.Controls.Add(this.chB_ZwrotPodatku);
            this.groupBox18_Naleznosci_Coroczne.Controls.Add(this.textBox42);
            this.groupBox18_Naleznosci_Coroczne.Controls.Add(this.chB_Gratyfikacja);
            this.groupBox18_Naleznosci_Coroczne.Controls.Add(this.chB_Jubileusz);
            this.groupBox18_Naleznosci_Coroczne.Controls.Add(this.textBox18_Zwrot_Podatku);
            this.groupBox18_Naleznosci_Coroczne.Controls.Add(this.textBox18_Razem);
            this.groupBox18_Naleznosci_Coroczne.Controls.Add(this.label18_Razem);
            this.groupBox18_Naleznosci_Coroczne.Controls.Add(this.textBox18_Jubileusz);
            this.groupBox18_Naleznosci_Coroczne.Controls.Add(this.textBox41);
            this.groupBox18_Naleznosci_Coroczne.Controls.Add(this.label18_Nagroda_Roczna);
            resources.ApplyResources(this.groupBox18_Naleznosci_Coroczne, "groupBox18_Naleznosci_Coroczne");
            this.groupBox18_Naleznosci_Coroczne.Name = "groupBox18_Naleznosci_Coroczne";
            this.groupBox18_Naleznosci_Coroczne.TabStop = false;
            // 
            // chB_ZwrotPodatku
            // 
            resources.ApplyResources(this.chB_ZwrotPodatku, "chB_ZwrotPodatku");
            this.chB_ZwrotPodatku.Checked = true;
            this.chB_ZwrotPodatku.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chB_ZwrotPodatku.Name = "chB_ZwrotPodatku";
            this.chB_ZwrotPodatku.UseVisualStyleBackColor = true;
            this.chB_ZwrotPodatku.CheckedChanged += new System.EventHandler(this.chB_ZwrotPodatku_CheckedChanged);
            // 
            // textBox42
            // 
            this.textBox42.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox42, "textBox42");
            this.textBox42.Name = "textBox42";
            this.textBox42.ReadOnly = true;
            // 
            // chB_Gratyfikacja
            // 
            resources.ApplyResources(this.chB_Gratyfikacja, "chB_Gratyfikacja");
            this.chB_Gratyfikacja.Checked = true;
            this.chB_Gratyfikacja.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chB_Gratyfikacja.Name = "chB_Gratyfikacja";
            this.chB_Gratyfikacja.UseVisualStyleBackColor = true;
            this.chB_Gratyfikacja.CheckedChanged += new System.EventHandler(this.chB_Gratyfikacja_CheckedChanged);
            // 
            // chB_Jubileusz
            // 
            resources.ApplyResources(this.chB_Jubileusz, "chB_Jubileusz");
            this.chB_Jubileusz.Checked = true;
            this.chB_Jubileusz.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chB_Jubileusz.Name = "chB_Jubileusz";
            this.chB_Jubileusz.UseVisualStyleBackColor = true;
            this.chB_Jubileusz.CheckedChanged += new System.EventHandler(this.chB_Jubileusz_CheckedChanged);
            // 
            // textBox18_Zwrot_Podatku
            // 
            this.textBox18_Zwrot_Podatku.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox18_Zwrot_Podatku, "textBox18_Zwrot_Podatku");
            this.textBox18_Zwrot_Podatku.Name = "textBox18_Zwrot_Podatku";
            this.textBox18_Zwrot_Podatku.ReadOnly = true;
            // 
            // textBox18_Razem
            // 
            this.textBox18_Razem.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox18_Razem, "textBox18_Razem");
            this.textBox18_Razem.Name = "textBox18_Razem";
            this.textBox18_Razem.ReadOnly = true;
            // 
            // label18_Razem
            // 
            resources.ApplyResources(this.label18_Razem, "label18_Razem");
            this.label18_Razem.Name = "label18_Razem";
            // 
            // textBox18_Jubileusz
            // 
            this.textBox18_Jubileusz.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox18_Jubileusz, "textBox18_Jubileusz");
            this.textBox18_Jubileusz.Name = "textBox18_Jubileusz";
            this.textBox18_Jubileusz.ReadOnly = true;
            // 
            // textBox41
            // 
            this.textBox41.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox41, "textBox41");
            this.textBox41.Name = "textBox41";
            this.textBox41.ReadOnly = true;
            // 
            // label18_Nagroda_Roczna
            // 
            resources.ApplyResources(this.label18_Nagroda_Roczna, "label18_Nagroda_Roczna");
            this.label18_Nagroda_Roczna.Name = "label18_Nagroda_Roczna";
            // 
            // groupBox80
            // 
            this.groupBox80.BackColor = System.Drawing.Color.ForestGreen;
            this.groupBox80.Controls.Add(this.label41);
            this.groupBox80.Controls.Add(this.comboBox_Podwyzki_Wsk_Kwoty_Bazowej);
            this.groupBox80.Controls.Add(this.label_Podwyzki_Kwota_Bazowa);
            this.groupBox80.Controls.Add(this.comboBox_Podwyzki_Kwota_Bazowa);
            resources.ApplyResources(this.groupBox80, "groupBox80");
            this.groupBox80.Name = "groupBox80";
            this.groupBox80.TabStop = false;
            // 
            // label41
            // 
            resources.ApplyResources(this.label41, "label41");
            this.label41.Name = "label41";
            // 
            // comboBox_Podwyzki_Wsk_Kwoty_Bazowej
            // 
            resources.ApplyResources(this.comboBox_Podwyzki_Wsk_Kwoty_Bazowej, "comboBox_Podwyzki_Wsk_Kwoty_Bazowej");
            this.comboBox_Podwyzki_Wsk_Kwoty_Bazowej.FormattingEnabled = true;
            this.comboBox_Podwyzki_Wsk_Kwoty_Bazowej.Name = "comboBox_Podwyzki_Wsk_Kwoty_Bazowej";
            this.comboBox_Podwyzki_Wsk_Kwoty_Bazowej.TextChanged += new System.EventHandler(this.comboBox_Podwyzki_Wsk_Kwoty_Bazowej_TextChanged);
            // 
            // label_Podwyzki_Kwota_Bazowa
            // 
            resources.ApplyResources(this.label_Podwyzki_Kwota_Bazowa, "label_Podwyzki_Kwota_Bazowa");
            this.label_Podwyzki_Kwota_Bazowa.Name = "label_Podwyzki_Kwota_Bazowa";
            // 
            // comboBox_Podwyzki_Kwota_Bazowa
            // 
            resources.ApplyResources(this.comboBox_Podwyzki_Kwota_Bazowa, "comboBox_Podwyzki_Kwota_Bazowa");
            this.comboBox_Podwyzki_Kwota_Bazowa.FormattingEnabled = true;
            this.comboBox_Podwyzki_Kwota_Bazowa.Name = "comboBox_Podwyzki_Kwota_Bazowa";
            this.comboBox_Podwyzki_Kwota_Bazowa.TextChanged += new System.EventHandler(this.comboBox_Podwyzki_Kwota_Bazowa_TextChanged);
            // 
            // groupBox14_Koszty_Przychodu
            // 
            this.groupBox14_Koszty_Przychodu.BackColor = System.Drawing.Color.SaddleBrown;
            this.groupBox14_Koszty_Przychodu.Controls.Add(this.panel1);
            this.groupBox14_Koszty_Przychodu.Controls.Add(this.radioButton14_Bez_Dojazdow);
            this.groupBox14_Koszty_Przychodu.Controls.Add(this.radioButton14_Z_Dojazdami);
            resources.ApplyResources(this.groupBox14_Koszty_Przychodu, "groupBox14_Koszty_Przychodu");
            this.groupBox14_Koszty_Przychodu.Name = "groupBox14_Koszty_Przychodu";
            this.groupBox14_Koszty_Przychodu.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radioButton14_Wiele_Umow);
            this.panel1.Controls.Add(this.radioButton14_Jedna_Umowa);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // radioButton14_Wiele_Umow
            // 
            resources.ApplyResources(this.radioButton14_Wiele_Umow, "radioButton14_Wiele_Umow");
            this.radioButton14_Wiele_Umow.Name = "radioButton14_Wiele_Umow";
            this.radioButton14_Wiele_Umow.UseVisualStyleBackColor = true;
            this.radioButton14_Wiele_Umow.CheckedChanged += new System.EventHandler(this.radioButton148_CheckedChanged);
            // 
            // radioButton14_Jedna_Umowa
            // 
            resources.ApplyResources(this.radioButton14_Jedna_Umowa, "radioButton14_Jedna_Umowa");
            this.radioButton14_Jedna_Umowa.Checked = true;
            this.radioButton14_Jedna_Umowa.Name = "radioButton14_Jedna_Umowa";
            this.radioButton14_Jedna_Umowa.TabStop = true;
            this.radioButton14_Jedna_Umowa.UseVisualStyleBackColor = true;
            this.radioButton14_Jedna_Umowa.CheckedChanged += new System.EventHandler(this.radioButton147_CheckedChanged);
            // 
            // radioButton14_Bez_Dojazdow
            // 
            resources.ApplyResources(this.radioButton14_Bez_Dojazdow, "radioButton14_Bez_Dojazdow");
            this.radioButton14_Bez_Dojazdow.Checked = true;
            this.radioButton14_Bez_Dojazdow.Name = "radioButton14_Bez_Dojazdow";
            this.radioButton14_Bez_Dojazdow.TabStop = true;
            this.radioButton14_Bez_Dojazdow.UseVisualStyleBackColor = true;
            this.radioButton14_Bez_Dojazdow.CheckedChanged += new System.EventHandler(this.radioButton145_CheckedChanged);
            // 
            // radioButton14_Z_Dojazdami
            // 
            resources.ApplyResources(this.radioButton14_Z_Dojazdami, "radioButton14_Z_Dojazdami");
            this.radioButton14_Z_Dojazdami.Name = "radioButton14_Z_Dojazdami";
            this.radioButton14_Z_Dojazdami.UseVisualStyleBackColor = true;
            this.radioButton14_Z_Dojazdami.CheckedChanged += new System.EventHandler(this.radioButton146_CheckedChanged);
            // 
            // groupBox12_Pozostalo
            // 
            this.groupBox12_Pozostalo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.groupBox12_Pozostalo.Controls.Add(this.textBox12_Do_Pelnej_Sekund);
            this.groupBox12_Pozostalo.Controls.Add(this.label12_Do_Pelnej_Sekund);
            this.groupBox12_Pozostalo.Controls.Add(this.textBox12_Do_Pelnej_Minut);
            this.groupBox12_Pozostalo.Controls.Add(this.label12_Do_Pelnej_Minut);
            this.groupBox12_Pozostalo.Controls.Add(this.textBox12_Do_Pelnej_Dni);
            this.groupBox12_Pozostalo.Controls.Add(this.label12_Do_Pelnej_Dni);
            this.groupBox12_Pozostalo.Controls.Add(this.label12_Do_Pelnej_Godzin);
            this.groupBox12_Pozostalo.Controls.Add(this.textBox12_Do_Pelnej_Godzin);
            this.groupBox12_Pozostalo.Controls.Add(this.textBox12_Do_15_Sekund);
            this.groupBox12_Pozostalo.Controls.Add(this.textBox12_Do_Pelnej);
            this.groupBox12_Pozostalo.Controls.Add(this.label12_Do_15_Sekund);
            this.groupBox12_Pozostalo.Controls.Add(this.label12_Do_Pelnej);
            this.groupBox12_Pozostalo.Controls.Add(this.textBox12_Do_15_Dni);
            this.groupBox12_Pozostalo.Controls.Add(this.label12_Do_15_Lat);
            this.groupBox12_Pozostalo.Controls.Add(this.label12_Do_15_Dni);
            this.groupBox12_Pozostalo.Controls.Add(this.textBox12_Do_15_Lat);
            this.groupBox12_Pozostalo.Controls.Add(this.textBox12_Do_15_Minut);
            this.groupBox12_Pozostalo.Controls.Add(this.label12_Do_15_Minut);
            this.groupBox12_Pozostalo.Controls.Add(this.label12_Do_15_Godzin);
            this.groupBox12_Pozostalo.Controls.Add(this.textBox12_Do_15_Godzin);
            resources.ApplyResources(this.groupBox12_Pozostalo, "groupBox12_Pozostalo");
            this.groupBox12_Pozostalo.Name = "groupBox12_Pozostalo";
            this.groupBox12_Pozostalo.TabStop = false;
            // 
            // textBox12_Do_Pelnej_Sekund
            // 
            this.textBox12_Do_Pelnej_Sekund.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox12_Do_Pelnej_Sekund, "textBox12_Do_Pelnej_Sekund");
            this.textBox12_Do_Pelnej_Sekund.Name = "textBox12_Do_Pelnej_Sekund";
            this.textBox12_Do_Pelnej_Sekund.ReadOnly = true;
            // 
            // label12_Do_Pelnej_Sekund
            // 
            resources.ApplyResources(this.label12_Do_Pelnej_Sekund, "label12_Do_Pelnej_Sekund");
            this.label12_Do_Pelnej_Sekund.Name = "label12_Do_Pelnej_Sekund";
            // 
            // textBox12_Do_Pelnej_Minut
            // 
            this.textBox12_Do_Pelnej_Minut.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox12_Do_Pelnej_Minut, "textBox12_Do_Pelnej_Minut");
            this.textBox12_Do_Pelnej_Minut.Name = "textBox12_Do_Pelnej_Minut";
            this.textBox12_Do_Pelnej_Minut.ReadOnly = true;
            // 
            // label12_Do_Pelnej_Minut
            // 
            resources.ApplyResources(this.label12_Do_Pelnej_Minut, "label12_Do_Pelnej_Minut");
            this.label12_Do_Pelnej_Minut.Name = "label12_Do_Pelnej_Minut";
            // 
            // textBox12_Do_Pelnej_Dni
            // 
            this.textBox12_Do_Pelnej_Dni.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox12_Do_Pelnej_Dni, "textBox12_Do_Pelnej_Dni");
            this.textBox12_Do_Pelnej_Dni.Name = "textBox12_Do_Pelnej_Dni";
            this.textBox12_Do_Pelnej_Dni.ReadOnly = true;
            // 
            // label12_Do_Pelnej_Dni
            // 
            resources.ApplyResources(this.label12_Do_Pelnej_Dni, "label12_Do_Pelnej_Dni");
            this.label12_Do_Pelnej_Dni.Name = "label12_Do_Pelnej_Dni";
            // 
            // label12_Do_Pelnej_Godzin
            // 
            resources.ApplyResources(this.label12_Do_Pelnej_Godzin, "label12_Do_Pelnej_Godzin");
            this.label12_Do_Pelnej_Godzin.Name = "label12_Do_Pelnej_Godzin";
            // 
            // textBox12_Do_Pelnej_Godzin
            // 
            this.textBox12_Do_Pelnej_Godzin.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox12_Do_Pelnej_Godzin, "textBox12_Do_Pelnej_Godzin");
            this.textBox12_Do_Pelnej_Godzin.Name = "textBox12_Do_Pelnej_Godzin";
            this.textBox12_Do_Pelnej_Godzin.ReadOnly = true;
            // 
            // textBox12_Do_15_Sekund
            // 
            this.textBox12_Do_15_Sekund.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox12_Do_15_Sekund, "textBox12_Do_15_Sekund");
            this.textBox12_Do_15_Sekund.Name = "textBox12_Do_15_Sekund";
            this.textBox12_Do_15_Sekund.ReadOnly = true;
            // 
            // textBox12_Do_Pelnej
            // 
            this.textBox12_Do_Pelnej.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox12_Do_Pelnej, "textBox12_Do_Pelnej");
            this.textBox12_Do_Pelnej.Name = "textBox12_Do_Pelnej";
            this.textBox12_Do_Pelnej.ReadOnly = true;
            // 
            // label12_Do_15_Sekund
            // 
            resources.ApplyResources(this.label12_Do_15_Sekund, "label12_Do_15_Sekund");
            this.label12_Do_15_Sekund.Name = "label12_Do_15_Sekund";
            // 
            // label12_Do_Pelnej
            // 
            resources.ApplyResources(this.label12_Do_Pelnej, "label12_Do_Pelnej");
            this.label12_Do_Pelnej.Name = "label12_Do_Pelnej";
            // 
            // textBox12_Do_15_Dni
            // 
            this.textBox12_Do_15_Dni.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox12_Do_15_Dni, "textBox12_Do_15_Dni");
            this.textBox12_Do_15_Dni.Name = "textBox12_Do_15_Dni";
            this.textBox12_Do_15_Dni.ReadOnly = true;
            // 
            // label12_Do_15_Lat
            // 
            resources.ApplyResources(this.label12_Do_15_Lat, "label12_Do_15_Lat");
            this.label12_Do_15_Lat.Name = "label12_Do_15_Lat";
            // 
            // label12_Do_15_Dni
            // 
            resources.ApplyResources(this.label12_Do_15_Dni, "label12_Do_15_Dni");
            this.label12_Do_15_Dni.Name = "label12_Do_15_Dni";
            // 
            // textBox12_Do_15_Lat
            // 
            this.textBox12_Do_15_Lat.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox12_Do_15_Lat, "textBox12_Do_15_Lat");
            this.textBox12_Do_15_Lat.Name = "textBox12_Do_15_Lat";
            this.textBox12_Do_15_Lat.ReadOnly = true;
            // 
            // textBox12_Do_15_Minut
            // 
            this.textBox12_Do_15_Minut.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox12_Do_15_Minut, "textBox12_Do_15_Minut");
            this.textBox12_Do_15_Minut.Name = "textBox12_Do_15_Minut";
            this.textBox12_Do_15_Minut.ReadOnly = true;
            // 
            // label12_Do_15_Minut
            // 
            resources.ApplyResources(this.label12_Do_15_Minut, "label12_Do_15_Minut");
            this.label12_Do_15_Minut.Name = "label12_Do_15_Minut";
            // 
            // label12_Do_15_Godzin
            // 
            resources.ApplyResources(this.label12_Do_15_Godzin, "label12_Do_15_Godzin");
            this.label12_Do_15_Godzin.Name = "label12_Do_15_Godzin";
            // 
            // textBox12_Do_15_Godzin
            // 
            this.textBox12_Do_15_Godzin.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox12_Do_15_Godzin, "textBox12_Do_15_Godzin");
            this.textBox12_Do_15_Godzin.Name = "textBox12_Do_15_Godzin";
            this.textBox12_Do_15_Godzin.ReadOnly = true;
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.chB_Ekwiwalent);
            this.groupBox19.Controls.Add(this.chB_Odprawa_Mieszkaniowa);
            this.groupBox19.Controls.Add(this.textBox19_PensjaPrzezRok);
            this.groupBox19.Controls.Add(this.label3);
            this.groupBox19.Controls.Add(this.textBox19_Razem);
            this.groupBox19.Controls.Add(this.label6);
            this.groupBox19.Controls.Add(this.textBox19_12_Pensji);
            this.groupBox19.Controls.Add(this.label2);
            this.groupBox19.Controls.Add(this.textBox19_Za_Urlop);
            this.groupBox19.Controls.Add(this.textBox19_Odprawa_Mieszkaniowa);
            this.groupBox19.Controls.Add(this.textBox19_Odprawa_Zwolnienie);
            this.groupBox19.Controls.Add(this.label30);
            resources.ApplyResources(this.groupBox19, "groupBox19");
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.TabStop = false;
            // 
            // chB_Ekwiwalent
            // 
            resources.ApplyResources(this.chB_Ekwiwalent, "chB_Ekwiwalent");
            this.chB_Ekwiwalent.Checked = true;
            this.chB_Ekwiwalent.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chB_Ekwiwalent.Name = "chB_Ekwiwalent";
            this.chB_Ekwiwalent.UseVisualStyleBackColor = true;
            this.chB_Ekwiwalent.CheckedChanged += new System.EventHandler(this.chB_Ekwiwalent_CheckedChanged);
            // 
            // chB_Odprawa_Mieszkaniowa
            // 
            resources.ApplyResources(this.chB_Odprawa_Mieszkaniowa, "chB_Odprawa_Mieszkaniowa");
            this.chB_Odprawa_Mieszkaniowa.Checked = true;
            this.chB_Odprawa_Mieszkaniowa.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chB_Odprawa_Mieszkaniowa.Name = "chB_Odprawa_Mieszkaniowa";
            this.chB_Odprawa_Mieszkaniowa.UseVisualStyleBackColor = true;
            this.chB_Odprawa_Mieszkaniowa.CheckedChanged += new System.EventHandler(this.chB_Odprawa_Mieszkaniowa_CheckedChanged);
            // 
            // textBox19_PensjaPrzezRok
            // 
            this.textBox19_PensjaPrzezRok.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox19_PensjaPrzezRok, "textBox19_PensjaPrzezRok");
            this.textBox19_PensjaPrzezRok.Name = "textBox19_PensjaPrzezRok";
            this.textBox19_PensjaPrzezRok.ReadOnly = true;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // textBox19_Razem
            // 
            this.textBox19_Razem.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox19_Razem, "textBox19_Razem");
            this.textBox19_Razem.Name = "textBox19_Razem";
            this.textBox19_Razem.ReadOnly = true;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // textBox19_12_Pensji
            // 
            this.textBox19_12_Pensji.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox19_12_Pensji, "textBox19_12_Pensji");
            this.textBox19_12_Pensji.Name = "textBox19_12_Pensji";
            this.textBox19_12_Pensji.ReadOnly = true;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // textBox19_Za_Urlop
            // 
            this.textBox19_Za_Urlop.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox19_Za_Urlop, "textBox19_Za_Urlop");
            this.textBox19_Za_Urlop.Name = "textBox19_Za_Urlop";
            this.textBox19_Za_Urlop.ReadOnly = true;
            // 
            // textBox19_Odprawa_Mieszkaniowa
            // 
            this.textBox19_Odprawa_Mieszkaniowa.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox19_Odprawa_Mieszkaniowa, "textBox19_Odprawa_Mieszkaniowa");
            this.textBox19_Odprawa_Mieszkaniowa.Name = "textBox19_Odprawa_Mieszkaniowa";
            this.textBox19_Odprawa_Mieszkaniowa.ReadOnly = true;
            // 
            // textBox19_Odprawa_Zwolnienie
            // 
            this.textBox19_Odprawa_Zwolnienie.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox19_Odprawa_Zwolnienie, "textBox19_Odprawa_Zwolnienie");
            this.textBox19_Odprawa_Zwolnienie.Name = "textBox19_Odprawa_Zwolnienie";
            this.textBox19_Odprawa_Zwolnienie.ReadOnly = true;
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.Name = "label30";
            // 
            // groupBox14_Rodzaj_Pracy
            // 
            this.groupBox14_Rodzaj_Pracy.BackColor = System.Drawing.Color.SaddleBrown;
            this.groupBox14_Rodzaj_Pracy.Controls.Add(this.radioButton14_Umowa_Zlecenie);
            this.groupBox14_Rodzaj_Pracy.Controls.Add(this.radioButton14_Policjant);
            this.groupBox14_Rodzaj_Pracy.Controls.Add(this.radioButton14_Umowa_Dzielo);
            this.groupBox14_Rodzaj_Pracy.Controls.Add(this.radioButton14_Zolnierz);
            this.groupBox14_Rodzaj_Pracy.Controls.Add(this.radioButton14_EmerytMundurowy);
            this.groupBox14_Rodzaj_Pracy.Controls.Add(this.radioButton14_Umowa_Praca);
            resources.ApplyResources(this.groupBox14_Rodzaj_Pracy, "groupBox14_Rodzaj_Pracy");
            this.groupBox14_Rodzaj_Pracy.Name = "groupBox14_Rodzaj_Pracy";
            this.groupBox14_Rodzaj_Pracy.TabStop = false;
            // 
            // radioButton14_Umowa_Zlecenie
            // 
            resources.ApplyResources(this.radioButton14_Umowa_Zlecenie, "radioButton14_Umowa_Zlecenie");
            this.radioButton14_Umowa_Zlecenie.Name = "radioButton14_Umowa_Zlecenie";
            this.radioButton14_Umowa_Zlecenie.TabStop = true;
            this.radioButton14_Umowa_Zlecenie.UseVisualStyleBackColor = true;
            // 
            // radioButton14_Policjant
            // 
            resources.ApplyResources(this.radioButton14_Policjant, "radioButton14_Policjant");
            this.radioButton14_Policjant.Name = "radioButton14_Policjant";
            this.radioButton14_Policjant.TabStop = true;
            this.radioButton14_Policjant.UseVisualStyleBackColor = true;
            this.radioButton14_Policjant.CheckedChanged += new System.EventHandler(this.radioButton142_CheckedChanged);
            // 
            // radioButton14_Umowa_Dzielo
            // 
            resources.ApplyResources(this.radioButton14_Umowa_Dzielo, "radioButton14_Umowa_Dzielo");
            this.radioButton14_Umowa_Dzielo.Name = "radioButton14_Umowa_Dzielo";
            this.radioButton14_Umowa_Dzielo.TabStop = true;
            this.radioButton14_Umowa_Dzielo.UseVisualStyleBackColor = true;
            this.radioButton14_Umowa_Dzielo.CheckedChanged += new System.EventHandler(this.radioButton143_CheckedChanged);
            // 
            // radioButton14_Zolnierz
            // 
            resources.ApplyResources(this.radioButton14_Zolnierz, "radioButton14_Zolnierz");
            this.radioButton14_Zolnierz.Checked = true;
            this.radioButton14_Zolnierz.Name = "radioButton14_Zolnierz";
            this.radioButton14_Zolnierz.TabStop = true;
            this.radioButton14_Zolnierz.UseVisualStyleBackColor = true;
            // 
            // radioButton14_EmerytMundurowy
            // 
            resources.ApplyResources(this.radioButton14_EmerytMundurowy, "radioButton14_EmerytMundurowy");
            this.radioButton14_EmerytMundurowy.Name = "radioButton14_EmerytMundurowy";
            this.radioButton14_EmerytMundurowy.TabStop = true;
            this.radioButton14_EmerytMundurowy.UseVisualStyleBackColor = true;
            this.radioButton14_EmerytMundurowy.CheckedChanged += new System.EventHandler(this.radioButton144_CheckedChanged);
            // 
            // radioButton14_Umowa_Praca
            // 
            resources.ApplyResources(this.radioButton14_Umowa_Praca, "radioButton14_Umowa_Praca");
            this.radioButton14_Umowa_Praca.Name = "radioButton14_Umowa_Praca";
            this.radioButton14_Umowa_Praca.TabStop = true;
            this.radioButton14_Umowa_Praca.UseVisualStyleBackColor = true;
            this.radioButton14_Umowa_Praca.CheckedChanged += new System.EventHandler(this.radioButton141_CheckedChanged);
            // 
            // groupBox17_Podatki_Pracodawcy
            // 
            this.groupBox17_Podatki_Pracodawcy.BackColor = System.Drawing.Color.Tomato;
            this.groupBox17_Podatki_Pracodawcy.Controls.Add(this.textBox37);
            this.groupBox17_Podatki_Pracodawcy.Controls.Add(this.label176);
            this.groupBox17_Podatki_Pracodawcy.Controls.Add(this.textBox36);
            this.groupBox17_Podatki_Pracodawcy.Controls.Add(this.textBox35);
            this.groupBox17_Podatki_Pracodawcy.Controls.Add(this.textBox38);
            this.groupBox17_Podatki_Pracodawcy.Controls.Add(this.label175);
            this.groupBox17_Podatki_Pracodawcy.Controls.Add(this.label177);
            this.groupBox17_Podatki_Pracodawcy.Controls.Add(this.textBox32);
            this.groupBox17_Podatki_Pracodawcy.Controls.Add(this.textBox31);
            this.groupBox17_Podatki_Pracodawcy.Controls.Add(this.textBox34);
            this.groupBox17_Podatki_Pracodawcy.Controls.Add(this.label174);
            this.groupBox17_Podatki_Pracodawcy.Controls.Add(this.label173);
            this.groupBox17_Podatki_Pracodawcy.Controls.Add(this.label172);
            this.groupBox17_Podatki_Pracodawcy.Controls.Add(this.label171);
            this.groupBox17_Podatki_Pracodawcy.Controls.Add(this.textBox33);
            this.groupBox17_Podatki_Pracodawcy.Controls.Add(this.label170);
            resources.ApplyResources(this.groupBox17_Podatki_Pracodawcy, "groupBox17_Podatki_Pracodawcy");
            this.groupBox17_Podatki_Pracodawcy.Name = "groupBox17_Podatki_Pracodawcy";
            this.groupBox17_Podatki_Pracodawcy.TabStop = false;
            // 
            // textBox37
            // 
            this.textBox37.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.textBox37.ForeColor = System.Drawing.Color.Red;
            resources.ApplyResources(this.textBox37, "textBox37");
            this.textBox37.Name = "textBox37";
            this.textBox37.ReadOnly = true;
            // 
            // label176
            // 
            resources.ApplyResources(this.label176, "label176");
            this.label176.Name = "label176";
            // 
            // textBox36
            // 
            this.textBox36.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox36, "textBox36");
            this.textBox36.ForeColor = System.Drawing.Color.Red;
            this.textBox36.Name = "textBox36";
            this.textBox36.ReadOnly = true;
            // 
            // textBox35
            // 
            this.textBox35.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox35, "textBox35");
            this.textBox35.ForeColor = System.Drawing.Color.Red;
            this.textBox35.Name = "textBox35";
            this.textBox35.ReadOnly = true;
            // 
            // textBox38
            // 
            this.textBox38.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox38, "textBox38");
            this.textBox38.Name = "textBox38";
            this.textBox38.ReadOnly = true;
            // 
            // label175
            // 
            resources.ApplyResources(this.label175, "label175");
            this.label175.Name = "label175";
            // 
            // label177
            // 
            resources.ApplyResources(this.label177, "label177");
            this.label177.Name = "label177";
            // 
            // textBox32
            // 
            this.textBox32.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox32, "textBox32");
            this.textBox32.ForeColor = System.Drawing.Color.Red;
            this.textBox32.Name = "textBox32";
            this.textBox32.ReadOnly = true;
            // 
            // textBox31
            // 
            this.textBox31.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox31, "textBox31");
            this.textBox31.ForeColor = System.Drawing.Color.Red;
            this.textBox31.Name = "textBox31";
            this.textBox31.ReadOnly = true;
            // 
            // textBox34
            // 
            this.textBox34.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox34, "textBox34");
            this.textBox34.ForeColor = System.Drawing.Color.Red;
            this.textBox34.Name = "textBox34";
            this.textBox34.ReadOnly = true;
            // 
            // label174
            // 
            resources.ApplyResources(this.label174, "label174");
            this.label174.Name = "label174";
            // 
            // label173
            // 
            resources.ApplyResources(this.label173, "label173");
            this.label173.Name = "label173";
            // 
            // label172
            // 
            resources.ApplyResources(this.label172, "label172");
            this.label172.Name = "label172";
            // 
            // label171
            // 
            resources.ApplyResources(this.label171, "label171");
            this.label171.Name = "label171";
            // 
            // textBox33
            // 
            this.textBox33.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox33, "textBox33");
            this.textBox33.ForeColor = System.Drawing.Color.Red;
            this.textBox33.Name = "textBox33";
            this.textBox33.ReadOnly = true;
            // 
            // label170
            // 
            resources.ApplyResources(this.label170, "label170");
            this.label170.Name = "label170";
            // 
            // groupBox15_Uposazenie
            // 
            this.groupBox15_Uposazenie.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.groupBox15_Uposazenie.Controls.Add(this.chB_Swiadczenie_Motywacyjne);
            this.groupBox15_Uposazenie.Controls.Add(this.numericUpDown15_Dni);
            this.groupBox15_Uposazenie.Controls.Add(this.label15_Dni);
            this.groupBox15_Uposazenie.Controls.Add(this.checkBox15_OT);
            this.groupBox15_Uposazenie.Controls.Add(this.comboBox15_Klasa_Specjalisty);
            this.groupBox15_Uposazenie.Controls.Add(this.label15_Klasa_Specjalisty);
            this.groupBox15_Uposazenie.Controls.Add(this.comboBox151);
            this.groupBox15_Uposazenie.Controls.Add(this.numericUpDown153);
            this.groupBox15_Uposazenie.Controls.Add(this.label39);
            this.groupBox15_Uposazenie.Controls.Add(this.comboBox15_Lata_Dodatku);
            this.groupBox15_Uposazenie.Controls.Add(this.numericUpDown152);
            this.groupBox15_Uposazenie.Controls.Add(this.numericUpDown151);
            this.groupBox15_Uposazenie.Controls.Add(this.numericUpDown150);
            this.groupBox15_Uposazenie.Controls.Add(this.label29);
            this.groupBox15_Uposazenie.Controls.Add(this.label15);
            this.groupBox15_Uposazenie.Controls.Add(this.label10);
            this.groupBox15_Uposazenie.Controls.Add(this.comboBox153);
            this.groupBox15_Uposazenie.Controls.Add(this.label8);
            this.groupBox15_Uposazenie.Controls.Add(this.label155);
            this.groupBox15_Uposazenie.Controls.Add(this.textBox15_Brutto_Rok);
            this.groupBox15_Uposazenie.Controls.Add(this.label154);
            this.groupBox15_Uposazenie.Controls.Add(this.textBox15_Uposazenie_Brutto);
            this.groupBox15_Uposazenie.Controls.Add(this.textBox15_Dodatek_Staly);
            this.groupBox15_Uposazenie.Controls.Add(this.label15_Dodatek_Staly);
            this.groupBox15_Uposazenie.Controls.Add(this.label15_Podstawa_Wynagrodzenia);
            this.groupBox15_Uposazenie.Controls.Add(this.textBox15_Dodatek_Wysluga);
            this.groupBox15_Uposazenie.Controls.Add(this.label15_Dodatek_Wysluga);
            this.groupBox15_Uposazenie.Controls.Add(this.comboBox15_Podstawa_Uposazenia);
            resources.ApplyResources(this.groupBox15_Uposazenie, "groupBox15_Uposazenie");
            this.groupBox15_Uposazenie.Name = "groupBox15_Uposazenie";
            this.groupBox15_Uposazenie.TabStop = false;
            // 
            // chB_Swiadczenie_Motywacyjne
            // 
            resources.ApplyResources(this.chB_Swiadczenie_Motywacyjne, "chB_Swiadczenie_Motywacyjne");
            this.chB_Swiadczenie_Motywacyjne.Name = "chB_Swiadczenie_Motywacyjne";
            this.chB_Swiadczenie_Motywacyjne.UseVisualStyleBackColor = true;
            this.chB_Swiadczenie_Motywacyjne.CheckedChanged += new System.EventHandler(this.chB_Swiadczenie_Motywacyjne_CheckedChanged);
            // 
            // numericUpDown15_Dni
            // 
            resources.ApplyResources(this.numericUpDown15_Dni, "numericUpDown15_Dni");
            this.numericUpDown15_Dni.Name = "numericUpDown15_Dni";
            this.numericUpDown15_Dni.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown15_Dni.ValueChanged += new System.EventHandler(this.numericUpDown15_Dni_ValueChanged);
            // 
            // label15_Dni
            // 
            resources.ApplyResources(this.label15_Dni, "label15_Dni");
            this.label15_Dni.Name = "label15_Dni";
            // 
            // checkBox15_OT
            // 
            resources.ApplyResources(this.checkBox15_OT, "checkBox15_OT");
            this.checkBox15_OT.Name = "checkBox15_OT";
            this.checkBox15_OT.UseVisualStyleBackColor = true;
            this.checkBox15_OT.CheckedChanged += new System.EventHandler(this.checkBox15_OT_CheckedChanged);
            // 
            // comboBox15_Klasa_Specjalisty
            // 
            this.comboBox15_Klasa_Specjalisty.FormattingEnabled = true;
            this.comboBox15_Klasa_Specjalisty.Items.AddRange(new object[] {
            resources.GetString("comboBox15_Klasa_Specjalisty.Items"),
            resources.GetString("comboBox15_Klasa_Specjalisty.Items1"),
            resources.GetString("comboBox15_Klasa_Specjalisty.Items2"),
            resources.GetString("comboBox15_Klasa_Specjalisty.Items3"),
            resources.GetString("comboBox15_Klasa_Specjalisty.Items4")});
            resources.ApplyResources(this.comboBox15_Klasa_Specjalisty, "comboBox15_Klasa_Specjalisty");
            this.comboBox15_Klasa_Specjalisty.Name = "comboBox15_Klasa_Specjalisty";
            this.comboBox15_Klasa_Specjalisty.SelectedIndexChanged += new System.EventHandler(this.comboBox150_Klasa_Specjalisty_SelectedIndexChanged);
            this.comboBox15_Klasa_Specjalisty.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox150_Klasa_Specjalisty_KeyPress);
            // 
            // label15_Klasa_Specjalisty
            // 
            resources.ApplyResources(this.label15_Klasa_Specjalisty, "label15_Klasa_Specjalisty");
            this.label15_Klasa_Specjalisty.Name = "label15_Klasa_Specjalisty";
            // 
            // comboBox151
            // 
            this.comboBox151.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox151, "comboBox151");
            this.comboBox151.Name = "comboBox151";
            this.comboBox151.TextChanged += new System.EventHandler(this.comboBox151_TextChanged);
            // 
            // numericUpDown153
            // 
            resources.ApplyResources(this.numericUpDown153, "numericUpDown153");
            this.numericUpDown153.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numericUpDown153.Name = "numericUpDown153";
            this.numericUpDown153.ValueChanged += new System.EventHandler(this.numericUpDown153_ValueChanged);
            this.numericUpDown153.KeyDown += new System.Windows.Forms.KeyEventHandler(this.numericUpDown153_KeyDown);
            // 
            // label39
            // 
            resources.ApplyResources(this.label39, "label39");
            this.label39.Name = "label39";
            // 
            // comboBox15_Lata_Dodatku
            // 
            this.comboBox15_Lata_Dodatku.FormattingEnabled = true;
            this.comboBox15_Lata_Dodatku.Items.AddRange(new object[] {
            resources.GetString("comboBox15_Lata_Dodatku.Items"),
            resources.GetString("comboBox15_Lata_Dodatku.Items1"),
            resources.GetString("comboBox15_Lata_Dodatku.Items2"),
            resources.GetString("comboBox15_Lata_Dodatku.Items3"),
            resources.GetString("comboBox15_Lata_Dodatku.Items4"),
            resources.GetString("comboBox15_Lata_Dodatku.Items5"),
            resources.GetString("comboBox15_Lata_Dodatku.Items6"),
            resources.GetString("comboBox15_Lata_Dodatku.Items7"),
            resources.GetString("comboBox15_Lata_Dodatku.Items8"),
            resources.GetString("comboBox15_Lata_Dodatku.Items9"),
            resources.GetString("comboBox15_Lata_Dodatku.Items10")});
            resources.ApplyResources(this.comboBox15_Lata_Dodatku, "comboBox15_Lata_Dodatku");
            this.comboBox15_Lata_Dodatku.Name = "comboBox15_Lata_Dodatku";
            this.comboBox15_Lata_Dodatku.SelectedIndexChanged += new System.EventHandler(this.comboBox152_SelectedIndexChanged);
            this.comboBox15_Lata_Dodatku.TextUpdate += new System.EventHandler(this.comboBox152_TextUpdate);
            // 
            // numericUpDown152
            // 
            resources.ApplyResources(this.numericUpDown152, "numericUpDown152");
            this.numericUpDown152.Name = "numericUpDown152";
            this.numericUpDown152.ValueChanged += new System.EventHandler(this.numericUpDown152_ValueChanged);
            this.numericUpDown152.KeyDown += new System.Windows.Forms.KeyEventHandler(this.numericUpDown152_KeyDown);
            // 
            // numericUpDown151
            // 
            resources.ApplyResources(this.numericUpDown151, "numericUpDown151");
            this.numericUpDown151.Name = "numericUpDown151";
            this.numericUpDown151.ValueChanged += new System.EventHandler(this.numericUpDown151_ValueChanged);
            this.numericUpDown151.KeyDown += new System.Windows.Forms.KeyEventHandler(this.numericUpDown151_KeyDown);
            // 
            // numericUpDown150
            // 
            resources.ApplyResources(this.numericUpDown150, "numericUpDown150");
            this.numericUpDown150.Name = "numericUpDown150";
            this.numericUpDown150.ValueChanged += new System.EventHandler(this.numericUpDown150_ValueChanged);
            this.numericUpDown150.KeyDown += new System.Windows.Forms.KeyEventHandler(this.numericUpDown150_KeyDown);
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // comboBox153
            // 
            this.comboBox153.BackColor = System.Drawing.Color.Cyan;
            this.comboBox153.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBox153, "comboBox153");
            this.comboBox153.ForeColor = System.Drawing.SystemColors.InfoText;
            this.comboBox153.FormattingEnabled = true;
            this.comboBox153.Name = "comboBox153";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // label155
            // 
            resources.ApplyResources(this.label155, "label155");
            this.label155.Name = "label155";
            // 
            // textBox15_Brutto_Rok
            // 
            this.textBox15_Brutto_Rok.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox15_Brutto_Rok, "textBox15_Brutto_Rok");
            this.textBox15_Brutto_Rok.Name = "textBox15_Brutto_Rok";
            // 
            // label154
            // 
            resources.ApplyResources(this.label154, "label154");
            this.label154.Name = "label154";
            // 
            // textBox15_Uposazenie_Brutto
            // 
            this.textBox15_Uposazenie_Brutto.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox15_Uposazenie_Brutto, "textBox15_Uposazenie_Brutto");
            this.textBox15_Uposazenie_Brutto.Name = "textBox15_Uposazenie_Brutto";
            // 
            // textBox15_Dodatek_Staly
            // 
            resources.ApplyResources(this.textBox15_Dodatek_Staly, "textBox15_Dodatek_Staly");
            this.textBox15_Dodatek_Staly.Name = "textBox15_Dodatek_Staly";
            this.textBox15_Dodatek_Staly.TextChanged += new System.EventHandler(this.textBox151_TextChanged);
            this.textBox15_Dodatek_Staly.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox151_KeyDown);
            // 
            // label15_Dodatek_Staly
            // 
            resources.ApplyResources(this.label15_Dodatek_Staly, "label15_Dodatek_Staly");
            this.label15_Dodatek_Staly.Name = "label15_Dodatek_Staly";
            // 
            // label15_Podstawa_Wynagrodzenia
            // 
            resources.ApplyResources(this.label15_Podstawa_Wynagrodzenia, "label15_Podstawa_Wynagrodzenia");
            this.label15_Podstawa_Wynagrodzenia.Name = "label15_Podstawa_Wynagrodzenia";
            // 
            // textBox15_Dodatek_Wysluga
            // 
            this.textBox15_Dodatek_Wysluga.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox15_Dodatek_Wysluga, "textBox15_Dodatek_Wysluga");
            this.textBox15_Dodatek_Wysluga.Name = "textBox15_Dodatek_Wysluga";
            // 
            // label15_Dodatek_Wysluga
            // 
            resources.ApplyResources(this.label15_Dodatek_Wysluga, "label15_Dodatek_Wysluga");
            this.label15_Dodatek_Wysluga.Name = "label15_Dodatek_Wysluga";
            // 
            // comboBox15_Podstawa_Uposazenia
            // 
            this.comboBox15_Podstawa_Uposazenia.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox15_Podstawa_Uposazenia, "comboBox15_Podstawa_Uposazenia");
            this.comboBox15_Podstawa_Uposazenia.Name = "comboBox15_Podstawa_Uposazenia";
            this.comboBox15_Podstawa_Uposazenia.TextChanged += new System.EventHandler(this.comboBox150_TextChanged);
            this.comboBox15_Podstawa_Uposazenia.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox150_KeyDown);
            // 
            // groupBox11_Poczatek_Sluzby
            // 
            this.groupBox11_Poczatek_Sluzby.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.groupBox11_Poczatek_Sluzby.Controls.Add(this.textBox11_Minelo_Sekund);
            this.groupBox11_Poczatek_Sluzby.Controls.Add(this.label11_Minelo_Sekund);
            this.groupBox11_Poczatek_Sluzby.Controls.Add(this.textBox11_Minelo_Dni);
            this.groupBox11_Poczatek_Sluzby.Controls.Add(this.label11_Minelo_Dni);
            this.groupBox11_Poczatek_Sluzby.Controls.Add(this.textBox11_Minelo_Minut);
            this.groupBox11_Poczatek_Sluzby.Controls.Add(this.label11_Minelo_Minut);
            this.groupBox11_Poczatek_Sluzby.Controls.Add(this.textBox11_Minelo_Godzin);
            this.groupBox11_Poczatek_Sluzby.Controls.Add(this.label11_Minelo_Godzin);
            this.groupBox11_Poczatek_Sluzby.Controls.Add(this.textBox11_Minelo);
            this.groupBox11_Poczatek_Sluzby.Controls.Add(this.dateTimePicker11_Poczatek_Sluzby);
            this.groupBox11_Poczatek_Sluzby.Controls.Add(this.label11_Minelo);
            resources.ApplyResources(this.groupBox11_Poczatek_Sluzby, "groupBox11_Poczatek_Sluzby");
            this.groupBox11_Poczatek_Sluzby.Name = "groupBox11_Poczatek_Sluzby";
            this.groupBox11_Poczatek_Sluzby.TabStop = false;
            // 
            // textBox11_Minelo_Sekund
            // 
            this.textBox11_Minelo_Sekund.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox11_Minelo_Sekund, "textBox11_Minelo_Sekund");
            this.textBox11_Minelo_Sekund.Name = "textBox11_Minelo_Sekund";
            this.textBox11_Minelo_Sekund.ReadOnly = true;
            // 
            // label11_Minelo_Sekund
            // 
            resources.ApplyResources(this.label11_Minelo_Sekund, "label11_Minelo_Sekund");
            this.label11_Minelo_Sekund.Name = "label11_Minelo_Sekund";
            // 
            // textBox11_Minelo_Dni
            // 
            this.textBox11_Minelo_Dni.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox11_Minelo_Dni, "textBox11_Minelo_Dni");
            this.textBox11_Minelo_Dni.Name = "textBox11_Minelo_Dni";
            this.textBox11_Minelo_Dni.ReadOnly = true;
            // 
            // label11_Minelo_Dni
            // 
            resources.ApplyResources(this.label11_Minelo_Dni, "label11_Minelo_Dni");
            this.label11_Minelo_Dni.Name = "label11_Minelo_Dni";
            // 
            // textBox11_Minelo_Minut
            // 
            this.textBox11_Minelo_Minut.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox11_Minelo_Minut, "textBox11_Minelo_Minut");
            this.textBox11_Minelo_Minut.Name = "textBox11_Minelo_Minut";
            this.textBox11_Minelo_Minut.ReadOnly = true;
            // 
            // label11_Minelo_Minut
            // 
            resources.ApplyResources(this.label11_Minelo_Minut, "label11_Minelo_Minut");
            this.label11_Minelo_Minut.Name = "label11_Minelo_Minut";
            // 
            // textBox11_Minelo_Godzin
            // 
            this.textBox11_Minelo_Godzin.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox11_Minelo_Godzin, "textBox11_Minelo_Godzin");
            this.textBox11_Minelo_Godzin.Name = "textBox11_Minelo_Godzin";
            this.textBox11_Minelo_Godzin.ReadOnly = true;
            // 
            // label11_Minelo_Godzin
            // 
            resources.ApplyResources(this.label11_Minelo_Godzin, "label11_Minelo_Godzin");
            this.label11_Minelo_Godzin.Name = "label11_Minelo_Godzin";
            // 
            // textBox11_Minelo
            // 
            this.textBox11_Minelo.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox11_Minelo, "textBox11_Minelo");
            this.textBox11_Minelo.Name = "textBox11_Minelo";
            this.textBox11_Minelo.ReadOnly = true;
            // 
            // dateTimePicker11_Poczatek_Sluzby
            // 
            resources.ApplyResources(this.dateTimePicker11_Poczatek_Sluzby, "dateTimePicker11_Poczatek_Sluzby");
            this.dateTimePicker11_Poczatek_Sluzby.Name = "dateTimePicker11_Poczatek_Sluzby";
            this.dateTimePicker11_Poczatek_Sluzby.Value = new System.DateTime(2000, 8, 21, 0, 0, 0, 0);
            this.dateTimePicker11_Poczatek_Sluzby.ValueChanged += new System.EventHandler(this.dateTimePicker1_ValueChanged);
            // 
            // label11_Minelo
            // 
            resources.ApplyResources(this.label11_Minelo, "label11_Minelo");
            this.label11_Minelo.Name = "label11_Minelo";
            // 
            // groupBox13_Dzien_Odejscia
            // 
            this.groupBox13_Dzien_Odejscia.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.groupBox13_Dzien_Odejscia.Controls.Add(this.textBox13_Zostalo_Dni);
            this.groupBox13_Dzien_Odejscia.Controls.Add(this.label13_Zostalo_Dni);
            this.groupBox13_Dzien_Odejscia.Controls.Add(this.textBox13_Zostalo);
            this.groupBox13_Dzien_Odejscia.Controls.Add(this.label13_Zostalo);
            this.groupBox13_Dzien_Odejscia.Controls.Add(this.label13_Zostalo_Godzin);
            this.groupBox13_Dzien_Odejscia.Controls.Add(this.textBox13_Zostalo_Godzin);
            this.groupBox13_Dzien_Odejscia.Controls.Add(this.dateTimePicker13_Dzien_Odejscia);
            this.groupBox13_Dzien_Odejscia.Controls.Add(this.radioButton13_Dzis);
            this.groupBox13_Dzien_Odejscia.Controls.Add(this.textBox13_Minie_Dni);
            this.groupBox13_Dzien_Odejscia.Controls.Add(this.radioButton13_Dzien_Planowany);
            this.groupBox13_Dzien_Odejscia.Controls.Add(this.labe131);
            this.groupBox13_Dzien_Odejscia.Controls.Add(this.radioButton13_DzienZaPolRoku);
            this.groupBox13_Dzien_Odejscia.Controls.Add(this.textBox13_Minie);
            this.groupBox13_Dzien_Odejscia.Controls.Add(this.label13_Minie);
            this.groupBox13_Dzien_Odejscia.Controls.Add(this.label132);
            this.groupBox13_Dzien_Odejscia.Controls.Add(this.textBox13_Minie_Godzin);
            resources.ApplyResources(this.groupBox13_Dzien_Odejscia, "groupBox13_Dzien_Odejscia");
            this.groupBox13_Dzien_Odejscia.Name = "groupBox13_Dzien_Odejscia";
            this.groupBox13_Dzien_Odejscia.TabStop = false;
            // 
            // textBox13_Zostalo_Dni
            // 
            this.textBox13_Zostalo_Dni.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox13_Zostalo_Dni, "textBox13_Zostalo_Dni");
            this.textBox13_Zostalo_Dni.Name = "textBox13_Zostalo_Dni";
            this.textBox13_Zostalo_Dni.ReadOnly = true;
            // 
            // label13_Zostalo_Dni
            // 
            resources.ApplyResources(this.label13_Zostalo_Dni, "label13_Zostalo_Dni");
            this.label13_Zostalo_Dni.Name = "label13_Zostalo_Dni";
            // 
            // textBox13_Zostalo
            // 
            this.textBox13_Zostalo.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox13_Zostalo, "textBox13_Zostalo");
            this.textBox13_Zostalo.Name = "textBox13_Zostalo";
            this.textBox13_Zostalo.ReadOnly = true;
            // 
            // label13_Zostalo
            // 
            resources.ApplyResources(this.label13_Zostalo, "label13_Zostalo");
            this.label13_Zostalo.Name = "label13_Zostalo";
            // 
            // label13_Zostalo_Godzin
            // 
            resources.ApplyResources(this.label13_Zostalo_Godzin, "label13_Zostalo_Godzin");
            this.label13_Zostalo_Godzin.Name = "label13_Zostalo_Godzin";
            // 
            // textBox13_Zostalo_Godzin
            // 
            this.textBox13_Zostalo_Godzin.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox13_Zostalo_Godzin, "textBox13_Zostalo_Godzin");
            this.textBox13_Zostalo_Godzin.Name = "textBox13_Zostalo_Godzin";
            this.textBox13_Zostalo_Godzin.ReadOnly = true;
            // 
            // textBox13_Minie_Dni
            // 
            this.textBox13_Minie_Dni.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox13_Minie_Dni, "textBox13_Minie_Dni");
            this.textBox13_Minie_Dni.Name = "textBox13_Minie_Dni";
            this.textBox13_Minie_Dni.ReadOnly = true;
            // 
            // labe131
            // 
            resources.ApplyResources(this.labe131, "labe131");
            this.labe131.Name = "labe131";
            // 
            // textBox13_Minie
            // 
            this.textBox13_Minie.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox13_Minie, "textBox13_Minie");
            this.textBox13_Minie.Name = "textBox13_Minie";
            this.textBox13_Minie.ReadOnly = true;
            // 
            // label13_Minie
            // 
            resources.ApplyResources(this.label13_Minie, "label13_Minie");
            this.label13_Minie.Name = "label13_Minie";
            // 
            // label132
            // 
            resources.ApplyResources(this.label132, "label132");
            this.label132.Name = "label132";
            // 
            // textBox13_Minie_Godzin
            // 
            this.textBox13_Minie_Godzin.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox13_Minie_Godzin, "textBox13_Minie_Godzin");
            this.textBox13_Minie_Godzin.Name = "textBox13_Minie_Godzin";
            this.textBox13_Minie_Godzin.ReadOnly = true;
            // 
            // groupBox16_Podatki_Pracownika
            // 
            this.groupBox16_Podatki_Pracownika.BackColor = System.Drawing.Color.Tomato;
            this.groupBox16_Podatki_Pracownika.Controls.Add(this.label16_Razem_Pracownik);
            this.groupBox16_Podatki_Pracownika.Controls.Add(this.textBox27);
            this.groupBox16_Podatki_Pracownika.Controls.Add(this.label16_Skladki_Razem);
            this.groupBox16_Podatki_Pracownika.Controls.Add(this.label16_Podatek);
            this.groupBox16_Podatki_Pracownika.Controls.Add(this.textBox23);
            this.groupBox16_Podatki_Pracownika.Controls.Add(this.label16_Skladka_Zdrowotna);
            this.groupBox16_Podatki_Pracownika.Controls.Add(this.textBox16_Pensja_Netto);
            this.groupBox16_Podatki_Pracownika.Controls.Add(this.textBox22);
            this.groupBox16_Podatki_Pracownika.Controls.Add(this.label16_Pensja_Netto);
            this.groupBox16_Podatki_Pracownika.Controls.Add(this.textBox25);
            this.groupBox16_Podatki_Pracownika.Controls.Add(this.textBox26);
            this.groupBox16_Podatki_Pracownika.Controls.Add(this.textBox24);
            this.groupBox16_Podatki_Pracownika.Controls.Add(this.label16_Skladka_Chorobowa);
            this.groupBox16_Podatki_Pracownika.Controls.Add(this.textBox21);
            this.groupBox16_Podatki_Pracownika.Controls.Add(this.label16_Skladka_Rentowa);
            this.groupBox16_Podatki_Pracownika.Controls.Add(this.label16_Skladka_Emerytalna);
            resources.ApplyResources(this.groupBox16_Podatki_Pracownika, "groupBox16_Podatki_Pracownika");
            this.groupBox16_Podatki_Pracownika.Name = "groupBox16_Podatki_Pracownika";
            this.groupBox16_Podatki_Pracownika.TabStop = false;
            // 
            // label16_Razem_Pracownik
            // 
            resources.ApplyResources(this.label16_Razem_Pracownik, "label16_Razem_Pracownik");
            this.label16_Razem_Pracownik.Name = "label16_Razem_Pracownik";
            // 
            // textBox27
            // 
            this.textBox27.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.textBox27.ForeColor = System.Drawing.Color.Red;
            resources.ApplyResources(this.textBox27, "textBox27");
            this.textBox27.Name = "textBox27";
            // 
            // label16_Skladki_Razem
            // 
            resources.ApplyResources(this.label16_Skladki_Razem, "label16_Skladki_Razem");
            this.label16_Skladki_Razem.Name = "label16_Skladki_Razem";
            // 
            // label16_Podatek
            // 
            resources.ApplyResources(this.label16_Podatek, "label16_Podatek");
            this.label16_Podatek.Name = "label16_Podatek";
            // 
            // textBox23
            // 
            this.textBox23.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox23, "textBox23");
            this.textBox23.ForeColor = System.Drawing.Color.Red;
            this.textBox23.Name = "textBox23";
            // 
            // label16_Skladka_Zdrowotna
            // 
            resources.ApplyResources(this.label16_Skladka_Zdrowotna, "label16_Skladka_Zdrowotna");
            this.label16_Skladka_Zdrowotna.Name = "label16_Skladka_Zdrowotna";
            // 
            // textBox16_Pensja_Netto
            // 
            this.textBox16_Pensja_Netto.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.textBox16_Pensja_Netto.ForeColor = System.Drawing.Color.Blue;
            resources.ApplyResources(this.textBox16_Pensja_Netto, "textBox16_Pensja_Netto");
            this.textBox16_Pensja_Netto.Name = "textBox16_Pensja_Netto";
            // 
            // textBox22
            // 
            this.textBox22.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox22, "textBox22");
            this.textBox22.ForeColor = System.Drawing.Color.Red;
            this.textBox22.Name = "textBox22";
            // 
            // label16_Pensja_Netto
            // 
            resources.ApplyResources(this.label16_Pensja_Netto, "label16_Pensja_Netto");
            this.label16_Pensja_Netto.Name = "label16_Pensja_Netto";
            // 
            // textBox25
            // 
            this.textBox25.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.textBox25.ForeColor = System.Drawing.Color.Red;
            resources.ApplyResources(this.textBox25, "textBox25");
            this.textBox25.Name = "textBox25";
            // 
            // textBox26
            // 
            this.textBox26.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.textBox26.ForeColor = System.Drawing.Color.Red;
            resources.ApplyResources(this.textBox26, "textBox26");
            this.textBox26.Name = "textBox26";
            // 
            // textBox24
            // 
            this.textBox24.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox24, "textBox24");
            this.textBox24.ForeColor = System.Drawing.Color.Red;
            this.textBox24.Name = "textBox24";
            // 
            // label16_Skladka_Chorobowa
            // 
            resources.ApplyResources(this.label16_Skladka_Chorobowa, "label16_Skladka_Chorobowa");
            this.label16_Skladka_Chorobowa.Name = "label16_Skladka_Chorobowa";
            // 
            // textBox21
            // 
            this.textBox21.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox21, "textBox21");
            this.textBox21.ForeColor = System.Drawing.Color.Red;
            this.textBox21.Name = "textBox21";
            // 
            // label16_Skladka_Rentowa
            // 
            resources.ApplyResources(this.label16_Skladka_Rentowa, "label16_Skladka_Rentowa");
            this.label16_Skladka_Rentowa.Name = "label16_Skladka_Rentowa";
            // 
            // label16_Skladka_Emerytalna
            // 
            resources.ApplyResources(this.label16_Skladka_Emerytalna, "label16_Skladka_Emerytalna");
            this.label16_Skladka_Emerytalna.Name = "label16_Skladka_Emerytalna";
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.Name = "label38";
            // 
            // textBox3
            // 
            this.textBox3.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox3, "textBox3");
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            // 
            // label70_Ograniczenie_Dorabiania
            // 
            resources.ApplyResources(this.label70_Ograniczenie_Dorabiania, "label70_Ograniczenie_Dorabiania");
            this.label70_Ograniczenie_Dorabiania.Name = "label70_Ograniczenie_Dorabiania";
            // 
            // button3_Pomoc
            // 
            resources.ApplyResources(this.button3_Pomoc, "button3_Pomoc");
            this.button3_Pomoc.Name = "button3_Pomoc";
            this.button3_Pomoc.UseVisualStyleBackColor = true;
            this.button3_Pomoc.Click += new System.EventHandler(this.button3_Pomoc_Click);
            // 
            // button2
            // 
            resources.ApplyResources(this.button2, "button2");
            this.button2.Name = "button2";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            resources.ApplyResources(this.button1, "button1");
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // timer_Odswiezanie
            // 
            this.timer_Odswiezanie.Interval = 1000;
            this.timer_Odswiezanie.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // groupBox51
            // 
            this.groupBox51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.groupBox51.Controls.Add(this.linkLabel51_Minimalne);
            this.groupBox51.Controls.Add(this.linkLabel51_Przecietne);
            this.groupBox51.Controls.Add(this.linkLabel51_GUS);
            this.groupBox51.Controls.Add(this.comboBox513);
            this.groupBox51.Controls.Add(this.label513);
            this.groupBox51.Controls.Add(this.comboBox512);
            this.groupBox51.Controls.Add(this.comboBox511);
            this.groupBox51.Controls.Add(this.comboBox510);
            resources.ApplyResources(this.groupBox51, "groupBox51");
            this.groupBox51.Name = "groupBox51";
            this.groupBox51.TabStop = false;
            // 
            // linkLabel51_Minimalne
            // 
            resources.ApplyResources(this.linkLabel51_Minimalne, "linkLabel51_Minimalne");
            this.linkLabel51_Minimalne.Name = "linkLabel51_Minimalne";
            this.linkLabel51_Minimalne.TabStop = true;
            this.linkLabel51_Minimalne.UseCompatibleTextRendering = true;
            this.linkLabel51_Minimalne.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel51_Minimalne_LinkClicked);
            // 
            // linkLabel51_Przecietne
            // 
            resources.ApplyResources(this.linkLabel51_Przecietne, "linkLabel51_Przecietne");
            this.linkLabel51_Przecietne.Name = "linkLabel51_Przecietne";
            this.linkLabel51_Przecietne.TabStop = true;
            this.linkLabel51_Przecietne.UseCompatibleTextRendering = true;
            this.linkLabel51_Przecietne.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel51_Przecietne_LinkClicked);
            // 
            // linkLabel51_GUS
            // 
            resources.ApplyResources(this.linkLabel51_GUS, "linkLabel51_GUS");
            this.linkLabel51_GUS.Name = "linkLabel51_GUS";
            this.linkLabel51_GUS.TabStop = true;
            this.linkLabel51_GUS.UseCompatibleTextRendering = true;
            this.linkLabel51_GUS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel51_GUS_LinkClicked);
            // 
            // comboBox513
            // 
            resources.ApplyResources(this.comboBox513, "comboBox513");
            this.comboBox513.FormattingEnabled = true;
            this.comboBox513.Name = "comboBox513";
            // 
            // label513
            // 
            resources.ApplyResources(this.label513, "label513");
            this.label513.Name = "label513";
            // 
            // comboBox512
            // 
            resources.ApplyResources(this.comboBox512, "comboBox512");
            this.comboBox512.FormattingEnabled = true;
            this.comboBox512.Name = "comboBox512";
            // 
            // comboBox511
            // 
            resources.ApplyResources(this.comboBox511, "comboBox511");
            this.comboBox511.FormattingEnabled = true;
            this.comboBox511.Name = "comboBox511";
            this.comboBox511.SelectedIndexChanged += new System.EventHandler(this.comboBox511_SelectedIndexChanged);
            // 
            // comboBox510
            // 
            resources.ApplyResources(this.comboBox510, "comboBox510");
            this.comboBox510.FormattingEnabled = true;
            this.comboBox510.Name = "comboBox510";
            // 
            // label50_Data_Urodzenia
            // 
            resources.ApplyResources(this.label50_Data_Urodzenia, "label50_Data_Urodzenia");
            this.label50_Data_Urodzenia.Name = "label50_Data_Urodzenia";
            // 
            // dateTimePicker50
            // 
            resources.ApplyResources(this.dateTimePicker50, "dateTimePicker50");
            this.dateTimePicker50.Name = "dateTimePicker50";
            this.dateTimePicker50.Value = new System.DateTime(1980, 8, 21, 0, 0, 0, 0);
            this.dateTimePicker50.ValueChanged += new System.EventHandler(this.dateTimePicker50_ValueChanged);
            // 
            // timer_AlarmO
            // 
            this.timer_AlarmO.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // toolTip1
            // 
            this.toolTip1.AutomaticDelay = 200;
            this.toolTip1.AutoPopDelay = 5000;
            this.toolTip1.InitialDelay = 200;
            this.toolTip1.ReshowDelay = 40;
            // 
            // groupBox50_Dane_Osobiste
            // 
            this.groupBox50_Dane_Osobiste.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.groupBox50_Dane_Osobiste.Controls.Add(this.textBox50_Pozostalo);
            this.groupBox50_Dane_Osobiste.Controls.Add(this.label50_Pozostalo);
            this.groupBox50_Dane_Osobiste.Controls.Add(this.checkBox50_Wspolne_Rozliczenie);
            this.groupBox50_Dane_Osobiste.Controls.Add(this.numericUpDown50_Dni_Urlop);
            this.groupBox50_Dane_Osobiste.Controls.Add(this.label50_Zalegly_Urlop);
            this.groupBox50_Dane_Osobiste.Controls.Add(this.checkBox50_PIT0);
            this.groupBox50_Dane_Osobiste.Controls.Add(this.textBox500);
            this.groupBox50_Dane_Osobiste.Controls.Add(this.label50_Zycie_Juz);
            this.groupBox50_Dane_Osobiste.Controls.Add(this.label50_Ilosc_Norm);
            this.groupBox50_Dane_Osobiste.Controls.Add(this.textBox50_Ilosc_Norm);
            this.groupBox50_Dane_Osobiste.Controls.Add(this.checkBox50_Malzonek);
            this.groupBox50_Dane_Osobiste.Controls.Add(this.numericUpDown50_ILosc_Dzieci);
            this.groupBox50_Dane_Osobiste.Controls.Add(this.label50_Ilosc_Dzieci);
            this.groupBox50_Dane_Osobiste.Controls.Add(this.label50_Data_Urodzenia);
            this.groupBox50_Dane_Osobiste.Controls.Add(this.dateTimePicker50);
            resources.ApplyResources(this.groupBox50_Dane_Osobiste, "groupBox50_Dane_Osobiste");
            this.groupBox50_Dane_Osobiste.Name = "groupBox50_Dane_Osobiste";
            this.groupBox50_Dane_Osobiste.TabStop = false;
            // 
            // textBox50_Pozostalo
            // 
            this.textBox50_Pozostalo.BackColor = System.Drawing.Color.Salmon;
            resources.ApplyResources(this.textBox50_Pozostalo, "textBox50_Pozostalo");
            this.textBox50_Pozostalo.Name = "textBox50_Pozostalo";
            this.textBox50_Pozostalo.ReadOnly = true;
            // 
            // label50_Pozostalo
            // 
            resources.ApplyResources(this.label50_Pozostalo, "label50_Pozostalo");
            this.label50_Pozostalo.Name = "label50_Pozostalo";
            // 
            // checkBox50_Wspolne_Rozliczenie
            // 
            resources.ApplyResources(this.checkBox50_Wspolne_Rozliczenie, "checkBox50_Wspolne_Rozliczenie");
            this.checkBox50_Wspolne_Rozliczenie.Name = "checkBox50_Wspolne_Rozliczenie";
            this.checkBox50_Wspolne_Rozliczenie.UseVisualStyleBackColor = true;
            this.checkBox50_Wspolne_Rozliczenie.CheckedChanged += new System.EventHandler(this.checkBox50_Wspolne_Rozliczenie_CheckedChanged);
            // 
            // numericUpDown50_Dni_Urlop
            // 
            resources.ApplyResources(this.numericUpDown50_Dni_Urlop, "numericUpDown50_Dni_Urlop");
            this.numericUpDown50_Dni_Urlop.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown50_Dni_Urlop.Name = "numericUpDown50_Dni_Urlop";
            this.numericUpDown50_Dni_Urlop.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.numericUpDown50_Dni_Urlop.ValueChanged += new System.EventHandler(this.numericUpDown50_Dni_Urlop_ValueChanged);
            // 
            // label50_Zalegly_Urlop
            // 
            resources.ApplyResources(this.label50_Zalegly_Urlop, "label50_Zalegly_Urlop");
            this.label50_Zalegly_Urlop.Name = "label50_Zalegly_Urlop";
            // 
            // checkBox50_PIT0
            // 
            resources.ApplyResources(this.checkBox50_PIT0, "checkBox50_PIT0");
            this.checkBox50_PIT0.Name = "checkBox50_PIT0";
            this.checkBox50_PIT0.UseVisualStyleBackColor = true;
            this.checkBox50_PIT0.CheckedChanged += new System.EventHandler(this.checkBox51_CheckedChanged);
            // 
            // textBox500
            // 
            this.textBox500.BackColor = System.Drawing.Color.Salmon;
            resources.ApplyResources(this.textBox500, "textBox500");
            this.textBox500.Name = "textBox500";
            this.textBox500.ReadOnly = true;
            // 
            // label50_Zycie_Juz
            // 
            resources.ApplyResources(this.label50_Zycie_Juz, "label50_Zycie_Juz");
            this.label50_Zycie_Juz.Name = "label50_Zycie_Juz";
            // 
            // label50_Ilosc_Norm
            // 
            resources.ApplyResources(this.label50_Ilosc_Norm, "label50_Ilosc_Norm");
            this.label50_Ilosc_Norm.Name = "label50_Ilosc_Norm";
            // 
            // textBox50_Ilosc_Norm
            // 
            this.textBox50_Ilosc_Norm.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox50_Ilosc_Norm, "textBox50_Ilosc_Norm");
            this.textBox50_Ilosc_Norm.Name = "textBox50_Ilosc_Norm";
            this.textBox50_Ilosc_Norm.ReadOnly = true;
            // 
            // checkBox50_Malzonek
            // 
            resources.ApplyResources(this.checkBox50_Malzonek, "checkBox50_Malzonek");
            this.checkBox50_Malzonek.Checked = true;
            this.checkBox50_Malzonek.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox50_Malzonek.Name = "checkBox50_Malzonek";
            this.checkBox50_Malzonek.UseVisualStyleBackColor = true;
            this.checkBox50_Malzonek.CheckedChanged += new System.EventHandler(this.checkBox50_CheckedChanged);
            // 
            // numericUpDown50_ILosc_Dzieci
            // 
            resources.ApplyResources(this.numericUpDown50_ILosc_Dzieci, "numericUpDown50_ILosc_Dzieci");
            this.numericUpDown50_ILosc_Dzieci.Name = "numericUpDown50_ILosc_Dzieci";
            this.numericUpDown50_ILosc_Dzieci.ValueChanged += new System.EventHandler(this.numericUpDown50_ValueChanged);
            // 
            // label50_Ilosc_Dzieci
            // 
            resources.ApplyResources(this.label50_Ilosc_Dzieci, "label50_Ilosc_Dzieci");
            this.label50_Ilosc_Dzieci.Name = "label50_Ilosc_Dzieci";
            // 
            // groupBox20
            // 
            this.groupBox20.BackColor = System.Drawing.Color.Goldenrod;
            this.groupBox20.Controls.Add(this.groupBox24);
            this.groupBox20.Controls.Add(this.groupBox23);
            this.groupBox20.Controls.Add(this.label43);
            this.groupBox20.Controls.Add(this.label32);
            this.groupBox20.Controls.Add(this.groupBox22);
            this.groupBox20.Controls.Add(this.textBox222);
            this.groupBox20.Controls.Add(this.textBox221);
            this.groupBox20.Controls.Add(this.groupBox21);
            this.groupBox20.Controls.Add(this.label20_Koniec_Podrozy);
            this.groupBox20.Controls.Add(this.dateTimePicker20_Koniec_Podrozy);
            this.groupBox20.Controls.Add(this.label20_Poczatek_Podrozy);
            this.groupBox20.Controls.Add(this.dateTimePicker20_Poczatek_Podrozy);
            resources.ApplyResources(this.groupBox20, "groupBox20");
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.TabStop = false;
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.label242);
            this.groupBox24.Controls.Add(this.label240);
            this.groupBox24.Controls.Add(this.label241);
            this.groupBox24.Controls.Add(this.textBox202);
            this.groupBox24.Controls.Add(this.textBox201);
            this.groupBox24.Controls.Add(this.textBox200);
            this.groupBox24.Controls.Add(this.numericUpDown200);
            resources.ApplyResources(this.groupBox24, "groupBox24");
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.TabStop = false;
            // 
            // label242
            // 
            resources.ApplyResources(this.label242, "label242");
            this.label242.Name = "label242";
            // 
            // label240
            // 
            resources.ApplyResources(this.label240, "label240");
            this.label240.Name = "label240";
            // 
            // label241
            // 
            resources.ApplyResources(this.label241, "label241");
            this.label241.Name = "label241";
            // 
            // textBox202
            // 
            this.textBox202.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox202, "textBox202");
            this.textBox202.Name = "textBox202";
            // 
            // textBox201
            // 
            resources.ApplyResources(this.textBox201, "textBox201");
            this.textBox201.Name = "textBox201";
            this.textBox201.TextChanged += new System.EventHandler(this.textBox201_TextChanged);
            // 
            // textBox200
            // 
            resources.ApplyResources(this.textBox200, "textBox200");
            this.textBox200.Name = "textBox200";
            this.textBox200.TextChanged += new System.EventHandler(this.textBox200_TextChanged);
            // 
            // numericUpDown200
            // 
            this.numericUpDown200.DecimalPlaces = 1;
            resources.ApplyResources(this.numericUpDown200, "numericUpDown200");
            this.numericUpDown200.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown200.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            65536});
            this.numericUpDown200.Name = "numericUpDown200";
            this.numericUpDown200.Value = new decimal(new int[] {
            8,
            0,
            0,
            65536});
            this.numericUpDown200.ValueChanged += new System.EventHandler(this.numericUpDown200_ValueChanged);
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.label5);
            this.groupBox23.Controls.Add(this.textBox231);
            this.groupBox23.Controls.Add(this.label4);
            this.groupBox23.Controls.Add(this.textBox230);
            this.groupBox23.Controls.Add(this.radioButton231);
            this.groupBox23.Controls.Add(this.radioButton232);
            this.groupBox23.Controls.Add(this.radioButton230);
            this.groupBox23.Controls.Add(this.label133);
            this.groupBox23.Controls.Add(this.numericUpDown23);
            resources.ApplyResources(this.groupBox23, "groupBox23");
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.TabStop = false;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // textBox231
            // 
            this.textBox231.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox231, "textBox231");
            this.textBox231.Name = "textBox231";
            this.textBox231.ReadOnly = true;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // textBox230
            // 
            resources.ApplyResources(this.textBox230, "textBox230");
            this.textBox230.Name = "textBox230";
            this.textBox230.TextChanged += new System.EventHandler(this.textBox230_TextChanged);
            // 
            // radioButton231
            // 
            resources.ApplyResources(this.radioButton231, "radioButton231");
            this.radioButton231.Name = "radioButton231";
            this.radioButton231.UseVisualStyleBackColor = true;
            this.radioButton231.CheckedChanged += new System.EventHandler(this.radioButton231_CheckedChanged);
            // 
            // radioButton232
            // 
            resources.ApplyResources(this.radioButton232, "radioButton232");
            this.radioButton232.Name = "radioButton232";
            this.radioButton232.UseVisualStyleBackColor = true;
            this.radioButton232.CheckedChanged += new System.EventHandler(this.radioButton232_CheckedChanged);
            // 
            // radioButton230
            // 
            resources.ApplyResources(this.radioButton230, "radioButton230");
            this.radioButton230.Checked = true;
            this.radioButton230.Name = "radioButton230";
            this.radioButton230.TabStop = true;
            this.radioButton230.UseVisualStyleBackColor = true;
            this.radioButton230.CheckedChanged += new System.EventHandler(this.radioButton230_CheckedChanged);
            // 
            // label133
            // 
            resources.ApplyResources(this.label133, "label133");
            this.label133.Name = "label133";
            // 
            // numericUpDown23
            // 
            resources.ApplyResources(this.numericUpDown23, "numericUpDown23");
            this.numericUpDown23.Name = "numericUpDown23";
            this.numericUpDown23.ValueChanged += new System.EventHandler(this.numericUpDown23_ValueChanged);
            // 
            // label43
            // 
            resources.ApplyResources(this.label43, "label43");
            this.label43.Name = "label43";
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.Name = "label32";
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.textBox220);
            this.groupBox22.Controls.Add(this.label225);
            this.groupBox22.Controls.Add(this.label221);
            this.groupBox22.Controls.Add(this.label220);
            this.groupBox22.Controls.Add(this.label228);
            this.groupBox22.Controls.Add(this.label227);
            this.groupBox22.Controls.Add(this.label226);
            this.groupBox22.Controls.Add(this.numericUpDown22);
            this.groupBox22.Controls.Add(this.numericUpDown21);
            this.groupBox22.Controls.Add(this.numericUpDown20);
            this.groupBox22.Controls.Add(this.label222);
            this.groupBox22.Controls.Add(this.label224);
            this.groupBox22.Controls.Add(this.label223);
            resources.ApplyResources(this.groupBox22, "groupBox22");
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.TabStop = false;
            // 
            // textBox220
            // 
            this.textBox220.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox220, "textBox220");
            this.textBox220.Name = "textBox220";
            this.textBox220.ReadOnly = true;
            // 
            // label225
            // 
            resources.ApplyResources(this.label225, "label225");
            this.label225.Name = "label225";
            // 
            // label221
            // 
            resources.ApplyResources(this.label221, "label221");
            this.label221.Name = "label221";
            // 
            // label220
            // 
            resources.ApplyResources(this.label220, "label220");
            this.label220.Name = "label220";
            // 
            // label228
            // 
            resources.ApplyResources(this.label228, "label228");
            this.label228.Name = "label228";
            // 
            // label227
            // 
            resources.ApplyResources(this.label227, "label227");
            this.label227.Name = "label227";
            // 
            // label226
            // 
            resources.ApplyResources(this.label226, "label226");
            this.label226.Name = "label226";
            // 
            // numericUpDown22
            // 
            resources.ApplyResources(this.numericUpDown22, "numericUpDown22");
            this.numericUpDown22.Name = "numericUpDown22";
            this.numericUpDown22.ValueChanged += new System.EventHandler(this.numericUpDown22_ValueChanged);
            // 
            // numericUpDown21
            // 
            resources.ApplyResources(this.numericUpDown21, "numericUpDown21");
            this.numericUpDown21.Name = "numericUpDown21";
            this.numericUpDown21.ValueChanged += new System.EventHandler(this.numericUpDown21_ValueChanged);
            // 
            // numericUpDown20
            // 
            resources.ApplyResources(this.numericUpDown20, "numericUpDown20");
            this.numericUpDown20.Name = "numericUpDown20";
            this.numericUpDown20.ValueChanged += new System.EventHandler(this.numericUpDown20_ValueChanged);
            // 
            // label222
            // 
            resources.ApplyResources(this.label222, "label222");
            this.label222.Name = "label222";
            // 
            // label224
            // 
            resources.ApplyResources(this.label224, "label224");
            this.label224.Name = "label224";
            // 
            // label223
            // 
            resources.ApplyResources(this.label223, "label223");
            this.label223.Name = "label223";
            // 
            // textBox222
            // 
            this.textBox222.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox222, "textBox222");
            this.textBox222.Name = "textBox222";
            this.textBox222.ReadOnly = true;
            // 
            // textBox221
            // 
            this.textBox221.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox221, "textBox221");
            this.textBox221.Name = "textBox221";
            this.textBox221.ReadOnly = true;
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.radioButton211);
            this.groupBox21.Controls.Add(this.radioButton212);
            this.groupBox21.Controls.Add(this.radioButton210);
            this.groupBox21.Controls.Add(this.radioButton213);
            resources.ApplyResources(this.groupBox21, "groupBox21");
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.TabStop = false;
            // 
            // radioButton211
            // 
            resources.ApplyResources(this.radioButton211, "radioButton211");
            this.radioButton211.Name = "radioButton211";
            this.radioButton211.UseVisualStyleBackColor = true;
            this.radioButton211.CheckedChanged += new System.EventHandler(this.ObliczPWS);
            // 
            // radioButton212
            // 
            resources.ApplyResources(this.radioButton212, "radioButton212");
            this.radioButton212.Name = "radioButton212";
            this.radioButton212.UseVisualStyleBackColor = true;
            this.radioButton212.CheckedChanged += new System.EventHandler(this.ObliczPWS);
            // 
            // radioButton210
            // 
            resources.ApplyResources(this.radioButton210, "radioButton210");
            this.radioButton210.Checked = true;
            this.radioButton210.Name = "radioButton210";
            this.radioButton210.TabStop = true;
            this.radioButton210.UseVisualStyleBackColor = true;
            this.radioButton210.CheckedChanged += new System.EventHandler(this.ObliczPWS);
            // 
            // radioButton213
            // 
            resources.ApplyResources(this.radioButton213, "radioButton213");
            this.radioButton213.Name = "radioButton213";
            this.radioButton213.UseVisualStyleBackColor = true;
            this.radioButton213.CheckedChanged += new System.EventHandler(this.ObliczPWS);
            // 
            // label20_Koniec_Podrozy
            // 
            resources.ApplyResources(this.label20_Koniec_Podrozy, "label20_Koniec_Podrozy");
            this.label20_Koniec_Podrozy.Name = "label20_Koniec_Podrozy";
            // 
            // dateTimePicker20_Koniec_Podrozy
            // 
            resources.ApplyResources(this.dateTimePicker20_Koniec_Podrozy, "dateTimePicker20_Koniec_Podrozy");
            this.dateTimePicker20_Koniec_Podrozy.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker20_Koniec_Podrozy.Name = "dateTimePicker20_Koniec_Podrozy";
            this.dateTimePicker20_Koniec_Podrozy.Value = new System.DateTime(2020, 8, 21, 16, 14, 0, 0);
            this.dateTimePicker20_Koniec_Podrozy.ValueChanged += new System.EventHandler(this.dateTimePicker132_ValueChanged);
            // 
            // label20_Poczatek_Podrozy
            // 
            resources.ApplyResources(this.label20_Poczatek_Podrozy, "label20_Poczatek_Podrozy");
            this.label20_Poczatek_Podrozy.Name = "label20_Poczatek_Podrozy";
            // 
            // dateTimePicker20_Poczatek_Podrozy
            // 
            resources.ApplyResources(this.dateTimePicker20_Poczatek_Podrozy, "dateTimePicker20_Poczatek_Podrozy");
            this.dateTimePicker20_Poczatek_Podrozy.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker20_Poczatek_Podrozy.Name = "dateTimePicker20_Poczatek_Podrozy";
            this.dateTimePicker20_Poczatek_Podrozy.Value = new System.DateTime(2020, 8, 21, 16, 14, 0, 0);
            this.dateTimePicker20_Poczatek_Podrozy.ValueChanged += new System.EventHandler(this.ObliczPWS);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.textBox3);
            this.groupBox2.Controls.Add(this.label38);
            this.groupBox2.Controls.Add(this.txB_Emerytura);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.numericUpDown20_MiesiaceWczesniej);
            this.groupBox2.Controls.Add(this.numericUpDown20_Lata_Skladkowe);
            this.groupBox2.Controls.Add(this.label70_Ograniczenie_Dorabiania);
            this.groupBox2.Controls.Add(this.label45);
            this.groupBox2.Controls.Add(this.numericUpDown20_Lata_Nieskladkowe);
            this.groupBox2.Controls.Add(this.label40);
            this.groupBox2.Controls.Add(this.checkBox20_Podaj_długosc_pracy);
            this.groupBox2.Controls.Add(this.label36);
            this.groupBox2.Controls.Add(this.comboBox20_Wynagrodzenie_Brutto);
            this.groupBox2.Controls.Add(this.groupBox4);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // txB_Emerytura
            // 
            resources.ApplyResources(this.txB_Emerytura, "txB_Emerytura");
            this.txB_Emerytura.Name = "txB_Emerytura";
            this.txB_Emerytura.TextChanged += new System.EventHandler(this.txB_Emerytura_TextChanged);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // numericUpDown20_MiesiaceWczesniej
            // 
            resources.ApplyResources(this.numericUpDown20_MiesiaceWczesniej, "numericUpDown20_MiesiaceWczesniej");
            this.numericUpDown20_MiesiaceWczesniej.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown20_MiesiaceWczesniej.Name = "numericUpDown20_MiesiaceWczesniej";
            this.numericUpDown20_MiesiaceWczesniej.ValueChanged += new System.EventHandler(this.numericUpDown20_MiesiaceWczesniej_ValueChanged);
            // 
            // numericUpDown20_Lata_Skladkowe
            // 
            resources.ApplyResources(this.numericUpDown20_Lata_Skladkowe, "numericUpDown20_Lata_Skladkowe");
            this.numericUpDown20_Lata_Skladkowe.Name = "numericUpDown20_Lata_Skladkowe";
            this.numericUpDown20_Lata_Skladkowe.ValueChanged += new System.EventHandler(this.numericUpDown20_Lata_Skladkowe_ValueChanged);
            // 
            // label45
            // 
            resources.ApplyResources(this.label45, "label45");
            this.label45.Name = "label45";
            // 
            // numericUpDown20_Lata_Nieskladkowe
            // 
            resources.ApplyResources(this.numericUpDown20_Lata_Nieskladkowe, "numericUpDown20_Lata_Nieskladkowe");
            this.numericUpDown20_Lata_Nieskladkowe.Name = "numericUpDown20_Lata_Nieskladkowe";
            this.numericUpDown20_Lata_Nieskladkowe.ValueChanged += new System.EventHandler(this.numericUpDown20_Lata_Nieskladkowe_ValueChanged);
            // 
            // label40
            // 
            resources.ApplyResources(this.label40, "label40");
            this.label40.Name = "label40";
            // 
            // checkBox20_Podaj_długosc_pracy
            // 
            resources.ApplyResources(this.checkBox20_Podaj_długosc_pracy, "checkBox20_Podaj_długosc_pracy");
            this.checkBox20_Podaj_długosc_pracy.Name = "checkBox20_Podaj_długosc_pracy";
            this.checkBox20_Podaj_długosc_pracy.UseVisualStyleBackColor = true;
            this.checkBox20_Podaj_długosc_pracy.CheckedChanged += new System.EventHandler(this.checkBox20_Podaj_długosc_pracy_CheckedChanged);
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.Name = "label36";
            // 
            // comboBox20_Wynagrodzenie_Brutto
            // 
            this.comboBox20_Wynagrodzenie_Brutto.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox20_Wynagrodzenie_Brutto, "comboBox20_Wynagrodzenie_Brutto");
            this.comboBox20_Wynagrodzenie_Brutto.Name = "comboBox20_Wynagrodzenie_Brutto";
            this.comboBox20_Wynagrodzenie_Brutto.TextChanged += new System.EventHandler(this.comboBox20_Wynagrodzenie_Brutto_TextChanged);
            this.comboBox20_Wynagrodzenie_Brutto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox20_Wynagrodzenie_Brutto_KeyDown);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.textBox2);
            this.groupBox4.Controls.Add(this.textBox20);
            this.groupBox4.Controls.Add(this.label37);
            this.groupBox4.Controls.Add(this.label20);
            this.groupBox4.Controls.Add(this.dateTimePicker21);
            this.groupBox4.Controls.Add(this.dateTimePicker20);
            this.groupBox4.Controls.Add(this.label35);
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // textBox2
            // 
            this.textBox2.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox2, "textBox2");
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            // 
            // textBox20
            // 
            this.textBox20.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.textBox20, "textBox20");
            this.textBox20.Name = "textBox20";
            this.textBox20.ReadOnly = true;
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.Name = "label37";
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            // 
            // dateTimePicker21
            // 
            resources.ApplyResources(this.dateTimePicker21, "dateTimePicker21");
            this.dateTimePicker21.Name = "dateTimePicker21";
            this.dateTimePicker21.Value = new System.DateTime(2000, 8, 21, 23, 59, 0, 0);
            this.dateTimePicker21.ValueChanged += new System.EventHandler(this.dateTimePicker21_ValueChanged);
            // 
            // dateTimePicker20
            // 
            resources.ApplyResources(this.dateTimePicker20, "dateTimePicker20");
            this.dateTimePicker20.Name = "dateTimePicker20";
            this.dateTimePicker20.Value = new System.DateTime(2000, 8, 21, 0, 0, 0, 0);
            this.dateTimePicker20.ValueChanged += new System.EventHandler(this.dateTimePicker20_ValueChanged);
            // 
            // label35
            // 
            resources.ApplyResources(this.label35, "label35");
            this.label35.Name = "label35";
            // 
            // groupBox3_Konfiguracja
            // 
            this.groupBox3_Konfiguracja.BackColor = System.Drawing.Color.LightCyan;
            this.groupBox3_Konfiguracja.Controls.Add(this.button3_Drukuj);
            this.groupBox3_Konfiguracja.Controls.Add(this.dateTimePicker3_AlarmO);
            this.groupBox3_Konfiguracja.Controls.Add(this.button3_Tray_Icon);
            this.groupBox3_Konfiguracja.Controls.Add(this.checkBox3_AlarmO);
            this.groupBox3_Konfiguracja.Controls.Add(this.checkBox3_AlarmCo);
            this.groupBox3_Konfiguracja.Controls.Add(this.checkBox3_Nie_Wygaszaj);
            this.groupBox3_Konfiguracja.Controls.Add(this.comboBox3);
            this.groupBox3_Konfiguracja.Controls.Add(this.textBox3_AlarmCo);
            this.groupBox3_Konfiguracja.Controls.Add(this.button3_Zmiana_Koloru);
            this.groupBox3_Konfiguracja.Controls.Add(this.button2);
            this.groupBox3_Konfiguracja.Controls.Add(this.button1);
            this.groupBox3_Konfiguracja.Controls.Add(this.button3_Pomoc);
            this.groupBox3_Konfiguracja.Controls.Add(this.checkBox30);
            resources.ApplyResources(this.groupBox3_Konfiguracja, "groupBox3_Konfiguracja");
            this.groupBox3_Konfiguracja.Name = "groupBox3_Konfiguracja";
            this.groupBox3_Konfiguracja.TabStop = false;
            // 
            // button3_Drukuj
            // 
            resources.ApplyResources(this.button3_Drukuj, "button3_Drukuj");
            this.button3_Drukuj.Name = "button3_Drukuj";
            this.button3_Drukuj.UseVisualStyleBackColor = true;
            this.button3_Drukuj.Click += new System.EventHandler(this.button3_Drukuj_Click);
            // 
            // dateTimePicker3_AlarmO
            // 
            resources.ApplyResources(this.dateTimePicker3_AlarmO, "dateTimePicker3_AlarmO");
            this.dateTimePicker3_AlarmO.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker3_AlarmO.Name = "dateTimePicker3_AlarmO";
            this.dateTimePicker3_AlarmO.ShowUpDown = true;
            // 
            // button3_Tray_Icon
            // 
            resources.ApplyResources(this.button3_Tray_Icon, "button3_Tray_Icon");
            this.button3_Tray_Icon.Name = "button3_Tray_Icon";
            this.button3_Tray_Icon.UseVisualStyleBackColor = true;
            this.button3_Tray_Icon.Click += new System.EventHandler(this.button3_Tray_Icon_Click);
            // 
            // checkBox3_AlarmO
            // 
            resources.ApplyResources(this.checkBox3_AlarmO, "checkBox3_AlarmO");
            this.checkBox3_AlarmO.Name = "checkBox3_AlarmO";
            this.checkBox3_AlarmO.UseVisualStyleBackColor = true;
            this.checkBox3_AlarmO.CheckedChanged += new System.EventHandler(this.checkBox31_CheckedChanged);
            // 
            // checkBox3_AlarmCo
            // 
            resources.ApplyResources(this.checkBox3_AlarmCo, "checkBox3_AlarmCo");
            this.checkBox3_AlarmCo.Name = "checkBox3_AlarmCo";
            this.checkBox3_AlarmCo.UseVisualStyleBackColor = true;
            this.checkBox3_AlarmCo.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);
            // 
            // checkBox3_Nie_Wygaszaj
            // 
            resources.ApplyResources(this.checkBox3_Nie_Wygaszaj, "checkBox3_Nie_Wygaszaj");
            this.checkBox3_Nie_Wygaszaj.Name = "checkBox3_Nie_Wygaszaj";
            this.checkBox3_Nie_Wygaszaj.UseVisualStyleBackColor = true;
            this.checkBox3_Nie_Wygaszaj.CheckedChanged += new System.EventHandler(this.checkBox32_Nie_Wygaszaj_CheckedChanged);
            // 
            // comboBox3
            // 
            this.comboBox3.BackColor = System.Drawing.SystemColors.MenuBar;
            this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBox3, "comboBox3");
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] {
            resources.GetString("comboBox3.Items"),
            resources.GetString("comboBox3.Items1"),
            resources.GetString("comboBox3.Items2"),
            resources.GetString("comboBox3.Items3"),
            resources.GetString("comboBox3.Items4"),
            resources.GetString("comboBox3.Items5"),
            resources.GetString("comboBox3.Items6")});
            this.comboBox3.Name = "comboBox3";
            // 
            // textBox3_AlarmCo
            // 
            resources.ApplyResources(this.textBox3_AlarmCo, "textBox3_AlarmCo");
            this.textBox3_AlarmCo.Name = "textBox3_AlarmCo";
            // 
            // button3_Zmiana_Koloru
            // 
            resources.ApplyResources(this.button3_Zmiana_Koloru, "button3_Zmiana_Koloru");
            this.button3_Zmiana_Koloru.Name = "button3_Zmiana_Koloru";
            this.button3_Zmiana_Koloru.UseVisualStyleBackColor = true;
            this.button3_Zmiana_Koloru.Click += new System.EventHandler(this.button3_Zmiana_Koloru_Click);
            // 
            // checkBox30
            // 
            resources.ApplyResources(this.checkBox30, "checkBox30");
            this.checkBox30.Name = "checkBox30";
            this.checkBox30.UseVisualStyleBackColor = true;
            this.checkBox30.CheckedChanged += new System.EventHandler(this.checkBox30_CheckedChanged);
            // 
            // groupBox60
            // 
            this.groupBox60.BackColor = System.Drawing.Color.Bisque;
            this.groupBox60.Controls.Add(this.button3);
            this.groupBox60.Controls.Add(this.button60_Sciagaj);
            this.groupBox60.Controls.Add(this.linkLabel60);
            this.groupBox60.Controls.Add(this.textBox60);
            resources.ApplyResources(this.groupBox60, "groupBox60");
            this.groupBox60.Name = "groupBox60";
            this.groupBox60.TabStop = false;
            // 
            // button3
            // 
            resources.ApplyResources(this.button3, "button3");
            this.button3.Name = "button3";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click_1);
            // 
            // button60_Sciagaj
            // 
            resources.ApplyResources(this.button60_Sciagaj, "button60_Sciagaj");
            this.button60_Sciagaj.Name = "button60_Sciagaj";
            this.button60_Sciagaj.UseVisualStyleBackColor = true;
            this.button60_Sciagaj.Click += new System.EventHandler(this.button60_Sciagaj_Click);
            // 
            // linkLabel60
            // 
            resources.ApplyResources(this.linkLabel60, "linkLabel60");
            this.linkLabel60.Name = "linkLabel60";
            this.linkLabel60.TabStop = true;
            this.linkLabel60.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel60_LinkClicked);
            // 
            // textBox60
            // 
            this.textBox60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.textBox60, "textBox60");
            this.textBox60.Name = "textBox60";
            this.textBox60.ReadOnly = true;
            // 
            // timer_AlarmCo
            // 
            this.timer_AlarmCo.Tick += new System.EventHandler(this.timer3Alarm_Tick);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            resources.ApplyResources(this.notifyIcon1, "notifyIcon1");
            this.notifyIcon1.Click += new System.EventHandler(this.notifyIcon1_Click);
            this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // Form1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox60);
            this.Controls.Add(this.groupBox3_Konfiguracja);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox20);
            this.Controls.Add(this.groupBox50_Dane_Osobiste);
            this.Controls.Add(this.groupBox51);
            this.Controls.Add(this.groupBox1);
            this.Name = "Form1";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox70_Emerytura.ResumeLayout(false);
            this.groupBox70_Emerytura.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUD_15a_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUD_15a)).EndInit();
            this.groupBox18_Naleznosci_Coroczne.ResumeLayout(false);
            this.groupBox18_Naleznosci_Coroczne.PerformLayout();
            this.groupBox80.ResumeLayout(false);
            this.groupBox80.PerformLayout();
            this.groupBox14_Koszty_Przychodu.ResumeLayout(false);
            this.groupBox14_Koszty_Przychodu.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox12_Pozostalo.ResumeLayout(false);
            this.groupBox12_Pozostalo.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBox14_Rodzaj_Pracy.ResumeLayout(false);
            this.groupBox14_Rodzaj_Pracy.PerformLayout();
            this.groupBox17_Podatki_Pracodawcy.ResumeLayout(false);
            this.groupBox17_Podatki_Pracodawcy.PerformLayout();
            this.groupBox15_Uposazenie.ResumeLayout(false);
            this.groupBox15_Uposazenie.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown15_Dni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown153)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown152)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown151)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown150)).EndInit();
            this.groupBox11_Poczatek_Sluzby.ResumeLayout(false);
            this.groupBox11_Poczatek_Sluzby.PerformLayout();
            this.groupBox13_Dzien_Odejscia.ResumeLayout(false);
            this.groupBox13_Dzien_Odejscia.PerformLayout();
            this.groupBox16_Podatki_Pracownika.ResumeLayout(false);
            this.groupBox16_Podatki_Pracownika.PerformLayout();
            this.groupBox51.ResumeLayout(false);
            this.groupBox51.PerformLayout();
            this.groupBox50_Dane_Osobiste.ResumeLayout(false);
            this.groupBox50_Dane_Osobiste.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown50_Dni_Urlop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown50_ILosc_Dzieci)).EndInit();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown200)).EndInit();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown23)).EndInit();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown20)).EndInit();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown20_MiesiaceWczesniej)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown20_Lata_Skladkowe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown20_Lata_Nieskladkowe)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3_Konfiguracja.ResumeLayout(false);
            this.groupBox3_Konfiguracja.PerformLayout();
            this.groupBox60.ResumeLayout(false);
            this.groupBox60.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
