/*
 * Drives the project 1 tab of an energy-performance form: it sets default selections for three
 * projects, reacts to each combo and scroll control by writing coefficients into
 * saisie_projet[itype], and recomputes and displays the results in calcul. Selection handlers
 * cascade: changing a parent combo replaces a child combo's items and reselects index 0, which
 * raises the child's handler in turn, so the order of the assignments matters. All handlers write
 * to saisie_projet[itype], so itype must name the right project before any control is touched. The
 * result step reads the floor table column set by isolationPB through the shared field choix, then
 * fills labels and a chart.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BBCLIC
{
    public partial class BBClic : Form
    {
        /// <summary>
        /// Setting SelectedIndex or Value raises the matching change handlers, and those write into
        /// saisie_projet[itype]. itype is therefore set to each project's index before its controls
        /// are configured, so the defaults land in that project's data.
        /// </summary>
        private void BBClic_Load(object sender, EventArgs e)
        {
            itype = 0;
            ConfigureProject(0);

            itype = 1;
            ConfigureProject(1);

            itype = 2;
            ConfigureProject(2);

            // Later handlers and calcul read itype, so the form starts pointing at the first
            // project's data.
            itype = 0; // back to Projet 1
        }

        /// <summary>
        /// Only the branch whose number equals idx runs. An idx outside 0 to 2 changes nothing.
        /// </summary>
        private void ConfigureProject(int idx)
        {
            // Sets default selections for UI controls and values in saisie_projet[idx]
            // Projet 1
            if (idx == 0)
            {
                // Selecting index 0 raises this combo's handler, which stores Z_clim and the
                // photovoltaic yield for project 0 from row 1 of zone_clim.
                zoneclimatique.SelectedIndex = 0;
                // For index 0 the chauffage handler sets coeff_ep and coeff_thermo to 1 and keeps
                // Ecsthermo visible.
                chauffage.SelectedIndex = 0;
                Ecsthermo.SelectedIndex = 0;
                // isolationME comes before systemeME and isolantME because its handler refills
                // those two lists and reselects their index 0.
                isolationME.SelectedIndex = 0;
                systemeME.SelectedIndex = 0;
                // Value 30 gives Rparoi = 30 / 10 = 3.0 wherever the control is read.
                resistancederoulant.Value = 30;
                isolantME.SelectedIndex = 0;
                // typecontactPB comes before the other floor combos because its handler refills
                // typePB. Through typePB's handler this cascades to isolationPB and isolantPB, and
                // choix is set along the way.
                typecontactPB.SelectedIndex = 0;
                typePB.SelectedIndex = 0;
                rupteurPB.SelectedIndex = 0;
                isolationPB.SelectedIndex = 0;
                isolantPB.SelectedIndex = 0;
                traitementptPB.SelectedIndex = 0;
                isolationPH.SelectedIndex = 0;
                isolantPH.SelectedIndex = 0;
                rupteurPH.SelectedIndex = 0;
                typePH.SelectedIndex = 0;
                baies.SelectedIndex = 0;
                ujn.Value = 16;
                saisie_projet[0].baie.Ujn = 1.0;
                label39.Text = "1";
                solairethermique.SelectedIndex = 0;
                this.photovoltaique.Value = 0;
                ventilation.SelectedIndex = 0;
                fixationME.SelectedIndex = 0;
            }

            // Projet 2
            if (idx == 1)
            {
                // The insulant list is filled before index 0 is selected. Selecting index 0 in an
                // empty ComboBox throws ArgumentOutOfRangeException.
                isolantPH_1.Items.AddRange(isolant_PH1);
                zoneclimatique_1.SelectedIndex = 0;
                chauffage_1.SelectedIndex = 0;
                Ecsthermo_1.SelectedIndex = 0;
                isolationME_1.SelectedIndex = 0;
                systemeME_1.SelectedIndex = 0;
                resistancederoulant_1.Value = 30;
                isolantME_1.SelectedIndex = 0;
                typecontactPB_1.SelectedIndex = 0;
                typePB_1.SelectedIndex = 0;
                rupteurPB_1.SelectedIndex = 0;
                isolationPB_1.SelectedIndex = 0;
                isolantPB_1.SelectedIndex = 0;
                traitementptPB_1.SelectedIndex = 0;
                chapePB_1.SelectedIndex = 0;
                isolantPH_1.SelectedIndex = 0;
                rupteurPI_1.SelectedIndex = 0;
                baies_1.SelectedIndex = 0;
                ujn.Value = 16;
                saisie_projet[1].baie.Ujn = 1.0;
                label49.Text = "1";
                solairethermique_1.SelectedIndex = 0;
                photovoltaique_1.Value = 0;
                ventilation_1.SelectedIndex = 0;
                fixationME_1.SelectedIndex = 0;
            }

            // Projet 3
            if (idx == 2)
            {
                // Filled before the selection below for the same reason as in the project 2
                // branch.
                isolantPH_2.Items.AddRange(isolant_PH2);
                zoneclimatique_2.SelectedIndex = 0;
                chauffage_2.SelectedIndex = 0;
                Ecsthermo_2.SelectedIndex = 0;
                isolationME_2.SelectedIndex = 0;
                systemeME_2.SelectedIndex = 0;
                resistancederoulant_2.Value = 30;
                isolantME_2.SelectedIndex = 0;
                typecontactPB_2.SelectedIndex = 0;
                typePB_2.SelectedIndex = 0;
                rupteurPB_2.SelectedIndex = 0;
                isolationPB_2.SelectedIndex = 0;
                isolantPB_2.SelectedIndex = 0;
                chapePB_2.SelectedIndex = 0;
                traitementptPB_2.SelectedIndex = 0;
                isolationPH_2.SelectedIndex = 0;
                isolantPH_2.SelectedIndex = 0;
                rupteurPH_2.SelectedIndex = 0;
                typePH_2.SelectedIndex = 0;
                rupteurPI_2.SelectedIndex = 0;
                baies_2.SelectedIndex = 0;
                ujn.Value = 16;
                saisie_projet[2].baie.Ujn = 1.0;
                label100.Text = "1";
                solairethermique_2.SelectedIndex = 0;
                photovoltaique_2.Value = 0;
                ventilation_2.SelectedIndex = 0;
                fixationME_2.SelectedIndex = 0;
            }
        }
        #region tabPage1_MouseEnter

        /// <summary>
        /// Any pointer entry into the tab page recalculates and redraws the results, so they follow
        /// the latest inputs.
        /// </summary>
        private void tabPage1_MouseEnter(object sender, EventArgs e)
        {
            calcul();
        }

        #endregion tabPage1_MouseEnter

        #region calcul

        /// <summary>
        /// Always works on project 0, because itype is forced to 0 on entry. It first stores the
        /// thermal bridge coefficients picked from the current selections, then runs the model's
        /// methods in a fixed order, then writes the comparison labels, the label82 visibility and
        /// the share-per-use chart.
        /// </summary>
        private void calcul()
        {
            itype = 0;
            epaisseurmur.Text = "Epaisseur du mur =" + Convert.ToString(saisie_projet[itype].ME.Ep_mur) + "cm";

            // Ponts thermiques plancher haut
            if (typePH.SelectedIndex == 0)
            {
                // isolationME picks the row of each small table. An isolationME index of -1
                // matches no branch, so the stored Psi_PH1 and Psi_PH2 keep their previous values.
                if (isolationME.SelectedIndex == 0)
                {
                    saisie_projet[itype].PH.Psi_PH1 = 0.04;
                    saisie_projet[itype].PH.Psi_PH2 = 0.07;
                }
                else if (isolationME.SelectedIndex == 1)
                {
                    saisie_projet[itype].PH.Psi_PH1 = 0.05;
                    saisie_projet[itype].PH.Psi_PH2 = 0.31;
                }
                else if (isolationME.SelectedIndex == 2)
                {
                    saisie_projet[itype].PH.Psi_PH1 = 0.03;
                    saisie_projet[itype].PH.Psi_PH2 = 0.11;
                }
            }
            else if (rupteurPH.SelectedIndex == 0)
            {
                // This table is used when the roof type is not index 0 and no rupteur is chosen.
                if (isolationME.SelectedIndex == 0)
                {
                    saisie_projet[itype].PH.Psi_PH1 = 0.66;
                    saisie_projet[itype].PH.Psi_PH2 = 0.64;
                }
                else if (isolationME.SelectedIndex == 1)
                {
                    saisie_projet[itype].PH.Psi_PH1 = 0.31;
                    saisie_projet[itype].PH.Psi_PH2 = 0.47;
                }
                else if (isolationME.SelectedIndex == 2)
                {
                    saisie_projet[itype].PH.Psi_PH1 = 0.31;
                    saisie_projet[itype].PH.Psi_PH2 = 0.33;
                }
            }
            else
            {
                // When a rupteur entry is chosen, both roof coefficients take the same value from
                // rupteur_PH. For example, index 2 gives Psi_PH1 = Psi_PH2 = rupteur_PH[2].
                saisie_projet[itype].PH.Psi_PH1 = rupteur_PH[rupteurPH.SelectedIndex];
                saisie_projet[itype].PH.Psi_PH2 = rupteur_PH[rupteurPH.SelectedIndex];
            }

            // Ponts thermiques plancher bas
            if (typePB.SelectedIndex == 0 && typecontactPB.SelectedIndex == 0)
            {
                // This is the first floor case (typePB 0 with typecontactPB 0). It sets only
                // Psi_PB, and Psi1 and Psi2 keep their earlier values. With isolationPB 0 and
                // isolationME 0, a chosen rupteur overrides the fixed 0.57.
                if (isolationPB.SelectedIndex == 0)
                {
                    if (isolationME.SelectedIndex == 0)
                    {
                        if (rupteurPB.SelectedIndex != 0)
                            saisie_projet[itype].PB.Psi_PB = rupteur_PB[rupteurPB.SelectedIndex];
                        else
                            saisie_projet[itype].PB.Psi_PB = 0.57;
                    }
                    else if (isolationME.SelectedIndex == 1)
                    {
                        saisie_projet[itype].PB.Psi_PB = 0.7;
                    }
                    else if (isolationME.SelectedIndex == 2)
                    {
                        saisie_projet[itype].PB.Psi_PB = 0.57;
                    }
                }
                else
                {
                    if (isolationME.SelectedIndex == 0)
                        saisie_projet[itype].PB.Psi_PB = 0.07;
                    else if (isolationME.SelectedIndex == 1)
                        saisie_projet[itype].PB.Psi_PB = 0.44;
                    else if (isolationME.SelectedIndex == 2)
                        saisie_projet[itype].PB.Psi_PB = 0.18;
                }
            }
            else if (typePB.SelectedIndex == 0)
            {
                // Reached when typePB is 0 and the contact type is not index 0. Psi1 and Psi2 get
                // the same value, chosen by whether the floor treatment index is 0.
                if (traitementptPB.SelectedIndex == 0)
                {
                    saisie_projet[itype].PB.Psi1 = 0.49;
                    saisie_projet[itype].PB.Psi2 = 0.49;
                }
                else
                {
                    saisie_projet[itype].PB.Psi1 = 0.18;
                    saisie_projet[itype].PB.Psi2 = 0.18;
                }

                // Only isolationPB index 0 assigns Psi_PB in this case. Any other index leaves the
                // stored Psi_PB unchanged.
                if (isolationPB.SelectedIndex == 0)
                {
                    if (isolationME.SelectedIndex == 0)
                        saisie_projet[itype].PB.Psi_PB = 0.07;
                    else if (isolationME.SelectedIndex == 1)
                        saisie_projet[itype].PB.Psi_PB = 0.44;
                    else if (isolationME.SelectedIndex == 2)
                        saisie_projet[itype].PB.Psi_PB = 0.18;
                }
            }
            else if (typePB.SelectedIndex == 1 && typecontactPB.SelectedIndex != 0)
            {
                // Reached with typePB 1 and a contact type other than 0. Each isolationPB index
                // (0, 1, or any other) sets its own pairs of Psi1/Psi2 and Psi_PB.
                if (isolationPB.SelectedIndex == 0)
                {
                    if (traitementptPB.SelectedIndex == 0)
                    {
                        saisie_projet[itype].PB.Psi1 = 0.43;
                        saisie_projet[itype].PB.Psi2 = 0.43;
                    }
                    else
                    {
                        saisie_projet[itype].PB.Psi1 = 0.22;
                        saisie_projet[itype].PB.Psi2 = 0.22;
                    }

                    if (isolationME.SelectedIndex == 0)
                    {
                        // The rupteur override applies only for isolationME 0 and 1 here.
                        // isolationME 2 always gets 0.31.
                        if (rupteurPB.SelectedIndex != 0)
                            saisie_projet[itype].PB.Psi_PB = rupteur_PB[rupteurPB.SelectedIndex];
                        else
                            saisie_projet[itype].PB.Psi_PB = 0.29;
                    }
                    else if (isolationME.SelectedIndex == 1)
                    {
                        if (rupteurPB.SelectedIndex != 0)
                            saisie_projet[itype].PB.Psi_PB = rupteur_PB[rupteurPB.SelectedIndex];
                        else
                            saisie_projet[itype].PB.Psi_PB = 0.61;
                    }
                    else if (isolationME.SelectedIndex == 2)
                    {
                        saisie_projet[itype].PB.Psi_PB = 0.31;
                    }
                }
                else if (isolationPB.SelectedIndex == 1)
                {
                    if (traitementptPB.SelectedIndex == 0)
                    {
                        saisie_projet[itype].PB.Psi1 = 0.49;
                        saisie_projet[itype].PB.Psi2 = 0.49;
                    }
                    else
                    {
                        saisie_projet[itype].PB.Psi1 = 0.18;
                        saisie_projet[itype].PB.Psi2 = 0.18;
                    }

                    // In this sub-case the rupteur override exists only for isolationME 1.
                    if (isolationME.SelectedIndex == 0)
                    {
                        saisie_projet[itype].PB.Psi_PB = 0.07;
                    }
                    else if (isolationME.SelectedIndex == 1)
                    {
                        if (rupteurPB.SelectedIndex != 0)
                            saisie_projet[itype].PB.Psi_PB = rupteur_PB[rupteurPB.SelectedIndex];
                        else
                            saisie_projet[itype].PB.Psi_PB = 0.44;
                    }
                    else if (isolationME.SelectedIndex == 2)
                    {
                        saisie_projet[itype].PB.Psi_PB = 0.18;
                    }
                }
                else
                {
                    if (traitementptPB.SelectedIndex == 0)
                    {
                        saisie_projet[itype].PB.Psi1 = 0.29;
                        saisie_projet[itype].PB.Psi2 = 0.29;
                    }
                    else
                    {
                        saisie_projet[itype].PB.Psi1 = 0.18;
                        saisie_projet[itype].PB.Psi2 = 0.18;
                    }

                    if (isolationME.SelectedIndex == 0)
                        saisie_projet[itype].PB.Psi_PB = 0.16;
                    else if (isolationME.SelectedIndex == 1)
                        saisie_projet[itype].PB.Psi_PB = 0.4;
                    else if (isolationME.SelectedIndex == 2)
                        saisie_projet[itype].PB.Psi_PB = 0.14;
                }
            }

            // Zone code 8 gets v = 4.4 instead of 3. This has to be set before U_e, which runs
            // once Risolant is set below.
            saisie_projet[itype].PB.v = (saisie_projet[itype].Z_clim == 8) ? 4.4 : 3;
            // Ubat and somme are reset to zero ahead of U_e, inertie and C_proj on every run of
            // calcul.
            saisie_projet[itype].Ubat = 0;
            saisie_projet[itype].somme = 0;

            // isolantPB is -1 when its list has been emptied, for example by the isolationPB
            // handler's second typePB 0 branch. Row 0 is then read instead. choix, set by the
            // isolationPB handler, picks the column. Rchape is added to the insulant's resistance.
            if (isolantPB.SelectedIndex == -1)
                saisie_projet[itype].PB.Risolant = Convert.ToDouble(isolant_PB[0, choix]) + saisie_projet[itype].PB.Rchape;
            else
                saisie_projet[itype].PB.Risolant = Convert.ToDouble(isolant_PB[isolantPB.SelectedIndex, choix]) + saisie_projet[itype].PB.Rchape;
            saisie_projet[itype].PB.U_e(100, 40.2);

            // Each selection index is shifted by one, so the first item is stored as 1. Example:
            // chauffage index 1 gives T_chauf = 2.
            saisie_projet[itype].T_ventil = ventilation.SelectedIndex + 1;
            saisie_projet[itype].Ener_Ren.Solaire = solairethermique.SelectedIndex + 1;
            saisie_projet[itype].T_chauf = chauffage.SelectedIndex + 1;
            // inertie runs before correlation is built, because correlation reads Inertie.
            saisie_projet[itype].inertie();
            // The five inputs are packed one per decimal digit. Example: T_ventil 1, Solaire 2,
            // T_chauf 3, Inertie 1 and Z_clim 4 give 12314. The digits stay separate only while
            // every term lies between 0 and 9.
            saisie_projet[itype].correlation = saisie_projet[itype].T_ventil * 10000
                + saisie_projet[itype].Ener_Ren.Solaire * 1000
                + saisie_projet[itype].T_chauf * 100
                + saisie_projet[itype].Inertie * 10
                + saisie_projet[itype].Z_clim;
            // C_proj runs last, after correlation and every input above have been stored.
            saisie_projet[itype].C_proj();

            // Cref of zero would make this division give infinity or NaN. The gap is an absolute
            // value; the label puts "+" before it when Cproj is above Cref, "-" otherwise.
            double ecart_Cref = Math.Abs(1 - saisie_projet[itype].Cproj / saisie_projet[itype].Cref) * 100;
            // Ubat is compared with a fixed 0.417. Example: Ubat 0.35 gives (1 - 0.35 / 0.417) ×
            // 100 ≈ 16.07, shown rounded as 16. A positive value means Ubat is below 0.417.
            double ecart_Ubat = (1 - saisie_projet[itype].Ubat / 0.417) * 100;
            string statut_RT;
            string statut_BBC;

            // A tie (Cproj equal to Cref) counts as compliant, and the label turns lime.
            if (saisie_projet[itype].Cref < saisie_projet[itype].Cproj)
            {
                statut_RT = "Non réglementaire RT2005";
                label76.ForeColor = Color.Red;
            }
            else
            {
                statut_RT = "Réglementaire RT2005";
                label76.ForeColor = Color.Lime;
            }

            // The same tie rule applies to the BBC threshold: Cproj equal to BBC still earns the
            // label.
            if (saisie_projet[itype].BBC < saisie_projet[itype].Cproj)
            {
                statut_BBC = "Non label BBC2005";
                label37.ForeColor = Color.Red;
            }
            else
            {
                statut_BBC = "Label BBC RT2005";
                label37.ForeColor = Color.Lime;
            }

            // Example: Cproj 90 and Cref 100 give a gap of |1 - 0.9| × 100 = 10, shown as "Cref
            // -10% Réglementaire RT2005". Cproj 110 gives "+10%".
            label76.Text = "Cref " + (saisie_projet[itype].Cproj > saisie_projet[itype].Cref ? "+" : "-") + Convert.ToString(Math.Round(ecart_Cref, 1)) + "% " + statut_RT;
            label37.Text = "Cprojet = " + Convert.ToString(Math.Round(saisie_projet[itype].Cproj, 1)) + "kWhep/m².an " + statut_BBC;
            label38.Text = "Cref = " + Convert.ToString(Math.Round(saisie_projet[itype].Cref, 1));
            label78.Text = "Valeur pour être BBC : " + Convert.ToString(saisie_projet[itype].BBC) + "kWhep/m².an";
            label79.Text = "Ubatref = 0.417    Ubat=" + Math.Round(saisie_projet[itype].Ubat, 3)
                + "   Ubat-x% = " + Convert.ToString(Math.Round(ecart_Ubat));

            // The photovolt threshold depends on the heating type. T_chauf 2 or 4 needs at least
            // 12, and T_chauf 1 or 3 needs at least 35. Any other T_chauf hides the label.
            if ((saisie_projet[itype].T_chauf == 2 || saisie_projet[itype].T_chauf == 4) && saisie_projet[itype].photovolt >= 12)
                label82.Visible = true;
            else if ((saisie_projet[itype].T_chauf == 1 || saisie_projet[itype].T_chauf == 3) && saisie_projet[itype].photovolt >= 35)
                label82.Visible = true;
            else
                label82.Visible = false;

            // Répartition des consommations par poste
            double total = saisie_projet[itype].Cproj + saisie_projet[itype].photovolt;
            // The order of postes matches the order of parts below, so each name binds to its
            // share.
            string[] postes = new string[] { "Cch", "Cecs", "Cecl", "Cvent", "Caux" };
            double[] parts = new double[5];
            // Each use is divided by Cproj plus photovolt and rounded to two decimals. Example:
            // Cchaud 45 over a total of 90 gives 0.5. Rounded shares need not add up to exactly 1.
            parts[0] = Math.Round(saisie_projet[itype].Cchaud / total, 2);
            parts[1] = Math.Round(saisie_projet[itype].Cecs / total, 2);
            parts[2] = Math.Round(saisie_projet[itype].Cecl / total, 2);
            parts[3] = Math.Round(saisie_projet[itype].Cvent / total, 2);
            parts[4] = Math.Round(saisie_projet[itype].Caux / total, 2);
            // DataBindXY replaces the points of the first series with these five name/value pairs.
            chart1.Series[0].Points.DataBindXY(postes, parts);
        }

        #endregion calcul

        #region zone_climatique combo Selected_Index change

        /// <summary>
        /// The combo index is shifted by one, so index 0 reads row 1 of zone_clim. Column 1 gives
        /// the zone code, and column 2 feeds the photovoltaic yield.
        /// </summary>
        private void zoneclimatique_SelectedIndexChanged(object sender, EventArgs e)
        {
            saisie_projet[itype].Z_clim = Convert.ToInt32(zone_clim[zoneclimatique.SelectedIndex + 1, 1]);
            // The column-2 value is multiplied by 2.58 and divided by SHON. Example: 1200 with
            // SHON 120 gives 1200 × 2.58 / 120 = 25.8.
            saisie_projet[itype].Ener_Ren.Prod_PV_unit =
                Convert.ToDouble(zone_clim[zoneclimatique.SelectedIndex + 1, 2]) * 2.58 / saisie_projet[itype].SHON;
        }

        #endregion zone_climatique

        #region chauffage combo Selected_Index change

        private void chauffage_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 3 sets coeff_ep to 0.6 and forces Ecsthermo back to its first item.
            // coeff_thermo is left as it was in that case. Every other index sets both
            // coefficients to 1.
            if (chauffage.SelectedIndex == 3)
            {
                saisie_projet[itype].coeff_ep = 0.6;
                Ecsthermo.SelectedIndex = 0;
            }
            else
            {
                saisie_projet[itype].coeff_ep = 1;
                saisie_projet[itype].coeff_thermo = 1;
            }

            // The Ecsthermo combo and its caption are shown only for heating index 0. In every
            // other case they are hidden and reset to index 0, so a hidden choice never stays
            // selected.
            if (chauffage.SelectedIndex == 0)
            {
                Ecsthermo.Visible = true;
                label42.Visible = true;
            }
            else
            {
                Ecsthermo.Visible = false;
                label42.Visible = false;
                Ecsthermo.SelectedIndex = 0;
            }
        }

        #endregion chauffage

        #region isolationME combo index changed

        /// <summary>
        /// Each of the three wall insulation modes sets the wall inertia, the wall and lintel
        /// bridge coefficients, and the roof coefficients for the current roof type. The roof
        /// values match the tables in calcul. Each mode also refills the systemeME list and, for
        /// modes 0 and 1, the isolantME list.
        /// </summary>
        private void isolationME_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isolationME.SelectedIndex == 0)
            {
                saisie_projet[itype].ME.Inertie = 0;

                fixationME.Visible = true;
                label35.Visible = true;
                isolantME.Visible = true;
                rupteurPH.Visible = true;

                // Items.Clear leaves SelectedIndex at -1, so selecting index 0 further down always
                // raises systemeME's handler. That handler then reads the new list.
                systemeME.Items.Clear();
                systemeME.Items.AddRange(isolant_ME_sc1);

                isolantME.Items.Clear();
                isolantME.Items.AddRange(isolant_ME1);

                saisie_projet[itype].baie.Psi_linteau = 0;
                saisie_projet[itype].baie.Psi_tableau = 0;
                saisie_projet[itype].ME.Psi_angle = 0.02;
                saisie_projet[itype].ME.Psi_refend = 0.25;

                if (typePH.SelectedIndex == 0)
                {
                    saisie_projet[itype].PH.Psi_PH1 = 0.04;
                    saisie_projet[itype].PH.Psi_PH2 = 0.07;
                }
                // Only mode 0 keeps rupteurPH visible and unchanged, so a chosen rupteur skips
                // this table.
                if (typePH.SelectedIndex == 1 && rupteurPH.SelectedIndex == 0)
                {
                    saisie_projet[itype].PH.Psi_PH1 = 0.66;
                    saisie_projet[itype].PH.Psi_PH2 = 0.64;
                }

                systemeME.SelectedIndex = 0;
                isolantME.SelectedIndex = 0;
            }
            else if (isolationME.SelectedIndex == 1)
            {
                saisie_projet[itype].ME.Inertie = 1;

                fixationME.Visible = true;
                label35.Visible = true;
                isolantME.Visible = true;
                rupteurPH.Visible = false;
                // rupteurPH is hidden and forced to index 0, so the check a few lines down, and
                // calcul, use the table values rather than rupteur_PH.
                rupteurPH.SelectedIndex = 0;

                systemeME.Items.Clear();
                systemeME.Items.AddRange(isolant_ME_sc1);

                isolantME.Items.Clear();
                isolantME.Items.AddRange(isolant_ME2);

                saisie_projet[itype].baie.Psi_linteau = 0;
                saisie_projet[itype].baie.Psi_tableau = 0;
                saisie_projet[itype].ME.Psi_angle = 0.15;
                saisie_projet[itype].ME.Psi_refend = 0.03;

                if (typePH.SelectedIndex == 0)
                {
                    saisie_projet[itype].PH.Psi_PH1 = 0.05;
                    saisie_projet[itype].PH.Psi_PH2 = 0.31;
                }
                if (typePH.SelectedIndex == 1 && rupteurPH.SelectedIndex == 0)
                {
                    saisie_projet[itype].PH.Psi_PH1 = 0.31;
                    saisie_projet[itype].PH.Psi_PH2 = 0.47;
                }

                systemeME.SelectedIndex = 0;
                isolantME.SelectedIndex = 0;
            }
            else
            {
                saisie_projet[itype].ME.Inertie = 1;

                // In mode 2 the fixation and insulant controls are hidden, and both fixation
                // values are zeroed.
                fixationME.Visible = false;
                label35.Visible = false;
                isolantME.Visible = false;
                rupteurPH.Visible = false;
                rupteurPH.SelectedIndex = 0;

                saisie_projet[itype].ME.fixation = 0;
                saisie_projet[itype].ME.fixation_int = 0;

                systemeME.Items.Clear();
                systemeME.Items.AddRange(isolant_ME_sc2);

                saisie_projet[itype].baie.Psi_linteau = 0.07;
                saisie_projet[itype].baie.Psi_tableau = 0.03;
                saisie_projet[itype].ME.Psi_angle = 0.07;
                saisie_projet[itype].ME.Psi_refend = 0.06;

                if (typePH.SelectedIndex == 0)
                {
                    saisie_projet[itype].PH.Psi_PH1 = 0.03;
                    saisie_projet[itype].PH.Psi_PH2 = 0.11;
                }
                if (typePH.SelectedIndex == 1 && rupteurPH.SelectedIndex == 0)
                {
                    saisie_projet[itype].PH.Psi_PH1 = 0.31;
                    saisie_projet[itype].PH.Psi_PH2 = 0.33;
                }

                // isolantME keeps its previous items in mode 2. Its handler, raised by this
                // selection, changes nothing for this mode.
                systemeME.SelectedIndex = 0;
                isolantME.SelectedIndex = 0;

                // These lines run after systemeME's handler and store Rparoi and Ep_mur again from
                // the control and from tableau_ME_sc2 at the reselected index 0.
                saisie_projet[itype].ME.Rparoi = resistancederoulant.Value / 10.0;
                saisie_projet[itype].ME.Ep_mur = tableau_ME_sc2[systemeME.SelectedIndex];
            }
        }

        #endregion isolationME

        #region systemeME

        /// <summary>
        /// Sets the scroll range first. Setting Minimum or Maximum on a ScrollBar moves Value
        /// inside the new range, so Rparoi always comes from a value in range. Example: Value 30
        /// stays 30 in both ranges, giving 3.0. In the 25–60 range, R runs from 2.5 to 6.0. In the
        /// 5–30 range, it runs from 0.5 to 3.0.
        /// </summary>
        private void systemeME_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Adjust the roulant (resistance) min/max based on mode, before Rparoi is read from it
            if (isolationME.SelectedIndex == 2 || systemeME.SelectedIndex == 0)
            {
                resistancederoulant.Minimum = 25;
                resistancederoulant.Maximum = 60;
            }
            else
            {
                resistancederoulant.Minimum = 5;
                resistancederoulant.Maximum = 30;
            }

            if (isolationME.SelectedIndex == 0 || isolationME.SelectedIndex == 1)
            {
                // For insulation modes 0 and 1, system index 0 uses a fixed Rparoi of 0.2 and
                // hides the scroll control. Other systems read R from the control. In both cases
                // the layer thickness comes from tableau_ME_sc1 and EPmur recomputes the wall
                // thickness.
                if (systemeME.SelectedIndex == 0)
                {
                    resistancederoulant.Visible = false;
                    label34.Visible = false;
                    saisie_projet[itype].ME.Rparoi = 0.2;
                    saisie_projet[itype].ME.Ep_paroi = tableau_ME_sc1[systemeME.SelectedIndex];
                    saisie_projet[itype].ME.EPmur();
                }
                else
                {
                    resistancederoulant.Visible = true;
                    label34.Visible = true;
                    saisie_projet[itype].ME.Rparoi = resistancederoulant.Value / 10.0;
                    saisie_projet[itype].ME.Ep_paroi = tableau_ME_sc1[systemeME.SelectedIndex];
                    saisie_projet[itype].ME.EPmur();
                }
            }
            else
            {
                // Mode 2 zeroes the wall insulant's resistance and takes the whole wall thickness
                // from tableau_ME_sc2 rather than from EPmur.
                resistancederoulant.Visible = true;
                saisie_projet[itype].ME.Risolant = 0;
                label34.Visible = true;
                saisie_projet[itype].ME.Rparoi = resistancederoulant.Value / 10.0;
                saisie_projet[itype].ME.Ep_mur = tableau_ME_sc2[systemeME.SelectedIndex];
            }

            // U_ME runs after every branch, so the wall value reflects the Rparoi and thicknesses
            // just stored.
            saisie_projet[itype].ME.U_ME();
        }

        #endregion systemeME

        #region resistancederoulant

        /// <summary>
        /// Each scroll step divides Value by 10 for Rparoi. Example: 42 gives R = 4.2. The handler
        /// updates the caption and the wall value, then reruns calcul. calcul always reads project
        /// 0.
        /// </summary>
        private void resistancederoulant_Scroll(object sender, ScrollEventArgs e)
        {
            saisie_projet[itype].ME.Rparoi = resistancederoulant.Value / 10.0;
            label34.Text = "R =" + Convert.ToString(saisie_projet[itype].ME.Rparoi);
            saisie_projet[itype].ME.U_ME();
            calcul();
        }

        #endregion resistancederoulant

        #region isolantME

        /// <summary>
        /// Modes 0 and 1 read different column pairs of isolant_murs for the same row: columns 1
        /// and 2 for mode 0, columns 4 and 5 for mode 1. Mode 2 changes nothing here.
        /// </summary>
        private void isolantME_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isolationME.SelectedIndex == 0)
            {
                saisie_projet[itype].ME.Risolant = Convert.ToDouble(isolant_murs[isolantME.SelectedIndex, 1]);
                saisie_projet[itype].ME.Ep_isolant = Convert.ToDouble(isolant_murs[isolantME.SelectedIndex, 2]);
                saisie_projet[itype].ME.EPmur();
                saisie_projet[itype].ME.U_ME();
            }
            else if (isolationME.SelectedIndex == 1)
            {
                saisie_projet[itype].ME.Risolant = Convert.ToDouble(isolant_murs[isolantME.SelectedIndex, 4]);
                saisie_projet[itype].ME.Ep_isolant = Convert.ToDouble(isolant_murs[isolantME.SelectedIndex, 5]);
                saisie_projet[itype].ME.EPmur();
                saisie_projet[itype].ME.U_ME();
            }
        }

        #endregion isolantME

        #region type_contact Plancher Bas

        /// <summary>
        /// Both branches refill typePB and select its index 0. That selection raises typePB's
        /// handler, which fills isolationPB. The later resets only raise handlers when an index
        /// actually changes.
        /// </summary>
        private void typecontactPB_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (typecontactPB.SelectedIndex == 0)
            {
                label15.Visible = false;
                traitementptPB.Visible = false;

                typePB.Items.Clear();
                typePB.Items.AddRange(isolant_PB_sc1);
                typePB.SelectedIndex = 0;
                rupteurPB.SelectedIndex = 0;
                isolationPB.SelectedIndex = 0;
                isolantPB.SelectedIndex = 0;

                // type_PB stores the combo index shifted by one, so index 0 is stored as 1.
                saisie_projet[itype].PB.type_PB = typecontactPB.SelectedIndex + 1;
            }
            else
            {
                // Contact index 1 gives h = 0. Any index above 1 gives h = 2.
                saisie_projet[itype].PB.h = (typecontactPB.SelectedIndex == 1) ? 0 : 2;

                label15.Visible = true;
                traitementptPB.Visible = true;

                typePB.Items.Clear();
                typePB.Items.AddRange(isolant_PB_sc2);
                typePB.SelectedIndex = 0;
                rupteurPB.SelectedIndex = 0;
                isolationPB.SelectedIndex = 0;
                isolantPB.SelectedIndex = 0;

                saisie_projet[itype].PB.type_PB = typecontactPB.SelectedIndex + 1;
            }
        }

        #endregion typecontactPB

        #region type_PB

        /// <summary>
        /// The pair (typePB, typecontactPB) chooses which list fills isolationPB, following the
        /// same case split as the floor section of calcul.
        /// </summary>
        private void typePB_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (typePB.SelectedIndex == 0 && typecontactPB.SelectedIndex == 0)
            {
                isolationPB.Items.Clear();
                isolationPB.Items.AddRange(isolant_PB_sc3);
                rupteurPB.SelectedIndex = 0;
                isolationPB.SelectedIndex = 0;
                isolantPB.SelectedIndex = 0;
            }
            else if (typePB.SelectedIndex == 0)
            {
                isolationPB.Items.Clear();
                isolationPB.Items.AddRange(isolant_PB_sc4);
                rupteurPB.SelectedIndex = 0;
                isolationPB.SelectedIndex = 0;
                isolantPB.SelectedIndex = 0;
            }
            else if (typePB.SelectedIndex == 1 && typecontactPB.SelectedIndex != 0)
            {
                isolationPB.Items.Clear();
                isolationPB.Items.AddRange(isolant_PB_sc5);
                rupteurPB.SelectedIndex = 0;
                isolationPB.SelectedIndex = 0;
                isolantPB.SelectedIndex = 0;
            }
            else
            {
                // For combinations with no list, the isolationPB items are cleared, and its
                // selection becomes -1.
                isolationPB.Items.Clear();
            }
        }

        #endregion typePB

        #region isolationPB

        /// <summary>
        /// Each case stores in choix the column of isolant_PB that calcul reads for the insulant
        /// row. It also sets Rparoi, Rchape and the rupteur control to match the floor build-up,
        /// and refills isolantPB before selecting its index 0.
        /// </summary>
        private void isolationPB_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (typePB.SelectedIndex == 0 && typecontactPB.SelectedIndex == 0)
            {
                if (isolationPB.SelectedIndex == 0)
                {
                    isolantPB.Items.Clear();
                    isolantPB.Items.AddRange(isolant_PB1);
                    saisie_projet[itype].PB.Rparoi = 0.1;
                    chapePB.Visible = false;
                    saisie_projet[itype].PB.Rchape = 0;
                    rupteurPB.Visible = true;
                    rupteurPB.SelectedIndex = 0;
                    choix = 1;
                    isolantPB.SelectedIndex = 0;
                }
                else
                {
                    isolantPB.Items.Clear();
                    isolantPB.Items.AddRange(isolant_PB2);
                    saisie_projet[itype].PB.Rparoi = 0.1;
                    chapePB.Visible = false;
                    saisie_projet[itype].PB.Rchape = 0;
                    rupteurPB.Visible = false;
                    rupteurPB.SelectedIndex = 0;
                    choix = 4;
                    isolantPB.SelectedIndex = 0;
                }
            }
            else if (typePB.SelectedIndex == 0)
            {
                if (isolationPB.SelectedIndex == 0)
                {
                    isolantPB.Items.Clear();
                    isolantPB.Items.AddRange(isolant_PB4);
                    saisie_projet[itype].PB.Rparoi = 0.1;
                    chapePB.Visible = false;
                    saisie_projet[itype].PB.Rchape = 0;
                    rupteurPB.Visible = false;
                    rupteurPB.SelectedIndex = 0;
                    choix = 10;
                    isolantPB.SelectedIndex = 0;
                }
                else
                {
                    // Here isolantPB is emptied and choix is left unchanged. calcul then falls
                    // back to row 0 under the previous choix.
                    chapePB.Visible = false;
                    saisie_projet[itype].PB.Rchape = 0;
                    rupteurPB.Visible = false;
                    rupteurPB.SelectedIndex = 0;

                    isolantPB.Items.Clear();
                }
            }
            else if (typePB.SelectedIndex == 1 && typecontactPB.SelectedIndex != 0)
            {
                if (isolationPB.SelectedIndex == 0)
                {
                    isolantPB.Items.Clear();
                    isolantPB.Items.AddRange(isolant_PB3);
                    // rupteurPB stays visible only in this case and in the first ground-contact
                    // case. Its selection is reset to 0, so calcul starts from the fixed Psi_PB
                    // values.
                    saisie_projet[itype].PB.Rparoi = 0;
                    chapePB.Visible = false;
                    saisie_projet[itype].PB.Rchape = 0;
                    rupteurPB.Visible = true;
                    rupteurPB.SelectedIndex = 0;
                    choix = 7;
                    isolantPB.SelectedIndex = 0;
                }
                else if (isolationPB.SelectedIndex == 1)
                {
                    isolantPB.Items.Clear();
                    isolantPB.Items.AddRange(isolant_PB4);
                    saisie_projet[itype].PB.Rparoi = 0.15;
                    chapePB.Visible = false;
                    saisie_projet[itype].PB.Rchape = 0;
                    rupteurPB.Visible = false;
                    rupteurPB.SelectedIndex = 0;
                    choix = 10;
                    isolantPB.SelectedIndex = 0;
                }
                else
                {
                    isolantPB.Items.Clear();
                    isolantPB.Items.AddRange(isolant_PB5);
                    saisie_projet[itype].PB.Rparoi = 0;
                    chapePB.Visible = true;
                    // choix is set before the screed and insulant selections, whose handlers read
                    // it (the screed one through calcul).
                    choix = 13;
                    chapePB.SelectedIndex = 0;
                    isolantPB.SelectedIndex = 0;
                    // Rchape is read after chapePB has been set to index 0, so it holds R_chape[0]
                    // until the screed choice changes. calcul adds it to the insulant's
                    // resistance.
                    saisie_projet[itype].PB.Rchape = R_chape[chapePB.SelectedIndex];
                    rupteurPB.Visible = false;
                    rupteurPB.SelectedIndex = 0;
                }
            }
        }

        #endregion isolationPB
    }
}
