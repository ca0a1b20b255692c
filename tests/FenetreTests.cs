/*
 * Drives the main window through the Fenetre helper, which shows a real BBClic form and reads its
 * private fields by reflection. One test checks what loading picks for project 1, one how choosing
 * a department and sliding the photovoltaic bar fill the result labels, and one that a help dialog
 * opens and the house window shows only the picture of the project whose tab was entered last.
 */
using System.Windows.Forms;
using Xunit;

namespace BBCLIC.Tests
{
    public class FenetreTests
    {
        [Fact]
        public void Demarrage_projet1_reprend_les_choix_du_chargement()
        {
            using (var f = new Fenetre())
            {
                Assert.Equal(4, f.Champ<TabControl>("tabControl1").TabPages.Count);
                // Count of entries the department list gets when the form loads its data from
                // data/ under the working directory.
                Assert.Equal(96, f.Liste("comboBox1").Items.Count);
                Assert.Equal("01 - Ain", f.Liste("zoneclimatique").SelectedItem);
                // Projet(0) is the first element of the private saisie_projet array, that is
                // project 1.
                Maison p = f.Projet(0);
                Assert.Equal(3, p.Z_clim);              // Ain, ligne 1 : zone 3
                Assert.Equal(2.15, p.ME.Risolant);      // premier isolant des murs, lu "2,15"
                Assert.Equal(0.2, p.ME.Rparoi);         // blocs béton
                Assert.Equal(1.7, p.PB.Risolant);       // premier isolant de dalle pleine
            }
        }

        [Fact]
        public void BPOS_departement_et_photovoltaique_donnent_les_postes_et_le_bilan()
        {
            using (var f = new Fenetre())
            {
                f.Liste("comboBox1").SelectedIndex = 19;    // 2A, Corse-du-Sud : zone 8
                // Defiler sets the bar to 10 and raises its scroll event, which is what makes the
                // form recompute; setting Value alone would not raise that event.
                f.Defiler("hScrollBar1", 10);
                Assert.Equal("10 m²", f.Texte("label212"));
                Assert.Equal("1,55", f.Texte("Cchauffage"));
                Assert.Equal("8,58", f.Texte("Cecs"));
                Assert.Equal("20,62", f.Texte("Creglementaire"));
                Assert.Equal("27,17", f.Texte("PV_prod"));  // 10 x 2,58 x 139,15 / 132,14
                Assert.Equal("19,93", f.Texte("CTotal"));
            }
        }

        [Fact]
        public void Une_aide_s_ouvre_et_la_maison_montre_le_projet_courant()
        {
            using (var f = new Fenetre())
            {
                // Ouvre returns true only if the dialog's Shown event fired during the click; its
                // handler closes the dialog at once, so the click returns even if it shows the
                // dialog modally.
                Assert.True(Fenetre.Ouvre(f.Champ<Form>("reglementation_form"),
                    f.Champ<ToolStripMenuItem>("reglementationToolStripMenuItem").PerformClick));

                var maison = f.Champ<Maison_form>("maisonform");
                // Entering the third tab makes project 3 current, so only pictureBox3 is expected
                // visible.
                f.Survoler("tabPage3");
                bool[] vues = null;
                // The visibilities are read inside the Shown callback, while the window is on
                // screen, because Ouvre closes it right after.
                Assert.True(Fenetre.Ouvre(maison, f.Champ<ToolStripMenuItem>("maisonToolStripMenuItem").PerformClick,
                    () => vues = new[] { maison.pictureBox1.Visible, maison.pictureBox2.Visible, maison.pictureBox3.Visible }));
                Assert.Equal(new[] { false, false, true }, vues);
            }
        }
    }
}
