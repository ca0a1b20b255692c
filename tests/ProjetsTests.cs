/*
 * Checks the per-project tabs of the main window, whose controls differ only by a name suffix:
 * none, "_1" and "_2" for projects 1 to 3. Each test changes lists or scrollbars, then imitates
 * the mouse entering the page with Survoler, which recomputes the project, and reads the Maison
 * object, the labels or the chart of that tab. The chart is the stub Chart, so Series[0].Points
 * hold exactly what the window bound.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace BBCLIC.Tests
{
    public class ProjetsTests
    {
        [Theory]
        [InlineData("tabPage1", "", 0, "label37", "label38", "label76", "label82", "chart1")]
        [InlineData("tabPage2", "_1", 1, "label50", "label51", "label77", "label83", "chart2")]
        [InlineData("tabPage3", "_2", 2, "label101", "label102", "label87", "label84", "chart3")]
        public void Onglet_projet_calcule_Cprojet_Cref_et_les_parts(string onglet, string s, int projet,
            string cprojet, string cref, string ecart, string plafond, string graphique)
        {
            using (var f = new Fenetre())
            {
                // The first entry computes the project with its loaded defaults, giving the
                // baseline Cproj kept in avant and the red gap label.
                f.Survoler(onglet);
                Assert.Equal(Color.Red, f.Champ<Label>(ecart).ForeColor);  // défaut : au-dessus de Cref
                double avant = f.Projet(projet).Cproj;
                f.Liste("zoneclimatique" + s).SelectedIndex = 1;            // Aisne : zone 1
                f.Liste("isolantME" + s).SelectedIndex = 11;                // 12cm lambda=0,024, R = 5
                f.Defiler("photovoltaique" + s, 20);
                // Entering the page again recomputes the project with all three new choices before
                // anything is read.
                f.Survoler(onglet);

                Maison p = f.Projet(projet);
                Assert.True(p.Cproj < avant);
                // Taking 100 × Ubat out of Cproj leaves a fixed part: 48.64 for zone 1 less the
                // photovoltaic credit, where 20 m² is capped at 35, gives 13.64.
                Assert.Equal(13.64, Math.Round(p.Cproj - 100 * p.Ubat, 2));  // 48,64 de la zone 1 moins 35 de PV plafonné
                Assert.Equal("Cref = 90,3", f.Texte(cref));
                // The expected text concatenates a rounded double, so its decimal separator
                // follows the current culture, as the label's must.
                Assert.StartsWith("Cprojet = " + Math.Round(p.Cproj, 1) + "kWhep/m².an Label BBC", f.Texte(cprojet));
                Assert.Equal(Color.Lime, f.Champ<Label>(ecart).ForeColor);
                Assert.True(f.Champ<Label>(plafond).Visible);
                var points = f.Champ<Chart>(graphique).Series[0].Points;
                Assert.Equal(new[] { "Cch", "Cecs", "Cecl", "Cvent", "Caux" }, points.Select(x => x.AxisLabel));
                // The first bar is the heating share: Cchaud divided by Cproj + 35, the
                // consumption before the photovoltaic credit, rounded to two decimals.
                Assert.Equal(Math.Round(p.Cchaud / (p.Cproj + 35), 2), points[0].YValues[0]);
                // The five shares are each rounded to two decimals, so their sum may miss 1
                // slightly, hence the range.
                Assert.InRange(points.Sum(x => x.YValues[0]), 0.97, 1.03);
            }
        }

        [Fact]
        public void Sans_isolant_choisi_le_plancher_bas_prend_la_premiere_ligne()
        {
            using (var f = new Fenetre())
            {
                f.Survoler("tabPage1");
                f.Liste("typecontactPB").SelectedIndex = 1;     // vide sanitaire, dalle alvéolée
                f.Liste("isolationPB").SelectedIndex = 1;       // "-" : liste des isolants vidée
                Assert.Equal(-1, f.Liste("isolantPB").SelectedIndex);
                // Entering the page computes the floor with no insulation selected; the first row
                // of the column is expected instead of a failure on index -1.
                f.Survoler("tabPage1");
                Assert.Equal(2.25, f.Projet(0).PB.Risolant);    // ligne 0 de la colonne 10
            }
        }

        [Fact]
        public void Le_changement_de_chape_entre_dans_le_plancher_sans_retard()
        {
            using (var f = new Fenetre())
            {
                // Each case holds the tab page, the control suffix and the project index.
                foreach (var cas in new[] { Tuple.Create("tabPage1", "", 0), Tuple.Create("tabPage2", "_1", 1), Tuple.Create("tabPage3", "_2", 2) })
                {
                    f.Survoler(cas.Item1);
                    f.Liste("typecontactPB" + cas.Item2).SelectedIndex = 1;
                    f.Liste("typePB" + cas.Item2).SelectedIndex = 1;        // entrevous
                    f.Liste("isolationPB" + cas.Item2).SelectedIndex = 2;   // entrevous isolant + sous chape
                    Plancher_bas pb = f.Projet(cas.Item3).PB;
                    Assert.Equal(2.22 + 1, pb.Risolant, 9);                 // colonne 13 dès ce choix, chape R = 1
                    f.Liste("chapePB" + cas.Item2).SelectedIndex = 6;       // R = 4,65 (le projet 1 recalcule)
                    // Project 1 takes the new screed straight away; projects 2 and 3 need the page
                    // entered again.
                    if (cas.Item3 != 0)
                        f.Survoler(cas.Item1);
                    Assert.Equal(2.22 + 4.65, pb.Risolant, 9);
                    // Entering the page once more must leave Ue unchanged, so repeated
                    // recomputation does not drift.
                    double ue = pb.Ue;
                    f.Survoler(cas.Item1);
                    Assert.Equal(ue, pb.Ue);
                }
            }
        }

        [Theory]
        [InlineData("tabPage1", "", 0)]
        [InlineData("tabPage2", "_1", 1)]
        [InlineData("tabPage3", "_2", 2)]
        public void La_resistance_du_mur_suit_le_curseur_remis_dans_ses_bornes(string onglet, string s, int projet)
        {
            using (var f = new Fenetre())
            {
                f.Survoler(onglet);
                Murs_exterieurs me = f.Projet(projet).ME;
                f.Liste("isolationME" + s).SelectedIndex = 2;       // bornes 25 à 60
                // The slider is a tenth of the resistance: 50 gives 5.0 within the 25 to 60
                // bounds.
                f.Defiler("resistancederoulant" + s, 50);
                f.Liste("isolationME" + s).SelectedIndex = 0;
                // Narrowing the bounds clamps 50 down to 30, so Rparoi becomes 3.0 without any
                // scroll event.
                f.Liste("systemeME" + s).SelectedIndex = 1;         // bornes 5 à 30 : le curseur revient à 30
                Assert.Equal(3.0, me.Rparoi);
                f.Defiler("resistancederoulant" + s, 10);
                // The slider, set to 10, is raised to the new minimum of 25, so Rparoi is 2.5.
                f.Liste("isolationME" + s).SelectedIndex = 2;       // le curseur remonte à 25
                Assert.Equal(2.5, me.Rparoi);
                // Ume = 1 / (2.5 + 0.17) = 1 / 2.67, about 0.3745.
                Assert.Equal(1 / (2.5 + 0.17), me.Ume, 9);
            }
        }

        [Theory]
        [InlineData("tabPage1", "", 0)]
        [InlineData("tabPage3", "_2", 2)]
        public void Un_rupteur_de_plancher_haut_cache_ne_compte_plus(string onglet, string s, int projet)
        {
            using (var f = new Fenetre())
            {
                f.Survoler(onglet);
                f.Liste("typePH" + s).SelectedIndex = 1;            // dalle béton
                f.Liste("rupteurPH" + s).SelectedIndex = 2;         // Psi = 0,3
                f.Liste("isolationME" + s).SelectedIndex = 1;       // isolation extérieure : rupteur caché
                f.Survoler(onglet);
                Toiture ph = f.Projet(projet).PH;
                // The expected Psi values differ from the 0.3 of the chosen breaker, since with
                // exterior wall insulation it no longer counts.
                Assert.Equal(0.31, ph.Psi_PH1);
                Assert.Equal(0.47, ph.Psi_PH2);
            }
        }
    }
}
