namespace BBCLIC
{
    partial class BBClic
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.aideToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zoneclimToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chauffageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.maisonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuiseriesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ventilationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.solaireToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PVToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reglementationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.zoneclimatique = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chauffage = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.Ecsthermo = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ventilation = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.solairethermique = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.photovoltaique = new System.Windows.Forms.HScrollBar();
            this.label40 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.baies = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.ujn = new System.Windows.Forms.HScrollBar();
            this.label39 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.isolationME = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.systemeME = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.resistancederoulant = new System.Windows.Forms.HScrollBar();
            this.label34 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.isolantME = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.fixationME = new System.Windows.Forms.ComboBox();
            this.epaisseurmur = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.typecontactPB = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.typePB = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.isolationPB = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.isolantPB = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.rupteurPB = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.traitementptPB = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.chapePB = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.isolationPH = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.isolantPH = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.typePH = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.rupteurPH = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.chart1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.label23 = new System.Windows.Forms.Label();
            this.zoneclimatique_1 = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.chauffage_1 = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.Ecsthermo_1 = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.ventilation_1 = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.solairethermique_1 = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.photovoltaique_1 = new System.Windows.Forms.HScrollBar();
            this.label48 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.baies_1 = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.ujn_1 = new System.Windows.Forms.HScrollBar();
            this.label49 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.isolationME_1 = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.systemeME_1 = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.resistancederoulant_1 = new System.Windows.Forms.HScrollBar();
            this.label45 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.isolantME_1 = new System.Windows.Forms.ComboBox();
            this.fixationME_1 = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.typecontactPB_1 = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.typePB_1 = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.isolationPB_1 = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.isolantPB_1 = new System.Windows.Forms.ComboBox();
            this.label52 = new System.Windows.Forms.Label();
            this.rupteurPB_1 = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.traitementptPB_1 = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.chapePB_1 = new System.Windows.Forms.ComboBox();
            this.label54 = new System.Windows.Forms.Label();
            this.isolantPH_1 = new System.Windows.Forms.ComboBox();
            this.label71 = new System.Windows.Forms.Label();
            this.rupteurPI_1 = new System.Windows.Forms.ComboBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.chart2 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.label55 = new System.Windows.Forms.Label();
            this.zoneclimatique_2 = new System.Windows.Forms.ComboBox();
            this.label56 = new System.Windows.Forms.Label();
            this.chauffage_2 = new System.Windows.Forms.ComboBox();
            this.label94 = new System.Windows.Forms.Label();
            this.Ecsthermo_2 = new System.Windows.Forms.ComboBox();
            this.label57 = new System.Windows.Forms.Label();
            this.ventilation_2 = new System.Windows.Forms.ComboBox();
            this.label58 = new System.Windows.Forms.Label();
            this.solairethermique_2 = new System.Windows.Forms.ComboBox();
            this.label59 = new System.Windows.Forms.Label();
            this.photovoltaique_2 = new System.Windows.Forms.HScrollBar();
            this.label99 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.baies_2 = new System.Windows.Forms.ComboBox();
            this.label61 = new System.Windows.Forms.Label();
            this.ujn_2 = new System.Windows.Forms.HScrollBar();
            this.label100 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.isolationME_2 = new System.Windows.Forms.ComboBox();
            this.label63 = new System.Windows.Forms.Label();
            this.systemeME_2 = new System.Windows.Forms.ComboBox();
            this.label64 = new System.Windows.Forms.Label();
            this.resistancederoulant_2 = new System.Windows.Forms.HScrollBar();
            this.label96 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.isolantME_2 = new System.Windows.Forms.ComboBox();
            this.label104 = new System.Windows.Forms.Label();
            this.fixationME_2 = new System.Windows.Forms.ComboBox();
            this.label66 = new System.Windows.Forms.Label();
            this.typecontactPB_2 = new System.Windows.Forms.ComboBox();
            this.label67 = new System.Windows.Forms.Label();
            this.typePB_2 = new System.Windows.Forms.ComboBox();
            this.label68 = new System.Windows.Forms.Label();
            this.isolationPB_2 = new System.Windows.Forms.ComboBox();
            this.label69 = new System.Windows.Forms.Label();
            this.isolantPB_2 = new System.Windows.Forms.ComboBox();
            this.label70 = new System.Windows.Forms.Label();
            this.rupteurPB_2 = new System.Windows.Forms.ComboBox();
            this.label97 = new System.Windows.Forms.Label();
            this.traitementptPB_2 = new System.Windows.Forms.ComboBox();
            this.label72 = new System.Windows.Forms.Label();
            this.chapePB_2 = new System.Windows.Forms.ComboBox();
            this.label73 = new System.Windows.Forms.Label();
            this.isolationPH_2 = new System.Windows.Forms.ComboBox();
            this.label74 = new System.Windows.Forms.Label();
            this.isolantPH_2 = new System.Windows.Forms.ComboBox();
            this.label75 = new System.Windows.Forms.Label();
            this.typePH_2 = new System.Windows.Forms.ComboBox();
            this.label88 = new System.Windows.Forms.Label();
            this.rupteurPH_2 = new System.Windows.Forms.ComboBox();
            this.label92 = new System.Windows.Forms.Label();
            this.rupteurPI_2 = new System.Windows.Forms.ComboBox();
            this.label101 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.chart3 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.label89 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label90 = new System.Windows.Forms.Label();
            this.hScrollBar1 = new System.Windows.Forms.HScrollBar();
            this.label212 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.Cchauffage = new System.Windows.Forms.TextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.Cecs = new System.Windows.Forms.TextBox();
            this.label95 = new System.Windows.Forms.Label();
            this.Ceclairage = new System.Windows.Forms.TextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.Cauxiliaires = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.Cventilation = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.Creglementaire = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.Celectromenager = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.Cmaison = new System.Windows.Forms.TextBox();
            this.label108 = new System.Windows.Forms.Label();
            this.PV_prod = new System.Windows.Forms.TextBox();
            this.label109 = new System.Windows.Forms.Label();
            this.CTotal = new System.Windows.Forms.TextBox();
            this.button11 = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aideToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(864, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // aideToolStripMenuItem
            // 
            this.aideToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.zoneclimToolStripMenuItem,
            this.chauffageToolStripMenuItem,
            this.maisonToolStripMenuItem,
            this.menuiseriesToolStripMenuItem,
            this.ventilationToolStripMenuItem,
            this.solaireToolStripMenuItem,
            this.PVToolStripMenuItem,
            this.reglementationToolStripMenuItem});
            this.aideToolStripMenuItem.Name = "aideToolStripMenuItem";
            this.aideToolStripMenuItem.Text = "Aide";
            // 
            // zoneclimToolStripMenuItem
            // 
            this.zoneclimToolStripMenuItem.Name = "zoneclimToolStripMenuItem";
            this.zoneclimToolStripMenuItem.Text = "Zones climatiques";
            this.zoneclimToolStripMenuItem.Click += new System.EventHandler(this.zoneclim_Click);
            // 
            // chauffageToolStripMenuItem
            // 
            this.chauffageToolStripMenuItem.Name = "chauffageToolStripMenuItem";
            this.chauffageToolStripMenuItem.Text = "Systèmes de chauffage";
            this.chauffageToolStripMenuItem.Click += new System.EventHandler(this.chauffage_Click);
            // 
            // maisonToolStripMenuItem
            // 
            this.maisonToolStripMenuItem.Name = "maisonToolStripMenuItem";
            this.maisonToolStripMenuItem.Text = "Maison";
            this.maisonToolStripMenuItem.Click += new System.EventHandler(this.maison_Click);
            // 
            // menuiseriesToolStripMenuItem
            // 
            this.menuiseriesToolStripMenuItem.Name = "menuiseriesToolStripMenuItem";
            this.menuiseriesToolStripMenuItem.Text = "Menuiseries";
            this.menuiseriesToolStripMenuItem.Click += new System.EventHandler(this.menuiseries_Click);
            // 
            // ventilationToolStripMenuItem
            // 
            this.ventilationToolStripMenuItem.Name = "ventilationToolStripMenuItem";
            this.ventilationToolStripMenuItem.Text = "Ventilation";
            this.ventilationToolStripMenuItem.Click += new System.EventHandler(this.ventilation_Click);
            // 
            // solaireToolStripMenuItem
            // 
            this.solaireToolStripMenuItem.Name = "solaireToolStripMenuItem";
            this.solaireToolStripMenuItem.Text = "Solaire thermique";
            this.solaireToolStripMenuItem.Click += new System.EventHandler(this.solaire_Click);
            // 
            // PVToolStripMenuItem
            // 
            this.PVToolStripMenuItem.Name = "PVToolStripMenuItem";
            this.PVToolStripMenuItem.Text = "Photovoltaïque";
            this.PVToolStripMenuItem.Click += new System.EventHandler(this.PV_Click);
            // 
            // reglementationToolStripMenuItem
            // 
            this.reglementationToolStripMenuItem.Name = "reglementationToolStripMenuItem";
            this.reglementationToolStripMenuItem.Text = "Réglementation";
            this.reglementationToolStripMenuItem.Click += new System.EventHandler(this.reglementation_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 24);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(864, 656);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.zoneclimatique);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.chauffage);
            this.tabPage1.Controls.Add(this.label42);
            this.tabPage1.Controls.Add(this.Ecsthermo);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.ventilation);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.solairethermique);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.photovoltaique);
            this.tabPage1.Controls.Add(this.label40);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.baies);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.ujn);
            this.tabPage1.Controls.Add(this.label39);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.isolationME);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.systemeME);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.resistancederoulant);
            this.tabPage1.Controls.Add(this.label34);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.isolantME);
            this.tabPage1.Controls.Add(this.label35);
            this.tabPage1.Controls.Add(this.fixationME);
            this.tabPage1.Controls.Add(this.epaisseurmur);
            this.tabPage1.Controls.Add(this.label12);
            this.tabPage1.Controls.Add(this.typecontactPB);
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Controls.Add(this.typePB);
            this.tabPage1.Controls.Add(this.label14);
            this.tabPage1.Controls.Add(this.isolationPB);
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.isolantPB);
            this.tabPage1.Controls.Add(this.label17);
            this.tabPage1.Controls.Add(this.rupteurPB);
            this.tabPage1.Controls.Add(this.label15);
            this.tabPage1.Controls.Add(this.traitementptPB);
            this.tabPage1.Controls.Add(this.label18);
            this.tabPage1.Controls.Add(this.chapePB);
            this.tabPage1.Controls.Add(this.label19);
            this.tabPage1.Controls.Add(this.isolationPH);
            this.tabPage1.Controls.Add(this.label20);
            this.tabPage1.Controls.Add(this.isolantPH);
            this.tabPage1.Controls.Add(this.label21);
            this.tabPage1.Controls.Add(this.typePH);
            this.tabPage1.Controls.Add(this.label22);
            this.tabPage1.Controls.Add(this.rupteurPH);
            this.tabPage1.Controls.Add(this.label37);
            this.tabPage1.Controls.Add(this.label38);
            this.tabPage1.Controls.Add(this.label76);
            this.tabPage1.Controls.Add(this.label78);
            this.tabPage1.Controls.Add(this.label79);
            this.tabPage1.Controls.Add(this.label82);
            this.tabPage1.Controls.Add(this.chart1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(856, 630);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Projet 1";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage1.MouseEnter += new System.EventHandler(this.tabPage1_MouseEnter);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label23);
            this.tabPage2.Controls.Add(this.zoneclimatique_1);
            this.tabPage2.Controls.Add(this.label24);
            this.tabPage2.Controls.Add(this.chauffage_1);
            this.tabPage2.Controls.Add(this.label43);
            this.tabPage2.Controls.Add(this.Ecsthermo_1);
            this.tabPage2.Controls.Add(this.label25);
            this.tabPage2.Controls.Add(this.ventilation_1);
            this.tabPage2.Controls.Add(this.label26);
            this.tabPage2.Controls.Add(this.solairethermique_1);
            this.tabPage2.Controls.Add(this.label27);
            this.tabPage2.Controls.Add(this.photovoltaique_1);
            this.tabPage2.Controls.Add(this.label48);
            this.tabPage2.Controls.Add(this.label28);
            this.tabPage2.Controls.Add(this.baies_1);
            this.tabPage2.Controls.Add(this.label29);
            this.tabPage2.Controls.Add(this.ujn_1);
            this.tabPage2.Controls.Add(this.label49);
            this.tabPage2.Controls.Add(this.label30);
            this.tabPage2.Controls.Add(this.isolationME_1);
            this.tabPage2.Controls.Add(this.label31);
            this.tabPage2.Controls.Add(this.systemeME_1);
            this.tabPage2.Controls.Add(this.label32);
            this.tabPage2.Controls.Add(this.resistancederoulant_1);
            this.tabPage2.Controls.Add(this.label45);
            this.tabPage2.Controls.Add(this.label33);
            this.tabPage2.Controls.Add(this.isolantME_1);
            this.tabPage2.Controls.Add(this.fixationME_1);
            this.tabPage2.Controls.Add(this.label36);
            this.tabPage2.Controls.Add(this.typecontactPB_1);
            this.tabPage2.Controls.Add(this.label41);
            this.tabPage2.Controls.Add(this.typePB_1);
            this.tabPage2.Controls.Add(this.label44);
            this.tabPage2.Controls.Add(this.isolationPB_1);
            this.tabPage2.Controls.Add(this.label47);
            this.tabPage2.Controls.Add(this.isolantPB_1);
            this.tabPage2.Controls.Add(this.label52);
            this.tabPage2.Controls.Add(this.rupteurPB_1);
            this.tabPage2.Controls.Add(this.label46);
            this.tabPage2.Controls.Add(this.traitementptPB_1);
            this.tabPage2.Controls.Add(this.label53);
            this.tabPage2.Controls.Add(this.chapePB_1);
            this.tabPage2.Controls.Add(this.label54);
            this.tabPage2.Controls.Add(this.isolantPH_1);
            this.tabPage2.Controls.Add(this.label71);
            this.tabPage2.Controls.Add(this.rupteurPI_1);
            this.tabPage2.Controls.Add(this.label50);
            this.tabPage2.Controls.Add(this.label51);
            this.tabPage2.Controls.Add(this.label77);
            this.tabPage2.Controls.Add(this.label80);
            this.tabPage2.Controls.Add(this.label81);
            this.tabPage2.Controls.Add(this.label83);
            this.tabPage2.Controls.Add(this.chart2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(856, 630);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Projet 2";
            this.tabPage2.UseVisualStyleBackColor = true;
            this.tabPage2.MouseEnter += new System.EventHandler(this.tabPage2_MouseEnter);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label55);
            this.tabPage3.Controls.Add(this.zoneclimatique_2);
            this.tabPage3.Controls.Add(this.label56);
            this.tabPage3.Controls.Add(this.chauffage_2);
            this.tabPage3.Controls.Add(this.label94);
            this.tabPage3.Controls.Add(this.Ecsthermo_2);
            this.tabPage3.Controls.Add(this.label57);
            this.tabPage3.Controls.Add(this.ventilation_2);
            this.tabPage3.Controls.Add(this.label58);
            this.tabPage3.Controls.Add(this.solairethermique_2);
            this.tabPage3.Controls.Add(this.label59);
            this.tabPage3.Controls.Add(this.photovoltaique_2);
            this.tabPage3.Controls.Add(this.label99);
            this.tabPage3.Controls.Add(this.label60);
            this.tabPage3.Controls.Add(this.baies_2);
            this.tabPage3.Controls.Add(this.label61);
            this.tabPage3.Controls.Add(this.ujn_2);
            this.tabPage3.Controls.Add(this.label100);
            this.tabPage3.Controls.Add(this.label62);
            this.tabPage3.Controls.Add(this.isolationME_2);
            this.tabPage3.Controls.Add(this.label63);
            this.tabPage3.Controls.Add(this.systemeME_2);
            this.tabPage3.Controls.Add(this.label64);
            this.tabPage3.Controls.Add(this.resistancederoulant_2);
            this.tabPage3.Controls.Add(this.label96);
            this.tabPage3.Controls.Add(this.label65);
            this.tabPage3.Controls.Add(this.isolantME_2);
            this.tabPage3.Controls.Add(this.label104);
            this.tabPage3.Controls.Add(this.fixationME_2);
            this.tabPage3.Controls.Add(this.label66);
            this.tabPage3.Controls.Add(this.typecontactPB_2);
            this.tabPage3.Controls.Add(this.label67);
            this.tabPage3.Controls.Add(this.typePB_2);
            this.tabPage3.Controls.Add(this.label68);
            this.tabPage3.Controls.Add(this.isolationPB_2);
            this.tabPage3.Controls.Add(this.label69);
            this.tabPage3.Controls.Add(this.isolantPB_2);
            this.tabPage3.Controls.Add(this.label70);
            this.tabPage3.Controls.Add(this.rupteurPB_2);
            this.tabPage3.Controls.Add(this.label97);
            this.tabPage3.Controls.Add(this.traitementptPB_2);
            this.tabPage3.Controls.Add(this.label72);
            this.tabPage3.Controls.Add(this.chapePB_2);
            this.tabPage3.Controls.Add(this.label73);
            this.tabPage3.Controls.Add(this.isolationPH_2);
            this.tabPage3.Controls.Add(this.label74);
            this.tabPage3.Controls.Add(this.isolantPH_2);
            this.tabPage3.Controls.Add(this.label75);
            this.tabPage3.Controls.Add(this.typePH_2);
            this.tabPage3.Controls.Add(this.label88);
            this.tabPage3.Controls.Add(this.rupteurPH_2);
            this.tabPage3.Controls.Add(this.label92);
            this.tabPage3.Controls.Add(this.rupteurPI_2);
            this.tabPage3.Controls.Add(this.label101);
            this.tabPage3.Controls.Add(this.label102);
            this.tabPage3.Controls.Add(this.label87);
            this.tabPage3.Controls.Add(this.label86);
            this.tabPage3.Controls.Add(this.label85);
            this.tabPage3.Controls.Add(this.label84);
            this.tabPage3.Controls.Add(this.chart3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(856, 630);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Projet 3";
            this.tabPage3.UseVisualStyleBackColor = true;
            this.tabPage3.MouseEnter += new System.EventHandler(this.tabPage3_MouseEnter);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.label89);
            this.tabPage4.Controls.Add(this.comboBox1);
            this.tabPage4.Controls.Add(this.label90);
            this.tabPage4.Controls.Add(this.hScrollBar1);
            this.tabPage4.Controls.Add(this.label212);
            this.tabPage4.Controls.Add(this.label91);
            this.tabPage4.Controls.Add(this.Cchauffage);
            this.tabPage4.Controls.Add(this.label93);
            this.tabPage4.Controls.Add(this.Cecs);
            this.tabPage4.Controls.Add(this.label95);
            this.tabPage4.Controls.Add(this.Ceclairage);
            this.tabPage4.Controls.Add(this.label98);
            this.tabPage4.Controls.Add(this.Cauxiliaires);
            this.tabPage4.Controls.Add(this.label103);
            this.tabPage4.Controls.Add(this.Cventilation);
            this.tabPage4.Controls.Add(this.label105);
            this.tabPage4.Controls.Add(this.Creglementaire);
            this.tabPage4.Controls.Add(this.label106);
            this.tabPage4.Controls.Add(this.Celectromenager);
            this.tabPage4.Controls.Add(this.label107);
            this.tabPage4.Controls.Add(this.Cmaison);
            this.tabPage4.Controls.Add(this.label108);
            this.tabPage4.Controls.Add(this.PV_prod);
            this.tabPage4.Controls.Add(this.label109);
            this.tabPage4.Controls.Add(this.CTotal);
            this.tabPage4.Controls.Add(this.button11);
            this.tabPage4.Controls.Add(this.button15);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(856, 630);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "BPOS";
            this.tabPage4.UseVisualStyleBackColor = true;
            this.tabPage4.Enter += new System.EventHandler(this.tabPage4_enter);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 13);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Département :";
            // 
            // zoneclimatique
            // 
            this.zoneclimatique.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zoneclimatique.Location = new System.Drawing.Point(150, 10);
            this.zoneclimatique.Name = "zoneclimatique";
            this.zoneclimatique.Size = new System.Drawing.Size(250, 21);
            this.zoneclimatique.TabIndex = 1;
            this.zoneclimatique.SelectedIndexChanged += new System.EventHandler(this.zoneclimatique_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 39);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "Chauffage :";
            // 
            // chauffage
            // 
            this.chauffage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.chauffage.Items.AddRange(new object[] {
            "Effet Joule",
            "Gaz à condensation",
            "Pompe à chaleur",
            "Bois"});
            this.chauffage.Location = new System.Drawing.Point(150, 36);
            this.chauffage.Name = "chauffage";
            this.chauffage.Size = new System.Drawing.Size(250, 21);
            this.chauffage.TabIndex = 3;
            this.chauffage.SelectedIndexChanged += new System.EventHandler(this.chauffage_SelectedIndexChanged);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(8, 65);
            this.label42.Name = "label42";
            this.label42.TabIndex = 4;
            this.label42.Text = "Eau chaude :";
            // 
            // Ecsthermo
            // 
            this.Ecsthermo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Ecsthermo.Items.AddRange(new object[] {
            "ECS électrique",
            "ECS thermodynamique"});
            this.Ecsthermo.Location = new System.Drawing.Point(150, 62);
            this.Ecsthermo.Name = "Ecsthermo";
            this.Ecsthermo.Size = new System.Drawing.Size(250, 21);
            this.Ecsthermo.TabIndex = 5;
            this.Ecsthermo.SelectedIndexChanged += new System.EventHandler(this.Ecsthermo_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 91);
            this.label3.Name = "label3";
            this.label3.TabIndex = 6;
            this.label3.Text = "Ventilation :";
            // 
            // ventilation
            // 
            this.ventilation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ventilation.Items.AddRange(new object[] {
            "VMC simple flux",
            "VMC double flux"});
            this.ventilation.Location = new System.Drawing.Point(150, 88);
            this.ventilation.Name = "ventilation";
            this.ventilation.Size = new System.Drawing.Size(250, 21);
            this.ventilation.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 117);
            this.label4.Name = "label4";
            this.label4.TabIndex = 8;
            this.label4.Text = "Solaire thermique :";
            // 
            // solairethermique
            // 
            this.solairethermique.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.solairethermique.Items.AddRange(new object[] {
            "Sans solaire thermique",
            "Avec solaire thermique"});
            this.solairethermique.Location = new System.Drawing.Point(150, 114);
            this.solairethermique.Name = "solairethermique";
            this.solairethermique.Size = new System.Drawing.Size(250, 21);
            this.solairethermique.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 143);
            this.label5.Name = "label5";
            this.label5.TabIndex = 10;
            this.label5.Text = "Photovoltaïque :";
            // 
            // photovoltaique
            // 
            this.photovoltaique.LargeChange = 1;
            this.photovoltaique.Location = new System.Drawing.Point(150, 142);
            this.photovoltaique.Maximum = 50;
            this.photovoltaique.Minimum = 0;
            this.photovoltaique.Name = "photovoltaique";
            this.photovoltaique.Size = new System.Drawing.Size(190, 17);
            this.photovoltaique.TabIndex = 11;
            this.photovoltaique.Value = 0;
            this.photovoltaique.Scroll += new System.Windows.Forms.ScrollEventHandler(this.photovoltaique_Scroll);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(345, 143);
            this.label40.Name = "label40";
            this.label40.TabIndex = 12;
            this.label40.Text = "0 m²";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 169);
            this.label6.Name = "label6";
            this.label6.TabIndex = 13;
            this.label6.Text = "Baies :";
            // 
            // baies
            // 
            this.baies.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.baies.Items.AddRange(new object[] {
            "Double vitrage",
            "Double vitrage renforcé",
            "Triple vitrage"});
            this.baies.Location = new System.Drawing.Point(150, 166);
            this.baies.Name = "baies";
            this.baies.Size = new System.Drawing.Size(250, 21);
            this.baies.TabIndex = 14;
            this.baies.SelectedIndexChanged += new System.EventHandler(this.baies_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 195);
            this.label7.Name = "label7";
            this.label7.TabIndex = 15;
            this.label7.Text = "Ujn :";
            // 
            // ujn
            // 
            this.ujn.LargeChange = 1;
            this.ujn.Location = new System.Drawing.Point(150, 194);
            this.ujn.Maximum = 24;
            this.ujn.Minimum = 14;
            this.ujn.Name = "ujn";
            this.ujn.Size = new System.Drawing.Size(190, 17);
            this.ujn.TabIndex = 16;
            this.ujn.Value = 16;
            this.ujn.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ujn_Scroll);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(345, 195);
            this.label39.Name = "label39";
            this.label39.TabIndex = 17;
            this.label39.Text = "1";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(8, 221);
            this.label8.Name = "label8";
            this.label8.TabIndex = 18;
            this.label8.Text = "Isolation des murs :";
            // 
            // isolationME
            // 
            this.isolationME.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.isolationME.Items.AddRange(new object[] {
            "Isolation intérieure",
            "Isolation extérieure",
            "Isolation répartie"});
            this.isolationME.Location = new System.Drawing.Point(150, 218);
            this.isolationME.Name = "isolationME";
            this.isolationME.Size = new System.Drawing.Size(250, 21);
            this.isolationME.TabIndex = 19;
            this.isolationME.SelectedIndexChanged += new System.EventHandler(this.isolationME_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(8, 247);
            this.label9.Name = "label9";
            this.label9.TabIndex = 20;
            this.label9.Text = "Système constructif :";
            // 
            // systemeME
            // 
            this.systemeME.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.systemeME.Location = new System.Drawing.Point(150, 244);
            this.systemeME.Name = "systemeME";
            this.systemeME.Size = new System.Drawing.Size(250, 21);
            this.systemeME.TabIndex = 21;
            this.systemeME.SelectedIndexChanged += new System.EventHandler(this.systemeME_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(8, 273);
            this.label10.Name = "label10";
            this.label10.TabIndex = 22;
            this.label10.Text = "Résistance de la paroi :";
            // 
            // resistancederoulant
            // 
            this.resistancederoulant.LargeChange = 1;
            this.resistancederoulant.Location = new System.Drawing.Point(150, 272);
            this.resistancederoulant.Maximum = 60;
            this.resistancederoulant.Minimum = 5;
            this.resistancederoulant.Name = "resistancederoulant";
            this.resistancederoulant.Size = new System.Drawing.Size(190, 17);
            this.resistancederoulant.TabIndex = 23;
            this.resistancederoulant.Value = 30;
            this.resistancederoulant.Scroll += new System.Windows.Forms.ScrollEventHandler(this.resistancederoulant_Scroll);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(345, 273);
            this.label34.Name = "label34";
            this.label34.TabIndex = 24;
            this.label34.Text = "R =";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(8, 299);
            this.label11.Name = "label11";
            this.label11.TabIndex = 25;
            this.label11.Text = "Isolant des murs :";
            // 
            // isolantME
            // 
            this.isolantME.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.isolantME.Location = new System.Drawing.Point(150, 296);
            this.isolantME.Name = "isolantME";
            this.isolantME.Size = new System.Drawing.Size(250, 21);
            this.isolantME.TabIndex = 26;
            this.isolantME.SelectedIndexChanged += new System.EventHandler(this.isolantME_SelectedIndexChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(8, 325);
            this.label35.Name = "label35";
            this.label35.TabIndex = 27;
            this.label35.Text = "Fixations :";
            // 
            // fixationME
            // 
            this.fixationME.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fixationME.Items.AddRange(new object[] {
            "Sans fixation",
            "Fixations métalliques"});
            this.fixationME.Location = new System.Drawing.Point(150, 322);
            this.fixationME.Name = "fixationME";
            this.fixationME.Size = new System.Drawing.Size(250, 21);
            this.fixationME.TabIndex = 28;
            this.fixationME.SelectedIndexChanged += new System.EventHandler(this.fixationME_SelectedIndexChanged);
            // 
            // epaisseurmur
            // 
            this.epaisseurmur.AutoSize = true;
            this.epaisseurmur.Location = new System.Drawing.Point(8, 351);
            this.epaisseurmur.Name = "epaisseurmur";
            this.epaisseurmur.TabIndex = 29;
            this.epaisseurmur.Text = "Epaisseur du mur =";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(420, 13);
            this.label12.Name = "label12";
            this.label12.TabIndex = 30;
            this.label12.Text = "Plancher bas sur :";
            // 
            // typecontactPB
            // 
            this.typecontactPB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.typecontactPB.Items.AddRange(new object[] {
            "Terre-plein",
            "Vide sanitaire",
            "Sous-sol non chauffé"});
            this.typecontactPB.Location = new System.Drawing.Point(562, 10);
            this.typecontactPB.Name = "typecontactPB";
            this.typecontactPB.Size = new System.Drawing.Size(250, 21);
            this.typecontactPB.TabIndex = 31;
            this.typecontactPB.SelectedIndexChanged += new System.EventHandler(this.typecontactPB_SelectedIndexChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(420, 39);
            this.label13.Name = "label13";
            this.label13.TabIndex = 32;
            this.label13.Text = "Type de plancher bas :";
            // 
            // typePB
            // 
            this.typePB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.typePB.Location = new System.Drawing.Point(562, 36);
            this.typePB.Name = "typePB";
            this.typePB.Size = new System.Drawing.Size(250, 21);
            this.typePB.TabIndex = 33;
            this.typePB.SelectedIndexChanged += new System.EventHandler(this.typePB_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(420, 65);
            this.label14.Name = "label14";
            this.label14.TabIndex = 34;
            this.label14.Text = "Isolation plancher bas :";
            // 
            // isolationPB
            // 
            this.isolationPB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.isolationPB.Location = new System.Drawing.Point(562, 62);
            this.isolationPB.Name = "isolationPB";
            this.isolationPB.Size = new System.Drawing.Size(250, 21);
            this.isolationPB.TabIndex = 35;
            this.isolationPB.SelectedIndexChanged += new System.EventHandler(this.isolationPB_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(420, 91);
            this.label16.Name = "label16";
            this.label16.TabIndex = 36;
            this.label16.Text = "Isolant plancher bas :";
            // 
            // isolantPB
            // 
            this.isolantPB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.isolantPB.Location = new System.Drawing.Point(562, 88);
            this.isolantPB.Name = "isolantPB";
            this.isolantPB.Size = new System.Drawing.Size(250, 21);
            this.isolantPB.TabIndex = 37;
            this.isolantPB.SelectedIndexChanged += new System.EventHandler(this.isolantPB_SelectedIndexChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(420, 117);
            this.label17.Name = "label17";
            this.label17.TabIndex = 38;
            this.label17.Text = "Rupteur plancher bas :";
            // 
            // rupteurPB
            // 
            this.rupteurPB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rupteurPB.Items.AddRange(new object[] {
            "Sans rupteur",
            "Rupteur"});
            this.rupteurPB.Location = new System.Drawing.Point(562, 114);
            this.rupteurPB.Name = "rupteurPB";
            this.rupteurPB.Size = new System.Drawing.Size(250, 21);
            this.rupteurPB.TabIndex = 39;
            this.rupteurPB.SelectedIndexChanged += new System.EventHandler(this.rupteurPB_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(420, 143);
            this.label15.Name = "label15";
            this.label15.TabIndex = 40;
            this.label15.Text = "Ponts thermiques :";
            // 
            // traitementptPB
            // 
            this.traitementptPB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.traitementptPB.Items.AddRange(new object[] {
            "Non traité",
            "Traité"});
            this.traitementptPB.Location = new System.Drawing.Point(562, 140);
            this.traitementptPB.Name = "traitementptPB";
            this.traitementptPB.Size = new System.Drawing.Size(250, 21);
            this.traitementptPB.TabIndex = 41;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(420, 169);
            this.label18.Name = "label18";
            this.label18.TabIndex = 42;
            this.label18.Text = "Chape :";
            // 
            // chapePB
            // 
            this.chapePB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.chapePB.Items.AddRange(new object[] {
            "R = 1",
            "R = 1,5",
            "R = 2",
            "R = 2,5",
            "R = 3",
            "R = 3,7",
            "R = 4,65"});
            this.chapePB.Location = new System.Drawing.Point(562, 166);
            this.chapePB.Name = "chapePB";
            this.chapePB.Size = new System.Drawing.Size(250, 21);
            this.chapePB.TabIndex = 43;
            this.chapePB.SelectedIndexChanged += new System.EventHandler(this.chapePB_SelectedIndexChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(420, 195);
            this.label19.Name = "label19";
            this.label19.TabIndex = 44;
            this.label19.Text = "Isolation plancher haut :";
            // 
            // isolationPH
            // 
            this.isolationPH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.isolationPH.Items.AddRange(new object[] {
            "Laine soufflée",
            "Laine déroulée"});
            this.isolationPH.Location = new System.Drawing.Point(562, 192);
            this.isolationPH.Name = "isolationPH";
            this.isolationPH.Size = new System.Drawing.Size(250, 21);
            this.isolationPH.TabIndex = 45;
            this.isolationPH.SelectedIndexChanged += new System.EventHandler(this.isolationPH_SelectedIndexChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(420, 221);
            this.label20.Name = "label20";
            this.label20.TabIndex = 46;
            this.label20.Text = "Isolant plancher haut :";
            // 
            // isolantPH
            // 
            this.isolantPH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.isolantPH.Location = new System.Drawing.Point(562, 218);
            this.isolantPH.Name = "isolantPH";
            this.isolantPH.Size = new System.Drawing.Size(250, 21);
            this.isolantPH.TabIndex = 47;
            this.isolantPH.SelectedIndexChanged += new System.EventHandler(this.isolantPH_SelectedIndexChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(420, 247);
            this.label21.Name = "label21";
            this.label21.TabIndex = 48;
            this.label21.Text = "Type de plancher haut :";
            // 
            // typePH
            // 
            this.typePH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.typePH.Items.AddRange(new object[] {
            "Combles perdus",
            "Dalle béton"});
            this.typePH.Location = new System.Drawing.Point(562, 244);
            this.typePH.Name = "typePH";
            this.typePH.Size = new System.Drawing.Size(250, 21);
            this.typePH.TabIndex = 49;
            this.typePH.SelectedIndexChanged += new System.EventHandler(this.typePH_SelectedIndexChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(420, 273);
            this.label22.Name = "label22";
            this.label22.TabIndex = 50;
            this.label22.Text = "Rupteur plancher haut :";
            // 
            // rupteurPH
            // 
            this.rupteurPH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rupteurPH.Items.AddRange(new object[] {
            "Sans rupteur",
            "Rupteur Psi = 0,5",
            "Rupteur Psi = 0,3",
            "Rupteur Psi = 0,25",
            "Rupteur Psi = 0,2"});
            this.rupteurPH.Location = new System.Drawing.Point(562, 270);
            this.rupteurPH.Name = "rupteurPH";
            this.rupteurPH.Size = new System.Drawing.Size(250, 21);
            this.rupteurPH.TabIndex = 51;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.label37.Location = new System.Drawing.Point(8, 380);
            this.label37.Name = "label37";
            this.label37.TabIndex = 52;
            this.label37.Text = "Cprojet =";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(8, 410);
            this.label38.Name = "label38";
            this.label38.TabIndex = 53;
            this.label38.Text = "Cref =";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.label76.Location = new System.Drawing.Point(8, 440);
            this.label76.Name = "label76";
            this.label76.TabIndex = 54;
            this.label76.Text = "Cref -";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(8, 470);
            this.label78.Name = "label78";
            this.label78.TabIndex = 55;
            this.label78.Text = "Valeur pour être BBC :";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(8, 500);
            this.label79.Name = "label79";
            this.label79.TabIndex = 56;
            this.label79.Text = "Ubatref =";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.ForeColor = System.Drawing.Color.DarkOrange;
            this.label82.Location = new System.Drawing.Point(8, 530);
            this.label82.Name = "label82";
            this.label82.TabIndex = 57;
            this.label82.Text = "Production photovoltaïque plafonnée";
            this.label82.Visible = false;
            // 
            // chart1
            // 
            this.chart1.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series());
            this.chart1.Location = new System.Drawing.Point(420, 375);
            this.chart1.Name = "chart1";
            this.chart1.Size = new System.Drawing.Size(400, 230);
            this.chart1.TabIndex = 58;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(8, 13);
            this.label23.Name = "label23";
            this.label23.TabIndex = 0;
            this.label23.Text = "Département :";
            // 
            // zoneclimatique_1
            // 
            this.zoneclimatique_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zoneclimatique_1.Location = new System.Drawing.Point(150, 10);
            this.zoneclimatique_1.Name = "zoneclimatique_1";
            this.zoneclimatique_1.Size = new System.Drawing.Size(250, 21);
            this.zoneclimatique_1.TabIndex = 1;
            this.zoneclimatique_1.SelectedIndexChanged += new System.EventHandler(this.zoneclimatique_1_SelectedIndexChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(8, 39);
            this.label24.Name = "label24";
            this.label24.TabIndex = 2;
            this.label24.Text = "Chauffage :";
            // 
            // chauffage_1
            // 
            this.chauffage_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.chauffage_1.Items.AddRange(new object[] {
            "Effet Joule",
            "Gaz à condensation",
            "Pompe à chaleur",
            "Bois"});
            this.chauffage_1.Location = new System.Drawing.Point(150, 36);
            this.chauffage_1.Name = "chauffage_1";
            this.chauffage_1.Size = new System.Drawing.Size(250, 21);
            this.chauffage_1.TabIndex = 3;
            this.chauffage_1.SelectedIndexChanged += new System.EventHandler(this.chauffage_1_SelectedIndexChanged);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(8, 65);
            this.label43.Name = "label43";
            this.label43.TabIndex = 4;
            this.label43.Text = "Eau chaude :";
            // 
            // Ecsthermo_1
            // 
            this.Ecsthermo_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Ecsthermo_1.Items.AddRange(new object[] {
            "ECS électrique",
            "ECS thermodynamique"});
            this.Ecsthermo_1.Location = new System.Drawing.Point(150, 62);
            this.Ecsthermo_1.Name = "Ecsthermo_1";
            this.Ecsthermo_1.Size = new System.Drawing.Size(250, 21);
            this.Ecsthermo_1.TabIndex = 5;
            this.Ecsthermo_1.SelectedIndexChanged += new System.EventHandler(this.Ecsthermo_1_SelectedIndexChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(8, 91);
            this.label25.Name = "label25";
            this.label25.TabIndex = 6;
            this.label25.Text = "Ventilation :";
            // 
            // ventilation_1
            // 
            this.ventilation_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ventilation_1.Items.AddRange(new object[] {
            "VMC simple flux",
            "VMC double flux"});
            this.ventilation_1.Location = new System.Drawing.Point(150, 88);
            this.ventilation_1.Name = "ventilation_1";
            this.ventilation_1.Size = new System.Drawing.Size(250, 21);
            this.ventilation_1.TabIndex = 7;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(8, 117);
            this.label26.Name = "label26";
            this.label26.TabIndex = 8;
            this.label26.Text = "Solaire thermique :";
            // 
            // solairethermique_1
            // 
            this.solairethermique_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.solairethermique_1.Items.AddRange(new object[] {
            "Sans solaire thermique",
            "Avec solaire thermique"});
            this.solairethermique_1.Location = new System.Drawing.Point(150, 114);
            this.solairethermique_1.Name = "solairethermique_1";
            this.solairethermique_1.Size = new System.Drawing.Size(250, 21);
            this.solairethermique_1.TabIndex = 9;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(8, 143);
            this.label27.Name = "label27";
            this.label27.TabIndex = 10;
            this.label27.Text = "Photovoltaïque :";
            // 
            // photovoltaique_1
            // 
            this.photovoltaique_1.LargeChange = 1;
            this.photovoltaique_1.Location = new System.Drawing.Point(150, 142);
            this.photovoltaique_1.Maximum = 50;
            this.photovoltaique_1.Minimum = 0;
            this.photovoltaique_1.Name = "photovoltaique_1";
            this.photovoltaique_1.Size = new System.Drawing.Size(190, 17);
            this.photovoltaique_1.TabIndex = 11;
            this.photovoltaique_1.Value = 0;
            this.photovoltaique_1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.photovoltaique_1_Scroll);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(345, 143);
            this.label48.Name = "label48";
            this.label48.TabIndex = 12;
            this.label48.Text = "0 m²";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(8, 169);
            this.label28.Name = "label28";
            this.label28.TabIndex = 13;
            this.label28.Text = "Baies :";
            // 
            // baies_1
            // 
            this.baies_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.baies_1.Items.AddRange(new object[] {
            "Double vitrage",
            "Double vitrage renforcé",
            "Triple vitrage"});
            this.baies_1.Location = new System.Drawing.Point(150, 166);
            this.baies_1.Name = "baies_1";
            this.baies_1.Size = new System.Drawing.Size(250, 21);
            this.baies_1.TabIndex = 14;
            this.baies_1.SelectedIndexChanged += new System.EventHandler(this.baies_1_SelectedIndexChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(8, 195);
            this.label29.Name = "label29";
            this.label29.TabIndex = 15;
            this.label29.Text = "Ujn :";
            // 
            // ujn_1
            // 
            this.ujn_1.LargeChange = 1;
            this.ujn_1.Location = new System.Drawing.Point(150, 194);
            this.ujn_1.Maximum = 24;
            this.ujn_1.Minimum = 14;
            this.ujn_1.Name = "ujn_1";
            this.ujn_1.Size = new System.Drawing.Size(190, 17);
            this.ujn_1.TabIndex = 16;
            this.ujn_1.Value = 16;
            this.ujn_1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ujn_1_Scroll);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(345, 195);
            this.label49.Name = "label49";
            this.label49.TabIndex = 17;
            this.label49.Text = "1";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(8, 221);
            this.label30.Name = "label30";
            this.label30.TabIndex = 18;
            this.label30.Text = "Isolation des murs :";
            // 
            // isolationME_1
            // 
            this.isolationME_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.isolationME_1.Items.AddRange(new object[] {
            "Isolation intérieure",
            "Isolation extérieure",
            "Isolation répartie"});
            this.isolationME_1.Location = new System.Drawing.Point(150, 218);
            this.isolationME_1.Name = "isolationME_1";
            this.isolationME_1.Size = new System.Drawing.Size(250, 21);
            this.isolationME_1.TabIndex = 19;
            this.isolationME_1.SelectedIndexChanged += new System.EventHandler(this.isolationME_1_SelectedIndexChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(8, 247);
            this.label31.Name = "label31";
            this.label31.TabIndex = 20;
            this.label31.Text = "Système constructif :";
            // 
            // systemeME_1
            // 
            this.systemeME_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.systemeME_1.Location = new System.Drawing.Point(150, 244);
            this.systemeME_1.Name = "systemeME_1";
            this.systemeME_1.Size = new System.Drawing.Size(250, 21);
            this.systemeME_1.TabIndex = 21;
            this.systemeME_1.SelectedIndexChanged += new System.EventHandler(this.systemeME_1_SelectedIndexChanged);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(8, 273);
            this.label32.Name = "label32";
            this.label32.TabIndex = 22;
            this.label32.Text = "Résistance de la paroi :";
            // 
            // resistancederoulant_1
            // 
            this.resistancederoulant_1.LargeChange = 1;
            this.resistancederoulant_1.Location = new System.Drawing.Point(150, 272);
            this.resistancederoulant_1.Maximum = 60;
            this.resistancederoulant_1.Minimum = 5;
            this.resistancederoulant_1.Name = "resistancederoulant_1";
            this.resistancederoulant_1.Size = new System.Drawing.Size(190, 17);
            this.resistancederoulant_1.TabIndex = 23;
            this.resistancederoulant_1.Value = 30;
            this.resistancederoulant_1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.resistancederoulant_1_Scroll);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(345, 273);
            this.label45.Name = "label45";
            this.label45.TabIndex = 24;
            this.label45.Text = "R =";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(8, 299);
            this.label33.Name = "label33";
            this.label33.TabIndex = 25;
            this.label33.Text = "Isolant des murs :";
            // 
            // isolantME_1
            // 
            this.isolantME_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.isolantME_1.Location = new System.Drawing.Point(150, 296);
            this.isolantME_1.Name = "isolantME_1";
            this.isolantME_1.Size = new System.Drawing.Size(250, 21);
            this.isolantME_1.TabIndex = 26;
            this.isolantME_1.SelectedIndexChanged += new System.EventHandler(this.isolantME_1_SelectedIndexChanged);
            // 
            // fixationME_1
            // 
            this.fixationME_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fixationME_1.Items.AddRange(new object[] {
            "Sans fixation",
            "Fixations métalliques"});
            this.fixationME_1.Location = new System.Drawing.Point(150, 322);
            this.fixationME_1.Name = "fixationME_1";
            this.fixationME_1.Size = new System.Drawing.Size(250, 21);
            this.fixationME_1.TabIndex = 27;
            this.fixationME_1.SelectedIndexChanged += new System.EventHandler(this.fixationME_1_SelectedIndexChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(420, 13);
            this.label36.Name = "label36";
            this.label36.TabIndex = 28;
            this.label36.Text = "Plancher bas sur :";
            // 
            // typecontactPB_1
            // 
            this.typecontactPB_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.typecontactPB_1.Items.AddRange(new object[] {
            "Terre-plein",
            "Vide sanitaire",
            "Sous-sol non chauffé"});
            this.typecontactPB_1.Location = new System.Drawing.Point(562, 10);
            this.typecontactPB_1.Name = "typecontactPB_1";
            this.typecontactPB_1.Size = new System.Drawing.Size(250, 21);
            this.typecontactPB_1.TabIndex = 29;
            this.typecontactPB_1.SelectedIndexChanged += new System.EventHandler(this.typecontactPB_1_SelectedIndexChanged);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(420, 39);
            this.label41.Name = "label41";
            this.label41.TabIndex = 30;
            this.label41.Text = "Type de plancher bas :";
            // 
            // typePB_1
            // 
            this.typePB_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.typePB_1.Location = new System.Drawing.Point(562, 36);
            this.typePB_1.Name = "typePB_1";
            this.typePB_1.Size = new System.Drawing.Size(250, 21);
            this.typePB_1.TabIndex = 31;
            this.typePB_1.SelectedIndexChanged += new System.EventHandler(this.typePB_1_SelectedIndexChanged);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(420, 65);
            this.label44.Name = "label44";
            this.label44.TabIndex = 32;
            this.label44.Text = "Isolation plancher bas :";
            // 
            // isolationPB_1
            // 
            this.isolationPB_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.isolationPB_1.Location = new System.Drawing.Point(562, 62);
            this.isolationPB_1.Name = "isolationPB_1";
            this.isolationPB_1.Size = new System.Drawing.Size(250, 21);
            this.isolationPB_1.TabIndex = 33;
            this.isolationPB_1.SelectedIndexChanged += new System.EventHandler(this.isolationPB_1_SelectedIndexChanged);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(420, 91);
            this.label47.Name = "label47";
            this.label47.TabIndex = 34;
            this.label47.Text = "Isolant plancher bas :";
            // 
            // isolantPB_1
            // 
            this.isolantPB_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.isolantPB_1.Location = new System.Drawing.Point(562, 88);
            this.isolantPB_1.Name = "isolantPB_1";
            this.isolantPB_1.Size = new System.Drawing.Size(250, 21);
            this.isolantPB_1.TabIndex = 35;
            this.isolantPB_1.SelectedIndexChanged += new System.EventHandler(this.isolantPB_1_SelectedIndexChanged);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(420, 117);
            this.label52.Name = "label52";
            this.label52.TabIndex = 36;
            this.label52.Text = "Rupteur plancher bas :";
            // 
            // rupteurPB_1
            // 
            this.rupteurPB_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rupteurPB_1.Items.AddRange(new object[] {
            "Sans rupteur",
            "Rupteur"});
            this.rupteurPB_1.Location = new System.Drawing.Point(562, 114);
            this.rupteurPB_1.Name = "rupteurPB_1";
            this.rupteurPB_1.Size = new System.Drawing.Size(250, 21);
            this.rupteurPB_1.TabIndex = 37;
            this.rupteurPB_1.SelectedIndexChanged += new System.EventHandler(this.rupteurPB_1_SelectedIndexChanged);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(420, 143);
            this.label46.Name = "label46";
            this.label46.TabIndex = 38;
            this.label46.Text = "Ponts thermiques :";
            // 
            // traitementptPB_1
            // 
            this.traitementptPB_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.traitementptPB_1.Items.AddRange(new object[] {
            "Non traité",
            "Traité"});
            this.traitementptPB_1.Location = new System.Drawing.Point(562, 140);
            this.traitementptPB_1.Name = "traitementptPB_1";
            this.traitementptPB_1.Size = new System.Drawing.Size(250, 21);
            this.traitementptPB_1.TabIndex = 39;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(420, 169);
            this.label53.Name = "label53";
            this.label53.TabIndex = 40;
            this.label53.Text = "Chape :";
            // 
            // chapePB_1
            // 
            this.chapePB_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.chapePB_1.Items.AddRange(new object[] {
            "R = 1",
            "R = 1,5",
            "R = 2",
            "R = 2,5",
            "R = 3",
            "R = 3,7",
            "R = 4,65"});
            this.chapePB_1.Location = new System.Drawing.Point(562, 166);
            this.chapePB_1.Name = "chapePB_1";
            this.chapePB_1.Size = new System.Drawing.Size(250, 21);
            this.chapePB_1.TabIndex = 41;
            this.chapePB_1.SelectedIndexChanged += new System.EventHandler(this.chapePB_1_SelectedIndexChanged);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(420, 195);
            this.label54.Name = "label54";
            this.label54.TabIndex = 42;
            this.label54.Text = "Isolant plancher haut :";
            // 
            // isolantPH_1
            // 
            this.isolantPH_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.isolantPH_1.Location = new System.Drawing.Point(562, 192);
            this.isolantPH_1.Name = "isolantPH_1";
            this.isolantPH_1.Size = new System.Drawing.Size(250, 21);
            this.isolantPH_1.TabIndex = 43;
            this.isolantPH_1.SelectedIndexChanged += new System.EventHandler(this.isolantPH_1_SelectedIndexChanged);
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(420, 221);
            this.label71.Name = "label71";
            this.label71.TabIndex = 44;
            this.label71.Text = "Rupteur plancher interm. :";
            // 
            // rupteurPI_1
            // 
            this.rupteurPI_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rupteurPI_1.Items.AddRange(new object[] {
            "Sans rupteur",
            "Rupteur Psi = 0,5",
            "Rupteur Psi = 0,3",
            "Rupteur Psi = 0,25",
            "Rupteur Psi = 0,2"});
            this.rupteurPI_1.Location = new System.Drawing.Point(562, 218);
            this.rupteurPI_1.Name = "rupteurPI_1";
            this.rupteurPI_1.Size = new System.Drawing.Size(250, 21);
            this.rupteurPI_1.TabIndex = 45;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.label50.Location = new System.Drawing.Point(8, 380);
            this.label50.Name = "label50";
            this.label50.TabIndex = 46;
            this.label50.Text = "Cprojet =";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(8, 410);
            this.label51.Name = "label51";
            this.label51.TabIndex = 47;
            this.label51.Text = "Cref =";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.label77.Location = new System.Drawing.Point(8, 440);
            this.label77.Name = "label77";
            this.label77.TabIndex = 48;
            this.label77.Text = "Cref -";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(8, 470);
            this.label80.Name = "label80";
            this.label80.TabIndex = 49;
            this.label80.Text = "Valeur pour être BBC :";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(8, 500);
            this.label81.Name = "label81";
            this.label81.TabIndex = 50;
            this.label81.Text = "Ubatref =";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.ForeColor = System.Drawing.Color.DarkOrange;
            this.label83.Location = new System.Drawing.Point(8, 530);
            this.label83.Name = "label83";
            this.label83.TabIndex = 51;
            this.label83.Text = "Production photovoltaïque plafonnée";
            this.label83.Visible = false;
            // 
            // chart2
            // 
            this.chart2.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series());
            this.chart2.Location = new System.Drawing.Point(420, 375);
            this.chart2.Name = "chart2";
            this.chart2.Size = new System.Drawing.Size(400, 230);
            this.chart2.TabIndex = 52;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(8, 13);
            this.label55.Name = "label55";
            this.label55.TabIndex = 0;
            this.label55.Text = "Département :";
            // 
            // zoneclimatique_2
            // 
            this.zoneclimatique_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zoneclimatique_2.Location = new System.Drawing.Point(150, 10);
            this.zoneclimatique_2.Name = "zoneclimatique_2";
            this.zoneclimatique_2.Size = new System.Drawing.Size(250, 21);
            this.zoneclimatique_2.TabIndex = 1;
            this.zoneclimatique_2.SelectedIndexChanged += new System.EventHandler(this.zoneclimatique_2_SelectedIndexChanged);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(8, 39);
            this.label56.Name = "label56";
            this.label56.TabIndex = 2;
            this.label56.Text = "Chauffage :";
            // 
            // chauffage_2
            // 
            this.chauffage_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.chauffage_2.Items.AddRange(new object[] {
            "Effet Joule",
            "Gaz à condensation",
            "Pompe à chaleur",
            "Bois"});
            this.chauffage_2.Location = new System.Drawing.Point(150, 36);
            this.chauffage_2.Name = "chauffage_2";
            this.chauffage_2.Size = new System.Drawing.Size(250, 21);
            this.chauffage_2.TabIndex = 3;
            this.chauffage_2.SelectedIndexChanged += new System.EventHandler(this.chauffage_2_SelectedIndexChanged);
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(8, 65);
            this.label94.Name = "label94";
            this.label94.TabIndex = 4;
            this.label94.Text = "Eau chaude :";
            // 
            // Ecsthermo_2
            // 
            this.Ecsthermo_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Ecsthermo_2.Items.AddRange(new object[] {
            "ECS électrique",
            "ECS thermodynamique"});
            this.Ecsthermo_2.Location = new System.Drawing.Point(150, 62);
            this.Ecsthermo_2.Name = "Ecsthermo_2";
            this.Ecsthermo_2.Size = new System.Drawing.Size(250, 21);
            this.Ecsthermo_2.TabIndex = 5;
            this.Ecsthermo_2.SelectedIndexChanged += new System.EventHandler(this.Ecsthermo_2_SelectedIndexChanged);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(8, 91);
            this.label57.Name = "label57";
            this.label57.TabIndex = 6;
            this.label57.Text = "Ventilation :";
            // 
            // ventilation_2
            // 
            this.ventilation_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ventilation_2.Items.AddRange(new object[] {
            "VMC simple flux",
            "VMC double flux"});
            this.ventilation_2.Location = new System.Drawing.Point(150, 88);
            this.ventilation_2.Name = "ventilation_2";
            this.ventilation_2.Size = new System.Drawing.Size(250, 21);
            this.ventilation_2.TabIndex = 7;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(8, 117);
            this.label58.Name = "label58";
            this.label58.TabIndex = 8;
            this.label58.Text = "Solaire thermique :";
            // 
            // solairethermique_2
            // 
            this.solairethermique_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.solairethermique_2.Items.AddRange(new object[] {
            "Sans solaire thermique",
            "Avec solaire thermique"});
            this.solairethermique_2.Location = new System.Drawing.Point(150, 114);
            this.solairethermique_2.Name = "solairethermique_2";
            this.solairethermique_2.Size = new System.Drawing.Size(250, 21);
            this.solairethermique_2.TabIndex = 9;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(8, 143);
            this.label59.Name = "label59";
            this.label59.TabIndex = 10;
            this.label59.Text = "Photovoltaïque :";
            // 
            // photovoltaique_2
            // 
            this.photovoltaique_2.LargeChange = 1;
            this.photovoltaique_2.Location = new System.Drawing.Point(150, 142);
            this.photovoltaique_2.Maximum = 50;
            this.photovoltaique_2.Minimum = 0;
            this.photovoltaique_2.Name = "photovoltaique_2";
            this.photovoltaique_2.Size = new System.Drawing.Size(190, 17);
            this.photovoltaique_2.TabIndex = 11;
            this.photovoltaique_2.Value = 0;
            this.photovoltaique_2.Scroll += new System.Windows.Forms.ScrollEventHandler(this.photovoltaique_2_Scroll);
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(345, 143);
            this.label99.Name = "label99";
            this.label99.TabIndex = 12;
            this.label99.Text = "0 m²";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(8, 169);
            this.label60.Name = "label60";
            this.label60.TabIndex = 13;
            this.label60.Text = "Baies :";
            // 
            // baies_2
            // 
            this.baies_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.baies_2.Items.AddRange(new object[] {
            "Double vitrage",
            "Double vitrage renforcé",
            "Triple vitrage"});
            this.baies_2.Location = new System.Drawing.Point(150, 166);
            this.baies_2.Name = "baies_2";
            this.baies_2.Size = new System.Drawing.Size(250, 21);
            this.baies_2.TabIndex = 14;
            this.baies_2.SelectedIndexChanged += new System.EventHandler(this.baies_2_SelectedIndexChanged);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(8, 195);
            this.label61.Name = "label61";
            this.label61.TabIndex = 15;
            this.label61.Text = "Ujn :";
            // 
            // ujn_2
            // 
            this.ujn_2.LargeChange = 1;
            this.ujn_2.Location = new System.Drawing.Point(150, 194);
            this.ujn_2.Maximum = 24;
            this.ujn_2.Minimum = 14;
            this.ujn_2.Name = "ujn_2";
            this.ujn_2.Size = new System.Drawing.Size(190, 17);
            this.ujn_2.TabIndex = 16;
            this.ujn_2.Value = 16;
            this.ujn_2.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ujn_2_Scroll);
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(345, 195);
            this.label100.Name = "label100";
            this.label100.TabIndex = 17;
            this.label100.Text = "1";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(8, 221);
            this.label62.Name = "label62";
            this.label62.TabIndex = 18;
            this.label62.Text = "Isolation des murs :";
            // 
            // isolationME_2
            // 
            this.isolationME_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.isolationME_2.Items.AddRange(new object[] {
            "Isolation intérieure",
            "Isolation extérieure",
            "Isolation répartie"});
            this.isolationME_2.Location = new System.Drawing.Point(150, 218);
            this.isolationME_2.Name = "isolationME_2";
            this.isolationME_2.Size = new System.Drawing.Size(250, 21);
            this.isolationME_2.TabIndex = 19;
            this.isolationME_2.SelectedIndexChanged += new System.EventHandler(this.isolationME_2_SelectedIndexChanged);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(8, 247);
            this.label63.Name = "label63";
            this.label63.TabIndex = 20;
            this.label63.Text = "Système constructif :";
            // 
            // systemeME_2
            // 
            this.systemeME_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.systemeME_2.Location = new System.Drawing.Point(150, 244);
            this.systemeME_2.Name = "systemeME_2";
            this.systemeME_2.Size = new System.Drawing.Size(250, 21);
            this.systemeME_2.TabIndex = 21;
            this.systemeME_2.SelectedIndexChanged += new System.EventHandler(this.systemeME_2_SelectedIndexChanged);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(8, 273);
            this.label64.Name = "label64";
            this.label64.TabIndex = 22;
            this.label64.Text = "Résistance de la paroi :";
            // 
            // resistancederoulant_2
            // 
            this.resistancederoulant_2.LargeChange = 1;
            this.resistancederoulant_2.Location = new System.Drawing.Point(150, 272);
            this.resistancederoulant_2.Maximum = 60;
            this.resistancederoulant_2.Minimum = 5;
            this.resistancederoulant_2.Name = "resistancederoulant_2";
            this.resistancederoulant_2.Size = new System.Drawing.Size(190, 17);
            this.resistancederoulant_2.TabIndex = 23;
            this.resistancederoulant_2.Value = 30;
            this.resistancederoulant_2.Scroll += new System.Windows.Forms.ScrollEventHandler(this.resistancederoulant_2_Scroll);
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(345, 273);
            this.label96.Name = "label96";
            this.label96.TabIndex = 24;
            this.label96.Text = "R =";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(8, 299);
            this.label65.Name = "label65";
            this.label65.TabIndex = 25;
            this.label65.Text = "Isolant des murs :";
            // 
            // isolantME_2
            // 
            this.isolantME_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.isolantME_2.Location = new System.Drawing.Point(150, 296);
            this.isolantME_2.Name = "isolantME_2";
            this.isolantME_2.Size = new System.Drawing.Size(250, 21);
            this.isolantME_2.TabIndex = 26;
            this.isolantME_2.SelectedIndexChanged += new System.EventHandler(this.isolantME_2_SelectedIndexChanged);
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(8, 325);
            this.label104.Name = "label104";
            this.label104.TabIndex = 27;
            this.label104.Text = "Fixations :";
            // 
            // fixationME_2
            // 
            this.fixationME_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fixationME_2.Items.AddRange(new object[] {
            "Sans fixation",
            "Fixations métalliques"});
            this.fixationME_2.Location = new System.Drawing.Point(150, 322);
            this.fixationME_2.Name = "fixationME_2";
            this.fixationME_2.Size = new System.Drawing.Size(250, 21);
            this.fixationME_2.TabIndex = 28;
            this.fixationME_2.SelectedIndexChanged += new System.EventHandler(this.fixationME_2_SelectedIndexChanged);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(420, 13);
            this.label66.Name = "label66";
            this.label66.TabIndex = 29;
            this.label66.Text = "Plancher bas sur :";
            // 
            // typecontactPB_2
            // 
            this.typecontactPB_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.typecontactPB_2.Items.AddRange(new object[] {
            "Terre-plein",
            "Vide sanitaire",
            "Sous-sol non chauffé"});
            this.typecontactPB_2.Location = new System.Drawing.Point(562, 10);
            this.typecontactPB_2.Name = "typecontactPB_2";
            this.typecontactPB_2.Size = new System.Drawing.Size(250, 21);
            this.typecontactPB_2.TabIndex = 30;
            this.typecontactPB_2.SelectedIndexChanged += new System.EventHandler(this.typecontactPB_2_SelectedIndexChanged);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(420, 39);
            this.label67.Name = "label67";
            this.label67.TabIndex = 31;
            this.label67.Text = "Type de plancher bas :";
            // 
            // typePB_2
            // 
            this.typePB_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.typePB_2.Location = new System.Drawing.Point(562, 36);
            this.typePB_2.Name = "typePB_2";
            this.typePB_2.Size = new System.Drawing.Size(250, 21);
            this.typePB_2.TabIndex = 32;
            this.typePB_2.SelectedIndexChanged += new System.EventHandler(this.typePB_2_SelectedIndexChanged);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(420, 65);
            this.label68.Name = "label68";
            this.label68.TabIndex = 33;
            this.label68.Text = "Isolation plancher bas :";
            // 
            // isolationPB_2
            // 
            this.isolationPB_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.isolationPB_2.Location = new System.Drawing.Point(562, 62);
            this.isolationPB_2.Name = "isolationPB_2";
            this.isolationPB_2.Size = new System.Drawing.Size(250, 21);
            this.isolationPB_2.TabIndex = 34;
            this.isolationPB_2.SelectedIndexChanged += new System.EventHandler(this.isolationPB_2_SelectedIndexChanged);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(420, 91);
            this.label69.Name = "label69";
            this.label69.TabIndex = 35;
            this.label69.Text = "Isolant plancher bas :";
            // 
            // isolantPB_2
            // 
            this.isolantPB_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.isolantPB_2.Location = new System.Drawing.Point(562, 88);
            this.isolantPB_2.Name = "isolantPB_2";
            this.isolantPB_2.Size = new System.Drawing.Size(250, 21);
            this.isolantPB_2.TabIndex = 36;
            this.isolantPB_2.SelectedIndexChanged += new System.EventHandler(this.isolantPB_2_SelectedIndexChanged);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(420, 117);
            this.label70.Name = "label70";
            this.label70.TabIndex = 37;
            this.label70.Text = "Rupteur plancher bas :";
            // 
            // rupteurPB_2
            // 
            this.rupteurPB_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rupteurPB_2.Items.AddRange(new object[] {
            "Sans rupteur",
            "Rupteur"});
            this.rupteurPB_2.Location = new System.Drawing.Point(562, 114);
            this.rupteurPB_2.Name = "rupteurPB_2";
            this.rupteurPB_2.Size = new System.Drawing.Size(250, 21);
            this.rupteurPB_2.TabIndex = 38;
            this.rupteurPB_2.SelectedIndexChanged += new System.EventHandler(this.rupteurPB_2_SelectedIndexChanged);
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(420, 143);
            this.label97.Name = "label97";
            this.label97.TabIndex = 39;
            this.label97.Text = "Ponts thermiques :";
            // 
            // traitementptPB_2
            // 
            this.traitementptPB_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.traitementptPB_2.Items.AddRange(new object[] {
            "Non traité",
            "Traité"});
            this.traitementptPB_2.Location = new System.Drawing.Point(562, 140);
            this.traitementptPB_2.Name = "traitementptPB_2";
            this.traitementptPB_2.Size = new System.Drawing.Size(250, 21);
            this.traitementptPB_2.TabIndex = 40;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(420, 169);
            this.label72.Name = "label72";
            this.label72.TabIndex = 41;
            this.label72.Text = "Chape :";
            // 
            // chapePB_2
            // 
            this.chapePB_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.chapePB_2.Items.AddRange(new object[] {
            "R = 1",
            "R = 1,5",
            "R = 2",
            "R = 2,5",
            "R = 3",
            "R = 3,7",
            "R = 4,65"});
            this.chapePB_2.Location = new System.Drawing.Point(562, 166);
            this.chapePB_2.Name = "chapePB_2";
            this.chapePB_2.Size = new System.Drawing.Size(250, 21);
            this.chapePB_2.TabIndex = 42;
            this.chapePB_2.SelectedIndexChanged += new System.EventHandler(this.chapePB_2_SelectedIndexChanged);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(420, 195);
            this.label73.Name = "label73";
            this.label73.TabIndex = 43;
            this.label73.Text = "Isolation plancher haut :";
            // 
            // isolationPH_2
            // 
            this.isolationPH_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.isolationPH_2.Items.AddRange(new object[] {
            "Laine soufflée",
            "Laine déroulée"});
            this.isolationPH_2.Location = new System.Drawing.Point(562, 192);
            this.isolationPH_2.Name = "isolationPH_2";
            this.isolationPH_2.Size = new System.Drawing.Size(250, 21);
            this.isolationPH_2.TabIndex = 44;
            this.isolationPH_2.SelectedIndexChanged += new System.EventHandler(this.isolationPH_2_SelectedIndexChanged);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(420, 221);
            this.label74.Name = "label74";
            this.label74.TabIndex = 45;
            this.label74.Text = "Isolant plancher haut :";
            // 
            // isolantPH_2
            // 
            this.isolantPH_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.isolantPH_2.Location = new System.Drawing.Point(562, 218);
            this.isolantPH_2.Name = "isolantPH_2";
            this.isolantPH_2.Size = new System.Drawing.Size(250, 21);
            this.isolantPH_2.TabIndex = 46;
            this.isolantPH_2.SelectedIndexChanged += new System.EventHandler(this.isolantPH_2_SelectedIndexChanged);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(420, 247);
            this.label75.Name = "label75";
            this.label75.TabIndex = 47;
            this.label75.Text = "Type de plancher haut :";
            // 
            // typePH_2
            // 
            this.typePH_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.typePH_2.Items.AddRange(new object[] {
            "Combles perdus",
            "Dalle béton"});
            this.typePH_2.Location = new System.Drawing.Point(562, 244);
            this.typePH_2.Name = "typePH_2";
            this.typePH_2.Size = new System.Drawing.Size(250, 21);
            this.typePH_2.TabIndex = 48;
            this.typePH_2.SelectedIndexChanged += new System.EventHandler(this.typePH_2_SelectedIndexChanged);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(420, 273);
            this.label88.Name = "label88";
            this.label88.TabIndex = 49;
            this.label88.Text = "Rupteur plancher haut :";
            // 
            // rupteurPH_2
            // 
            this.rupteurPH_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rupteurPH_2.Items.AddRange(new object[] {
            "Sans rupteur",
            "Rupteur Psi = 0,5",
            "Rupteur Psi = 0,3",
            "Rupteur Psi = 0,25",
            "Rupteur Psi = 0,2"});
            this.rupteurPH_2.Location = new System.Drawing.Point(562, 270);
            this.rupteurPH_2.Name = "rupteurPH_2";
            this.rupteurPH_2.Size = new System.Drawing.Size(250, 21);
            this.rupteurPH_2.TabIndex = 50;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(420, 299);
            this.label92.Name = "label92";
            this.label92.TabIndex = 51;
            this.label92.Text = "Rupteur plancher interm. :";
            // 
            // rupteurPI_2
            // 
            this.rupteurPI_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rupteurPI_2.Items.AddRange(new object[] {
            "Sans rupteur",
            "Rupteur Psi = 0,5",
            "Rupteur Psi = 0,3",
            "Rupteur Psi = 0,25",
            "Rupteur Psi = 0,2"});
            this.rupteurPI_2.Location = new System.Drawing.Point(562, 296);
            this.rupteurPI_2.Name = "rupteurPI_2";
            this.rupteurPI_2.Size = new System.Drawing.Size(250, 21);
            this.rupteurPI_2.TabIndex = 52;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.label101.Location = new System.Drawing.Point(8, 380);
            this.label101.Name = "label101";
            this.label101.TabIndex = 53;
            this.label101.Text = "Cprojet =";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(8, 410);
            this.label102.Name = "label102";
            this.label102.TabIndex = 54;
            this.label102.Text = "Cref =";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.label87.Location = new System.Drawing.Point(8, 440);
            this.label87.Name = "label87";
            this.label87.TabIndex = 55;
            this.label87.Text = "Cref -";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(8, 470);
            this.label86.Name = "label86";
            this.label86.TabIndex = 56;
            this.label86.Text = "Valeur pour être BBC :";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(8, 500);
            this.label85.Name = "label85";
            this.label85.TabIndex = 57;
            this.label85.Text = "Ubatref =";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.ForeColor = System.Drawing.Color.DarkOrange;
            this.label84.Location = new System.Drawing.Point(8, 530);
            this.label84.Name = "label84";
            this.label84.TabIndex = 58;
            this.label84.Text = "Production photovoltaïque plafonnée";
            this.label84.Visible = false;
            // 
            // chart3
            // 
            this.chart3.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series());
            this.chart3.Location = new System.Drawing.Point(420, 375);
            this.chart3.Name = "chart3";
            this.chart3.Size = new System.Drawing.Size(400, 230);
            this.chart3.TabIndex = 59;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(8, 13);
            this.label89.Name = "label89";
            this.label89.TabIndex = 0;
            this.label89.Text = "Département :";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Location = new System.Drawing.Point(150, 10);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(250, 21);
            this.comboBox1.TabIndex = 1;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged_1);
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(8, 39);
            this.label90.Name = "label90";
            this.label90.TabIndex = 2;
            this.label90.Text = "Photovoltaïque :";
            // 
            // hScrollBar1
            // 
            this.hScrollBar1.LargeChange = 1;
            this.hScrollBar1.Location = new System.Drawing.Point(150, 38);
            this.hScrollBar1.Maximum = 50;
            this.hScrollBar1.Minimum = 0;
            this.hScrollBar1.Name = "hScrollBar1";
            this.hScrollBar1.Size = new System.Drawing.Size(190, 17);
            this.hScrollBar1.TabIndex = 3;
            this.hScrollBar1.Value = 0;
            this.hScrollBar1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar1_Scroll);
            // 
            // label212
            // 
            this.label212.AutoSize = true;
            this.label212.Location = new System.Drawing.Point(345, 39);
            this.label212.Name = "label212";
            this.label212.TabIndex = 4;
            this.label212.Text = "0 m²";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(8, 83);
            this.label91.Name = "label91";
            this.label91.TabIndex = 5;
            this.label91.Text = "Chauffage :";
            // 
            // Cchauffage
            // 
            this.Cchauffage.Location = new System.Drawing.Point(190, 80);
            this.Cchauffage.Name = "Cchauffage";
            this.Cchauffage.ReadOnly = true;
            this.Cchauffage.Size = new System.Drawing.Size(100, 20);
            this.Cchauffage.TabIndex = 6;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(8, 109);
            this.label93.Name = "label93";
            this.label93.TabIndex = 7;
            this.label93.Text = "Eau chaude sanitaire :";
            // 
            // Cecs
            // 
            this.Cecs.Location = new System.Drawing.Point(190, 106);
            this.Cecs.Name = "Cecs";
            this.Cecs.ReadOnly = true;
            this.Cecs.Size = new System.Drawing.Size(100, 20);
            this.Cecs.TabIndex = 8;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(8, 135);
            this.label95.Name = "label95";
            this.label95.TabIndex = 9;
            this.label95.Text = "Eclairage :";
            // 
            // Ceclairage
            // 
            this.Ceclairage.Location = new System.Drawing.Point(190, 132);
            this.Ceclairage.Name = "Ceclairage";
            this.Ceclairage.ReadOnly = true;
            this.Ceclairage.Size = new System.Drawing.Size(100, 20);
            this.Ceclairage.TabIndex = 10;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(8, 161);
            this.label98.Name = "label98";
            this.label98.TabIndex = 11;
            this.label98.Text = "Auxiliaires :";
            // 
            // Cauxiliaires
            // 
            this.Cauxiliaires.Location = new System.Drawing.Point(190, 158);
            this.Cauxiliaires.Name = "Cauxiliaires";
            this.Cauxiliaires.ReadOnly = true;
            this.Cauxiliaires.Size = new System.Drawing.Size(100, 20);
            this.Cauxiliaires.TabIndex = 12;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(8, 187);
            this.label103.Name = "label103";
            this.label103.TabIndex = 13;
            this.label103.Text = "Ventilation :";
            // 
            // Cventilation
            // 
            this.Cventilation.Location = new System.Drawing.Point(190, 184);
            this.Cventilation.Name = "Cventilation";
            this.Cventilation.ReadOnly = true;
            this.Cventilation.Size = new System.Drawing.Size(100, 20);
            this.Cventilation.TabIndex = 14;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(8, 213);
            this.label105.Name = "label105";
            this.label105.TabIndex = 15;
            this.label105.Text = "Consommation réglementaire :";
            // 
            // Creglementaire
            // 
            this.Creglementaire.Location = new System.Drawing.Point(190, 210);
            this.Creglementaire.Name = "Creglementaire";
            this.Creglementaire.ReadOnly = true;
            this.Creglementaire.Size = new System.Drawing.Size(100, 20);
            this.Creglementaire.TabIndex = 16;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(8, 239);
            this.label106.Name = "label106";
            this.label106.TabIndex = 17;
            this.label106.Text = "Electroménager :";
            // 
            // Celectromenager
            // 
            this.Celectromenager.Location = new System.Drawing.Point(190, 236);
            this.Celectromenager.Name = "Celectromenager";
            this.Celectromenager.ReadOnly = true;
            this.Celectromenager.Size = new System.Drawing.Size(100, 20);
            this.Celectromenager.TabIndex = 18;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(8, 265);
            this.label107.Name = "label107";
            this.label107.TabIndex = 19;
            this.label107.Text = "Consommation de la maison :";
            // 
            // Cmaison
            // 
            this.Cmaison.Location = new System.Drawing.Point(190, 262);
            this.Cmaison.Name = "Cmaison";
            this.Cmaison.ReadOnly = true;
            this.Cmaison.Size = new System.Drawing.Size(100, 20);
            this.Cmaison.TabIndex = 20;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(8, 291);
            this.label108.Name = "label108";
            this.label108.TabIndex = 21;
            this.label108.Text = "Production photovoltaïque :";
            // 
            // PV_prod
            // 
            this.PV_prod.Location = new System.Drawing.Point(190, 288);
            this.PV_prod.Name = "PV_prod";
            this.PV_prod.ReadOnly = true;
            this.PV_prod.Size = new System.Drawing.Size(100, 20);
            this.PV_prod.TabIndex = 22;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(8, 317);
            this.label109.Name = "label109";
            this.label109.TabIndex = 23;
            this.label109.Text = "Bilan (kWhep/m².an) :";
            // 
            // CTotal
            // 
            this.CTotal.Location = new System.Drawing.Point(190, 314);
            this.CTotal.Name = "CTotal";
            this.CTotal.ReadOnly = true;
            this.CTotal.Size = new System.Drawing.Size(100, 20);
            this.CTotal.TabIndex = 24;
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(8, 350);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(150, 25);
            this.button11.TabIndex = 25;
            this.button11.Text = "Aide BPOS";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(178, 350);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(150, 25);
            this.button15.TabIndex = 26;
            this.button15.Text = "Voir la maison";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // BBClic
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(864, 680);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "BBClic";
            this.Text = "BBClic - RT2005 et label BBC";
            this.Load += new System.EventHandler(this.BBClic_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem aideToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zoneclimToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem chauffageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem maisonToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menuiseriesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ventilationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem solaireToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem PVToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reglementationToolStripMenuItem;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox zoneclimatique;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox chauffage;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.ComboBox Ecsthermo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox ventilation;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox solairethermique;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.HScrollBar photovoltaique;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox baies;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.HScrollBar ujn;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox isolationME;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox systemeME;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.HScrollBar resistancederoulant;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox isolantME;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ComboBox fixationME;
        private System.Windows.Forms.Label epaisseurmur;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox typecontactPB;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox typePB;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox isolationPB;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox isolantPB;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox rupteurPB;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox traitementptPB;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox chapePB;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox isolationPH;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox isolantPH;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox typePH;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox rupteurPH;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart1;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox zoneclimatique_1;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox chauffage_1;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.ComboBox Ecsthermo_1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox ventilation_1;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox solairethermique_1;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.HScrollBar photovoltaique_1;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox baies_1;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.HScrollBar ujn_1;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.ComboBox isolationME_1;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox systemeME_1;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.HScrollBar resistancederoulant_1;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox isolantME_1;
        private System.Windows.Forms.ComboBox fixationME_1;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.ComboBox typecontactPB_1;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.ComboBox typePB_1;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.ComboBox isolationPB_1;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.ComboBox isolantPB_1;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.ComboBox rupteurPB_1;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.ComboBox traitementptPB_1;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.ComboBox chapePB_1;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.ComboBox isolantPH_1;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.ComboBox rupteurPI_1;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart2;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.ComboBox zoneclimatique_2;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.ComboBox chauffage_2;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.ComboBox Ecsthermo_2;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.ComboBox ventilation_2;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.ComboBox solairethermique_2;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.HScrollBar photovoltaique_2;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.ComboBox baies_2;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.HScrollBar ujn_2;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.ComboBox isolationME_2;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.ComboBox systemeME_2;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.HScrollBar resistancederoulant_2;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.ComboBox isolantME_2;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.ComboBox fixationME_2;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.ComboBox typecontactPB_2;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.ComboBox typePB_2;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.ComboBox isolationPB_2;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.ComboBox isolantPB_2;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.ComboBox rupteurPB_2;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.ComboBox traitementptPB_2;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.ComboBox chapePB_2;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.ComboBox isolationPH_2;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.ComboBox isolantPH_2;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.ComboBox typePH_2;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.ComboBox rupteurPH_2;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.ComboBox rupteurPI_2;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart3;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.HScrollBar hScrollBar1;
        private System.Windows.Forms.Label label212;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.TextBox Cchauffage;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.TextBox Cecs;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.TextBox Ceclairage;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.TextBox Cauxiliaires;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.TextBox Cventilation;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.TextBox Creglementaire;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.TextBox Celectromenager;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.TextBox Cmaison;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.TextBox PV_prod;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.TextBox CTotal;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button button15;
    }
}
