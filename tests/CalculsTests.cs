using Xunit;

namespace BBCLIC.Tests
{
    public class CalculsTests
    {
        /// <summary>
        /// Une maison de 1 m² de mur à Ume = 0,5 (Ubat = 0,5), PV à 1 kWh par m², et une ligne de
        /// corrélation : total 10 x Ubat + 1 = 6 ; usages 2 + 3,2 + 1 = 6,2 ; Cref 80.
        /// </summary>
        static Maison Maison(int T_chauf, double coeff_thermo, double S_PV)
        {
            var m = new Maison { T_chauf = T_chauf, coeff_ep = 1, coeff_thermo = coeff_thermo, correlation = 11111, Z_clim = 1 };
            m.caracteristiques[0, 0] = 1;
            m.caracteristiques[0, 6] = 1;
            m.ME.Ume = 0.5;
            m.Ener_Ren.Prod_PV_unit = 1;
            m.Ener_Ren.S_PV = S_PV;
            double[] ligne = { 11111, 10, 1, 2, 1, 0, 3.2, 0, 1, 0, 0, 0, 0, 80 };
            for (int j = 0; j < 14; j++)
                m.correl_A[0, j] = ligne[j];
            return m;
        }

        [Theory]
        [InlineData(2, 20, 12, -6)]     // chauffages 2 et 4 : plafond 12
        [InlineData(1, 40, 35, -28.8)]  // chauffages 1 et 3 : plafond 35
        [InlineData(1, 20, 20, -13.8)]
        public void Le_photovoltaique_est_plafonne_selon_le_chauffage(int T_chauf, double S_PV, double attendu, double Cproj)
        {
            Maison m = Maison(T_chauf, 1, S_PV);
            m.C_proj();
            Assert.Equal(attendu, m.photovolt);
            Assert.Equal(Cproj, m.Cproj, 9);
        }

        [Theory]
        [InlineData(1, 1.0, 6.2)]   // somme des usages
        [InlineData(3, 1.6, 5.0)]   // somme des usages, ECS divisée par 1,6
        [InlineData(1, 1.6, 6.0)]   // ECS thermodynamique : corrélation totale
        [InlineData(2, 1.0, 6.0)]
        public void Cproj_somme_les_usages_ou_prend_la_correlation_totale(int T_chauf, double coeff_thermo, double attendu)
        {
            Maison m = Maison(T_chauf, coeff_thermo, 0);
            m.C_proj();
            Assert.Equal(0.5, m.Ubat);
            Assert.Equal(attendu, m.Cproj, 9);
            Assert.Equal(80, m.Cref);
            Assert.Equal(65, m.BBC);
        }

        [Theory]
        [InlineData(1, 3.0, 0, 0.22210)]    // terre-plein, dt >= B
        [InlineData(1, 0.5, 0, 0.53164)]    // terre-plein, dt < B
        [InlineData(2, 3.0, 0, 0.22133)]    // vide sanitaire
        [InlineData(3, 3.0, 2, 0.26537)]    // sous-sol non chauffé, h = 2 : mur dw > dg, log en z/dw
        public void U_e_suit_le_type_de_plancher_bas(int type_PB, double Risolant, double h, double attendu)
        {
            var pb = new Plancher_bas { type_PB = type_PB, Risolant = Risolant, Rw = 2.5, h = h, v = 3 };
            pb.U_e(100, 40);
            Assert.Equal(attendu, pb.Ue, 5);
        }
    }
}
