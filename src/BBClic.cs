/*
 * Builds the reference data of the BBClic window and fills its department lists at start-up. The
 * constructor runs the designer setup, then init, then copies column 0 of the department table
 * into four combo boxes, so init must finish before those lists are filled. init reads two
 * tab-separated files from the data folder: one goes into the department table zone_clim and the
 * other into the correlation table of every preset project. It then builds the insulation
 * catalogues for walls, low floors and top floors, the wall-support lookups, the screed and
 * thermal-break values, three preset projects and the BPOS_conso table. All of this is kept in
 * private fields of the partial class, which hold what init wrote until other code changes them.
 */
namespace BBCLIC
{
    #region Using

    using System;


    using System.Drawing;

    using System.Windows.Forms;

    using System.IO;

    #endregion


    public partial class BBClic
    {
        #region Champs

        /// <summary>
        /// init does not write these selection fields or prodPV_Bpos, so after construction they
        /// keep the default 0.
        /// </summary>
        private int itype, choix, choix_1, choix_2, zclimBPOS;
        private double prodPV_Bpos;
        // init() écrit dans les trois projets et dans BPOS_conso : ils sont créés avant son appel
        private Maison[] saisie_projet = { new Maison(), new Maison(), new Maison() };
        /// <summary>
        /// init fills columns 1 to 8 of each of the five rows, the same range as the codes it puts
        /// in column 1 of zone_clim; column 0 keeps the default 0.
        /// </summary>
        private double[,] BPOS_conso = new double[5, 9];

        /// <summary>
        /// Created inside init as 97 rows by 3 columns. Row 0 is never written there. Rows 1 to 96
        /// hold, all as strings, the department label in column 0, a code from 1 to 8 in column 1
        /// and one of five numeric values in column 2.
        /// </summary>
        private object[,] zone_clim;
        /// <summary>
        /// Catalogue tables filled by init: each row is one product and each group of three columns
        /// is one family, holding label, resistance text and, for walls only, a thickness. Cells
        /// that no product uses keep "-".
        /// </summary>
        private string[,] isolant_murs, isolant_PB, isolant_PH;
        /// <summary>
        /// The numbered arrays are one-dimensional copies of one label column each, sized 12 like
        /// the catalogue rows; the _sc arrays are fixed choice lists written as literals in init.
        /// </summary>
        private object[] isolant_ME1, isolant_ME2, isolant_ME_sc1, isolant_ME_sc2;
        private object[] isolant_PB1, isolant_PB2, isolant_PB3, isolant_PB4, isolant_PB5;
        private object[] isolant_PB_sc1, isolant_PB_sc2, isolant_PB_sc3, isolant_PB_sc4, isolant_PB_sc5;
        private object[] isolant_PH1, isolant_PH2;
        /// <summary>
        /// tableau_ME_sc1 and tableau_ME_sc2 hold one value per entry of isolant_ME_sc1 and
        /// isolant_ME_sc2 at the same index. R_chape holds seven screed resistances, and the two
        /// rupteur arrays hold thermal-break values with index 0 left at 0.
        /// </summary>
        private double[] tableau_ME_sc1, tableau_ME_sc2, R_chape, rupteur_PH, rupteur_PB;

        // fenêtres d'aide
        private Maison_form maisonform = new Maison_form();
        /// <summary>
        /// Each help window is created with the main form, before the constructor body runs, and
        /// only its title is set here.
        /// </summary>
        private Form zone_climatique = new Form { Text = "Zones climatiques" };
        private Form chauffage_systeme = new Form { Text = "Systèmes de chauffage" };
        private Form menuiseries = new Form { Text = "Menuiseries" };
        private Form BPOS_form = new Form { Text = "BPOS" };
        private Form ventilation_form = new Form { Text = "Ventilation" };
        private Form solairethermique_form = new Form { Text = "Solaire thermique" };
        private Form photovoltaique_form = new Form { Text = "Photovoltaïque" };
        private Form reglementation_form = new Form { Text = "Réglementation" };

        #endregion

        public BBClic()
        {
            // The designer call creates the combo boxes filled below, so it must come first; init
            // touches only fields, not controls.
            InitializeComponent();
            // init must run before the loop because zone_clim is created there. A missing data
            // file or a bad value makes it throw from here, so the constructor fails and no window
            // is returned.
            init();
            // listes des départements, colonne 0 de zone_clim (lignes 1 à 96)
            for (int i = 1; i < 97; i++)
            {
                // The four lists receive the same 96 entries in file order. A row left empty
                // because the file is shorter would add null, which ComboBox.Items.Add rejects
                // with an exception.
                zoneclimatique.Items.Add(zone_clim[i, 0]);
                zoneclimatique_1.Items.Add(zone_clim[i, 0]);
                zoneclimatique_2.Items.Add(zone_clim[i, 0]);
                comboBox1.Items.Add(zone_clim[i, 0]);
            }
        }

