namespace HRM
{
    partial class FormHRM
    {
        #region Kód vytvořený pomocí Návrháře Windows Form

        /// <summary>
        /// Vyžaduje se proměnná návrháře.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private DatabazePracovniciDataSet databazePracovniciDataSet;
        private System.Windows.Forms.BindingSource pracovniciBindingSource;
        private DatabazePracovniciDataSetTableAdapters.PracovniciTableAdapter pracovniciTableAdapter;
        private DatabazePracovniciDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private DatabazePracovniciDataSetTableAdapters.LekProhlidkyTableAdapter lekProhlidkyTableAdapter;
        private DatabazePracovniciDataSetTableAdapters.MajetekTableAdapter majetekTableAdapter;
        private DatabazePracovniciDataSetTableAdapters.PracovniSmlouvaTableAdapter pracovniSmlouvaTableAdapter;
        private DatabazePracovniciDataSetTableAdapters.PraxeTableAdapter praxeTableAdapter;
        private DatabazePracovniciDataSetTableAdapters.RodinnyStavTableAdapter rodinnyStavTableAdapter;
        private DatabazePracovniciDataSetTableAdapters.SkoleniTableAdapter skoleniTableAdapter;
        private DatabazePracovniciDataSetTableAdapters.StavyTableAdapter stavyTableAdapter;
        private DatabazePracovniciDataSetTableAdapters.VzdelaniTableAdapter vzdelaniTableAdapter;
        private DatabazePracovniciDataSetTableAdapters.ZdravPojistovnaTableAdapter zdravPojistovnaTableAdapter;
        private System.Windows.Forms.BindingNavigator pracovniciBindingNavigator;
        private System.Windows.Forms.ToolStripButton pracovniciBindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripButton pracovniciBindingNavigatorEditItem;
        private System.Windows.Forms.ToolStripButton pracovniciBindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton pracovniciBindingNavigatorSaveItem;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button buttonOprogramu;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.LinkLabel linkLabelKUZlin;
        private System.Windows.Forms.LinkLabel linkLabelMSMT;
        private System.Windows.Forms.LinkLabel linkLabelMPSV;
        private System.Windows.Forms.LinkLabel linkLabelRLZ;
        private System.Windows.Forms.LinkLabel linkLabelZkola;
        private System.Windows.Forms.LinkLabel linkLabelATRE;
        private System.Windows.Forms.PictureBox pictureBoxMSMT;
        private System.Windows.Forms.PictureBox pictureBoxMPSV;
        private System.Windows.Forms.PictureBox pictureBoxKUZlin;
        private System.Windows.Forms.PictureBox pictureBoxRLZ;
        private System.Windows.Forms.PictureBox pictureBoxZkola;
        private System.Windows.Forms.PictureBox pictureBoxAtre;
        private System.Windows.Forms.Button buttonKatalogPraci;
        private System.Windows.Forms.Button buttonOdmenovaniZamestnancu;
        private System.Windows.Forms.Button buttonZakony;
        private System.Windows.Forms.MonthCalendar monthCalendar1;
        private System.Windows.Forms.DataGridView narozeninyDataGridView;
        private DatabazePracovniciDataSetTableAdapters.NarozeninyTableAdapter narozeninyTableAdapter;
        private System.Windows.Forms.BindingSource narozeninyBindingSource;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Button buttonPridatFotku;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TextBox emailTextBox;
        private System.Windows.Forms.TextBox osCisloTextBox;
        private System.Windows.Forms.TextBox titulTextBox;
        private System.Windows.Forms.TextBox telefonTextBox;
        private System.Windows.Forms.TextBox mestoTextBox;
        private System.Windows.Forms.TextBox uliceTextBox;
        private System.Windows.Forms.TextBox prijmeniTextBox;
        private System.Windows.Forms.TextBox jmenoTextBox;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelZdravPojistovna;
        private System.Windows.Forms.TextBox zdravPojistovnaTextBox;
        private System.Windows.Forms.BindingSource zdravPojistovnaBindingSource;
        private System.Windows.Forms.ComboBox zdravPojistovnaComboBox;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelRodinnyStav;
        private System.Windows.Forms.TextBox rodinnyStavTextBox;
        private System.Windows.Forms.BindingSource rodinnyStavBindingSource;
        private System.Windows.Forms.ComboBox rodinnyStavComboBox;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelStav;
        private System.Windows.Forms.TextBox stavTextBox;
        private System.Windows.Forms.BindingSource stavyBindingSource;
        private System.Windows.Forms.ComboBox stavComboBox;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelPohlavi;
        private System.Windows.Forms.TextBox pohlaviTextBox;
        private System.Windows.Forms.ComboBox pohlaviComboBox;
        private System.Windows.Forms.TextBox mistoNarozeniTextBox;
        private System.Windows.Forms.TextBox datumNarozeniTextBox;
        private System.Windows.Forms.TextBox rodneCisloTextBox;
        private System.Windows.Forms.PictureBox pictureBoxFotka;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.BindingNavigator vzdelaniBindingNavigator;
        private System.Windows.Forms.ToolStripButton vzdelaniBindingNavigatorAddNewItem;
        private System.Windows.Forms.BindingSource vzdelaniBindingSource;
        private System.Windows.Forms.ToolStripButton vzdelaniBindingNavigatorEditItem;
        private System.Windows.Forms.ToolStripButton vzdelaniBindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton vzdelaniBindingNavigatorSaveItem;
        private System.Windows.Forms.DataGridView vzdelaniDataGridView;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewTextBoxColumn18;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Button buttonPlatoveTarify;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxPraxeDny;
        private System.Windows.Forms.TextBox textBoxPraxeRoky;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.BindingNavigator bindingNavigatorPraxe;
        private System.Windows.Forms.ToolStripButton bindingNavigatorPraxeAddNewItem;
        private System.Windows.Forms.BindingSource praxeBindingSource;
        private System.Windows.Forms.ToolStripButton bindingNavigatorPraxeEditItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorPraxeDeleteItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorPraxeSaveItem;
        private System.Windows.Forms.DataGridView praxeDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZapoctenoDnu;
        private System.Windows.Forms.DataGridViewTextBoxColumn Zarazeni;
        private System.Windows.Forms.BindingNavigator praxeBindingNavigator;
        private System.Windows.Forms.ToolStripButton toolStripButton14;
        private System.Windows.Forms.ToolStripButton toolStripButton15;
        private System.Windows.Forms.ToolStripButton toolStripButton16;
        private System.Windows.Forms.ToolStripButton toolStripButton17;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.Button buttonPlatoveTarify1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBoxPraxeDny1;
        private System.Windows.Forms.TextBox textBoxPraxeRoky1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridView pracovniSmlouvaDataGridView;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn PracPozice;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
        private System.Windows.Forms.BindingSource pracovniSmlouvaBindingSource;
        private System.Windows.Forms.BindingNavigator bindingNavigatorPracovniSmlouva;
        private System.Windows.Forms.ToolStripButton bindingNavigatorPracovniSmlouvaAddNewItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorPracovniSmlouvaEditItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorPracovniSmlouvaDeleteItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorPracovniSmlouvaSaveItem;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBoxVzoryDokumentu;
        private System.Windows.Forms.Button buttonOtevritSlozku;
        private System.Windows.Forms.Button buttonOtevritDokument;
        private System.Windows.Forms.Label labelEvidovaneDokumenty;
        private System.Windows.Forms.ListBox listBoxZamestnanecDokumenty;
        private System.Windows.Forms.Button buttonVytvoritDokument;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.Button buttonZakonyBOZP;
        private System.Windows.Forms.DataGridView skoleniDataGridView;
        private System.Windows.Forms.BindingNavigator skoleniBindingNavigator;
        private System.Windows.Forms.ToolStripButton skoleniBindingNavigatorAddNewItem;
        private System.Windows.Forms.BindingSource skoleniBindingSource;
        private System.Windows.Forms.ToolStripButton skoleniBindingNavigatorEditItem;
        private System.Windows.Forms.ToolStripButton skoleniBindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton skoleniBindingNavigatorSaveItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn Nazev;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn PlatiDo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.DataGridView lekProhlidkyDataGridView;
        private System.Windows.Forms.BindingNavigator lekProhlidkyBindingNavigator;
        private System.Windows.Forms.ToolStripButton lekProhlidkyBindingNavigatorAddNewItem;
        private System.Windows.Forms.BindingSource lekProhlidkyBindingSource;
        private System.Windows.Forms.ToolStripButton lekProhlidkyBindingNavigatorEditItem;
        private System.Windows.Forms.ToolStripButton lekProhlidkyBindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton lekProhlidkyBindingNavigatorSaveItem;
        private System.Windows.Forms.DataGridViewComboBoxColumn Typ;
        private System.Windows.Forms.DataGridViewTextBoxColumn Datum;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Vysledek;
        private System.Windows.Forms.DataGridViewTextBoxColumn Poznamky;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.BindingNavigator bindingNavigatorMajetek;
        private System.Windows.Forms.ToolStripButton majetekBindingNavigatorAddNewItem;
        private System.Windows.Forms.BindingSource majetekBindingSource;
        private System.Windows.Forms.ToolStripButton majetekBindingNavigatorEditItem;
        private System.Windows.Forms.ToolStripButton majetekBindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton majetekBindingNavigatorSaveItem;
        private System.Windows.Forms.BindingNavigator majetekBindingNavigator;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private System.Windows.Forms.ToolStripButton toolStripButton11;
        private System.Windows.Forms.ToolStripButton toolStripButton12;
        private System.Windows.Forms.ToolStripButton toolStripButton13;
        private System.Windows.Forms.DataGridView majetekDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pocet;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn24;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn25;
        private System.Windows.Forms.DataGridViewTextBoxColumn Poznamka;
        private System.Windows.Forms.ImageList imageListIcons;
        private System.Windows.Forms.DataGridView pracovniciDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.ComboBox comboBoxVyberZamestnancu;
        private System.Windows.Forms.OpenFileDialog openFileDialogFotka;
        private System.Windows.Forms.DataGridViewTextBoxColumn CeleJmeno;
        private System.Windows.Forms.DataGridViewTextBoxColumn datumNarozeniDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vekDataGridViewTextBoxColumn;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.BindingNavigator bindingNavigatorPocetZamestnancu;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.StatusStrip statusStripHRM;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.PictureBox pictureBoxNarozeniny;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormHRM));
            System.Windows.Forms.Label osCisloLabel;
            System.Windows.Forms.Label zdravPojistovnaLabel;
            System.Windows.Forms.Label rodinnyStavLabel;
            System.Windows.Forms.Label stavLabel;
            System.Windows.Forms.Label pohlaviLabel;
            System.Windows.Forms.Label titulLabel;
            System.Windows.Forms.Label datumNarozeniLabel;
            System.Windows.Forms.Label mistoNarozeniLabel;
            System.Windows.Forms.Label rodneCisloLabel;
            System.Windows.Forms.Label telefonLabel;
            System.Windows.Forms.Label mestoLabel;
            System.Windows.Forms.Label uliceLabel;
            System.Windows.Forms.Label prijmeniLabel;
            System.Windows.Forms.Label jmenoLabel;
            System.Windows.Forms.Label emailLabel;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.databazePracovniciDataSet = new DatabazePracovniciDataSet();
            this.pracovniciBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pracovniciTableAdapter = new HRM.DatabazePracovniciDataSetTableAdapters.PracovniciTableAdapter();
            this.tableAdapterManager = new HRM.DatabazePracovniciDataSetTableAdapters.TableAdapterManager();
            this.lekProhlidkyTableAdapter = new HRM.DatabazePracovniciDataSetTableAdapters.LekProhlidkyTableAdapter();
            this.majetekTableAdapter = new HRM.DatabazePracovniciDataSetTableAdapters.MajetekTableAdapter();
            this.pracovniSmlouvaTableAdapter = new HRM.DatabazePracovniciDataSetTableAdapters.PracovniSmlouvaTableAdapter();
            this.praxeTableAdapter = new HRM.DatabazePracovniciDataSetTableAdapters.PraxeTableAdapter();
            this.rodinnyStavTableAdapter = new HRM.DatabazePracovniciDataSetTableAdapters.RodinnyStavTableAdapter();
            this.skoleniTableAdapter = new HRM.DatabazePracovniciDataSetTableAdapters.SkoleniTableAdapter();
            this.stavyTableAdapter = new HRM.DatabazePracovniciDataSetTableAdapters.StavyTableAdapter();
            this.vzdelaniTableAdapter = new HRM.DatabazePracovniciDataSetTableAdapters.VzdelaniTableAdapter();
            this.zdravPojistovnaTableAdapter = new HRM.DatabazePracovniciDataSetTableAdapters.ZdravPojistovnaTableAdapter();
            this.pracovniciBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.pracovniciBindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.pracovniciBindingNavigatorEditItem = new System.Windows.Forms.ToolStripButton();
            this.pracovniciBindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.pracovniciBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.pictureBoxNarozeniny = new System.Windows.Forms.PictureBox();
            this.narozeninyDataGridView = new System.Windows.Forms.DataGridView();
            this.CeleJmeno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datumNarozeniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vekDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.narozeninyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label13 = new System.Windows.Forms.Label();
            this.buttonOprogramu = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.linkLabelKUZlin = new System.Windows.Forms.LinkLabel();
            this.linkLabelMSMT = new System.Windows.Forms.LinkLabel();
            this.linkLabelMPSV = new System.Windows.Forms.LinkLabel();
            this.linkLabelRLZ = new System.Windows.Forms.LinkLabel();
            this.linkLabelZkola = new System.Windows.Forms.LinkLabel();
            this.linkLabelATRE = new System.Windows.Forms.LinkLabel();
            this.pictureBoxMSMT = new System.Windows.Forms.PictureBox();
            this.pictureBoxMPSV = new System.Windows.Forms.PictureBox();
            this.pictureBoxKUZlin = new System.Windows.Forms.PictureBox();
            this.pictureBoxRLZ = new System.Windows.Forms.PictureBox();
            this.pictureBoxZkola = new System.Windows.Forms.PictureBox();
            this.pictureBoxAtre = new System.Windows.Forms.PictureBox();
            this.buttonKatalogPraci = new System.Windows.Forms.Button();
            this.buttonOdmenovaniZamestnancu = new System.Windows.Forms.Button();
            this.buttonZakony = new System.Windows.Forms.Button();
            this.monthCalendar1 = new System.Windows.Forms.MonthCalendar();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.buttonPridatFotku = new System.Windows.Forms.Button();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.emailTextBox = new System.Windows.Forms.TextBox();
            this.osCisloTextBox = new System.Windows.Forms.TextBox();
            this.titulTextBox = new System.Windows.Forms.TextBox();
            this.telefonTextBox = new System.Windows.Forms.TextBox();
            this.mestoTextBox = new System.Windows.Forms.TextBox();
            this.uliceTextBox = new System.Windows.Forms.TextBox();
            this.prijmeniTextBox = new System.Windows.Forms.TextBox();
            this.jmenoTextBox = new System.Windows.Forms.TextBox();
            this.flowLayoutPanelZdravPojistovna = new System.Windows.Forms.FlowLayoutPanel();
            this.zdravPojistovnaTextBox = new System.Windows.Forms.TextBox();
            this.zdravPojistovnaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.zdravPojistovnaComboBox = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanelRodinnyStav = new System.Windows.Forms.FlowLayoutPanel();
            this.rodinnyStavTextBox = new System.Windows.Forms.TextBox();
            this.rodinnyStavBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rodinnyStavComboBox = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanelStav = new System.Windows.Forms.FlowLayoutPanel();
            this.stavTextBox = new System.Windows.Forms.TextBox();
            this.stavyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stavComboBox = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanelPohlavi = new System.Windows.Forms.FlowLayoutPanel();
            this.pohlaviTextBox = new System.Windows.Forms.TextBox();
            this.pohlaviComboBox = new System.Windows.Forms.ComboBox();
            this.mistoNarozeniTextBox = new System.Windows.Forms.TextBox();
            this.datumNarozeniTextBox = new System.Windows.Forms.TextBox();
            this.rodneCisloTextBox = new System.Windows.Forms.TextBox();
            this.pictureBoxFotka = new System.Windows.Forms.PictureBox();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.vzdelaniBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.vzdelaniBindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.vzdelaniBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.vzdelaniBindingNavigatorEditItem = new System.Windows.Forms.ToolStripButton();
            this.vzdelaniBindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.vzdelaniBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.vzdelaniDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.buttonPlatoveTarify = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxPraxeDny = new System.Windows.Forms.TextBox();
            this.textBoxPraxeRoky = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.bindingNavigatorPraxe = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorPraxeAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.praxeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bindingNavigatorPraxeEditItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorPraxeDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorPraxeSaveItem = new System.Windows.Forms.ToolStripButton();
            this.praxeDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ZapoctenoDnu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Zarazeni = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.praxeBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.toolStripButton14 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton15 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton16 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton17 = new System.Windows.Forms.ToolStripButton();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.buttonPlatoveTarify1 = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxPraxeDny1 = new System.Windows.Forms.TextBox();
            this.textBoxPraxeRoky1 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.pracovniSmlouvaDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PracPozice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pracovniSmlouvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bindingNavigatorPracovniSmlouva = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorPracovniSmlouvaAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorPracovniSmlouvaEditItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorPracovniSmlouvaDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorPracovniSmlouvaSaveItem = new System.Windows.Forms.ToolStripButton();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBoxVzoryDokumentu = new System.Windows.Forms.ComboBox();
            this.buttonOtevritSlozku = new System.Windows.Forms.Button();
            this.buttonOtevritDokument = new System.Windows.Forms.Button();
            this.labelEvidovaneDokumenty = new System.Windows.Forms.Label();
            this.listBoxZamestnanecDokumenty = new System.Windows.Forms.ListBox();
            this.buttonVytvoritDokument = new System.Windows.Forms.Button();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.buttonZakonyBOZP = new System.Windows.Forms.Button();
            this.skoleniBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.skoleniBindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.skoleniBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.skoleniBindingNavigatorEditItem = new System.Windows.Forms.ToolStripButton();
            this.skoleniBindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.skoleniBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.skoleniDataGridView = new System.Windows.Forms.DataGridView();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.lekProhlidkyBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.lekProhlidkyBindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.lekProhlidkyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lekProhlidkyBindingNavigatorEditItem = new System.Windows.Forms.ToolStripButton();
            this.lekProhlidkyBindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.lekProhlidkyBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.lekProhlidkyDataGridView = new System.Windows.Forms.DataGridView();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.bindingNavigatorMajetek = new System.Windows.Forms.BindingNavigator(this.components);
            this.majetekBindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.majetekBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.majetekBindingNavigatorEditItem = new System.Windows.Forms.ToolStripButton();
            this.majetekBindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.majetekBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.majetekBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton11 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton12 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton13 = new System.Windows.Forms.ToolStripButton();
            this.majetekDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pocet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Poznamka = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.imageListIcons = new System.Windows.Forms.ImageList(this.components);
            this.pracovniciDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.comboBoxVyberZamestnancu = new System.Windows.Forms.ComboBox();
            this.openFileDialogFotka = new System.Windows.Forms.OpenFileDialog();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.bindingNavigatorPocetZamestnancu = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.statusStripHRM = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.narozeninyTableAdapter = new HRM.DatabazePracovniciDataSetTableAdapters.NarozeninyTableAdapter();
            this.Nazev = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PlatiDo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Typ = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Datum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Vysledek = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Poznamky = new System.Windows.Forms.DataGridViewTextBoxColumn();
            osCisloLabel = new System.Windows.Forms.Label();
            zdravPojistovnaLabel = new System.Windows.Forms.Label();
            rodinnyStavLabel = new System.Windows.Forms.Label();
            stavLabel = new System.Windows.Forms.Label();
            pohlaviLabel = new System.Windows.Forms.Label();
            titulLabel = new System.Windows.Forms.Label();
            datumNarozeniLabel = new System.Windows.Forms.Label();
            mistoNarozeniLabel = new System.Windows.Forms.Label();
            rodneCisloLabel = new System.Windows.Forms.Label();
            telefonLabel = new System.Windows.Forms.Label();
            mestoLabel = new System.Windows.Forms.Label();
            uliceLabel = new System.Windows.Forms.Label();
            prijmeniLabel = new System.Windows.Forms.Label();
            jmenoLabel = new System.Windows.Forms.Label();
            emailLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.databazePracovniciDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pracovniciBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pracovniciBindingNavigator)).BeginInit();
            this.pracovniciBindingNavigator.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNarozeniny)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.narozeninyDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.narozeninyBindingSource)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMSMT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMPSV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxKUZlin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRLZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxZkola)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAtre)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanelZdravPojistovna.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zdravPojistovnaBindingSource)).BeginInit();
            this.flowLayoutPanelRodinnyStav.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rodinnyStavBindingSource)).BeginInit();
            this.flowLayoutPanelStav.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stavyBindingSource)).BeginInit();
            this.flowLayoutPanelPohlavi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFotka)).BeginInit();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vzdelaniBindingNavigator)).BeginInit();
            this.vzdelaniBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vzdelaniBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vzdelaniDataGridView)).BeginInit();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorPraxe)).BeginInit();
            this.bindingNavigatorPraxe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.praxeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.praxeDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.praxeBindingNavigator)).BeginInit();
            this.praxeBindingNavigator.SuspendLayout();
            this.tabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pracovniSmlouvaDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pracovniSmlouvaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorPracovniSmlouva)).BeginInit();
            this.bindingNavigatorPracovniSmlouva.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.skoleniBindingNavigator)).BeginInit();
            this.skoleniBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.skoleniBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skoleniDataGridView)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lekProhlidkyBindingNavigator)).BeginInit();
            this.lekProhlidkyBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lekProhlidkyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lekProhlidkyDataGridView)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorMajetek)).BeginInit();
            this.bindingNavigatorMajetek.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.majetekBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.majetekBindingNavigator)).BeginInit();
            this.majetekBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.majetekDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pracovniciDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorPocetZamestnancu)).BeginInit();
            this.bindingNavigatorPocetZamestnancu.SuspendLayout();
            this.statusStripHRM.SuspendLayout();
            this.SuspendLayout();
            // 
            // osCisloLabel
            // 
            osCisloLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            osCisloLabel.AutoSize = true;
            osCisloLabel.Location = new System.Drawing.Point(3, 8);
            osCisloLabel.Name = "osCisloLabel";
            osCisloLabel.Size = new System.Drawing.Size(71, 13);
            osCisloLabel.TabIndex = 28;
            osCisloLabel.Text = "Osobní číslo:";
            // 
            // zdravPojistovnaLabel
            // 
            zdravPojistovnaLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            zdravPojistovnaLabel.AutoSize = true;
            zdravPojistovnaLabel.Location = new System.Drawing.Point(3, 431);
            zdravPojistovnaLabel.Name = "zdravPojistovnaLabel";
            zdravPojistovnaLabel.Size = new System.Drawing.Size(129, 13);
            zdravPojistovnaLabel.TabIndex = 24;
            zdravPojistovnaLabel.Text = "Zdravotní pojišťovna:";
            // 
            // rodinnyStavLabel
            // 
            rodinnyStavLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            rodinnyStavLabel.AutoSize = true;
            rodinnyStavLabel.Location = new System.Drawing.Point(3, 398);
            rodinnyStavLabel.Name = "rodinnyStavLabel";
            rodinnyStavLabel.Size = new System.Drawing.Size(129, 13);
            rodinnyStavLabel.TabIndex = 22;
            rodinnyStavLabel.Text = "Rodinný stav:";
            // 
            // stavLabel
            // 
            stavLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            stavLabel.AutoSize = true;
            stavLabel.Location = new System.Drawing.Point(3, 368);
            stavLabel.Name = "stavLabel";
            stavLabel.Size = new System.Drawing.Size(129, 13);
            stavLabel.TabIndex = 18;
            stavLabel.Text = "Stav:";
            // 
            // pohlaviLabel
            // 
            pohlaviLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            pohlaviLabel.AutoSize = true;
            pohlaviLabel.Location = new System.Drawing.Point(3, 338);
            pohlaviLabel.Name = "pohlaviLabel";
            pohlaviLabel.Size = new System.Drawing.Size(129, 13);
            pohlaviLabel.TabIndex = 16;
            pohlaviLabel.Text = "Pohlaví:";
            // 
            // titulLabel
            // 
            titulLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            titulLabel.AutoSize = true;
            titulLabel.Location = new System.Drawing.Point(3, 38);
            titulLabel.Name = "titulLabel";
            titulLabel.Size = new System.Drawing.Size(129, 13);
            titulLabel.TabIndex = 26;
            titulLabel.Text = "Titul:";
            // 
            // datumNarozeniLabel
            // 
            datumNarozeniLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            datumNarozeniLabel.AutoSize = true;
            datumNarozeniLabel.Location = new System.Drawing.Point(3, 278);
            datumNarozeniLabel.Name = "datumNarozeniLabel";
            datumNarozeniLabel.Size = new System.Drawing.Size(129, 13);
            datumNarozeniLabel.TabIndex = 12;
            datumNarozeniLabel.Text = "Datum narození:";
            // 
            // mistoNarozeniLabel
            // 
            mistoNarozeniLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            mistoNarozeniLabel.AutoSize = true;
            mistoNarozeniLabel.Location = new System.Drawing.Point(3, 308);
            mistoNarozeniLabel.Name = "mistoNarozeniLabel";
            mistoNarozeniLabel.Size = new System.Drawing.Size(129, 13);
            mistoNarozeniLabel.TabIndex = 20;
            mistoNarozeniLabel.Text = "Místo narození:";
            // 
            // rodneCisloLabel
            // 
            rodneCisloLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            rodneCisloLabel.AutoSize = true;
            rodneCisloLabel.Location = new System.Drawing.Point(3, 248);
            rodneCisloLabel.Name = "rodneCisloLabel";
            rodneCisloLabel.Size = new System.Drawing.Size(129, 13);
            rodneCisloLabel.TabIndex = 14;
            rodneCisloLabel.Text = "Rodné číslo:";
            // 
            // telefonLabel
            // 
            telefonLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            telefonLabel.AutoSize = true;
            telefonLabel.Location = new System.Drawing.Point(3, 188);
            telefonLabel.Name = "telefonLabel";
            telefonLabel.Size = new System.Drawing.Size(129, 13);
            telefonLabel.TabIndex = 10;
            telefonLabel.Text = "Telefon:";
            // 
            // mestoLabel
            // 
            mestoLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            mestoLabel.AutoSize = true;
            mestoLabel.Location = new System.Drawing.Point(3, 158);
            mestoLabel.Name = "mestoLabel";
            mestoLabel.Size = new System.Drawing.Size(129, 13);
            mestoLabel.TabIndex = 8;
            mestoLabel.Text = "Město:";
            // 
            // uliceLabel
            // 
            uliceLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            uliceLabel.AutoSize = true;
            uliceLabel.Location = new System.Drawing.Point(3, 128);
            uliceLabel.Name = "uliceLabel";
            uliceLabel.Size = new System.Drawing.Size(129, 13);
            uliceLabel.TabIndex = 6;
            uliceLabel.Text = "Ulice, č.p.:";
            // 
            // prijmeniLabel
            // 
            prijmeniLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            prijmeniLabel.AutoSize = true;
            prijmeniLabel.Location = new System.Drawing.Point(3, 98);
            prijmeniLabel.Name = "prijmeniLabel";
            prijmeniLabel.Size = new System.Drawing.Size(129, 13);
            prijmeniLabel.TabIndex = 4;
            prijmeniLabel.Text = "Příjmení:";
            // 
            // jmenoLabel
            // 
            jmenoLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            jmenoLabel.AutoSize = true;
            jmenoLabel.Location = new System.Drawing.Point(3, 68);
            jmenoLabel.Name = "jmenoLabel";
            jmenoLabel.Size = new System.Drawing.Size(129, 13);
            jmenoLabel.TabIndex = 2;
            jmenoLabel.Text = "Jméno:";
            // 
            // databazePracovniciDataSet
            // 
            this.databazePracovniciDataSet.DataSetName = "DatabazePracovniciDataSet";
            this.databazePracovniciDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pracovniciBindingSource
            // 
            this.pracovniciBindingSource.DataMember = "Pracovnici";
            this.pracovniciBindingSource.DataSource = this.databazePracovniciDataSet;
            this.pracovniciBindingSource.Filter = "";
            // 
            // pracovniciTableAdapter
            // 
            this.pracovniciTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.LekProhlidkyTableAdapter = this.lekProhlidkyTableAdapter;
            this.tableAdapterManager.MajetekTableAdapter = this.majetekTableAdapter;
            this.tableAdapterManager.PracovniciTableAdapter = this.pracovniciTableAdapter;
            this.tableAdapterManager.PracovniSmlouvaTableAdapter = this.pracovniSmlouvaTableAdapter;
            this.tableAdapterManager.PraxeTableAdapter = this.praxeTableAdapter;
            this.tableAdapterManager.RodinnyStavTableAdapter = this.rodinnyStavTableAdapter;
            this.tableAdapterManager.SkoleniTableAdapter = this.skoleniTableAdapter;
            this.tableAdapterManager.StavyTableAdapter = this.stavyTableAdapter;
            this.tableAdapterManager.UpdateOrder = HRM.DatabazePracovniciDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.VzdelaniTableAdapter = this.vzdelaniTableAdapter;
            this.tableAdapterManager.ZdravPojistovnaTableAdapter = this.zdravPojistovnaTableAdapter;
            // 
            // lekProhlidkyTableAdapter
            // 
            this.lekProhlidkyTableAdapter.ClearBeforeFill = true;
            // 
            // majetekTableAdapter
            // 
            this.majetekTableAdapter.ClearBeforeFill = true;
            // 
            // pracovniSmlouvaTableAdapter
            // 
            this.pracovniSmlouvaTableAdapter.ClearBeforeFill = true;
            // 
            // praxeTableAdapter
            // 
            this.praxeTableAdapter.ClearBeforeFill = true;
            // 
            // rodinnyStavTableAdapter
            // 
            this.rodinnyStavTableAdapter.ClearBeforeFill = true;
            // 
            // skoleniTableAdapter
            // 
            this.skoleniTableAdapter.ClearBeforeFill = true;
            // 
            // stavyTableAdapter
            // 
            this.stavyTableAdapter.ClearBeforeFill = true;
            // 
            // vzdelaniTableAdapter
            // 
            this.vzdelaniTableAdapter.ClearBeforeFill = true;
            // 
            // zdravPojistovnaTableAdapter
            // 
            this.zdravPojistovnaTableAdapter.ClearBeforeFill = true;
            // 
            // pracovniciBindingNavigator
            // 
            this.pracovniciBindingNavigator.AddNewItem = this.pracovniciBindingNavigatorAddNewItem;
            this.pracovniciBindingNavigator.BindingSource = this.pracovniciBindingSource;
            this.pracovniciBindingNavigator.CountItem = null;
            this.pracovniciBindingNavigator.DeleteItem = null;
            this.pracovniciBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pracovniciBindingNavigatorAddNewItem,
            this.pracovniciBindingNavigatorEditItem,
            this.pracovniciBindingNavigatorDeleteItem,
            this.pracovniciBindingNavigatorSaveItem});
            this.pracovniciBindingNavigator.Location = new System.Drawing.Point(3, 3);
            this.pracovniciBindingNavigator.MoveFirstItem = null;
            this.pracovniciBindingNavigator.MoveLastItem = null;
            this.pracovniciBindingNavigator.MoveNextItem = null;
            this.pracovniciBindingNavigator.MovePreviousItem = null;
            this.pracovniciBindingNavigator.Name = "pracovniciBindingNavigator";
            this.pracovniciBindingNavigator.PositionItem = null;
            this.pracovniciBindingNavigator.Size = new System.Drawing.Size(897, 25);
            this.pracovniciBindingNavigator.TabIndex = 0;
            this.pracovniciBindingNavigator.Text = "bindingNavigator1";
            // 
            // pracovniciBindingNavigatorAddNewItem
            // 
            this.pracovniciBindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("pracovniciBindingNavigatorAddNewItem.Image")));
            this.pracovniciBindingNavigatorAddNewItem.Name = "pracovniciBindingNavigatorAddNewItem";
            this.pracovniciBindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.pracovniciBindingNavigatorAddNewItem.Size = new System.Drawing.Size(127, 22);
            this.pracovniciBindingNavigatorAddNewItem.Text = "Nový zaměstnanec";
            this.pracovniciBindingNavigatorAddNewItem.Click += new System.EventHandler(this.pracovniciBindingNavigatorAddNewItem_Click);
            // 
            // pracovniciBindingNavigatorEditItem
            // 
            this.pracovniciBindingNavigatorEditItem.Image = ((System.Drawing.Image)(resources.GetObject("pracovniciBindingNavigatorEditItem.Image")));
            this.pracovniciBindingNavigatorEditItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.pracovniciBindingNavigatorEditItem.Name = "pracovniciBindingNavigatorEditItem";
            this.pracovniciBindingNavigatorEditItem.Size = new System.Drawing.Size(137, 22);
            this.pracovniciBindingNavigatorEditItem.Text = "Editace zaměstnance";
            this.pracovniciBindingNavigatorEditItem.Click += new System.EventHandler(this.pracovniciBindingNavigatorEditItem_Click);
            // 
            // pracovniciBindingNavigatorDeleteItem
            // 
            this.pracovniciBindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("pracovniciBindingNavigatorDeleteItem.Image")));
            this.pracovniciBindingNavigatorDeleteItem.Name = "pracovniciBindingNavigatorDeleteItem";
            this.pracovniciBindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.pracovniciBindingNavigatorDeleteItem.Size = new System.Drawing.Size(157, 22);
            this.pracovniciBindingNavigatorDeleteItem.Text = "Odstranění zaměstnance";
            this.pracovniciBindingNavigatorDeleteItem.Click += new System.EventHandler(this.pracovniciBindingNavigatorDeleteItem_Click);
            // 
            // pracovniciBindingNavigatorSaveItem
            // 
            this.pracovniciBindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("pracovniciBindingNavigatorSaveItem.Image")));
            this.pracovniciBindingNavigatorSaveItem.Name = "pracovniciBindingNavigatorSaveItem";
            this.pracovniciBindingNavigatorSaveItem.Size = new System.Drawing.Size(66, 22);
            this.pracovniciBindingNavigatorSaveItem.Text = "Uložení";
            this.pracovniciBindingNavigatorSaveItem.Click += new System.EventHandler(this.pracovniciBindingNavigatorSaveItem_Click);
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tabControl.Controls.Add(this.tabPage8);
            this.tabControl.Controls.Add(this.tabPage2);
            this.tabControl.Controls.Add(this.tabPage1);
            this.tabControl.Controls.Add(this.tabPage5);
            this.tabControl.Controls.Add(this.tabPage9);
            this.tabControl.Controls.Add(this.tabPage7);
            this.tabControl.Controls.Add(this.tabPage6);
            this.tabControl.Controls.Add(this.tabPage4);
            this.tabControl.Controls.Add(this.tabPage3);
            this.tabControl.ImageList = this.imageListIcons;
            this.tabControl.ItemSize = new System.Drawing.Size(120, 54);
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Multiline = true;
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(911, 844);
            this.tabControl.TabIndex = 2;
            // 
            // tabPage8
            // 
            this.tabPage8.AutoScroll = true;
            this.tabPage8.Controls.Add(this.pictureBoxNarozeniny);
            this.tabPage8.Controls.Add(this.narozeninyDataGridView);
            this.tabPage8.Controls.Add(this.label13);
            this.tabPage8.Controls.Add(this.buttonOprogramu);
            this.tabPage8.Controls.Add(this.label5);
            this.tabPage8.Controls.Add(this.tableLayoutPanel2);
            this.tabPage8.Controls.Add(this.buttonKatalogPraci);
            this.tabPage8.Controls.Add(this.buttonOdmenovaniZamestnancu);
            this.tabPage8.Controls.Add(this.buttonZakony);
            this.tabPage8.Controls.Add(this.monthCalendar1);
            this.tabPage8.ImageIndex = 12;
            this.tabPage8.Location = new System.Drawing.Point(4, 115);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(903, 725);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "Úvod";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // pictureBoxNarozeniny
            // 
            this.pictureBoxNarozeniny.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxNarozeniny.Image")));
            this.pictureBoxNarozeniny.Location = new System.Drawing.Point(440, 53);
            this.pictureBoxNarozeniny.Name = "pictureBoxNarozeniny";
            this.pictureBoxNarozeniny.Size = new System.Drawing.Size(128, 128);
            this.pictureBoxNarozeniny.TabIndex = 35;
            this.pictureBoxNarozeniny.TabStop = false;
            // 
            // narozeninyDataGridView
            // 
            this.narozeninyDataGridView.AllowUserToAddRows = false;
            this.narozeninyDataGridView.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.narozeninyDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.narozeninyDataGridView.AutoGenerateColumns = false;
            this.narozeninyDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.narozeninyDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CeleJmeno,
            this.datumNarozeniDataGridViewTextBoxColumn,
            this.vekDataGridViewTextBoxColumn});
            this.narozeninyDataGridView.DataSource = this.narozeninyBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.narozeninyDataGridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.narozeninyDataGridView.Location = new System.Drawing.Point(6, 30);
            this.narozeninyDataGridView.Name = "narozeninyDataGridView";
            this.narozeninyDataGridView.ReadOnly = true;
            this.narozeninyDataGridView.RowHeadersVisible = false;
            this.narozeninyDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.narozeninyDataGridView.Size = new System.Drawing.Size(419, 179);
            this.narozeninyDataGridView.TabIndex = 34;
            // 
            // CeleJmeno
            // 
            this.CeleJmeno.DataPropertyName = "CeleJmeno";
            this.CeleJmeno.HeaderText = "Jméno";
            this.CeleJmeno.Name = "CeleJmeno";
            this.CeleJmeno.ReadOnly = true;
            this.CeleJmeno.Width = 150;
            // 
            // datumNarozeniDataGridViewTextBoxColumn
            // 
            this.datumNarozeniDataGridViewTextBoxColumn.DataPropertyName = "DatumNarozeni";
            this.datumNarozeniDataGridViewTextBoxColumn.HeaderText = "Datum narození";
            this.datumNarozeniDataGridViewTextBoxColumn.Name = "datumNarozeniDataGridViewTextBoxColumn";
            this.datumNarozeniDataGridViewTextBoxColumn.ReadOnly = true;
            this.datumNarozeniDataGridViewTextBoxColumn.Width = 150;
            // 
            // vekDataGridViewTextBoxColumn
            // 
            this.vekDataGridViewTextBoxColumn.DataPropertyName = "Vek";
            this.vekDataGridViewTextBoxColumn.HeaderText = "Věk";
            this.vekDataGridViewTextBoxColumn.Name = "vekDataGridViewTextBoxColumn";
            this.vekDataGridViewTextBoxColumn.ReadOnly = true;
            this.vekDataGridViewTextBoxColumn.Width = 70;
            // 
            // narozeninyBindingSource
            // 
            this.narozeninyBindingSource.AllowNew = false;
            this.narozeninyBindingSource.DataMember = "Narozeniny";
            this.narozeninyBindingSource.DataSource = this.databazePracovniciDataSet;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label13.Location = new System.Drawing.Point(3, 12);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(176, 15);
            this.label13.TabIndex = 34;
            this.label13.Text = "Narozeniny zaměstnanců :";
            // 
            // buttonOprogramu
            // 
            this.buttonOprogramu.Image = ((System.Drawing.Image)(resources.GetObject("buttonOprogramu.Image")));
            this.buttonOprogramu.Location = new System.Drawing.Point(589, 439);
            this.buttonOprogramu.Name = "buttonOprogramu";
            this.buttonOprogramu.Size = new System.Drawing.Size(143, 55);
            this.buttonOprogramu.TabIndex = 33;
            this.buttonOprogramu.Text = "O programu";
            this.buttonOprogramu.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonOprogramu.UseVisualStyleBackColor = true;
            this.buttonOprogramu.Click += new System.EventHandler(this.buttonOprogramu_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label5.Location = new System.Drawing.Point(3, 221);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(166, 15);
            this.label5.TabIndex = 32;
            this.label5.Text = "Odkazy na WWW stránky:";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.24242F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75.75758F));
            this.tableLayoutPanel2.Controls.Add(this.linkLabelKUZlin, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.linkLabelMSMT, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.linkLabelMPSV, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.linkLabelRLZ, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.linkLabelZkola, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.linkLabelATRE, 1, 5);
            this.tableLayoutPanel2.Controls.Add(this.pictureBoxMSMT, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.pictureBoxMPSV, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.pictureBoxKUZlin, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.pictureBoxRLZ, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.pictureBoxZkola, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.pictureBoxAtre, 0, 5);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(6, 239);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 6;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66666F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(562, 244);
            this.tableLayoutPanel2.TabIndex = 31;
            // 
            // linkLabelKUZlin
            // 
            this.linkLabelKUZlin.AutoSize = true;
            this.linkLabelKUZlin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.linkLabelKUZlin.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.linkLabelKUZlin.Location = new System.Drawing.Point(139, 80);
            this.linkLabelKUZlin.Name = "linkLabelKUZlin";
            this.linkLabelKUZlin.Size = new System.Drawing.Size(420, 40);
            this.linkLabelKUZlin.TabIndex = 30;
            this.linkLabelKUZlin.TabStop = true;
            this.linkLabelKUZlin.Text = "Krajský úřad Zlínského kraje";
            this.linkLabelKUZlin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkLabelKUZlin.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelKUZlin_LinkClicked);
            // 
            // linkLabelMSMT
            // 
            this.linkLabelMSMT.AutoSize = true;
            this.linkLabelMSMT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.linkLabelMSMT.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.linkLabelMSMT.Location = new System.Drawing.Point(139, 0);
            this.linkLabelMSMT.Name = "linkLabelMSMT";
            this.linkLabelMSMT.Size = new System.Drawing.Size(420, 40);
            this.linkLabelMSMT.TabIndex = 31;
            this.linkLabelMSMT.TabStop = true;
            this.linkLabelMSMT.Text = "Ministerstvo školství, mládeže a sportu";
            this.linkLabelMSMT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkLabelMSMT.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelMSMT_LinkClicked);
            // 
            // linkLabelMPSV
            // 
            this.linkLabelMPSV.AutoSize = true;
            this.linkLabelMPSV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.linkLabelMPSV.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.linkLabelMPSV.Location = new System.Drawing.Point(139, 40);
            this.linkLabelMPSV.Name = "linkLabelMPSV";
            this.linkLabelMPSV.Size = new System.Drawing.Size(420, 40);
            this.linkLabelMPSV.TabIndex = 32;
            this.linkLabelMPSV.TabStop = true;
            this.linkLabelMPSV.Text = "Ministerstvo práce a sociálních věcí";
            this.linkLabelMPSV.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkLabelMPSV.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelMPSV_LinkClicked);
            // 
            // linkLabelRLZ
            // 
            this.linkLabelRLZ.AutoSize = true;
            this.linkLabelRLZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.linkLabelRLZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.linkLabelRLZ.Location = new System.Drawing.Point(139, 120);
            this.linkLabelRLZ.Name = "linkLabelRLZ";
            this.linkLabelRLZ.Size = new System.Drawing.Size(420, 40);
            this.linkLabelRLZ.TabIndex = 33;
            this.linkLabelRLZ.TabStop = true;
            this.linkLabelRLZ.Text = "E-poradna Řízení lidských zdrojů";
            this.linkLabelRLZ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkLabelRLZ.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelRLZ_LinkClicked);
            // 
            // linkLabelZkola
            // 
            this.linkLabelZkola.AutoSize = true;
            this.linkLabelZkola.Dock = System.Windows.Forms.DockStyle.Fill;
            this.linkLabelZkola.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.linkLabelZkola.Location = new System.Drawing.Point(139, 160);
            this.linkLabelZkola.Name = "linkLabelZkola";
            this.linkLabelZkola.Size = new System.Drawing.Size(420, 40);
            this.linkLabelZkola.TabIndex = 34;
            this.linkLabelZkola.TabStop = true;
            this.linkLabelZkola.Text = "Informační a vzdělávací portál školství Zlínského kraje";
            this.linkLabelZkola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkLabelZkola.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelZkola_LinkClicked);
            // 
            // linkLabelATRE
            // 
            this.linkLabelATRE.AutoSize = true;
            this.linkLabelATRE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.linkLabelATRE.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.linkLabelATRE.Location = new System.Drawing.Point(139, 200);
            this.linkLabelATRE.Name = "linkLabelATRE";
            this.linkLabelATRE.Size = new System.Drawing.Size(420, 44);
            this.linkLabelATRE.TabIndex = 36;
            this.linkLabelATRE.TabStop = true;
            this.linkLabelATRE.Text = "Upozornění na legislativní změny";
            this.linkLabelATRE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkLabelATRE.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelATRE_LinkClicked);
            // 
            // pictureBoxMSMT
            // 
            this.pictureBoxMSMT.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxMSMT.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxMSMT.Image")));
            this.pictureBoxMSMT.Location = new System.Drawing.Point(3, 3);
            this.pictureBoxMSMT.Name = "pictureBoxMSMT";
            this.pictureBoxMSMT.Size = new System.Drawing.Size(130, 34);
            this.pictureBoxMSMT.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxMSMT.TabIndex = 37;
            this.pictureBoxMSMT.TabStop = false;
            // 
            // pictureBoxMPSV
            // 
            this.pictureBoxMPSV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxMPSV.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxMPSV.Image")));
            this.pictureBoxMPSV.Location = new System.Drawing.Point(3, 43);
            this.pictureBoxMPSV.Name = "pictureBoxMPSV";
            this.pictureBoxMPSV.Size = new System.Drawing.Size(130, 34);
            this.pictureBoxMPSV.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxMPSV.TabIndex = 38;
            this.pictureBoxMPSV.TabStop = false;
            // 
            // pictureBoxKUZlin
            // 
            this.pictureBoxKUZlin.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxKUZlin.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxKUZlin.Image")));
            this.pictureBoxKUZlin.Location = new System.Drawing.Point(3, 83);
            this.pictureBoxKUZlin.Name = "pictureBoxKUZlin";
            this.pictureBoxKUZlin.Size = new System.Drawing.Size(130, 34);
            this.pictureBoxKUZlin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxKUZlin.TabIndex = 39;
            this.pictureBoxKUZlin.TabStop = false;
            // 
            // pictureBoxRLZ
            // 
            this.pictureBoxRLZ.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxRLZ.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxRLZ.Image")));
            this.pictureBoxRLZ.Location = new System.Drawing.Point(3, 123);
            this.pictureBoxRLZ.Name = "pictureBoxRLZ";
            this.pictureBoxRLZ.Size = new System.Drawing.Size(130, 34);
            this.pictureBoxRLZ.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxRLZ.TabIndex = 40;
            this.pictureBoxRLZ.TabStop = false;
            // 
            // pictureBoxZkola
            // 
            this.pictureBoxZkola.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxZkola.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxZkola.Image")));
            this.pictureBoxZkola.Location = new System.Drawing.Point(3, 163);
            this.pictureBoxZkola.Name = "pictureBoxZkola";
            this.pictureBoxZkola.Size = new System.Drawing.Size(130, 34);
            this.pictureBoxZkola.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxZkola.TabIndex = 41;
            this.pictureBoxZkola.TabStop = false;
            // 
            // pictureBoxAtre
            // 
            this.pictureBoxAtre.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxAtre.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxAtre.Image")));
            this.pictureBoxAtre.Location = new System.Drawing.Point(3, 203);
            this.pictureBoxAtre.Name = "pictureBoxAtre";
            this.pictureBoxAtre.Size = new System.Drawing.Size(130, 38);
            this.pictureBoxAtre.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxAtre.TabIndex = 42;
            this.pictureBoxAtre.TabStop = false;
            // 
            // buttonKatalogPraci
            // 
            this.buttonKatalogPraci.Image = ((System.Drawing.Image)(resources.GetObject("buttonKatalogPraci.Image")));
            this.buttonKatalogPraci.Location = new System.Drawing.Point(589, 154);
            this.buttonKatalogPraci.Name = "buttonKatalogPraci";
            this.buttonKatalogPraci.Size = new System.Drawing.Size(143, 55);
            this.buttonKatalogPraci.TabIndex = 29;
            this.buttonKatalogPraci.Text = "Katalog prací";
            this.buttonKatalogPraci.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonKatalogPraci.UseVisualStyleBackColor = true;
            this.buttonKatalogPraci.Click += new System.EventHandler(this.buttonKatalogPraci_Click);
            // 
            // buttonOdmenovaniZamestnancu
            // 
            this.buttonOdmenovaniZamestnancu.Image = ((System.Drawing.Image)(resources.GetObject("buttonOdmenovaniZamestnancu.Image")));
            this.buttonOdmenovaniZamestnancu.Location = new System.Drawing.Point(589, 91);
            this.buttonOdmenovaniZamestnancu.Name = "buttonOdmenovaniZamestnancu";
            this.buttonOdmenovaniZamestnancu.Size = new System.Drawing.Size(143, 55);
            this.buttonOdmenovaniZamestnancu.TabIndex = 28;
            this.buttonOdmenovaniZamestnancu.Text = "Odměňování zaměstnanců";
            this.buttonOdmenovaniZamestnancu.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonOdmenovaniZamestnancu.UseVisualStyleBackColor = true;
            this.buttonOdmenovaniZamestnancu.Click += new System.EventHandler(this.buttonOdmenovaniZamestnancu_Click);
            // 
            // buttonZakony
            // 
            this.buttonZakony.Image = ((System.Drawing.Image)(resources.GetObject("buttonZakony.Image")));
            this.buttonZakony.Location = new System.Drawing.Point(589, 30);
            this.buttonZakony.Name = "buttonZakony";
            this.buttonZakony.Size = new System.Drawing.Size(143, 55);
            this.buttonZakony.TabIndex = 1;
            this.buttonZakony.Text = "Zákony, vyhlášky";
            this.buttonZakony.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonZakony.UseVisualStyleBackColor = true;
            this.buttonZakony.Click += new System.EventHandler(this.buttonZakony_Click);
            // 
            // monthCalendar1
            // 
            this.monthCalendar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.monthCalendar1.CalendarDimensions = new System.Drawing.Size(1, 3);
            this.monthCalendar1.Location = new System.Drawing.Point(741, 30);
            this.monthCalendar1.Name = "monthCalendar1";
            this.monthCalendar1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.tabPage2.AutoScroll = true;
            this.tabPage2.BackColor = System.Drawing.Color.Transparent;
            this.tabPage2.Controls.Add(this.buttonPridatFotku);
            this.tabPage2.Controls.Add(this.tableLayoutPanel1);
            this.tabPage2.Controls.Add(this.pracovniciBindingNavigator);
            this.tabPage2.Controls.Add(this.pictureBoxFotka);
            this.tabPage2.ImageIndex = 0;
            this.tabPage2.Location = new System.Drawing.Point(4, 115);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(903, 725);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Osobní údaje";
            // 
            // buttonPridatFotku
            // 
            this.buttonPridatFotku.Location = new System.Drawing.Point(43, 216);
            this.buttonPridatFotku.Name = "buttonPridatFotku";
            this.buttonPridatFotku.Size = new System.Drawing.Size(75, 23);
            this.buttonPridatFotku.TabIndex = 34;
            this.buttonPridatFotku.Text = "Přidat fotku";
            this.buttonPridatFotku.UseVisualStyleBackColor = true;
            this.buttonPridatFotku.Click += new System.EventHandler(this.buttonPridatFotku_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 37.5F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 62.5F));
            this.tableLayoutPanel1.Controls.Add(this.emailTextBox, 1, 7);
            this.tableLayoutPanel1.Controls.Add(emailLabel, 0, 7);
            this.tableLayoutPanel1.Controls.Add(osCisloLabel, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.osCisloTextBox, 1, 0);
            this.tableLayoutPanel1.Controls.Add(titulLabel, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.titulTextBox, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.telefonTextBox, 1, 6);
            this.tableLayoutPanel1.Controls.Add(telefonLabel, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.mestoTextBox, 1, 5);
            this.tableLayoutPanel1.Controls.Add(mestoLabel, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.uliceTextBox, 1, 4);
            this.tableLayoutPanel1.Controls.Add(uliceLabel, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.prijmeniTextBox, 1, 3);
            this.tableLayoutPanel1.Controls.Add(prijmeniLabel, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.jmenoTextBox, 1, 2);
            this.tableLayoutPanel1.Controls.Add(jmenoLabel, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanelZdravPojistovna, 1, 14);
            this.tableLayoutPanel1.Controls.Add(zdravPojistovnaLabel, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanelRodinnyStav, 1, 13);
            this.tableLayoutPanel1.Controls.Add(rodinnyStavLabel, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanelStav, 1, 12);
            this.tableLayoutPanel1.Controls.Add(stavLabel, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanelPohlavi, 1, 11);
            this.tableLayoutPanel1.Controls.Add(pohlaviLabel, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.mistoNarozeniTextBox, 1, 10);
            this.tableLayoutPanel1.Controls.Add(mistoNarozeniLabel, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.datumNarozeniTextBox, 1, 9);
            this.tableLayoutPanel1.Controls.Add(datumNarozeniLabel, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.rodneCisloTextBox, 1, 8);
            this.tableLayoutPanel1.Controls.Add(rodneCisloLabel, 0, 8);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(172, 34);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 15;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666667F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666667F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666667F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666667F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666667F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666667F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666667F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666667F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666667F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666667F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666667F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666667F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666667F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666667F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666667F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(362, 455);
            this.tableLayoutPanel1.TabIndex = 33;
            // 
            // emailTextBox
            // 
            this.emailTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.emailTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pracovniciBindingSource, "Email", true));
            this.emailTextBox.Location = new System.Drawing.Point(138, 215);
            this.emailTextBox.Name = "emailTextBox";
            this.emailTextBox.Size = new System.Drawing.Size(221, 20);
            this.emailTextBox.TabIndex = 8;
            // 
            // emailLabel
            // 
            emailLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            emailLabel.AutoSize = true;
            emailLabel.Location = new System.Drawing.Point(3, 218);
            emailLabel.Name = "emailLabel";
            emailLabel.Size = new System.Drawing.Size(129, 13);
            emailLabel.TabIndex = 34;
            emailLabel.Text = "Email:";
            emailLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // osCisloTextBox
            // 
            this.osCisloTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.osCisloTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pracovniciBindingSource, "OsCislo", true));
            this.osCisloTextBox.Location = new System.Drawing.Point(138, 5);
            this.osCisloTextBox.Name = "osCisloTextBox";
            this.osCisloTextBox.Size = new System.Drawing.Size(221, 20);
            this.osCisloTextBox.TabIndex = 1;
            this.osCisloTextBox.Leave += new System.EventHandler(this.osCisloTextBox_Leave);
            // 
            // titulTextBox
            // 
            this.titulTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.titulTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pracovniciBindingSource, "Titul", true));
            this.titulTextBox.Location = new System.Drawing.Point(138, 35);
            this.titulTextBox.Name = "titulTextBox";
            this.titulTextBox.Size = new System.Drawing.Size(221, 20);
            this.titulTextBox.TabIndex = 2;
            // 
            // telefonTextBox
            // 
            this.telefonTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.telefonTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pracovniciBindingSource, "Telefon", true));
            this.telefonTextBox.Location = new System.Drawing.Point(138, 185);
            this.telefonTextBox.Name = "telefonTextBox";
            this.telefonTextBox.Size = new System.Drawing.Size(221, 20);
            this.telefonTextBox.TabIndex = 7;
            // 
            // mestoTextBox
            // 
            this.mestoTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mestoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pracovniciBindingSource, "Mesto", true));
            this.mestoTextBox.Location = new System.Drawing.Point(138, 155);
            this.mestoTextBox.Name = "mestoTextBox";
            this.mestoTextBox.Size = new System.Drawing.Size(221, 20);
            this.mestoTextBox.TabIndex = 6;
            // 
            // uliceTextBox
            // 
            this.uliceTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uliceTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pracovniciBindingSource, "Ulice", true));
            this.uliceTextBox.Location = new System.Drawing.Point(138, 125);
            this.uliceTextBox.Name = "uliceTextBox";
            this.uliceTextBox.Size = new System.Drawing.Size(221, 20);
            this.uliceTextBox.TabIndex = 5;
            // 
            // prijmeniTextBox
            // 
            this.prijmeniTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.prijmeniTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pracovniciBindingSource, "Prijmeni", true));
            this.prijmeniTextBox.Location = new System.Drawing.Point(138, 95);
            this.prijmeniTextBox.Name = "prijmeniTextBox";
            this.prijmeniTextBox.Size = new System.Drawing.Size(221, 20);
            this.prijmeniTextBox.TabIndex = 4;
            // 
            // jmenoTextBox
            // 
            this.jmenoTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.jmenoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pracovniciBindingSource, "Jmeno", true));
            this.jmenoTextBox.Location = new System.Drawing.Point(138, 65);
            this.jmenoTextBox.Name = "jmenoTextBox";
            this.jmenoTextBox.Size = new System.Drawing.Size(221, 20);
            this.jmenoTextBox.TabIndex = 3;
            // 
            // flowLayoutPanelZdravPojistovna
            // 
            this.flowLayoutPanelZdravPojistovna.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanelZdravPojistovna.AutoSize = true;
            this.flowLayoutPanelZdravPojistovna.Controls.Add(this.zdravPojistovnaTextBox);
            this.flowLayoutPanelZdravPojistovna.Controls.Add(this.zdravPojistovnaComboBox);
            this.flowLayoutPanelZdravPojistovna.Location = new System.Drawing.Point(135, 424);
            this.flowLayoutPanelZdravPojistovna.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanelZdravPojistovna.Name = "flowLayoutPanelZdravPojistovna";
            this.flowLayoutPanelZdravPojistovna.Size = new System.Drawing.Size(227, 27);
            this.flowLayoutPanelZdravPojistovna.TabIndex = 33;
            this.flowLayoutPanelZdravPojistovna.WrapContents = false;
            // 
            // zdravPojistovnaTextBox
            // 
            this.zdravPojistovnaTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.zdravPojistovnaTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.zdravPojistovnaBindingSource, "ZdravPojistovna", true));
            this.zdravPojistovnaTextBox.Location = new System.Drawing.Point(3, 3);
            this.zdravPojistovnaTextBox.Name = "zdravPojistovnaTextBox";
            this.zdravPojistovnaTextBox.ReadOnly = true;
            this.zdravPojistovnaTextBox.Size = new System.Drawing.Size(221, 20);
            this.zdravPojistovnaTextBox.TabIndex = 15;
            // 
            // zdravPojistovnaBindingSource
            // 
            this.zdravPojistovnaBindingSource.DataMember = "ZdravPojistovna";
            this.zdravPojistovnaBindingSource.DataSource = this.databazePracovniciDataSet;
            // 
            // zdravPojistovnaComboBox
            // 
            this.zdravPojistovnaComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.zdravPojistovnaComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.pracovniciBindingSource, "ZdravPojistovna", true));
            this.zdravPojistovnaComboBox.DataSource = this.zdravPojistovnaBindingSource;
            this.zdravPojistovnaComboBox.DisplayMember = "ZdravPojistovna";
            this.zdravPojistovnaComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zdravPojistovnaComboBox.FormattingEnabled = true;
            this.zdravPojistovnaComboBox.Location = new System.Drawing.Point(230, 3);
            this.zdravPojistovnaComboBox.Name = "zdravPojistovnaComboBox";
            this.zdravPojistovnaComboBox.Size = new System.Drawing.Size(221, 21);
            this.zdravPojistovnaComboBox.TabIndex = 14;
            this.zdravPojistovnaComboBox.ValueMember = "ID";
            // 
            // flowLayoutPanelRodinnyStav
            // 
            this.flowLayoutPanelRodinnyStav.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanelRodinnyStav.AutoSize = true;
            this.flowLayoutPanelRodinnyStav.Controls.Add(this.rodinnyStavTextBox);
            this.flowLayoutPanelRodinnyStav.Controls.Add(this.rodinnyStavComboBox);
            this.flowLayoutPanelRodinnyStav.Location = new System.Drawing.Point(135, 391);
            this.flowLayoutPanelRodinnyStav.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanelRodinnyStav.Name = "flowLayoutPanelRodinnyStav";
            this.flowLayoutPanelRodinnyStav.Size = new System.Drawing.Size(227, 27);
            this.flowLayoutPanelRodinnyStav.TabIndex = 32;
            this.flowLayoutPanelRodinnyStav.WrapContents = false;
            // 
            // rodinnyStavTextBox
            // 
            this.rodinnyStavTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rodinnyStavTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.rodinnyStavBindingSource, "RodinnyStav", true));
            this.rodinnyStavTextBox.Location = new System.Drawing.Point(3, 3);
            this.rodinnyStavTextBox.Name = "rodinnyStavTextBox";
            this.rodinnyStavTextBox.ReadOnly = true;
            this.rodinnyStavTextBox.Size = new System.Drawing.Size(221, 20);
            this.rodinnyStavTextBox.TabIndex = 14;
            // 
            // rodinnyStavBindingSource
            // 
            this.rodinnyStavBindingSource.DataMember = "RodinnyStav";
            this.rodinnyStavBindingSource.DataSource = this.databazePracovniciDataSet;
            // 
            // rodinnyStavComboBox
            // 
            this.rodinnyStavComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rodinnyStavComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.pracovniciBindingSource, "RodinnyStav", true));
            this.rodinnyStavComboBox.DataSource = this.rodinnyStavBindingSource;
            this.rodinnyStavComboBox.DisplayMember = "RodinnyStav";
            this.rodinnyStavComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rodinnyStavComboBox.FormattingEnabled = true;
            this.rodinnyStavComboBox.Location = new System.Drawing.Point(230, 3);
            this.rodinnyStavComboBox.Name = "rodinnyStavComboBox";
            this.rodinnyStavComboBox.Size = new System.Drawing.Size(221, 21);
            this.rodinnyStavComboBox.TabIndex = 13;
            this.rodinnyStavComboBox.ValueMember = "ID";
            // 
            // flowLayoutPanelStav
            // 
            this.flowLayoutPanelStav.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanelStav.AutoSize = true;
            this.flowLayoutPanelStav.Controls.Add(this.stavTextBox);
            this.flowLayoutPanelStav.Controls.Add(this.stavComboBox);
            this.flowLayoutPanelStav.Location = new System.Drawing.Point(135, 361);
            this.flowLayoutPanelStav.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanelStav.Name = "flowLayoutPanelStav";
            this.flowLayoutPanelStav.Size = new System.Drawing.Size(227, 27);
            this.flowLayoutPanelStav.TabIndex = 30;
            this.flowLayoutPanelStav.WrapContents = false;
            // 
            // stavTextBox
            // 
            this.stavTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.stavTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.stavyBindingSource, "Stav", true));
            this.stavTextBox.Location = new System.Drawing.Point(3, 3);
            this.stavTextBox.Name = "stavTextBox";
            this.stavTextBox.ReadOnly = true;
            this.stavTextBox.Size = new System.Drawing.Size(221, 20);
            this.stavTextBox.TabIndex = 13;
            // 
            // stavyBindingSource
            // 
            this.stavyBindingSource.DataMember = "Stavy";
            this.stavyBindingSource.DataSource = this.databazePracovniciDataSet;
            // 
            // stavComboBox
            // 
            this.stavComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.stavComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.pracovniciBindingSource, "Stav", true));
            this.stavComboBox.DataSource = this.stavyBindingSource;
            this.stavComboBox.DisplayMember = "Stav";
            this.stavComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.stavComboBox.FormattingEnabled = true;
            this.stavComboBox.Location = new System.Drawing.Point(230, 3);
            this.stavComboBox.Name = "stavComboBox";
            this.stavComboBox.Size = new System.Drawing.Size(221, 21);
            this.stavComboBox.TabIndex = 12;
            this.stavComboBox.ValueMember = "ID";
            // 
            // flowLayoutPanelPohlavi
            // 
            this.flowLayoutPanelPohlavi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanelPohlavi.AutoSize = true;
            this.flowLayoutPanelPohlavi.Controls.Add(this.pohlaviTextBox);
            this.flowLayoutPanelPohlavi.Controls.Add(this.pohlaviComboBox);
            this.flowLayoutPanelPohlavi.Location = new System.Drawing.Point(135, 331);
            this.flowLayoutPanelPohlavi.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanelPohlavi.Name = "flowLayoutPanelPohlavi";
            this.flowLayoutPanelPohlavi.Size = new System.Drawing.Size(227, 27);
            this.flowLayoutPanelPohlavi.TabIndex = 31;
            this.flowLayoutPanelPohlavi.WrapContents = false;
            // 
            // pohlaviTextBox
            // 
            this.pohlaviTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pohlaviTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pracovniciBindingSource, "Pohlavi", true));
            this.pohlaviTextBox.Location = new System.Drawing.Point(3, 3);
            this.pohlaviTextBox.Name = "pohlaviTextBox";
            this.pohlaviTextBox.ReadOnly = true;
            this.pohlaviTextBox.Size = new System.Drawing.Size(221, 20);
            this.pohlaviTextBox.TabIndex = 12;
            // 
            // pohlaviComboBox
            // 
            this.pohlaviComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pohlaviComboBox.BackColor = System.Drawing.SystemColors.Window;
            this.pohlaviComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pracovniciBindingSource, "Pohlavi", true));
            this.pohlaviComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pohlaviComboBox.FormattingEnabled = true;
            this.pohlaviComboBox.Items.AddRange(new object[] {
            "----------",
            "Muž",
            "Žena"});
            this.pohlaviComboBox.Location = new System.Drawing.Point(230, 3);
            this.pohlaviComboBox.Name = "pohlaviComboBox";
            this.pohlaviComboBox.Size = new System.Drawing.Size(221, 21);
            this.pohlaviComboBox.TabIndex = 11;
            // 
            // mistoNarozeniTextBox
            // 
            this.mistoNarozeniTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mistoNarozeniTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pracovniciBindingSource, "MistoNarozeni", true));
            this.mistoNarozeniTextBox.Location = new System.Drawing.Point(138, 305);
            this.mistoNarozeniTextBox.Name = "mistoNarozeniTextBox";
            this.mistoNarozeniTextBox.Size = new System.Drawing.Size(221, 20);
            this.mistoNarozeniTextBox.TabIndex = 11;
            // 
            // datumNarozeniTextBox
            // 
            this.datumNarozeniTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.datumNarozeniTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pracovniciBindingSource, "DatumNarozeni", true));
            this.datumNarozeniTextBox.Location = new System.Drawing.Point(138, 275);
            this.datumNarozeniTextBox.Name = "datumNarozeniTextBox";
            this.datumNarozeniTextBox.Size = new System.Drawing.Size(221, 20);
            this.datumNarozeniTextBox.TabIndex = 10;
            // 
            // rodneCisloTextBox
            // 
            this.rodneCisloTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rodneCisloTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pracovniciBindingSource, "RodneCislo", true));
            this.rodneCisloTextBox.Location = new System.Drawing.Point(138, 245);
            this.rodneCisloTextBox.Name = "rodneCisloTextBox";
            this.rodneCisloTextBox.Size = new System.Drawing.Size(221, 20);
            this.rodneCisloTextBox.TabIndex = 9;
            this.rodneCisloTextBox.CausesValidation = false;
            this.rodneCisloTextBox.Leave += new System.EventHandler(this.rodneCisloTextBox_Leave);
            // 
            // pictureBoxFotka
            // 
            this.pictureBoxFotka.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxFotka.Image")));
            this.pictureBoxFotka.Location = new System.Drawing.Point(6, 34);
            this.pictureBoxFotka.Name = "pictureBoxFotka";
            this.pictureBoxFotka.Size = new System.Drawing.Size(150, 175);
            this.pictureBoxFotka.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxFotka.TabIndex = 26;
            this.pictureBoxFotka.TabStop = false;
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.BackColor = System.Drawing.Color.Transparent;
            this.tabPage1.Controls.Add(this.vzdelaniBindingNavigator);
            this.tabPage1.Controls.Add(this.vzdelaniDataGridView);
            this.tabPage1.ImageIndex = 1;
            this.tabPage1.Location = new System.Drawing.Point(4, 115);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(903, 725);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Vzdělání";
            // 
            // vzdelaniBindingNavigator
            // 
            this.vzdelaniBindingNavigator.AddNewItem = this.vzdelaniBindingNavigatorAddNewItem;
            this.vzdelaniBindingNavigator.BindingSource = this.vzdelaniBindingSource;
            this.vzdelaniBindingNavigator.CountItem = null;
            this.vzdelaniBindingNavigator.DeleteItem = null;
            this.vzdelaniBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.vzdelaniBindingNavigatorAddNewItem,
            this.vzdelaniBindingNavigatorEditItem,
            this.vzdelaniBindingNavigatorDeleteItem,
            this.vzdelaniBindingNavigatorSaveItem});
            this.vzdelaniBindingNavigator.Location = new System.Drawing.Point(3, 3);
            this.vzdelaniBindingNavigator.MoveFirstItem = null;
            this.vzdelaniBindingNavigator.MoveLastItem = null;
            this.vzdelaniBindingNavigator.MoveNextItem = null;
            this.vzdelaniBindingNavigator.MovePreviousItem = null;
            this.vzdelaniBindingNavigator.Name = "vzdelaniBindingNavigator";
            this.vzdelaniBindingNavigator.PositionItem = null;
            this.vzdelaniBindingNavigator.Size = new System.Drawing.Size(897, 25);
            this.vzdelaniBindingNavigator.TabIndex = 29;
            this.vzdelaniBindingNavigator.Text = "vzdelaniBindingNavigator";
            // 
            // vzdelaniBindingNavigatorAddNewItem
            // 
            this.vzdelaniBindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("vzdelaniBindingNavigatorAddNewItem.Image")));
            this.vzdelaniBindingNavigatorAddNewItem.Name = "vzdelaniBindingNavigatorAddNewItem";
            this.vzdelaniBindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.vzdelaniBindingNavigatorAddNewItem.Size = new System.Drawing.Size(101, 22);
            this.vzdelaniBindingNavigatorAddNewItem.Text = "Nové vzdělání";
            this.vzdelaniBindingNavigatorAddNewItem.Click += new System.EventHandler(this.vzdelaniBindingNavigatorAddNewItem_Click);
            // 
            // vzdelaniBindingSource
            // 
            this.vzdelaniBindingSource.DataMember = "FK_Pracovnici_Vzdelani";
            this.vzdelaniBindingSource.DataSource = this.pracovniciBindingSource;
            // 
            // vzdelaniBindingNavigatorEditItem
            // 
            this.vzdelaniBindingNavigatorEditItem.Image = ((System.Drawing.Image)(resources.GetObject("vzdelaniBindingNavigatorEditItem.Image")));
            this.vzdelaniBindingNavigatorEditItem.ImageTransparentColor = System.Drawing.Color.White;
            this.vzdelaniBindingNavigatorEditItem.Name = "vzdelaniBindingNavigatorEditItem";
            this.vzdelaniBindingNavigatorEditItem.Size = new System.Drawing.Size(111, 22);
            this.vzdelaniBindingNavigatorEditItem.Text = "Editace vzdělání";
            this.vzdelaniBindingNavigatorEditItem.Click += new System.EventHandler(this.vzdelaniBindingNavigatorEditItem_Click);
            // 
            // vzdelaniBindingNavigatorDeleteItem
            // 
            this.vzdelaniBindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("vzdelaniBindingNavigatorDeleteItem.Image")));
            this.vzdelaniBindingNavigatorDeleteItem.Name = "vzdelaniBindingNavigatorDeleteItem";
            this.vzdelaniBindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.vzdelaniBindingNavigatorDeleteItem.Size = new System.Drawing.Size(131, 22);
            this.vzdelaniBindingNavigatorDeleteItem.Text = "Odstranění vzdělání";
            this.vzdelaniBindingNavigatorDeleteItem.Click += new System.EventHandler(this.vzdelaniBindingNavigatorDeleteItem_Click);
            // 
            // vzdelaniBindingNavigatorSaveItem
            // 
            this.vzdelaniBindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("vzdelaniBindingNavigatorSaveItem.Image")));
            this.vzdelaniBindingNavigatorSaveItem.Name = "vzdelaniBindingNavigatorSaveItem";
            this.vzdelaniBindingNavigatorSaveItem.Size = new System.Drawing.Size(66, 22);
            this.vzdelaniBindingNavigatorSaveItem.Text = "Uložení";
            this.vzdelaniBindingNavigatorSaveItem.Click += new System.EventHandler(this.vzdelaniBindingNavigatorSaveItem_Click);
            // 
            // vzdelaniDataGridView
            // 
            this.vzdelaniDataGridView.AllowUserToAddRows = false;
            this.vzdelaniDataGridView.AllowUserToDeleteRows = false;
            this.vzdelaniDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.vzdelaniDataGridView.AutoGenerateColumns = false;
            this.vzdelaniDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.vzdelaniDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn14,
            this.dataGridViewTextBoxColumn15,
            this.dataGridViewTextBoxColumn16,
            this.dataGridViewTextBoxColumn17,
            this.dataGridViewTextBoxColumn18});
            this.vzdelaniDataGridView.DataSource = this.vzdelaniBindingSource;
            this.vzdelaniDataGridView.Location = new System.Drawing.Point(0, 31);
            this.vzdelaniDataGridView.MultiSelect = false;
            this.vzdelaniDataGridView.Name = "vzdelaniDataGridView";
            this.vzdelaniDataGridView.ReadOnly = true;
            this.vzdelaniDataGridView.Size = new System.Drawing.Size(900, 443);
            this.vzdelaniDataGridView.TabIndex = 15;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn14.DataPropertyName = "Typ";
            this.dataGridViewTextBoxColumn14.FillWeight = 12.69035F;
            this.dataGridViewTextBoxColumn14.HeaderText = "Specifikace vzdělání";
            this.dataGridViewTextBoxColumn14.Items.AddRange(new object[] {
            "Základní",
            "Střední odborné",
            "Střední úplné",
            "Střední úplné odborné",
            "Vyšší odborné",
            "Vysokoškolské",
            "Postgraduální"});
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            this.dataGridViewTextBoxColumn14.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewTextBoxColumn14.Width = 180;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn15.DataPropertyName = "Skola";
            this.dataGridViewTextBoxColumn15.FillWeight = 449.2386F;
            this.dataGridViewTextBoxColumn15.HeaderText = "Název školy";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.ReadOnly = true;
            this.dataGridViewTextBoxColumn15.Width = 250;
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn16.DataPropertyName = "Obor";
            this.dataGridViewTextBoxColumn16.FillWeight = 12.69035F;
            this.dataGridViewTextBoxColumn16.HeaderText = "Obor";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.ReadOnly = true;
            this.dataGridViewTextBoxColumn16.Width = 150;
            // 
            // dataGridViewTextBoxColumn17
            // 
            this.dataGridViewTextBoxColumn17.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn17.DataPropertyName = "RokUkonceni";
            this.dataGridViewTextBoxColumn17.FillWeight = 12.69035F;
            this.dataGridViewTextBoxColumn17.HeaderText = "Rok ukončení";
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            this.dataGridViewTextBoxColumn17.ReadOnly = true;
            this.dataGridViewTextBoxColumn17.Width = 130;
            // 
            // dataGridViewTextBoxColumn18
            // 
            this.dataGridViewTextBoxColumn18.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn18.DataPropertyName = "Zkouska";
            this.dataGridViewTextBoxColumn18.FillWeight = 12.69035F;
            this.dataGridViewTextBoxColumn18.HeaderText = "Zakončeno zkouškou";
            this.dataGridViewTextBoxColumn18.Items.AddRange(new object[] {
            "Výuční list",
            "Maturita",
            "Absolutorium",
            "Státní závěrečná zkouška"});
            this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            this.dataGridViewTextBoxColumn18.ReadOnly = true;
            this.dataGridViewTextBoxColumn18.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn18.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewTextBoxColumn18.Width = 130;
            // 
            // tabPage5
            // 
            this.tabPage5.AutoScroll = true;
            this.tabPage5.Controls.Add(this.buttonPlatoveTarify);
            this.tabPage5.Controls.Add(this.label4);
            this.tabPage5.Controls.Add(this.label3);
            this.tabPage5.Controls.Add(this.textBoxPraxeDny);
            this.tabPage5.Controls.Add(this.textBoxPraxeRoky);
            this.tabPage5.Controls.Add(this.label1);
            this.tabPage5.Controls.Add(this.bindingNavigatorPraxe);
            this.tabPage5.Controls.Add(this.praxeDataGridView);
            this.tabPage5.Controls.Add(this.praxeBindingNavigator);
            this.tabPage5.ImageIndex = 2;
            this.tabPage5.Location = new System.Drawing.Point(4, 115);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(903, 725);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Praxe";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // buttonPlatoveTarify
            // 
            this.buttonPlatoveTarify.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonPlatoveTarify.Image = ((System.Drawing.Image)(resources.GetObject("buttonPlatoveTarify.Image")));
            this.buttonPlatoveTarify.Location = new System.Drawing.Point(774, 33);
            this.buttonPlatoveTarify.Name = "buttonPlatoveTarify";
            this.buttonPlatoveTarify.Size = new System.Drawing.Size(126, 46);
            this.buttonPlatoveTarify.TabIndex = 27;
            this.buttonPlatoveTarify.Text = "Platové tarify";
            this.buttonPlatoveTarify.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonPlatoveTarify.UseVisualStyleBackColor = true;
            this.buttonPlatoveTarify.Click += new System.EventHandler(this.buttonPlatoveTarify_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(244, 39);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(30, 13);
            this.label4.TabIndex = 26;
            this.label4.Text = "Dnů:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(156, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 13);
            this.label3.TabIndex = 25;
            this.label3.Text = "Roků:";
            // 
            // textBoxPraxeDny
            // 
            this.textBoxPraxeDny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.textBoxPraxeDny.Location = new System.Drawing.Point(280, 36);
            this.textBoxPraxeDny.Name = "textBoxPraxeDny";
            this.textBoxPraxeDny.ReadOnly = true;
            this.textBoxPraxeDny.Size = new System.Drawing.Size(40, 20);
            this.textBoxPraxeDny.TabIndex = 24;
            // 
            // textBoxPraxeRoky
            // 
            this.textBoxPraxeRoky.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.textBoxPraxeRoky.Location = new System.Drawing.Point(198, 36);
            this.textBoxPraxeRoky.Name = "textBoxPraxeRoky";
            this.textBoxPraxeRoky.ReadOnly = true;
            this.textBoxPraxeRoky.Size = new System.Drawing.Size(40, 20);
            this.textBoxPraxeRoky.TabIndex = 23;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(6, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(139, 13);
            this.label1.TabIndex = 22;
            this.label1.Text = "CELKEM ZAPOČTENO:";
            // 
            // bindingNavigatorPraxe
            // 
            this.bindingNavigatorPraxe.AddNewItem = this.bindingNavigatorPraxeAddNewItem;
            this.bindingNavigatorPraxe.BindingSource = this.praxeBindingSource;
            this.bindingNavigatorPraxe.CountItem = null;
            this.bindingNavigatorPraxe.CountItemFormat = "z {0}";
            this.bindingNavigatorPraxe.DeleteItem = null;
            this.bindingNavigatorPraxe.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorPraxeAddNewItem,
            this.bindingNavigatorPraxeEditItem,
            this.bindingNavigatorPraxeDeleteItem,
            this.bindingNavigatorPraxeSaveItem});
            this.bindingNavigatorPraxe.Location = new System.Drawing.Point(3, 3);
            this.bindingNavigatorPraxe.MoveFirstItem = null;
            this.bindingNavigatorPraxe.MoveLastItem = null;
            this.bindingNavigatorPraxe.MoveNextItem = null;
            this.bindingNavigatorPraxe.MovePreviousItem = null;
            this.bindingNavigatorPraxe.Name = "bindingNavigatorPraxe";
            this.bindingNavigatorPraxe.PositionItem = null;
            this.bindingNavigatorPraxe.Size = new System.Drawing.Size(897, 25);
            this.bindingNavigatorPraxe.TabIndex = 21;
            this.bindingNavigatorPraxe.Text = "bindingNavigator3";
            // 
            // bindingNavigatorPraxeAddNewItem
            // 
            this.bindingNavigatorPraxeAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorPraxeAddNewItem.Image")));
            this.bindingNavigatorPraxeAddNewItem.Name = "bindingNavigatorPraxeAddNewItem";
            this.bindingNavigatorPraxeAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorPraxeAddNewItem.Size = new System.Drawing.Size(86, 22);
            this.bindingNavigatorPraxeAddNewItem.Text = "Nová praxe";
            this.bindingNavigatorPraxeAddNewItem.Click += new System.EventHandler(this.bindingNavigatorPraxeAddNewItem_Click);
            // 
            // praxeBindingSource
            // 
            this.praxeBindingSource.DataMember = "FK_Pracovnici_Praxe";
            this.praxeBindingSource.DataSource = this.pracovniciBindingSource;
            // 
            // bindingNavigatorPraxeEditItem
            // 
            this.bindingNavigatorPraxeEditItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorPraxeEditItem.Image")));
            this.bindingNavigatorPraxeEditItem.ImageTransparentColor = System.Drawing.Color.White;
            this.bindingNavigatorPraxeEditItem.Name = "bindingNavigatorPraxeEditItem";
            this.bindingNavigatorPraxeEditItem.Size = new System.Drawing.Size(96, 22);
            this.bindingNavigatorPraxeEditItem.Text = "Editace praxe";
            this.bindingNavigatorPraxeEditItem.Click += new System.EventHandler(this.bindingNavigatorPraxeEditItem_Click);
            // 
            // bindingNavigatorPraxeDeleteItem
            // 
            this.bindingNavigatorPraxeDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorPraxeDeleteItem.Image")));
            this.bindingNavigatorPraxeDeleteItem.Name = "bindingNavigatorPraxeDeleteItem";
            this.bindingNavigatorPraxeDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorPraxeDeleteItem.Size = new System.Drawing.Size(116, 22);
            this.bindingNavigatorPraxeDeleteItem.Text = "Odstranění praxe";
            this.bindingNavigatorPraxeDeleteItem.Click += new System.EventHandler(this.bindingNavigatorPraxeDeleteItem_Click);
            // 
            // bindingNavigatorPraxeSaveItem
            // 
            this.bindingNavigatorPraxeSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorPraxeSaveItem.Image")));
            this.bindingNavigatorPraxeSaveItem.Name = "bindingNavigatorPraxeSaveItem";
            this.bindingNavigatorPraxeSaveItem.Size = new System.Drawing.Size(66, 22);
            this.bindingNavigatorPraxeSaveItem.Text = "Uložení";
            this.bindingNavigatorPraxeSaveItem.Click += new System.EventHandler(this.bindingNavigatorPraxeSaveItem_Click);
            // 
            // praxeDataGridView
            // 
            this.praxeDataGridView.AllowUserToAddRows = false;
            this.praxeDataGridView.AllowUserToDeleteRows = false;
            this.praxeDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.praxeDataGridView.AutoGenerateColumns = false;
            this.praxeDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.praxeDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10,
            this.ZapoctenoDnu,
            this.Zarazeni});
            this.praxeDataGridView.DataSource = this.praxeBindingSource;
            this.praxeDataGridView.Location = new System.Drawing.Point(3, 85);
            this.praxeDataGridView.MultiSelect = false;
            this.praxeDataGridView.Name = "praxeDataGridView";
            this.praxeDataGridView.ReadOnly = true;
            this.praxeDataGridView.Size = new System.Drawing.Size(897, 636);
            this.praxeDataGridView.TabIndex = 19;
            this.praxeDataGridView.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.praxeDataGridView_CellEndEdit);
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "Zamestnavatel";
            this.dataGridViewTextBoxColumn6.HeaderText = "Zaměstnavatel";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Width = 170;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "ZacatekPP";
            this.dataGridViewTextBoxColumn7.HeaderText = "Začátek pracovního poměru";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Width = 80;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "KonecPP";
            this.dataGridViewTextBoxColumn8.HeaderText = "Konec pracovního poměru";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.Width = 80;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.DataPropertyName = "Delka";
            this.dataGridViewTextBoxColumn9.HeaderText = "Délka ve dnech";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            this.dataGridViewTextBoxColumn9.Width = 80;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = "Kraceni";
            this.dataGridViewTextBoxColumn10.HeaderText = "Krácení praxe";
            this.dataGridViewTextBoxColumn10.Items.AddRange(new object[] {
            "bez krácení",
            "1/3 jiná práce",
            "1/2 jiná práce",
            "2/3 jiná práce",
            "nezapočteno"});
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // ZapoctenoDnu
            // 
            this.ZapoctenoDnu.DataPropertyName = "ZapoctenoDnu";
            this.ZapoctenoDnu.HeaderText = "Započteno dnů";
            this.ZapoctenoDnu.Name = "ZapoctenoDnu";
            this.ZapoctenoDnu.ReadOnly = true;
            this.ZapoctenoDnu.Width = 80;
            // 
            // Zarazeni
            // 
            this.Zarazeni.DataPropertyName = "Zarazeni";
            this.Zarazeni.HeaderText = "Zařazení";
            this.Zarazeni.Name = "Zarazeni";
            this.Zarazeni.ReadOnly = true;
            // 
            // praxeBindingNavigator
            // 
            this.praxeBindingNavigator.AddNewItem = null;
            this.praxeBindingNavigator.BindingSource = this.praxeBindingSource;
            this.praxeBindingNavigator.CountItem = null;
            this.praxeBindingNavigator.DeleteItem = null;
            this.praxeBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton14,
            this.toolStripButton15,
            this.toolStripButton16,
            this.toolStripButton17});
            this.praxeBindingNavigator.Location = new System.Drawing.Point(3, 3);
            this.praxeBindingNavigator.MoveFirstItem = null;
            this.praxeBindingNavigator.MoveLastItem = null;
            this.praxeBindingNavigator.MoveNextItem = null;
            this.praxeBindingNavigator.MovePreviousItem = null;
            this.praxeBindingNavigator.Name = "praxeBindingNavigator";
            this.praxeBindingNavigator.PositionItem = null;
            this.praxeBindingNavigator.Size = new System.Drawing.Size(739, 25);
            this.praxeBindingNavigator.TabIndex = 17;
            this.praxeBindingNavigator.Text = "bindingNavigator3";
            this.praxeBindingNavigator.Visible = false;
            // 
            // toolStripButton14
            // 
            this.toolStripButton14.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton14.Image")));
            this.toolStripButton14.Name = "toolStripButton14";
            this.toolStripButton14.RightToLeftAutoMirrorImage = true;
            this.toolStripButton14.Size = new System.Drawing.Size(98, 22);
            this.toolStripButton14.Text = "Nový záznam";
            // 
            // toolStripButton15
            // 
            this.toolStripButton15.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton15.Image")));
            this.toolStripButton15.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton15.Name = "toolStripButton15";
            this.toolStripButton15.Size = new System.Drawing.Size(115, 22);
            this.toolStripButton15.Text = "Editace záznamu";
            // 
            // toolStripButton16
            // 
            this.toolStripButton16.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton16.Image")));
            this.toolStripButton16.Name = "toolStripButton16";
            this.toolStripButton16.RightToLeftAutoMirrorImage = true;
            this.toolStripButton16.Size = new System.Drawing.Size(98, 22);
            this.toolStripButton16.Text = "Smaž záznam";
            // 
            // toolStripButton17
            // 
            this.toolStripButton17.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton17.Image")));
            this.toolStripButton17.Name = "toolStripButton17";
            this.toolStripButton17.Size = new System.Drawing.Size(50, 22);
            this.toolStripButton17.Text = "Ulož";
            // 
            // tabPage9
            // 
            this.tabPage9.AutoScroll = true;
            this.tabPage9.Controls.Add(this.buttonPlatoveTarify1);
            this.tabPage9.Controls.Add(this.label8);
            this.tabPage9.Controls.Add(this.textBoxPraxeDny1);
            this.tabPage9.Controls.Add(this.textBoxPraxeRoky1);
            this.tabPage9.Controls.Add(this.label7);
            this.tabPage9.Controls.Add(this.label6);
            this.tabPage9.Controls.Add(this.pracovniSmlouvaDataGridView);
            this.tabPage9.Controls.Add(this.bindingNavigatorPracovniSmlouva);
            this.tabPage9.ImageIndex = 15;
            this.tabPage9.Location = new System.Drawing.Point(4, 115);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(903, 725);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "Pracovní smlouvy";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // buttonPlatoveTarify1
            // 
            this.buttonPlatoveTarify1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonPlatoveTarify1.Image = ((System.Drawing.Image)(resources.GetObject("buttonPlatoveTarify1.Image")));
            this.buttonPlatoveTarify1.Location = new System.Drawing.Point(777, 28);
            this.buttonPlatoveTarify1.Name = "buttonPlatoveTarify1";
            this.buttonPlatoveTarify1.Size = new System.Drawing.Size(126, 46);
            this.buttonPlatoveTarify1.TabIndex = 34;
            this.buttonPlatoveTarify1.Text = "Platové tarify";
            this.buttonPlatoveTarify1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonPlatoveTarify1.UseVisualStyleBackColor = true;
            this.buttonPlatoveTarify1.Click += new System.EventHandler(this.buttonPlatoveTarify_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(241, 41);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(30, 13);
            this.label8.TabIndex = 33;
            this.label8.Text = "Dnů:";
            // 
            // textBoxPraxeDny1
            // 
            this.textBoxPraxeDny1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.textBoxPraxeDny1.Location = new System.Drawing.Point(277, 38);
            this.textBoxPraxeDny1.Name = "textBoxPraxeDny1";
            this.textBoxPraxeDny1.ReadOnly = true;
            this.textBoxPraxeDny1.Size = new System.Drawing.Size(40, 20);
            this.textBoxPraxeDny1.TabIndex = 32;
            // 
            // textBoxPraxeRoky1
            // 
            this.textBoxPraxeRoky1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.textBoxPraxeRoky1.Location = new System.Drawing.Point(190, 38);
            this.textBoxPraxeRoky1.Name = "textBoxPraxeRoky1";
            this.textBoxPraxeRoky1.ReadOnly = true;
            this.textBoxPraxeRoky1.Size = new System.Drawing.Size(40, 20);
            this.textBoxPraxeRoky1.TabIndex = 31;
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(148, 41);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(36, 13);
            this.label7.TabIndex = 26;
            this.label7.Text = "Roků:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label6.Location = new System.Drawing.Point(3, 41);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(139, 13);
            this.label6.TabIndex = 23;
            this.label6.Text = "CELKEM ZAPOČTENO:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pracovniSmlouvaDataGridView
            // 
            this.pracovniSmlouvaDataGridView.AllowUserToAddRows = false;
            this.pracovniSmlouvaDataGridView.AllowUserToDeleteRows = false;
            this.pracovniSmlouvaDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pracovniSmlouvaDataGridView.AutoGenerateColumns = false;
            this.pracovniSmlouvaDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.ColumnHeader;
            this.pracovniSmlouvaDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.pracovniSmlouvaDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewCheckBoxColumn1,
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12,
            this.PracPozice,
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn19,
            this.dataGridViewTextBoxColumn21,
            this.dataGridViewTextBoxColumn23});
            this.pracovniSmlouvaDataGridView.DataSource = this.pracovniSmlouvaBindingSource;
            this.pracovniSmlouvaDataGridView.Location = new System.Drawing.Point(0, 80);
            this.pracovniSmlouvaDataGridView.Name = "pracovniSmlouvaDataGridView";
            this.pracovniSmlouvaDataGridView.ReadOnly = true;
            this.pracovniSmlouvaDataGridView.Size = new System.Drawing.Size(903, 425);
            this.pracovniSmlouvaDataGridView.TabIndex = 30;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "DruhPP";
            this.dataGridViewTextBoxColumn5.HeaderText = "Druh pracovního poměru";
            this.dataGridViewTextBoxColumn5.Items.AddRange(new object[] {
            "Pracovní smlouva na dobu určitou",
            "Pracovní smlouva na dobu neurčitou",
            "Dohoda o pracovní činnosti",
            "Dohoda o provedení práce"});
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewTextBoxColumn5.Width = 138;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.DataPropertyName = "DobaUrita";
            this.dataGridViewCheckBoxColumn1.HeaderText = "Na dobu určitou?";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.ReadOnly = true;
            this.dataGridViewCheckBoxColumn1.Width = 86;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.DataPropertyName = "ZacatekPP";
            this.dataGridViewTextBoxColumn11.HeaderText = "Začátek pracovního poměru";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            this.dataGridViewTextBoxColumn11.Width = 153;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.DataPropertyName = "KonecPP";
            this.dataGridViewTextBoxColumn12.HeaderText = "Konec pracovního poměru";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            this.dataGridViewTextBoxColumn12.Width = 145;
            // 
            // PracPozice
            // 
            this.PracPozice.DataPropertyName = "PracPozice";
            this.PracPozice.HeaderText = "Pracovní pozice";
            this.PracPozice.Name = "PracPozice";
            this.PracPozice.ReadOnly = true;
            this.PracPozice.Width = 101;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.DataPropertyName = "Uvazek";
            this.dataGridViewTextBoxColumn13.HeaderText = "Úvazek";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            this.dataGridViewTextBoxColumn13.Width = 69;
            // 
            // dataGridViewTextBoxColumn19
            // 
            this.dataGridViewTextBoxColumn19.DataPropertyName = "ZkusDoba";
            this.dataGridViewTextBoxColumn19.HeaderText = "Zkušební doba v měsících";
            this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
            this.dataGridViewTextBoxColumn19.ReadOnly = true;
            this.dataGridViewTextBoxColumn19.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn19.Width = 107;
            // 
            // dataGridViewTextBoxColumn21
            // 
            this.dataGridViewTextBoxColumn21.DataPropertyName = "PlatTrida";
            this.dataGridViewTextBoxColumn21.HeaderText = "Platová třída";
            this.dataGridViewTextBoxColumn21.Name = "dataGridViewTextBoxColumn21";
            this.dataGridViewTextBoxColumn21.ReadOnly = true;
            this.dataGridViewTextBoxColumn21.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn21.Width = 87;
            // 
            // dataGridViewTextBoxColumn23
            // 
            this.dataGridViewTextBoxColumn23.DataPropertyName = "PlatStupen";
            this.dataGridViewTextBoxColumn23.HeaderText = "Platový stupeň";
            this.dataGridViewTextBoxColumn23.Name = "dataGridViewTextBoxColumn23";
            this.dataGridViewTextBoxColumn23.ReadOnly = true;
            this.dataGridViewTextBoxColumn23.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn23.Width = 94;
            // 
            // pracovniSmlouvaBindingSource
            // 
            this.pracovniSmlouvaBindingSource.DataMember = "FK_Pracovnici_PracovniSmlouva";
            this.pracovniSmlouvaBindingSource.DataSource = this.pracovniciBindingSource;
            // 
            // bindingNavigatorPracovniSmlouva
            // 
            this.bindingNavigatorPracovniSmlouva.AddNewItem = this.bindingNavigatorPracovniSmlouvaAddNewItem;
            this.bindingNavigatorPracovniSmlouva.BindingSource = this.pracovniSmlouvaBindingSource;
            this.bindingNavigatorPracovniSmlouva.CountItem = null;
            this.bindingNavigatorPracovniSmlouva.CountItemFormat = "z {0}";
            this.bindingNavigatorPracovniSmlouva.DeleteItem = null;
            this.bindingNavigatorPracovniSmlouva.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorPracovniSmlouvaAddNewItem,
            this.bindingNavigatorPracovniSmlouvaEditItem,
            this.bindingNavigatorPracovniSmlouvaDeleteItem,
            this.bindingNavigatorPracovniSmlouvaSaveItem});
            this.bindingNavigatorPracovniSmlouva.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigatorPracovniSmlouva.MoveFirstItem = null;
            this.bindingNavigatorPracovniSmlouva.MoveLastItem = null;
            this.bindingNavigatorPracovniSmlouva.MoveNextItem = null;
            this.bindingNavigatorPracovniSmlouva.MovePreviousItem = null;
            this.bindingNavigatorPracovniSmlouva.Name = "bindingNavigatorPracovniSmlouva";
            this.bindingNavigatorPracovniSmlouva.PositionItem = null;
            this.bindingNavigatorPracovniSmlouva.Size = new System.Drawing.Size(903, 25);
            this.bindingNavigatorPracovniSmlouva.TabIndex = 29;
            this.bindingNavigatorPracovniSmlouva.Text = "bindingNavigator3";
            // 
            // bindingNavigatorPracovniSmlouvaAddNewItem
            // 
            this.bindingNavigatorPracovniSmlouvaAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorPracovniSmlouvaAddNewItem.Image")));
            this.bindingNavigatorPracovniSmlouvaAddNewItem.Name = "bindingNavigatorPracovniSmlouvaAddNewItem";
            this.bindingNavigatorPracovniSmlouvaAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorPracovniSmlouvaAddNewItem.Size = new System.Drawing.Size(142, 22);
            this.bindingNavigatorPracovniSmlouvaAddNewItem.Text = "Nový pracovní poměr";
            this.bindingNavigatorPracovniSmlouvaAddNewItem.Click += new System.EventHandler(this.bindingNavigatorPracovniSmlouvaAddNewItem_Click);
            // 
            // bindingNavigatorPracovniSmlouvaEditItem
            // 
            this.bindingNavigatorPracovniSmlouvaEditItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorPracovniSmlouvaEditItem.Image")));
            this.bindingNavigatorPracovniSmlouvaEditItem.ImageTransparentColor = System.Drawing.Color.White;
            this.bindingNavigatorPracovniSmlouvaEditItem.Name = "bindingNavigatorPracovniSmlouvaEditItem";
            this.bindingNavigatorPracovniSmlouvaEditItem.Size = new System.Drawing.Size(173, 22);
            this.bindingNavigatorPracovniSmlouvaEditItem.Text = "Editace pracovního poměru";
            this.bindingNavigatorPracovniSmlouvaEditItem.Click += new System.EventHandler(this.bindingNavigatorPracovniSmlouvaEditItem_Click);
            // 
            // bindingNavigatorPracovniSmlouvaDeleteItem
            // 
            this.bindingNavigatorPracovniSmlouvaDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorPracovniSmlouvaDeleteItem.Image")));
            this.bindingNavigatorPracovniSmlouvaDeleteItem.Name = "bindingNavigatorPracovniSmlouvaDeleteItem";
            this.bindingNavigatorPracovniSmlouvaDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorPracovniSmlouvaDeleteItem.Size = new System.Drawing.Size(193, 22);
            this.bindingNavigatorPracovniSmlouvaDeleteItem.Text = "Odstranění pracovního poměru";
            this.bindingNavigatorPracovniSmlouvaDeleteItem.Click += new System.EventHandler(this.bindingNavigatorPracovniSmlouvaDeleteItem_Click);
            // 
            // bindingNavigatorPracovniSmlouvaSaveItem
            // 
            this.bindingNavigatorPracovniSmlouvaSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorPracovniSmlouvaSaveItem.Image")));
            this.bindingNavigatorPracovniSmlouvaSaveItem.Name = "bindingNavigatorPracovniSmlouvaSaveItem";
            this.bindingNavigatorPracovniSmlouvaSaveItem.Size = new System.Drawing.Size(66, 22);
            this.bindingNavigatorPracovniSmlouvaSaveItem.Text = "Uložení";
            this.bindingNavigatorPracovniSmlouvaSaveItem.Click += new System.EventHandler(this.bindingNavigatorPracovniSmlouvaSaveItem_Click);
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.label2);
            this.tabPage7.Controls.Add(this.comboBoxVzoryDokumentu);
            this.tabPage7.Controls.Add(this.buttonOtevritSlozku);
            this.tabPage7.Controls.Add(this.buttonOtevritDokument);
            this.tabPage7.Controls.Add(this.labelEvidovaneDokumenty);
            this.tabPage7.Controls.Add(this.listBoxZamestnanecDokumenty);
            this.tabPage7.Controls.Add(this.buttonVytvoritDokument);
            this.tabPage7.ImageIndex = 6;
            this.tabPage7.Location = new System.Drawing.Point(4, 115);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(903, 725);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "Dokumenty";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label2.Location = new System.Drawing.Point(2, 638);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(138, 17);
            this.label2.TabIndex = 9;
            this.label2.Text = "Vzory dokumentů:";
            // 
            // comboBoxVzoryDokumentu
            // 
            this.comboBoxVzoryDokumentu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxVzoryDokumentu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVzoryDokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.comboBoxVzoryDokumentu.FormattingEnabled = true;
            this.comboBoxVzoryDokumentu.IntegralHeight = false;
            this.comboBoxVzoryDokumentu.ItemHeight = 13;
            this.comboBoxVzoryDokumentu.Location = new System.Drawing.Point(5, 658);
            this.comboBoxVzoryDokumentu.Name = "comboBoxVzoryDokumentu";
            this.comboBoxVzoryDokumentu.Size = new System.Drawing.Size(761, 21);
            this.comboBoxVzoryDokumentu.TabIndex = 8;
            // 
            // buttonOtevritSlozku
            // 
            this.buttonOtevritSlozku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOtevritSlozku.Image = ((System.Drawing.Image)(resources.GetObject("buttonOtevritSlozku.Image")));
            this.buttonOtevritSlozku.Location = new System.Drawing.Point(775, 90);
            this.buttonOtevritSlozku.Name = "buttonOtevritSlozku";
            this.buttonOtevritSlozku.Size = new System.Drawing.Size(120, 40);
            this.buttonOtevritSlozku.TabIndex = 7;
            this.buttonOtevritSlozku.Text = "Otevřít složku s dokumenty";
            this.buttonOtevritSlozku.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonOtevritSlozku.UseVisualStyleBackColor = true;
            this.buttonOtevritSlozku.Click += new System.EventHandler(this.buttonOtevritSlozku_Click);
            // 
            // buttonOtevritDokument
            // 
            this.buttonOtevritDokument.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOtevritDokument.Image = ((System.Drawing.Image)(resources.GetObject("buttonOtevritDokument.Image")));
            this.buttonOtevritDokument.Location = new System.Drawing.Point(775, 44);
            this.buttonOtevritDokument.Name = "buttonOtevritDokument";
            this.buttonOtevritDokument.Size = new System.Drawing.Size(120, 40);
            this.buttonOtevritDokument.TabIndex = 6;
            this.buttonOtevritDokument.Text = "Otevřít dokument";
            this.buttonOtevritDokument.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonOtevritDokument.UseVisualStyleBackColor = true;
            this.buttonOtevritDokument.Click += new System.EventHandler(this.buttonOtevritDokument_Click);
            // 
            // labelEvidovaneDokumenty
            // 
            this.labelEvidovaneDokumenty.AutoSize = true;
            this.labelEvidovaneDokumenty.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelEvidovaneDokumenty.Location = new System.Drawing.Point(0, 16);
            this.labelEvidovaneDokumenty.Name = "labelEvidovaneDokumenty";
            this.labelEvidovaneDokumenty.Size = new System.Drawing.Size(300, 20);
            this.labelEvidovaneDokumenty.TabIndex = 4;
            this.labelEvidovaneDokumenty.Text = "Evidované dokumenty zaměstnance:";
            // 
            // listBoxZamestnanecDokumenty
            // 
            this.listBoxZamestnanecDokumenty.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listBoxZamestnanecDokumenty.FormattingEnabled = true;
            this.listBoxZamestnanecDokumenty.Location = new System.Drawing.Point(5, 44);
            this.listBoxZamestnanecDokumenty.Name = "listBoxZamestnanecDokumenty";
            this.listBoxZamestnanecDokumenty.Size = new System.Drawing.Size(761, 563);
            this.listBoxZamestnanecDokumenty.TabIndex = 3;
            // 
            // buttonVytvoritDokument
            // 
            this.buttonVytvoritDokument.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonVytvoritDokument.Image = ((System.Drawing.Image)(resources.GetObject("buttonVytvoritDokument.Image")));
            this.buttonVytvoritDokument.Location = new System.Drawing.Point(775, 647);
            this.buttonVytvoritDokument.Name = "buttonVytvoritDokument";
            this.buttonVytvoritDokument.Size = new System.Drawing.Size(120, 40);
            this.buttonVytvoritDokument.TabIndex = 0;
            this.buttonVytvoritDokument.Text = "Vytvořit dokument";
            this.buttonVytvoritDokument.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonVytvoritDokument.UseVisualStyleBackColor = true;
            this.buttonVytvoritDokument.Click += new System.EventHandler(this.buttonVytvoritDokument_Click);
            // 
            // tabPage6
            // 
            this.tabPage6.AutoScroll = true;
            this.tabPage6.Controls.Add(this.buttonZakonyBOZP);
            this.tabPage6.Controls.Add(this.skoleniBindingNavigator);
            this.tabPage6.Controls.Add(this.skoleniDataGridView);
            this.tabPage6.ImageIndex = 5;
            this.tabPage6.Location = new System.Drawing.Point(4, 115);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(903, 725);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Školení, BOZP";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // buttonZakonyBOZP
            // 
            this.buttonZakonyBOZP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonZakonyBOZP.Image = ((System.Drawing.Image)(resources.GetObject("buttonZakonyBOZP.Image")));
            this.buttonZakonyBOZP.Location = new System.Drawing.Point(757, 28);
            this.buttonZakonyBOZP.Name = "buttonZakonyBOZP";
            this.buttonZakonyBOZP.Size = new System.Drawing.Size(143, 55);
            this.buttonZakonyBOZP.TabIndex = 20;
            this.buttonZakonyBOZP.Text = "Zákony, vyhlášky";
            this.buttonZakonyBOZP.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonZakonyBOZP.UseVisualStyleBackColor = true;
            this.buttonZakonyBOZP.Click += new System.EventHandler(this.buttonZakonyBOZP_Click);
            // 
            // skoleniBindingNavigator
            // 
            this.skoleniBindingNavigator.AddNewItem = this.skoleniBindingNavigatorAddNewItem;
            this.skoleniBindingNavigator.BindingSource = this.skoleniBindingSource;
            this.skoleniBindingNavigator.CountItem = null;
            this.skoleniBindingNavigator.CountItemFormat = "z {0}";
            this.skoleniBindingNavigator.DeleteItem = null;
            this.skoleniBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.skoleniBindingNavigatorAddNewItem,
            this.skoleniBindingNavigatorEditItem,
            this.skoleniBindingNavigatorDeleteItem,
            this.skoleniBindingNavigatorSaveItem});
            this.skoleniBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.skoleniBindingNavigator.MoveFirstItem = null;
            this.skoleniBindingNavigator.MoveLastItem = null;
            this.skoleniBindingNavigator.MoveNextItem = null;
            this.skoleniBindingNavigator.MovePreviousItem = null;
            this.skoleniBindingNavigator.Name = "skoleniBindingNavigator";
            this.skoleniBindingNavigator.PositionItem = null;
            this.skoleniBindingNavigator.Size = new System.Drawing.Size(903, 25);
            this.skoleniBindingNavigator.TabIndex = 19;
            this.skoleniBindingNavigator.Text = "bindingNavigator3";
            // 
            // skoleniBindingNavigatorAddNewItem
            // 
            this.skoleniBindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("skoleniBindingNavigatorAddNewItem.Image")));
            this.skoleniBindingNavigatorAddNewItem.Name = "skoleniBindingNavigatorAddNewItem";
            this.skoleniBindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.skoleniBindingNavigatorAddNewItem.Size = new System.Drawing.Size(95, 22);
            this.skoleniBindingNavigatorAddNewItem.Text = "Nové školení";
            this.skoleniBindingNavigatorAddNewItem.Click += new System.EventHandler(this.skoleniBindingNavigatorAddNewItem_Click);
            // 
            // skoleniBindingSource
            // 
            this.skoleniBindingSource.DataMember = "FK_Pracovnici_Skoleni";
            this.skoleniBindingSource.DataSource = this.pracovniciBindingSource;
            // 
            // skoleniBindingNavigatorEditItem
            // 
            this.skoleniBindingNavigatorEditItem.Image = ((System.Drawing.Image)(resources.GetObject("skoleniBindingNavigatorEditItem.Image")));
            this.skoleniBindingNavigatorEditItem.ImageTransparentColor = System.Drawing.Color.White;
            this.skoleniBindingNavigatorEditItem.Name = "skoleniBindingNavigatorEditItem";
            this.skoleniBindingNavigatorEditItem.Size = new System.Drawing.Size(105, 22);
            this.skoleniBindingNavigatorEditItem.Text = "Editace školení";
            this.skoleniBindingNavigatorEditItem.Click += new System.EventHandler(this.skoleniBindingNavigatorEditItem_Click);
            // 
            // skoleniBindingNavigatorDeleteItem
            // 
            this.skoleniBindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("skoleniBindingNavigatorDeleteItem.Image")));
            this.skoleniBindingNavigatorDeleteItem.Name = "skoleniBindingNavigatorDeleteItem";
            this.skoleniBindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.skoleniBindingNavigatorDeleteItem.Size = new System.Drawing.Size(125, 22);
            this.skoleniBindingNavigatorDeleteItem.Text = "Odstranění školení";
            this.skoleniBindingNavigatorDeleteItem.Click += new System.EventHandler(this.skoleniBindingNavigatorDeleteItem_Click);
            // 
            // skoleniBindingNavigatorSaveItem
            // 
            this.skoleniBindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("skoleniBindingNavigatorSaveItem.Image")));
            this.skoleniBindingNavigatorSaveItem.Name = "skoleniBindingNavigatorSaveItem";
            this.skoleniBindingNavigatorSaveItem.Size = new System.Drawing.Size(66, 22);
            this.skoleniBindingNavigatorSaveItem.Text = "Uložení";
            this.skoleniBindingNavigatorSaveItem.Click += new System.EventHandler(this.skoleniBindingNavigatorSaveItem_Click);
            // 
            // skoleniDataGridView
            // 
            this.skoleniDataGridView.AllowUserToAddRows = false;
            this.skoleniDataGridView.AllowUserToDeleteRows = false;
            this.skoleniDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.skoleniDataGridView.AutoGenerateColumns = false;
            this.skoleniDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.skoleniDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Nazev,
            this.dataGridViewTextBoxColumn1,
            this.PlatiDo,
            this.dataGridViewTextBoxColumn4});
            this.skoleniDataGridView.DataSource = this.skoleniBindingSource;
            this.skoleniDataGridView.Location = new System.Drawing.Point(0, 28);
            this.skoleniDataGridView.MultiSelect = false;
            this.skoleniDataGridView.Name = "skoleniDataGridView";
            this.skoleniDataGridView.ReadOnly = true;
            this.skoleniDataGridView.Size = new System.Drawing.Size(751, 466);
            this.skoleniDataGridView.TabIndex = 0;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.lekProhlidkyBindingNavigator);
            this.tabPage4.Controls.Add(this.lekProhlidkyDataGridView);
            this.tabPage4.ImageIndex = 4;
            this.tabPage4.Location = new System.Drawing.Point(4, 115);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(903, 725);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Lékařské prohlídky";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // lekProhlidkyBindingNavigator
            // 
            this.lekProhlidkyBindingNavigator.AddNewItem = this.lekProhlidkyBindingNavigatorAddNewItem;
            this.lekProhlidkyBindingNavigator.BindingSource = this.lekProhlidkyBindingSource;
            this.lekProhlidkyBindingNavigator.CountItem = null;
            this.lekProhlidkyBindingNavigator.CountItemFormat = "z {0}";
            this.lekProhlidkyBindingNavigator.DeleteItem = null;
            this.lekProhlidkyBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lekProhlidkyBindingNavigatorAddNewItem,
            this.lekProhlidkyBindingNavigatorEditItem,
            this.lekProhlidkyBindingNavigatorDeleteItem,
            this.lekProhlidkyBindingNavigatorSaveItem});
            this.lekProhlidkyBindingNavigator.Location = new System.Drawing.Point(3, 3);
            this.lekProhlidkyBindingNavigator.MoveFirstItem = null;
            this.lekProhlidkyBindingNavigator.MoveLastItem = null;
            this.lekProhlidkyBindingNavigator.MoveNextItem = null;
            this.lekProhlidkyBindingNavigator.MovePreviousItem = null;
            this.lekProhlidkyBindingNavigator.Name = "lekProhlidkyBindingNavigator";
            this.lekProhlidkyBindingNavigator.PositionItem = null;
            this.lekProhlidkyBindingNavigator.Size = new System.Drawing.Size(897, 25);
            this.lekProhlidkyBindingNavigator.TabIndex = 18;
            this.lekProhlidkyBindingNavigator.Text = "bindingNavigator3";
            // 
            // lekProhlidkyBindingNavigatorAddNewItem
            // 
            this.lekProhlidkyBindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("lekProhlidkyBindingNavigatorAddNewItem.Image")));
            this.lekProhlidkyBindingNavigatorAddNewItem.Name = "lekProhlidkyBindingNavigatorAddNewItem";
            this.lekProhlidkyBindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.lekProhlidkyBindingNavigatorAddNewItem.Size = new System.Drawing.Size(108, 22);
            this.lekProhlidkyBindingNavigatorAddNewItem.Text = "Nová prohlídka";
            this.lekProhlidkyBindingNavigatorAddNewItem.Click += new System.EventHandler(this.lekProhlidkyBindingNavigatorAddNewItem_Click);
            // 
            // lekProhlidkyBindingSource
            // 
            this.lekProhlidkyBindingSource.DataMember = "FK_Prac_LekProh";
            this.lekProhlidkyBindingSource.DataSource = this.pracovniciBindingSource;
            // 
            // lekProhlidkyBindingNavigatorEditItem
            // 
            this.lekProhlidkyBindingNavigatorEditItem.Image = ((System.Drawing.Image)(resources.GetObject("lekProhlidkyBindingNavigatorEditItem.Image")));
            this.lekProhlidkyBindingNavigatorEditItem.ImageTransparentColor = System.Drawing.Color.White;
            this.lekProhlidkyBindingNavigatorEditItem.Name = "lekProhlidkyBindingNavigatorEditItem";
            this.lekProhlidkyBindingNavigatorEditItem.Size = new System.Drawing.Size(118, 22);
            this.lekProhlidkyBindingNavigatorEditItem.Text = "Editace prohlídky";
            this.lekProhlidkyBindingNavigatorEditItem.Click += new System.EventHandler(this.lekProhlidkyBindingNavigatorEditItem_Click);
            // 
            // lekProhlidkyBindingNavigatorDeleteItem
            // 
            this.lekProhlidkyBindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("lekProhlidkyBindingNavigatorDeleteItem.Image")));
            this.lekProhlidkyBindingNavigatorDeleteItem.Name = "lekProhlidkyBindingNavigatorDeleteItem";
            this.lekProhlidkyBindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.lekProhlidkyBindingNavigatorDeleteItem.Size = new System.Drawing.Size(138, 22);
            this.lekProhlidkyBindingNavigatorDeleteItem.Text = "Odstranění prohlídky";
            this.lekProhlidkyBindingNavigatorDeleteItem.Click += new System.EventHandler(this.lekProhlidkyBindingNavigatorDeleteItem_Click);
            // 
            // lekProhlidkyBindingNavigatorSaveItem
            // 
            this.lekProhlidkyBindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("lekProhlidkyBindingNavigatorSaveItem.Image")));
            this.lekProhlidkyBindingNavigatorSaveItem.Name = "lekProhlidkyBindingNavigatorSaveItem";
            this.lekProhlidkyBindingNavigatorSaveItem.Size = new System.Drawing.Size(66, 22);
            this.lekProhlidkyBindingNavigatorSaveItem.Text = "Uložení";
            this.lekProhlidkyBindingNavigatorSaveItem.Click += new System.EventHandler(this.lekProhlidkyBindingNavigatorSaveItem_Click);
            // 
            // lekProhlidkyDataGridView
            // 
            this.lekProhlidkyDataGridView.AllowUserToAddRows = false;
            this.lekProhlidkyDataGridView.AllowUserToDeleteRows = false;
            this.lekProhlidkyDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lekProhlidkyDataGridView.AutoGenerateColumns = false;
            this.lekProhlidkyDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.lekProhlidkyDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Typ,
            this.Datum,
            this.Vysledek,
            this.Poznamky});
            this.lekProhlidkyDataGridView.DataSource = this.lekProhlidkyBindingSource;
            this.lekProhlidkyDataGridView.Location = new System.Drawing.Point(3, 33);
            this.lekProhlidkyDataGridView.MultiSelect = false;
            this.lekProhlidkyDataGridView.Name = "lekProhlidkyDataGridView";
            this.lekProhlidkyDataGridView.ReadOnly = true;
            this.lekProhlidkyDataGridView.Size = new System.Drawing.Size(897, 466);
            this.lekProhlidkyDataGridView.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.AutoScroll = true;
            this.tabPage3.Controls.Add(this.bindingNavigatorMajetek);
            this.tabPage3.Controls.Add(this.majetekBindingNavigator);
            this.tabPage3.Controls.Add(this.majetekDataGridView);
            this.tabPage3.ImageIndex = 3;
            this.tabPage3.Location = new System.Drawing.Point(4, 115);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(903, 725);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Svěřený majetek";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // bindingNavigatorMajetek
            // 
            this.bindingNavigatorMajetek.AddNewItem = this.majetekBindingNavigatorAddNewItem;
            this.bindingNavigatorMajetek.BindingSource = this.majetekBindingSource;
            this.bindingNavigatorMajetek.CountItem = null;
            this.bindingNavigatorMajetek.CountItemFormat = "z {0}";
            this.bindingNavigatorMajetek.DeleteItem = null;
            this.bindingNavigatorMajetek.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.majetekBindingNavigatorAddNewItem,
            this.majetekBindingNavigatorEditItem,
            this.majetekBindingNavigatorDeleteItem,
            this.majetekBindingNavigatorSaveItem});
            this.bindingNavigatorMajetek.Location = new System.Drawing.Point(3, 3);
            this.bindingNavigatorMajetek.MoveFirstItem = null;
            this.bindingNavigatorMajetek.MoveLastItem = null;
            this.bindingNavigatorMajetek.MoveNextItem = null;
            this.bindingNavigatorMajetek.MovePreviousItem = null;
            this.bindingNavigatorMajetek.Name = "bindingNavigatorMajetek";
            this.bindingNavigatorMajetek.PositionItem = null;
            this.bindingNavigatorMajetek.Size = new System.Drawing.Size(897, 25);
            this.bindingNavigatorMajetek.TabIndex = 17;
            this.bindingNavigatorMajetek.Text = "bindingNavigator2";
            // 
            // majetekBindingNavigatorAddNewItem
            // 
            this.majetekBindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("majetekBindingNavigatorAddNewItem.Image")));
            this.majetekBindingNavigatorAddNewItem.Name = "majetekBindingNavigatorAddNewItem";
            this.majetekBindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.majetekBindingNavigatorAddNewItem.Size = new System.Drawing.Size(99, 22);
            this.majetekBindingNavigatorAddNewItem.Text = "Nová položka";
            this.majetekBindingNavigatorAddNewItem.Click += new System.EventHandler(this.majetekBindingNavigatorAddNewItem_Click);
            // 
            // majetekBindingSource
            // 
            this.majetekBindingSource.DataMember = "FK_Pracovnici_Majetek";
            this.majetekBindingSource.DataSource = this.pracovniciBindingSource;
            // 
            // majetekBindingNavigatorEditItem
            // 
            this.majetekBindingNavigatorEditItem.Image = ((System.Drawing.Image)(resources.GetObject("majetekBindingNavigatorEditItem.Image")));
            this.majetekBindingNavigatorEditItem.ImageTransparentColor = System.Drawing.Color.White;
            this.majetekBindingNavigatorEditItem.Name = "majetekBindingNavigatorEditItem";
            this.majetekBindingNavigatorEditItem.Size = new System.Drawing.Size(109, 22);
            this.majetekBindingNavigatorEditItem.Text = "Editace položky";
            this.majetekBindingNavigatorEditItem.Click += new System.EventHandler(this.majetekBindingNavigatorEditItem_Click);
            // 
            // majetekBindingNavigatorDeleteItem
            // 
            this.majetekBindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("majetekBindingNavigatorDeleteItem.Image")));
            this.majetekBindingNavigatorDeleteItem.Name = "majetekBindingNavigatorDeleteItem";
            this.majetekBindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.majetekBindingNavigatorDeleteItem.Size = new System.Drawing.Size(129, 22);
            this.majetekBindingNavigatorDeleteItem.Text = "Odstranění položky";
            this.majetekBindingNavigatorDeleteItem.Click += new System.EventHandler(this.majetekBindingNavigatorDeleteItem_Click);
            // 
            // majetekBindingNavigatorSaveItem
            // 
            this.majetekBindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("majetekBindingNavigatorSaveItem.Image")));
            this.majetekBindingNavigatorSaveItem.Name = "majetekBindingNavigatorSaveItem";
            this.majetekBindingNavigatorSaveItem.Size = new System.Drawing.Size(66, 22);
            this.majetekBindingNavigatorSaveItem.Text = "Uložení";
            this.majetekBindingNavigatorSaveItem.Click += new System.EventHandler(this.majetekBindingNavigatorSaveItem_Click);
            // 
            // majetekBindingNavigator
            // 
            this.majetekBindingNavigator.AddNewItem = this.toolStripButton5;
            this.majetekBindingNavigator.BindingSource = this.majetekBindingSource;
            this.majetekBindingNavigator.CountItem = null;
            this.majetekBindingNavigator.CountItemFormat = "z {0}";
            this.majetekBindingNavigator.DeleteItem = this.toolStripButton6;
            this.majetekBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton5,
            this.toolStripButton11,
            this.toolStripButton12,
            this.toolStripButton6,
            this.toolStripButton13});
            this.majetekBindingNavigator.Location = new System.Drawing.Point(3, 3);
            this.majetekBindingNavigator.MoveFirstItem = null;
            this.majetekBindingNavigator.MoveLastItem = null;
            this.majetekBindingNavigator.MoveNextItem = null;
            this.majetekBindingNavigator.MovePreviousItem = null;
            this.majetekBindingNavigator.Name = "majetekBindingNavigator";
            this.majetekBindingNavigator.PositionItem = null;
            this.majetekBindingNavigator.Size = new System.Drawing.Size(897, 25);
            this.majetekBindingNavigator.TabIndex = 16;
            this.majetekBindingNavigator.Text = "bindingNavigator2";
            this.majetekBindingNavigator.Visible = false;
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.RightToLeftAutoMirrorImage = true;
            this.toolStripButton5.Size = new System.Drawing.Size(98, 22);
            this.toolStripButton5.Text = "Nový záznam";
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton6.Image")));
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.RightToLeftAutoMirrorImage = true;
            this.toolStripButton6.Size = new System.Drawing.Size(98, 22);
            this.toolStripButton6.Text = "Smaž záznam";
            // 
            // toolStripButton11
            // 
            this.toolStripButton11.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton11.Image")));
            this.toolStripButton11.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton11.Name = "toolStripButton11";
            this.toolStripButton11.Overflow = System.Windows.Forms.ToolStripItemOverflow.Always;
            this.toolStripButton11.Size = new System.Drawing.Size(115, 20);
            this.toolStripButton11.Text = "Editace záznamu";
            // 
            // toolStripButton12
            // 
            this.toolStripButton12.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton12.Image")));
            this.toolStripButton12.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton12.Name = "toolStripButton12";
            this.toolStripButton12.Size = new System.Drawing.Size(115, 22);
            this.toolStripButton12.Text = "Editace záznamu";
            // 
            // toolStripButton13
            // 
            this.toolStripButton13.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton13.Image")));
            this.toolStripButton13.Name = "toolStripButton13";
            this.toolStripButton13.Size = new System.Drawing.Size(50, 22);
            this.toolStripButton13.Text = "Ulož";
            // 
            // majetekDataGridView
            // 
            this.majetekDataGridView.AllowUserToAddRows = false;
            this.majetekDataGridView.AllowUserToDeleteRows = false;
            this.majetekDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.majetekDataGridView.AutoGenerateColumns = false;
            this.majetekDataGridView.BackgroundColor = System.Drawing.SystemColors.ControlDark;
            this.majetekDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.majetekDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn22,
            this.Pocet,
            this.dataGridViewTextBoxColumn24,
            this.dataGridViewTextBoxColumn25,
            this.Poznamka});
            this.majetekDataGridView.DataSource = this.majetekBindingSource;
            this.majetekDataGridView.Location = new System.Drawing.Point(3, 31);
            this.majetekDataGridView.MultiSelect = false;
            this.majetekDataGridView.Name = "majetekDataGridView";
            this.majetekDataGridView.ReadOnly = true;
            this.majetekDataGridView.RowHeadersVisible = false;
            this.majetekDataGridView.Size = new System.Drawing.Size(897, 465);
            this.majetekDataGridView.TabIndex = 0;
            // 
            // dataGridViewTextBoxColumn22
            // 
            this.dataGridViewTextBoxColumn22.DataPropertyName = "Nazev";
            this.dataGridViewTextBoxColumn22.HeaderText = "Popis majetku";
            this.dataGridViewTextBoxColumn22.Name = "dataGridViewTextBoxColumn22";
            this.dataGridViewTextBoxColumn22.ReadOnly = true;
            this.dataGridViewTextBoxColumn22.Width = 320;
            // 
            // Pocet
            // 
            this.Pocet.DataPropertyName = "Pocet";
            this.Pocet.HeaderText = "Počet";
            this.Pocet.Name = "Pocet";
            this.Pocet.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn24
            // 
            this.dataGridViewTextBoxColumn24.DataPropertyName = "DatumZapujceni";
            this.dataGridViewTextBoxColumn24.HeaderText = "Datum zapůjčení";
            this.dataGridViewTextBoxColumn24.Name = "dataGridViewTextBoxColumn24";
            this.dataGridViewTextBoxColumn24.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn25
            // 
            this.dataGridViewTextBoxColumn25.DataPropertyName = "DatumVraceni";
            this.dataGridViewTextBoxColumn25.HeaderText = "Datum vrácení";
            this.dataGridViewTextBoxColumn25.Name = "dataGridViewTextBoxColumn25";
            this.dataGridViewTextBoxColumn25.ReadOnly = true;
            // 
            // Poznamka
            // 
            this.Poznamka.DataPropertyName = "Poznamka";
            this.Poznamka.HeaderText = "Poznámka";
            this.Poznamka.Name = "Poznamka";
            this.Poznamka.ReadOnly = true;
            this.Poznamka.Width = 250;
            // 
            // imageListIcons
            // 
            this.imageListIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListIcons.ImageStream")));
            this.imageListIcons.TransparentColor = System.Drawing.Color.White;
            this.imageListIcons.Images.SetKeyName(0, "Personal information.png");
            this.imageListIcons.Images.SetKeyName(1, "Qualification history.png");
            this.imageListIcons.Images.SetKeyName(2, "tool-box-icon.png");
            this.imageListIcons.Images.SetKeyName(3, "System%20Key.png");
            this.imageListIcons.Images.SetKeyName(4, "Health%20care%20shield.png");
            this.imageListIcons.Images.SetKeyName(5, "Courses-icon.png");
            this.imageListIcons.Images.SetKeyName(6, "document-icon1.png");
            this.imageListIcons.Images.SetKeyName(7, "File new.png");
            this.imageListIcons.Images.SetKeyName(8, "File open.png");
            this.imageListIcons.Images.SetKeyName(9, "Folder open.png");
            this.imageListIcons.Images.SetKeyName(10, "Partnership.png");
            this.imageListIcons.Images.SetKeyName(11, "paper%20content%20pencil%2048.png");
            this.imageListIcons.Images.SetKeyName(12, "Actions-go-home-icon.png");
            this.imageListIcons.Images.SetKeyName(13, "Text-Document-icon.png");
            this.imageListIcons.Images.SetKeyName(14, "Edit-Document-icon.png");
            this.imageListIcons.Images.SetKeyName(15, "Pen-icon.png");
            // 
            // pracovniciDataGridView
            // 
            this.pracovniciDataGridView.AllowUserToAddRows = false;
            this.pracovniciDataGridView.AllowUserToDeleteRows = false;
            this.pracovniciDataGridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightSkyBlue;
            this.pracovniciDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.pracovniciDataGridView.AutoGenerateColumns = false;
            this.pracovniciDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.pracovniciDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn2});
            this.pracovniciDataGridView.DataSource = this.pracovniciBindingSource;
            this.pracovniciDataGridView.Dock = System.Windows.Forms.DockStyle.Top;
            this.pracovniciDataGridView.Location = new System.Drawing.Point(5, 26);
            this.pracovniciDataGridView.MultiSelect = false;
            this.pracovniciDataGridView.Name = "pracovniciDataGridView";
            this.pracovniciDataGridView.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.pracovniciDataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.pracovniciDataGridView.RowHeadersVisible = false;
            this.pracovniciDataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.White;
            this.pracovniciDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.pracovniciDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.pracovniciDataGridView.Size = new System.Drawing.Size(267, 788);
            this.pracovniciDataGridView.TabIndex = 2;
            this.pracovniciDataGridView.SelectionChanged += new System.EventHandler(this.pracovniciDataGridView_SelectionChanged);
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "Prijmeni";
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn3.HeaderText = "Příjmení";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn3.Width = 140;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "Jmeno";
            this.dataGridViewTextBoxColumn2.HeaderText = "Jméno";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // comboBoxVyberZamestnancu
            // 
            this.comboBoxVyberZamestnancu.BackColor = System.Drawing.Color.Gold;
            this.comboBoxVyberZamestnancu.Dock = System.Windows.Forms.DockStyle.Top;
            this.comboBoxVyberZamestnancu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVyberZamestnancu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxVyberZamestnancu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.comboBoxVyberZamestnancu.FormattingEnabled = true;
            this.comboBoxVyberZamestnancu.Items.AddRange(new object[] {
            "Uchazeči",
            "Aktivní zaměstnanci",
            "Ukončení zaměstnanci",
            "Všichni zaměstnanci"});
            this.comboBoxVyberZamestnancu.Location = new System.Drawing.Point(5, 5);
            this.comboBoxVyberZamestnancu.Name = "comboBoxVyberZamestnancu";
            this.comboBoxVyberZamestnancu.Size = new System.Drawing.Size(267, 21);
            this.comboBoxVyberZamestnancu.TabIndex = 3;
            this.comboBoxVyberZamestnancu.SelectedIndexChanged += new System.EventHandler(this.comboBoxVyberZamestnancu_SelectedIndexChanged);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.panel1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tabControl);
            this.splitContainer1.Size = new System.Drawing.Size(1192, 844);
            this.splitContainer1.SplitterDistance = 277;
            this.splitContainer1.TabIndex = 6;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.bindingNavigatorPocetZamestnancu);
            this.panel1.Controls.Add(this.pracovniciDataGridView);
            this.panel1.Controls.Add(this.comboBoxVyberZamestnancu);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(5);
            this.panel1.Size = new System.Drawing.Size(277, 844);
            this.panel1.TabIndex = 5;
            // 
            // bindingNavigatorPocetZamestnancu
            // 
            this.bindingNavigatorPocetZamestnancu.AddNewItem = null;
            this.bindingNavigatorPocetZamestnancu.BindingSource = this.pracovniciBindingSource;
            this.bindingNavigatorPocetZamestnancu.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigatorPocetZamestnancu.CountItemFormat = "z {0}";
            this.bindingNavigatorPocetZamestnancu.DeleteItem = null;
            this.bindingNavigatorPocetZamestnancu.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bindingNavigatorPocetZamestnancu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2});
            this.bindingNavigatorPocetZamestnancu.Location = new System.Drawing.Point(5, 814);
            this.bindingNavigatorPocetZamestnancu.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigatorPocetZamestnancu.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigatorPocetZamestnancu.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigatorPocetZamestnancu.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigatorPocetZamestnancu.Name = "bindingNavigatorPocetZamestnancu";
            this.bindingNavigatorPocetZamestnancu.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNavigatorPocetZamestnancu.Size = new System.Drawing.Size(267, 25);
            this.bindingNavigatorPocetZamestnancu.TabIndex = 4;
            this.bindingNavigatorPocetZamestnancu.Text = "bindingNavigator1";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(29, 22);
            this.bindingNavigatorCountItem.Text = "z {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "První zaměstnanec";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "Předchozí zaměstnanec";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 21);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "Následující zaměstnane";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "Poslední zaměstnanec";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // statusStripHRM
            // 
            this.statusStripHRM.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel3});
            this.statusStripHRM.Location = new System.Drawing.Point(0, 844);
            this.statusStripHRM.Name = "statusStripHRM";
            this.statusStripHRM.Size = new System.Drawing.Size(1192, 22);
            this.statusStripHRM.TabIndex = 5;
            this.statusStripHRM.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.AutoSize = false;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(350, 17);
            this.toolStripStatusLabel1.Text = "Gymnázium Příkladov";
            this.toolStripStatusLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.AutoSize = false;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(350, 17);
            this.toolStripStatusLabel2.Text = "Human Resources Management, verze 2012.04";
            this.toolStripStatusLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.AutoSize = false;
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(200, 17);
            this.toolStripStatusLabel3.Text = "Autor: Jan Novák";
            this.toolStripStatusLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // narozeninyTableAdapter
            // 
            this.narozeninyTableAdapter.ClearBeforeFill = true;
            // 
            // Nazev
            // 
            this.Nazev.DataPropertyName = "Nazev";
            this.Nazev.HeaderText = "Název školení";
            this.Nazev.Name = "Nazev";
            this.Nazev.ReadOnly = true;
            this.Nazev.Width = 200;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Datum";
            this.dataGridViewTextBoxColumn1.HeaderText = "Datum";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // PlatiDo
            // 
            this.PlatiDo.DataPropertyName = "PlatiDo";
            this.PlatiDo.HeaderText = "Platí do";
            this.PlatiDo.Name = "PlatiDo";
            this.PlatiDo.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "Poznamka";
            this.dataGridViewTextBoxColumn4.HeaderText = "Poznámky";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 250;
            // 
            // Typ
            // 
            this.Typ.DataPropertyName = "Typ";
            this.Typ.HeaderText = "Typ";
            this.Typ.Items.AddRange(new object[] {
            "Vstupní",
            "Periodická",
            "Mimořádná",
            "Výstupní"});
            this.Typ.Name = "Typ";
            this.Typ.ReadOnly = true;
            this.Typ.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Typ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Typ.Width = 130;
            // 
            // Datum
            // 
            this.Datum.DataPropertyName = "Datum";
            this.Datum.HeaderText = "Datum";
            this.Datum.Name = "Datum";
            this.Datum.ReadOnly = true;
            // 
            // Vysledek
            // 
            this.Vysledek.DataPropertyName = "Vysledek";
            this.Vysledek.HeaderText = "Schopen";
            this.Vysledek.Name = "Vysledek";
            this.Vysledek.ReadOnly = true;
            // 
            // Poznamky
            // 
            this.Poznamky.DataPropertyName = "Poznamky";
            this.Poznamky.HeaderText = "Poznámky";
            this.Poznamky.Name = "Poznamky";
            this.Poznamky.ReadOnly = true;
            this.Poznamky.Width = 500;
            // 
            // FormHRM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1192, 866);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.statusStripHRM);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormHRM";
            this.Text = "HRM";
            this.Load += new System.EventHandler(this.FormHRM_Load);
            ((System.ComponentModel.ISupportInitialize)(this.databazePracovniciDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pracovniciBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pracovniciBindingNavigator)).EndInit();
            this.pracovniciBindingNavigator.ResumeLayout(false);
            this.pracovniciBindingNavigator.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNarozeniny)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.narozeninyDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.narozeninyBindingSource)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMSMT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMPSV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxKUZlin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRLZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxZkola)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAtre)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.flowLayoutPanelZdravPojistovna.ResumeLayout(false);
            this.flowLayoutPanelZdravPojistovna.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zdravPojistovnaBindingSource)).EndInit();
            this.flowLayoutPanelRodinnyStav.ResumeLayout(false);
            this.flowLayoutPanelRodinnyStav.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rodinnyStavBindingSource)).EndInit();
            this.flowLayoutPanelStav.ResumeLayout(false);
            this.flowLayoutPanelStav.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stavyBindingSource)).EndInit();
            this.flowLayoutPanelPohlavi.ResumeLayout(false);
            this.flowLayoutPanelPohlavi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFotka)).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vzdelaniBindingNavigator)).EndInit();
            this.vzdelaniBindingNavigator.ResumeLayout(false);
            this.vzdelaniBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vzdelaniBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vzdelaniDataGridView)).EndInit();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorPraxe)).EndInit();
            this.bindingNavigatorPraxe.ResumeLayout(false);
            this.bindingNavigatorPraxe.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.praxeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.praxeDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.praxeBindingNavigator)).EndInit();
            this.praxeBindingNavigator.ResumeLayout(false);
            this.praxeBindingNavigator.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pracovniSmlouvaDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pracovniSmlouvaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorPracovniSmlouva)).EndInit();
            this.bindingNavigatorPracovniSmlouva.ResumeLayout(false);
            this.bindingNavigatorPracovniSmlouva.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.skoleniBindingNavigator)).EndInit();
            this.skoleniBindingNavigator.ResumeLayout(false);
            this.skoleniBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.skoleniBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skoleniDataGridView)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lekProhlidkyBindingNavigator)).EndInit();
            this.lekProhlidkyBindingNavigator.ResumeLayout(false);
            this.lekProhlidkyBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lekProhlidkyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lekProhlidkyDataGridView)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorMajetek)).EndInit();
            this.bindingNavigatorMajetek.ResumeLayout(false);
            this.bindingNavigatorMajetek.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.majetekBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.majetekBindingNavigator)).EndInit();
            this.majetekBindingNavigator.ResumeLayout(false);
            this.majetekBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.majetekDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pracovniciDataGridView)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorPocetZamestnancu)).EndInit();
            this.bindingNavigatorPocetZamestnancu.ResumeLayout(false);
            this.bindingNavigatorPocetZamestnancu.PerformLayout();
            this.statusStripHRM.ResumeLayout(false);
            this.statusStripHRM.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