        /// <summary>
        /// Fills every reference table from the two data files and the literal values below.
        /// zone_clim and the catalogues are reassigned on each call, but saisie_projet and
        /// BPOS_conso already exist and are written in place, so a second call overwrites their
        /// values instead of replacing the objects.
        /// </summary>
        public void init()// initialisation des paramettres
        {
            #region Region pertinente

            // count, a and b serve as indexes in every section, so each section sets them again
            // before use.
            int count = 0;
            int ligne = 0;
            int a = 0;
            int b = 0;
            string temp_tableau_dept;

            //initialisation du tableau a deux entres des départements

            zone_clim = new object[97, 3];

            // The path is relative, so it resolves against the process's current directory. The
            // file may hold at most 96 lines of at most 3 tab-separated fields, since ligne and
            // count index a 97 by 3 array.
            StreamReader sr = new StreamReader("data/departement.bbc");
            ligne = 1;
        
            // ReadLine returns null at end of file, which ends the loop; rows past the last file
            // line stay null.
            while ((temp_tableau_dept = sr.ReadLine()) != null)
            {    
                // Splits on tabs only. An empty line gives one empty field, so that row gets an
                // empty label but still receives its column 1 and 2 values.
                string[] temp_mot_tableau_dept = temp_tableau_dept.Split('\t');

                // Each field is stored in its column, then columns 1 and 2 are rewritten from
                // ligne on every pass. Whatever the file holds in those columns is therefore
                // replaced, and only column 0 comes from the file.
                for (count = 0; count < temp_mot_tableau_dept.Length; count++)
                {
                    zone_clim[ligne, count] = temp_mot_tableau_dept[count];

                    // Column 1 gets a code from 1 to 8 chosen only by row number, checked list by
                    // list; a row in none of the first seven lists falls through to 8. For
                    // example, ligne 2 gives "1", ligne 46 gives "2", and ligne 11 matches no list
                    // and gives "8".
                    if (ligne == 2 || ligne == 14 || ligne == 28 || ligne == 29 ||
                       ligne == 60 || ligne == 61 || ligne == 62 || ligne == 63 ||
                       ligne == 76 || ligne == 77 || ligne == 78 || ligne == 79 ||
                       ligne == 81 || ligne == 92 || ligne == 93 || ligne == 94 ||
                       ligne == 95 || ligne == 96)
                    {
                        zone_clim[ligne, 1] = Convert.ToString(1);
                    }
                    else if (ligne == 8 || ligne == 10 || ligne == 46 ||
                             ligne == 52 || ligne == 53 || ligne == 55 || ligne == 56 ||
                             ligne == 58 || ligne == 59 || ligne == 68 || ligne == 69 ||
                             ligne == 71 || ligne == 89 || ligne == 90 || ligne == 91)
                    {
                        zone_clim[ligne, 1] = Convert.ToString(2);
                    }
                    else if (ligne == 1 || ligne == 3 || ligne == 5 || ligne == 15 ||
                             ligne == 19 || ligne == 22 || ligne == 24 || ligne == 26 ||
                             ligne == 39 || ligne == 40 || ligne == 43 || ligne == 44 ||
                             ligne == 64 || ligne == 70 || ligne == 72 || ligne == 74 ||
                             ligne == 75 || ligne == 88)
                    {
                        zone_clim[ligne, 1] = Convert.ToString(3);
                    }
                    else if (ligne == 23 || ligne == 30 || ligne == 36 ||
                             ligne == 51 || ligne == 57)
                    {
                        zone_clim[ligne, 1] = Convert.ToString(4);
                    }
                    else if (ligne == 16 || ligne == 17 || ligne == 18 ||
                             ligne == 37 || ligne == 38 || ligne == 42 ||
                             ligne == 45 || ligne == 50 || ligne == 54 ||
                             ligne == 73 || ligne == 80 || ligne == 86 ||
                             ligne == 87)
                    {
                        zone_clim[ligne, 1] = Convert.ToString(5);
                    }
                    else if (ligne == 9 || ligne == 12 || ligne == 25 ||
                             ligne == 32 || ligne == 33 || ligne == 34 ||
                             ligne == 41 || ligne == 47 || ligne == 48 ||
                             ligne == 65 || ligne == 66 || ligne == 82 ||
                             ligne == 83)
                    {
                        zone_clim[ligne, 1] = Convert.ToString(6);
                    }
                    else if (ligne == 4 || ligne == 7 || ligne == 27 ||
                             ligne == 49 || ligne == 85)
                    {
                        zone_clim[ligne, 1] = Convert.ToString(7);
                    }
                    else
                    {
                        zone_clim[ligne, 1] = Convert.ToString(8);
                    }

                    // Column 2 is also chosen by row number, but through separate lists that cut
                    // across the code groups. For example, ligne 8 has code 2 and 94.3, ligne 46
                    // also has code 2 but gets 102.35, and ligne 11 matches nothing and takes
                    // 139.15.
                    if ((ligne == 2 || ligne == 28 || ligne == 60 || ligne == 61 ||
                        ligne == 63 || ligne == 76 || ligne == 77 || ligne == 78 ||
                        ligne == 79 || ligne == 81 || ligne == 92 || ligne == 93 ||
                        ligne == 94 || ligne == 95 || ligne == 96) || (ligne == 8 ||
                        ligne == 10 || ligne == 52 || ligne == 53 || ligne == 55 ||
                        ligne == 56 || ligne == 58 || ligne == 68 || ligne == 69 ||
                        ligne == 89))
                    {
                        // Convert.ToString formats with the current culture, so under a French
                        // culture this cell reads "94,3" rather than "94.3"; code that parses it
                        // back must use the same culture.
                        zone_clim[ligne, 2] = Convert.ToString(94.3);
                    }
                    else if (ligne == 46 || ligne == 59 || ligne == 71 ||
                            ligne == 90 || ligne == 91 || ligne == 18 ||
                            ligne == 37 || ligne == 38 || ligne == 42 ||
                            ligne == 23 || ligne == 30 || ligne == 36 ||
                            ligne == 51 || ligne == 57 || ligne == 72 ||
                            ligne == 40 || ligne == 26 || ligne == 22)
                    {
                        zone_clim[ligne, 2] = Convert.ToString(102.35);
                    }
                    else if (ligne == 1 || ligne == 39 || ligne == 43 ||
                             ligne == 70 || ligne == 74 || ligne == 75 ||
                             ligne == 7 || ligne == 27 || ligne == 66 ||
                             ligne == 82 || ligne == 83 || ligne == 47 ||
                             ligne == 32 || ligne == 33 || ligne == 9 ||
                             ligne == 12)
                    {
                        zone_clim[ligne, 2] = Convert.ToString(119.6);
                    }
                    else if (ligne == 48 || ligne == 65 || ligne == 34 ||
                             ligne == 41 || ligne == 25 || ligne == 45 ||
                             ligne == 50 || ligne == 54 || ligne == 73 ||
                             ligne == 80 || ligne == 86 || ligne == 87 ||
                             ligne == 16 || ligne == 17 || ligne == 88 ||
                             ligne == 44 || ligne == 64 || ligne == 24 ||
                             ligne == 15 || ligne == 19 || ligne == 3)
                    {
                        zone_clim[ligne, 2] = Convert.ToString(113.85);
                    }
                    else { zone_clim[ligne, 2] = Convert.ToString(139.15); };

                }
                // Incremented once per file line, including blank ones, so row numbers follow file
                // order and the department lists keep that order.
                ligne++;

            }
            // Closing here releases the first file before sr is reused for the correlation file.
            sr.Close();

            // Table de corrélation : une ligne par clé (colonne 0) et ses 13 coefficients,
            // lue pour chacun des trois projets.
            sr = new StreamReader("data/correlation.bbc");
            ligne = 0;
            while ((temp_tableau_dept = sr.ReadLine()) != null)
            {
                string[] temp_mot_tableau_correl = temp_tableau_dept.Split('\t');
                // The inner loop writes the same value into each of the three projects at the same
                // row and column. The file's row and field counts must fit the bounds of correl_A.
                for (count = 0; count < temp_mot_tableau_correl.Length; count++)
                    for (a = 0; a < 3; a++)
                        saisie_projet[a].correl_A[ligne, count] = Convert.ToDouble(temp_mot_tableau_correl[count]);
                ligne++;
            }
            sr.Close();

            // Columns 0 to 2 describe one wall insulation family and columns 3 to 5 another, each
            // as label, resistance text and thickness in centimetres.
            isolant_murs = new string[12, 6]; //cas isolant 3cm a épaisseur variables
            //on le met sur mur tout simplement

            isolant_ME1 = new object[12];
            isolant_ME2 = new object[12];

            // Entries line up by index with tableau_ME_sc1, filled further down.
            isolant_ME_sc1 = new object[] //1er menu deroulant isolant murs
            {
                "Blocs béton","Autres maçonneries 20cm",
                "Autres maçonneries 25cm","Autres maçonneries 30cm" 
            };
            // Entries line up by index with tableau_ME_sc2; each value there repeats the size in
            // the label.
            isolant_ME_sc2 = new object[] // second 
            {
                "Blocs de 30cm","Blocs de 36.5cm",
                "Blocs de 42.5cm","Blocs de 49cm"
            };

            tableau_ME_sc1 = new double[4];
            tableau_ME_sc2 = new double[4];

            //initialisation tableau des isolants pour PB

            isolant_PB = new string[12, 15];
            // isolant_PB is five families of three columns each and isolant_PH two families; both
            // must exist before the filling loop below writes into them.
            isolant_PH = new string[12, 6];

            isolant_PH1 = new object[12];
            isolant_PH2 = new object[12];



            // Writes "-" into every cell of the three catalogues before any product is set, so
            // rows a family does not use show "-" instead of null. The first inner loop covers
            // columns 0 to 5 of all three tables; the second covers columns 6 to 14, which only
            // isolant_PB has.
            for (a = 0; a < 12; a++)
            {
                for (b = 0; b < 6; b++)// tableau isolants pour mur
                {
                    isolant_murs[a, b] = "-";
                    isolant_PB[a, b] = "-"; //isolant plancher bas
                    isolant_PH[a, b] = "-"; //isolant plancher haut

                }
                for (b = 6; b < 15; b++)
                {
                    isolant_PB[a, b] = "-";
                }

            }


            // From here a is the row of the product being written. It is reset to 0 at the start
            // of each family and incremented between products.
            a = 0;
            //isolation mur


            //partie laine de verre

            isolant_murs[a, 0] = "8cm lambda=0,038";
            // Resistances are stored as text with a comma as decimal separator, so numeric use
            // needs a parser culture that reads the comma.
            isolant_murs[a, 1] = "2,15"; //resistance thermique
            isolant_murs[a, 2] = "8";//épaisseur banchee

            a++;// 2eme ligne pour le tableau
            // This family uses all twelve rows, 0 to 11, so isolant_ME1 ends up with no "-" entry.
            isolant_murs[a, 0] = "10cm lambda=0,038";
            isolant_murs[a, 1] = "2,65"; // R
            isolant_murs[a, 2] = "10";//épaisseur banchee

            a++;// 3eme ligne pour le tableau

            isolant_murs[a, 0] = "8cm lambda=0,032";
            isolant_murs[a, 1] = "2,55"; //resistance thermique
            isolant_murs[a, 2] = "8";//épaisseur banchee

            a++;// 4eme ligne pour le tableau
            isolant_murs[a, 0] = "10cm lambda=0,032";
            isolant_murs[a, 1] = "3,15"; // R
            isolant_murs[a, 2] = "10";//épaisseur banchee

            a++;// 5eme ligne pour le tableau
            isolant_murs[a, 0] = "12cm lambda=0,032";
            isolant_murs[a, 1] = "3,77"; // R
            isolant_murs[a, 2] = "12";//épaisseur banchee

            a++;// 6eme ligne pour le tableau
            isolant_murs[a, 0] = "14cm lambda=0,032";
            isolant_murs[a, 1] = "4,37"; // R
            isolant_murs[a, 2] = "14";//épaisseur banchee

            a++;// 7eme ligne pour le tableau
            isolant_murs[a, 0] = "8cm lambda=0,0295";
            isolant_murs[a, 1] = "2,75"; // R
            isolant_murs[a, 2] = "8";//épaisseur banchee

            a++;// 8eme ligne pour le tableau
            isolant_murs[a, 0] = "10cm lambda=0,0295";
            isolant_murs[a, 1] = "3,4"; // R
            isolant_murs[a, 2] = "10";//épaisseur banchee

            a++;// 9eme ligne pour le tableau
            isolant_murs[a, 0] = "12cm lambda=0,0295";
            isolant_murs[a, 1] = "4,1"; // R
            isolant_murs[a, 2] = "12";//épaisseur banchee

            a++;// 10eme ligne pour le tableau
            isolant_murs[a, 0] = "8cm lambda=0,024";
            isolant_murs[a, 1] = "3,33"; // R
            isolant_murs[a, 2] = "8";//épaisseur banchee

            a++;// 11eme ligne pour le tableau
            isolant_murs[a, 0] = "10cm lambda=0,024";
            isolant_murs[a, 1] = "4,16"; // R
            isolant_murs[a, 2] = "10";//épaisseur banchee

            a++;// 12eme ligne pour le tableau
            isolant_murs[a, 0] = "12cm lambda=0,024";
            isolant_murs[a, 1] = "5"; // R
            isolant_murs[a, 2] = "12";//épaisseur banchee

            //partie laine de bois
            a = 0;

            // The second wall family fills only rows 0 to 7. Rows 8 to 11 stay "-" and become the
            // last four entries of isolant_ME2.
            isolant_murs[a, 3] = "7,5cm lambda=0,035";
            isolant_murs[a, 4] = "2,1"; // R
            isolant_murs[a, 5] = "7,5";//épaisseur banchee

            a++;

            isolant_murs[a, 3] = "10cm lambda=0,035";
            isolant_murs[a, 4] = "2,85"; // R
            isolant_murs[a, 5] = "10";//épaisseur banchee

            a++;
            isolant_murs[a, 3] = "12cm lambda=0,035";
            isolant_murs[a, 4] = "3,4"; // R
            isolant_murs[a, 5] = "12";//épaisseur banchee

            a++;
            isolant_murs[a, 3] = "14cm lambda=0,035";
            isolant_murs[a, 4] = "4"; // R
            isolant_murs[a, 5] = "14";//épaisseur banchee

            a++;
            isolant_murs[a, 3] = "6cm lambda=0,029";
            isolant_murs[a, 4] = "2,1"; // R
            isolant_murs[a, 5] = "6";//épaisseur banchee

            a++;
            isolant_murs[a, 3] = "8cm lambda=0,029";
            isolant_murs[a, 4] = "2,75"; // R
            isolant_murs[a, 5] = "8";//épaisseur banchee

            a++;
            isolant_murs[a, 3] = "10cm lambda=0,029";
            isolant_murs[a, 4] = "3,45"; // R
            isolant_murs[a, 5] = "10";//épaisseur banchee

            a++;
            isolant_murs[a, 3] = "12cm lambda=0,029";
            isolant_murs[a, 4] = "4,15"; // R
            isolant_murs[a, 5] = "12";//épaisseur banchee

            // The lines up to the floor catalogue do not change a, so this reset is what puts the
            // first floor product in row 0.
            a = 0;

            //second tableau
            tableau_ME_sc1[0] = 20;
            // Indexes follow isolant_ME_sc1, so "Blocs béton" at index 0 and "Autres maçonneries
            // 20cm" at index 1 both map to 20.
            tableau_ME_sc1[1] = 20;
            tableau_ME_sc1[2] = 25;
            tableau_ME_sc1[3] = 30;

            // Index 1 here, 36.5, matches "Blocs de 36.5cm" at index 1 of isolant_ME_sc2.
            tableau_ME_sc2[0] = 30;
            tableau_ME_sc2[1] = 36.5;
            tableau_ME_sc2[2] = 42.5;
            tableau_ME_sc2[3] = 49;


            // One product list per floor family, each sized 12 to take one label column of
            // isolant_PB.
            isolant_PB1 = new object[12];
            isolant_PB2 = new object[12];
            isolant_PB3 = new object[12];
            isolant_PB4 = new object[12]; //nouvelle selection pour PB
            isolant_PB5 = new object[12]; //nouvelle selection pour PB

            // In isolant_PB_sc1 and isolant_PB_sc4 the second entry is "-"; isolant_PB_sc5 has
            // three entries instead of two.
            isolant_PB_sc1 = new object[] { "dalle pleine", "-" };
            isolant_PB_sc2 = new object[] { "dalle alvéolée", "entrevous" };
            isolant_PB_sc3 = new object[] { "sous dalle", "sous chape" };
            isolant_PB_sc4 = new object[] { "dalle alvéolée + isolation sous chape", "-" };
            isolant_PB_sc5 = new object[] { "entrevous isolant"
                                             ,"entrevous béton + isolation sous chape"
                                             ,"entrevous isolant + isolation sous chape"};

            //DALLE PLEINE

            isolant_PB[a, 0] = "53mm lambda=0,031";
            // This family fills rows 0 to 9, leaving rows 10 and 11 at "-". The third column of
            // every floor product is set to "" rather than "-", so a used row can be told from an
            // unused one by that cell.
            isolant_PB[a, 1] = "1,7"; // R
            isolant_PB[a, 2] = "";//NEANT

            a++;
            isolant_PB[a, 0] = "61mm lambda=0,031";
            isolant_PB[a, 1] = "2"; // R
            isolant_PB[a, 2] = "";//NEANT

            a++;
            isolant_PB[a, 0] = "70mm lambda=0,031";
            isolant_PB[a, 1] = "2,25"; // R
            isolant_PB[a, 2] = "";//NEANT

            a++;
            isolant_PB[a, 0] = "80mm lambda=0,035";
            isolant_PB[a, 1] = "2,25"; // R
            isolant_PB[a, 2] = "";//NEANT

            a++;
            isolant_PB[a, 0] = "90mm lambda=0,035";
            isolant_PB[a, 1] = "2,55"; // R
            isolant_PB[a, 2] = "";//NEANT

            a++;
            isolant_PB[a, 0] = "100mm lambda=0,035";
            isolant_PB[a, 1] = "2,85"; // R
            isolant_PB[a, 2] = "";//NEANT

            a++;
            isolant_PB[a, 0] = "120mm lambda=0,035";
            isolant_PB[a, 1] = "3,4"; // R
            isolant_PB[a, 2] = "";//NEANT

            a++;
            isolant_PB[a, 0] = "60mm lambda=0,029";
            isolant_PB[a, 1] = "2,05"; // R
            isolant_PB[a, 2] = "";//NEANT

            a++;
            isolant_PB[a, 0] = "70mm lambda=0,029";
            isolant_PB[a, 1] = "2,4"; // R
            isolant_PB[a, 2] = "";//NEANT

            a++;
            isolant_PB[a, 0] = "80mm lambda=0,029";
            isolant_PB[a, 1] = "2,75"; // R
            isolant_PB[a, 2] = "";//NEANT

            // Back to row 0 for the family in columns 3 to 5, which fills rows 0 to 3 only.
            a = 0;
            //DALLE ALVEOLEE

            isolant_PB[a, 3] = "53mm lambda=0,031";
            isolant_PB[a, 4] = "1,7"; // R
            isolant_PB[a, 5] = "";//NEANT

            a++;
            isolant_PB[a, 3] = "61mm lambda=0,031";
            isolant_PB[a, 4] = "2"; // R
            isolant_PB[a, 5] = "";//NEANT

            a++;
            isolant_PB[a, 3] = "70mm lambda=0,031";
            isolant_PB[a, 4] = "2,55"; // R
            isolant_PB[a, 5] = "";//NEANT

            a++;
            isolant_PB[a, 3] = "140mm lambda=0,029";
            isolant_PB[a, 4] = "4,8"; // R
            isolant_PB[a, 5] = "";//NEANT

            //partie sous dalle

            a = 0;

            // Columns 6 to 8 fill rows 0 to 3; the label gives a Up value while column 7 holds the
            // resistance text.
            isolant_PB[a, 6] = "Up=0,27";
            isolant_PB[a, 7] = "3,36"; // R
            isolant_PB[a, 8] = "";//NEANT

            a++;
            isolant_PB[a, 6] = "Up=0,23";
            isolant_PB[a, 7] = "4"; // R
            isolant_PB[a, 8] = "";//NEANT

            a++;
            isolant_PB[a, 6] = "Up=0,19";
            isolant_PB[a, 7] = "4,92"; // R
            isolant_PB[a, 8] = "";//NEANT

            a++;
            isolant_PB[a, 6] = "Up=0,15";
            isolant_PB[a, 7] = "6,32"; // R
            isolant_PB[a, 8] = "";//NEANT

            //partie sous chape

            a = 0;

            // Columns 9 to 11 fill rows 0 to 4, and label and resistance carry the same number,
            // for example "R=2,25 sous chape" with "2,25".
            isolant_PB[a, 9] = "R=2,25 sous chape";
            isolant_PB[a, 10] = "2,25"; // R
            isolant_PB[a, 11] = "";//NEANT

            a++;
            isolant_PB[a, 9] = "R=2,5 sous chape";
            isolant_PB[a, 10] = "2,5"; // R
            isolant_PB[a, 11] = "";//NEANT

            a++;
            isolant_PB[a, 9] = "R=3 sous chape";
            isolant_PB[a, 10] = "3"; // R
            isolant_PB[a, 11] = "";//NEANT

            a++;
            isolant_PB[a, 9] = "R=3,7 sous chape";
            isolant_PB[a, 10] = "3,7"; // R
            isolant_PB[a, 11] = "";//NEANT

            a++;
            isolant_PB[a, 9] = "R=4,65 sous chape";
            isolant_PB[a, 10] = "4,65"; // R
            isolant_PB[a, 11] = "";//NEANT

            //sixieme cas

            a = 0;

            // Columns 12 to 14 fill rows 0 to 5. Rows 2 to 5 repeat the label and resistance pairs
            // of rows 0 to 3 in columns 6 to 8, for example "Up=0,27" with "3,36".
            isolant_PB[a, 12] = "Up=0,39";
            isolant_PB[a, 13] = "2,22"; // R
            isolant_PB[a, 14] = "";//NEANT

            a++;
            isolant_PB[a, 12] = "Up=0,33";
            isolant_PB[a, 13] = "2,69"; // R
            isolant_PB[a, 14] = "";//NEANT

            a++;
            isolant_PB[a, 12] = "Up=0,27";
            isolant_PB[a, 13] = "3,36"; // R
            isolant_PB[a, 14] = "";//NEANT

            a++;
            isolant_PB[a, 12] = "Up=0,23";
            isolant_PB[a, 13] = "4"; // R
            isolant_PB[a, 14] = "";//NEANT

            a++;
            isolant_PB[a, 12] = "Up=0,19";
            isolant_PB[a, 13] = "4,92"; // R
            isolant_PB[a, 14] = "";//NEANT

            a++;
            isolant_PB[a, 12] = "Up=0,15";
            isolant_PB[a, 13] = "6,32"; // R
            isolant_PB[a, 14] = "";//NEANT
            //fin PB


            //isolation plancher haut

            a = 0;
            //partie souflee
            isolant_PH[a, 0] = "230mm R=5 LDV soufflée";
            // Each top-floor label already contains its resistance, and column 1 repeats it, for
            // example "230mm R=5 LDV soufflée" with "5". This family fills rows 0 to 10, leaving
            // row 11 at "-".
            isolant_PH[a, 1] = "5";
            isolant_PH[a, 2] = "";

            a++;
            isolant_PH[a, 0] = "255mm R=5,5 LDV soufflée";
            isolant_PH[a, 1] = "5,5";
            isolant_PH[a, 2] = "";

            a++;
            isolant_PH[a, 0] = "275mm R=6 LDV soufflée";
            isolant_PH[a, 1] = "6";
            isolant_PH[a, 2] = "";

            a++;
            isolant_PH[a, 0] = "300mm R=6,5 LDV soufflée";
            isolant_PH[a, 1] = "6,5";
            isolant_PH[a, 2] = "";

            a++;
            isolant_PH[a, 0] = "320mm R=7 LDV soufflée";
            isolant_PH[a, 1] = "7";
            isolant_PH[a, 2] = "";

            a++;
            isolant_PH[a, 0] = "345mm R=7,5 LDV soufflée";
            isolant_PH[a, 1] = "7,5";
            isolant_PH[a, 2] = "";

            a++;
            isolant_PH[a, 0] = "370mm R=8 LDV soufflée";
            isolant_PH[a, 1] = "8";
            isolant_PH[a, 2] = "";

            a++;
            isolant_PH[a, 0] = "390mm R=8,5 LDV soufflée";
            isolant_PH[a, 1] = "8,5";
            isolant_PH[a, 2] = "";

            a++;
            isolant_PH[a, 0] = "415mm R=9 LDV soufflée";
            isolant_PH[a, 1] = "9";
            isolant_PH[a, 2] = "";

            a++;
            isolant_PH[a, 0] = "435mm R=9,5 LDV soufflée";
            isolant_PH[a, 1] = "9,5";
            isolant_PH[a, 2] = "";

            a++;
            isolant_PH[a, 0] = "460mm R=10 LDV soufflée";
            isolant_PH[a, 1] = "10";
            isolant_PH[a, 2] = "";



            a = 0;
            //partie deroulée
            isolant_PH[a, 3] = "200mm R=5 LDV déroulée";
            // This family in columns 3 to 5 fills rows 0 to 7, so rows 8 to 11 stay "-" in
            // isolant_PH2.
            isolant_PH[a, 4] = "5";
            isolant_PH[a, 5] = "";

            a++;
            isolant_PH[a, 3] = "240mm R=6 LDV déroulée";
            isolant_PH[a, 4] = "6";
            isolant_PH[a, 5] = "";

            a++;
            isolant_PH[a, 3] = "260mm R=6,5 LDV déroulée";
            isolant_PH[a, 4] = "6,5";
            isolant_PH[a, 5] = "";

            a++;
            isolant_PH[a, 3] = "200mm R=5,7 LDV déroulée";
            isolant_PH[a, 4] = "5,7";
            isolant_PH[a, 5] = "";

            a++;
            isolant_PH[a, 3] = "220mm R=6,25 LDV déroulée";
            isolant_PH[a, 4] = "6,25";
            isolant_PH[a, 5] = "";

            a++;
            isolant_PH[a, 3] = "240mm R=6,85 LDV déroulée";
            isolant_PH[a, 4] = "6,85";
            isolant_PH[a, 5] = "";

            a++;
            isolant_PH[a, 3] = "260mm R=7,4 LDV déroulée";
            isolant_PH[a, 4] = "7,4";
            isolant_PH[a, 5] = "";

            a++;
            // Unlike the rows above, this last label carries no thickness, only the resistance.
            isolant_PH[a, 3] = "R=8 LDV déroulée";
            isolant_PH[a, 4] = "8";
            isolant_PH[a, 5] = "";

            a = 0;
            // Copies the label column of each family row for row, so list index a and catalogue
            // row a name the same product, with its resistance in the next column. For example,
            // isolant_PB3[1] is "Up=0,23" and isolant_PB[1, 7] is "4".
            for (a = 0; a < 12; a++)//pour les variables exterieurs pour le combobox (mur exterieur)
            {
                isolant_ME1[a] = isolant_murs[a, 0];
                isolant_ME2[a] = isolant_murs[a, 3];

                isolant_PB1[a] = isolant_PB[a, 0];
                isolant_PB2[a] = isolant_PB[a, 3];
                isolant_PB3[a] = isolant_PB[a, 6];
                isolant_PB4[a] = isolant_PB[a, 9];
                isolant_PB5[a] = isolant_PB[a, 12];

                isolant_PH1[a] = isolant_PH[a, 0];
                isolant_PH2[a] = isolant_PH[a, 3];
            }
            a = 0;

            // Seven screed resistances in rising order, from 1 to 4.65.
            R_chape = new double[7]; //resistance des differentes chapes

            R_chape[0] = 1;
            R_chape[1] = 1.5;
            R_chape[2] = 2;
            R_chape[3] = 2.5;
            R_chape[4] = 3;
            R_chape[5] = 3.7;
            R_chape[6] = 4.65;

            // Index 0 of both arrays is never written and stays 0.0. rupteur_PH holds 0.5 down to
            // 0.2 at indexes 1 to 4, and rupteur_PB has one value, at index 1.
            rupteur_PH = new double[5]; //hauteur pont
            rupteur_PB = new double[2];// pont plancher bas

            rupteur_PH[1] = 0.5;
            rupteur_PH[2] = 0.3;
            rupteur_PH[3] = 0.25;
            rupteur_PH[4] = 0.2;
            rupteur_PB[1] = 0.2;        //pont dalle alvéolée
        

            //completation des champs dans l'onglet donnée projet

            //s typologie concepteur
            saisie_projet[0].caracteristiques[0, 0] = 71.54;//surphab
            // Each preset writes column 0 of the same 17 rows in the order given by the trailing
            // notes, so a row index means the same input in all three projects.
            saisie_projet[0].caracteristiques[1, 0] = 11.945;//U mur
            saisie_projet[0].caracteristiques[2, 0] = 100;//SPortes
            saisie_projet[0].caracteristiques[3, 0] = 100;//SFenetres
            saisie_projet[0].caracteristiques[4, 0] = 1.935;//U portes
            saisie_projet[0].caracteristiques[5, 0] = 1.680;//U fenetres
            saisie_projet[0].caracteristiques[6, 0] = 13.4;//U toit
            saisie_projet[0].caracteristiques[7, 0] = 34.75;//U plancher bas
            saisie_projet[0].caracteristiques[8, 0] = 5.45;//UvitHor
            saisie_projet[0].caracteristiques[9, 0] = 23.8;//Umur Nord
            saisie_projet[0].caracteristiques[10, 0] = 16.4;//U mur Sud
            saisie_projet[0].caracteristiques[11, 0] = 5;//S fenetre Nord
            saisie_projet[0].caracteristiques[12, 0] = 10;//S fenetre Sud
            saisie_projet[0].caracteristiques[13, 0] = 8.8;//S Porte Nord
            saisie_projet[0].caracteristiques[14, 0] = 23.7;//S porte Sud
            saisie_projet[0].caracteristiques[15, 0] = 10;//S VitHor
            saisie_projet[0].caracteristiques[16, 0] = 2.9;//Ud (entre 0.2 et 0, 3)
            // Besides column 0, each preset sets the two lengths PB.L1 and PB.L2 and its SHON.
            saisie_projet[0].PB.L1 = 6.56;
            saisie_projet[0].PB.L2 = 0.80;
            saisie_projet[0].SHON = 115;


            //maison hors normes
            saisie_projet[1].caracteristiques[0, 0] = 77.33;//surphab
            saisie_projet[1].caracteristiques[1, 0] = 16.0;//U mur
            saisie_projet[1].caracteristiques[2, 0] = 103;//SPortes
            saisie_projet[1].caracteristiques[3, 0] = 87.0;//SFenetres
            saisie_projet[1].caracteristiques[4, 0] = 1.9;//U portes
            saisie_projet[1].caracteristiques[5, 0] = 1.6;//U fenetres
            saisie_projet[1].caracteristiques[6, 0] = 12.17;//U toit
            saisie_projet[1].caracteristiques[7, 0] = 42.16;//U plancher bas
            saisie_projet[1].caracteristiques[8, 0] = 6.0;//UvitHor
            saisie_projet[1].caracteristiques[9, 0] = 33.56;//Umur Nord
            saisie_projet[1].caracteristiques[10, 0] = 5.0;//U mur Sud
            saisie_projet[1].caracteristiques[11, 0] = 10;//S fenetre Nord
            saisie_projet[1].caracteristiques[12, 0] = 9.2;//S fenetre Sud
            saisie_projet[1].caracteristiques[13, 0] = 9.2;//S Porte Nord
            saisie_projet[1].caracteristiques[14, 0] = 27;//S porte Sud
            saisie_projet[1].caracteristiques[15, 0] = 17.44;//S VitHor
            saisie_projet[1].caracteristiques[16, 0] = 3.2;//Ud (entre 0.2 et 0, 3)
            saisie_projet[1].PB.L1 = 2.98;
            saisie_projet[1].PB.L2 = 3.63;
            saisie_projet[1].SHON = 134.7;

            //maison anonyme
            saisie_projet[2].caracteristiques[0, 0] = 126.52;//surphab
            // This preset repeats rows 7 to 16 of the first preset value for value; only rows 0 to
            // 6, the PB lengths and SHON differ.
            saisie_projet[2].caracteristiques[1, 0] = 12.8;//U mur
            saisie_projet[2].caracteristiques[2, 0] = 59.4;//SPortes
            saisie_projet[2].caracteristiques[3, 0] = 59.5;//SFenetres
            saisie_projet[2].caracteristiques[4, 0] = 1.94;//U portes
            saisie_projet[2].caracteristiques[5, 0] = 1.64;//U fenetres
            saisie_projet[2].caracteristiques[6, 0] = 12.88;//U toit
            saisie_projet[2].caracteristiques[7, 0] = 34.75;//U plancher bas
            saisie_projet[2].caracteristiques[8, 0] = 5.45;//UvitHor
            saisie_projet[2].caracteristiques[9, 0] = 23.8;//Umur Nord
            saisie_projet[2].caracteristiques[10, 0] = 16.4;//U mur Sud
            saisie_projet[2].caracteristiques[11, 0] = 5;//S fenetre Nord
            saisie_projet[2].caracteristiques[12, 0] = 10;//S fenetre Sud
            saisie_projet[2].caracteristiques[13, 0] = 8.8;//S Porte Nord
            saisie_projet[2].caracteristiques[14, 0] = 23.7;//S porte Sud
            saisie_projet[2].caracteristiques[15, 0] = 10;//S VitHor
            saisie_projet[2].caracteristiques[16, 0] = 2.9;//Ud (entre 0.2 et 0, 3)
            saisie_projet[2].PB.L1 = 2.98;
            saisie_projet[2].PB.L2 = 5.83;
            saisie_projet[2].SHON = 132.94;
            //pour les projets, 3 premiers
            //facteur de trame
            //0.95 c'est la valeur maximale
            for (a = 0; a < 17; a++)
            {
                // Rows 1, 5 and 8 get 0.95 and every other row from 0 to 16 gets 1, in columns 6,
                // 7 and 8 of all three presets. The bound 17 matches the 17 rows written in column
                // 0 above.
                if (a == 1 || a == 5 || a == 8)
                {
                    saisie_projet[0].caracteristiques[a, 6] = 0.95;
                    saisie_projet[0].caracteristiques[a, 7] = 0.95;
                    saisie_projet[0].caracteristiques[a, 8] = 0.95;
                    saisie_projet[1].caracteristiques[a, 6] = 0.95;
                    saisie_projet[1].caracteristiques[a, 7] = 0.95;
                    saisie_projet[1].caracteristiques[a, 8] = 0.95;
                    saisie_projet[2].caracteristiques[a, 6] = 0.95;
                    saisie_projet[2].caracteristiques[a, 7] = 0.95;
                    saisie_projet[2].caracteristiques[a, 8] = 0.95;
                }
                else
                {
                    saisie_projet[0].caracteristiques[a, 6] = 1;
                    saisie_projet[0].caracteristiques[a, 7] = 1;
                    saisie_projet[0].caracteristiques[a, 8] = 1;
                    saisie_projet[1].caracteristiques[a, 6] = 1;
                    saisie_projet[1].caracteristiques[a, 7] = 1;
                    saisie_projet[1].caracteristiques[a, 8] = 1;
                    saisie_projet[2].caracteristiques[a, 6] = 1;
                    saisie_projet[2].caracteristiques[a, 7] = 1;
                    saisie_projet[2].caracteristiques[a, 8] = 1;
                }
            }

            //tableau en utilisant la bilan thermiqe par poste

            //premiere ligne niveau climatique
            BPOS_conso[0, 1] = 21.08;
            // Columns 1 to 8 of row 0; column 0 of each row is never set and keeps 0.
            BPOS_conso[0, 2] = 26.66;
            BPOS_conso[0, 3] = 19.02;
            BPOS_conso[0, 4] = 15.35;
            BPOS_conso[0, 5] = 10.59;
            BPOS_conso[0, 6] = 10.22;
            BPOS_conso[0, 7] = 8.37;
            BPOS_conso[0, 8] = 1.55;


            //deuxieme ligne niveau climatique
            BPOS_conso[1, 1] = 15.64;
            BPOS_conso[1, 2] = 14.77;
            BPOS_conso[1, 3] = 12.07;
            BPOS_conso[1, 4] = 15.19;
            BPOS_conso[1, 5] = 9.9;
            BPOS_conso[1, 6] = 11.44;
            BPOS_conso[1, 7] = 8.53;
            BPOS_conso[1, 8] = 8.58;

            //troisieme ligne niveau climatique
            BPOS_conso[2, 1] = 6.67;
            BPOS_conso[2, 2] = 6.47;
            BPOS_conso[2, 3] = 6.44;
            BPOS_conso[2, 4] = 6.39;
            BPOS_conso[2, 5] = 6.37;
            BPOS_conso[2, 6] = 6.27;
            BPOS_conso[2, 7] = 5.97;
            BPOS_conso[2, 8] = 6.1;

            //quatrieme ligne niveau climatique
            BPOS_conso[3, 1] = 3.38;
            BPOS_conso[3, 2] = 3.59;
            BPOS_conso[3, 3] = 3.25;
            BPOS_conso[3, 4] = 3.2;
            BPOS_conso[3, 5] = 3.25;
            BPOS_conso[3, 6] = 2.98;
            BPOS_conso[3, 7] = 3.36;
            BPOS_conso[3, 8] = 2.52;

            //cinquieme ligne niveau climatique
            BPOS_conso[4, 1] = 1.87;
            // The last row holds 1.87 in all eight columns, so it yields the same value whichever
            // column is used.
            BPOS_conso[4, 2] = 1.87;
            BPOS_conso[4, 3] = 1.87;
            BPOS_conso[4, 4] = 1.87;
            BPOS_conso[4, 5] = 1.87;
            BPOS_conso[4, 6] = 1.87;
            BPOS_conso[4, 7] = 1.87;
            BPOS_conso[4, 8] = 1.87;
            #endregion

        }
    }
}
