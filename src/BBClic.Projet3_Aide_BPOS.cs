/*
 * Handles the second project tab and the BPOS summary tab of the main form by copying control
 * choices into the record saisie_projet[itype]. That record has the parts ME, PB, PH, baie and
 * Ener_Ren, plus coeff_thermo, and after a change the handlers call EPmur, U_ME, U_t or calcul_2.
 * The PB combo boxes form a cascade: the contact type refills typePB_2, typePB_2 refills
 * isolationPB_2, and isolationPB_2 refills isolantPB_2. isolationPB_2 also sets the field choix_2,
 * which the insulant handler uses as a column index. Selecting index 0 in code at each level
 * raises the next handler. For BPOS, the zone combo and the area scroll bar set zclimBPOS and
 * prodPV_Bpos, then calcul_BPOS writes the figures into the text boxes; the remaining buttons open
 * modal dialogs.
 */
namespace BBCLIC
{
    using System.Windows.Forms;

    public partial class BBClic : Form
    {
        /// <summary>
        /// When isolationME_2 is 0 or 1, the thickness comes from tableau_ME_sc1 and EPmur runs.
        /// Wall system 0 then gets a fixed Rparoi, and any other system takes Rparoi from the
        /// slider. Any other isolation index takes Ep_mur from tableau_ME_sc2 instead, and only
        /// that branch calls calcul_2.
        /// </summary>
        private void systemeME_2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The slider range depends on the wall and insulation choices: 5 to 30 (R 0.5 to 3.0)
            // in one case, otherwise 25 to 60 (R 2.5 to 6.0). It is set first: a value clamped
            // into the new range fires no Scroll, so Rparoi is read from the slider afterwards.
            if (this.isolationME_2.SelectedIndex != 2 && this.systemeME_2.SelectedIndex != 0)
            {
                this.resistancederoulant_2.Minimum = 5;
                this.resistancederoulant_2.Maximum = 30;
            }
            else
            {
                this.resistancederoulant_2.Minimum = 25;
                this.resistancederoulant_2.Maximum = 60;
            }
            if (this.isolationME_2.SelectedIndex == 0 || this.isolationME_2.SelectedIndex == 1)
            {
                if (this.systemeME_2.SelectedIndex == 0)
                {
                    this.resistancederoulant_2.Visible = false;
                    this.label96.Visible = false;
                    // With system 0 the slider and its label are hidden, so the fixed 0.2 is used
                    // instead of a slider value.
                    this.saisie_projet[this.itype].ME.Rparoi = 0.2;
                    this.saisie_projet[this.itype].ME.Ep_paroi = this.tableau_ME_sc1[this.systemeME_2.SelectedIndex];
                    this.saisie_projet[this.itype].ME.EPmur();
                }
                else
                {
                    this.resistancederoulant_2.Visible = true;
                    this.label96.Visible = true;
                    // Example: the slider at 25 gives Rparoi 2.5. label96 keeps its old text here;
                    // only the Scroll handler rewrites it.
                    this.saisie_projet[this.itype].ME.Rparoi = this.resistancederoulant_2.Value / 10d;
                    this.saisie_projet[this.itype].ME.Ep_paroi = this.tableau_ME_sc1[this.systemeME_2.SelectedIndex];
                    this.saisie_projet[this.itype].ME.EPmur();
                }
            }
            else
            {
                this.resistancederoulant_2.Visible = true;
                this.label96.Visible = true;
                this.saisie_projet[this.itype].ME.Rparoi = this.resistancederoulant_2.Value / 10d;
                // Zeroing Risolant keeps a value stored earlier by isolantME_2 for an insulated
                // choice from carrying into this case.
                this.saisie_projet[this.itype].ME.Risolant = 0d;
                this.saisie_projet[this.itype].ME.Ep_mur = this.tableau_ME_sc2[this.systemeME_2.SelectedIndex];
                this.saisie_projet[this.itype].ME.U_ME();
                this.calcul_2();
            }
            // Runs on every path, after EPmur in the first two branches, so the stored ME values
            // are recomputed whatever the selection.
            this.saisie_projet[this.itype].ME.U_ME();
        }

        /// <summary>
        /// Called only when the user moves the slider. It stores tenths as Rparoi, for example
        /// Value 37 gives Rparoi 3.7 and the label "R =3.7", then recomputes ME and calls calcul_2.
        /// </summary>
        private void resistancederoulant_2_Scroll(object sender, ScrollEventArgs e)
        {
            this.saisie_projet[this.itype].ME.Rparoi = System.Convert.ToDouble(this.resistancederoulant_2.Value) / 10d;
            this.label96.Text = "R =" + System.Convert.ToString(this.saisie_projet[this.itype].ME.Rparoi);
            this.saisie_projet[this.itype].ME.U_ME();
            this.calcul_2();
        }

        /// <summary>
        /// The insulant index selects the row of isolant_murs. Columns 1 and 2 supply Risolant and
        /// Ep_isolant for isolation index 0, and columns 4 and 5 supply them for index 1. Example:
        /// insulant 3 with isolation 1 reads [3,4] and [3,5]. Any other isolation index leaves ME
        /// unchanged.
        /// </summary>
        private void isolantME_2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.isolationME_2.SelectedIndex == 0)
            {
                this.saisie_projet[this.itype].ME.Risolant = System.Convert.ToDouble(this.isolant_murs[this.isolantME_2.SelectedIndex, 1]);
                this.saisie_projet[this.itype].ME.Ep_isolant = System.Convert.ToDouble(this.isolant_murs[this.isolantME_2.SelectedIndex, 2]);
                // EPmur runs before U_ME, the same order the wall-system handler uses.
                this.saisie_projet[this.itype].ME.EPmur();
                this.saisie_projet[this.itype].ME.U_ME();
            }
            else if (this.isolationME_2.SelectedIndex == 1)
            {
                this.saisie_projet[this.itype].ME.Risolant = System.Convert.ToDouble(this.isolant_murs[this.isolantME_2.SelectedIndex, 4]);
                this.saisie_projet[this.itype].ME.Ep_isolant = System.Convert.ToDouble(this.isolant_murs[this.isolantME_2.SelectedIndex, 5]);
                this.saisie_projet[this.itype].ME.EPmur();
                this.saisie_projet[this.itype].ME.U_ME();
            }
        }

        /// <summary>
        /// Restarts the whole floor cascade. typePB_2 is refilled and forced to index 0, and its
        /// handler refills isolationPB_2, so the resets that follow act on freshly built lists.
        /// </summary>
        private void typecontactPB_2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.typecontactPB_2.SelectedIndex == 0)
            {
                this.label97.Visible = false;
                this.traitementptPB_2.Visible = false;
                this.typePB_2.Items.Clear();
                this.typePB_2.Items.AddRange(this.isolant_PB_sc1);
                // Type 0 is always chosen first. That lands typePB_2's handler in a branch that
                // fills isolationPB_2, so the isolationPB_2 reset two lines below has items to
                // select.
                this.typePB_2.SelectedIndex = 0;
                this.rupteurPB_2.SelectedIndex = 0;
                this.isolationPB_2.SelectedIndex = 0;
                this.isolantPB_2.SelectedIndex = 0;
                // type_PB is stored one-based: contact index 0 gives 1, and index 1 gives 2.
                this.saisie_projet[this.itype].PB.type_PB = this.typecontactPB_2.SelectedIndex + 1;
            }
            else
            {
                // PB.h is set only for a non-zero contact type; contact 0 keeps whatever h held
                // before.
                this.saisie_projet[this.itype].PB.h = 0.2d;
                this.label97.Visible = true;
                this.traitementptPB_2.Visible = true;
                this.typePB_2.Items.Clear();
                this.typePB_2.Items.AddRange(this.isolant_PB_sc2);
                this.typePB_2.SelectedIndex = 0;
                this.rupteurPB_2.SelectedIndex = 0;
                this.isolationPB_2.SelectedIndex = 0;
                this.isolantPB_2.SelectedIndex = 0;
                this.saisie_projet[this.itype].PB.type_PB = this.typecontactPB_2.SelectedIndex + 1;
            }
        }

        /// <summary>
        /// Type 0 with contact 0 uses isolant_PB_sc3, type 0 with any other contact uses sc4, and
        /// type 1 with a non-zero contact uses sc5. Each of these branches resets the dependent
        /// combos to index 0.
        /// </summary>
        private void typePB_2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.typePB_2.SelectedIndex == 0 && this.typecontactPB_2.SelectedIndex == 0)
            {
                this.isolationPB_2.Items.Clear();
                this.isolationPB_2.Items.AddRange(this.isolant_PB_sc3);
                this.rupteurPB_2.SelectedIndex = 0;
                this.isolationPB_2.SelectedIndex = 0;
                this.isolantPB_2.SelectedIndex = 0;
            }
            else if (this.typePB_2.SelectedIndex == 0)
            {
                this.isolationPB_2.Items.Clear();
                this.isolationPB_2.Items.AddRange(this.isolant_PB_sc4);
                this.rupteurPB_2.SelectedIndex = 0;
                this.isolationPB_2.SelectedIndex = 0;
                this.isolantPB_2.SelectedIndex = 0;
            }
            else if (this.typePB_2.SelectedIndex == 1 && this.typecontactPB_2.SelectedIndex != 0)
            {
                this.isolationPB_2.Items.Clear();
                this.isolationPB_2.Items.AddRange(this.isolant_PB_sc5);
                this.rupteurPB_2.SelectedIndex = 0;
                this.isolationPB_2.SelectedIndex = 0;
                this.isolantPB_2.SelectedIndex = 0;
            }
            else
            {
                // Type 1 with contact 0, or any higher type index, leaves isolationPB_2 empty and
                // selects nothing. typecontactPB_2 always picks type 0 before it sets
                // isolationPB_2, so it never indexes this empty list.
                this.isolationPB_2.Items.Clear();
            }
        }

        /// <summary>
        /// Each branch fixes PB.Rparoi, the chape and rupteur visibility, the insulant list, and
        /// choix_2, which is the isolant_PB column the insulant handler reads. The choix_2 values
        /// by branch are 1 and 4 for type 0 with contact 0, 10 for type 0 with another contact, and
        /// 7, 10 and 13 for type 1.
        /// </summary>
        private void isolationPB_2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.typePB_2.SelectedIndex == 0 && this.typecontactPB_2.SelectedIndex == 0)
            {
                if (this.isolationPB_2.SelectedIndex == 0)
                {
                    this.isolantPB_2.Items.Clear();
                    this.isolantPB_2.Items.AddRange(this.isolant_PB1);
                    this.saisie_projet[this.itype].PB.Rparoi = 0.1;
                    this.chapePB_2.Visible = false;
                    this.saisie_projet[this.itype].PB.Rchape = 0d;
                    this.rupteurPB_2.Visible = true;
                    this.rupteurPB_2.SelectedIndex = 0;
                    // choix_2 must be set before isolantPB_2.SelectedIndex. Selecting the insulant
                    // runs its handler, which reads isolant_PB[row, choix_2]; in the reverse order
                    // it would read the previous column.
                    this.choix_2 = 1;
                    this.isolantPB_2.SelectedIndex = 0;
                }
                else
                {
                    this.isolantPB_2.Items.Clear();
                    this.isolantPB_2.Items.AddRange(this.isolant_PB2);
                    this.saisie_projet[this.itype].PB.Rparoi = 0.1;
                    // Hiding the chape and zeroing Rchape before the insulant is selected makes
                    // the insulant handler add 0 for the screed.
                    this.chapePB_2.Visible = false;
                    this.saisie_projet[this.itype].PB.Rchape = 0d;
                    this.rupteurPB_2.Visible = false;
                    this.rupteurPB_2.SelectedIndex = 0;
                    this.choix_2 = 4;
                    this.isolantPB_2.SelectedIndex = 0;
                }
            }
            else if (this.typePB_2.SelectedIndex == 0)
            {
                if (this.isolationPB_2.SelectedIndex == 0)
                {
                    this.isolantPB_2.Items.Clear();
                    this.isolantPB_2.Items.AddRange(this.isolant_PB4);
                    this.saisie_projet[this.itype].PB.Rparoi = 0.1;
                    this.chapePB_2.Visible = false;
                    this.saisie_projet[this.itype].PB.Rchape = 0d;
                    this.rupteurPB_2.Visible = false;
                    this.rupteurPB_2.SelectedIndex = 0;
                    this.choix_2 = 10;
                    this.isolantPB_2.SelectedIndex = 0;
                }
                else
                {
                    // In this combination no insulant list is loaded and nothing is selected, so
                    // choix_2 and PB.Risolant keep their previous values.
                    this.chapePB_2.Visible = false;
                    this.saisie_projet[this.itype].PB.Rchape = 0d;
                    this.rupteurPB_2.Visible = false;
                    this.rupteurPB_2.SelectedIndex = 0;
                    this.isolantPB_2.Items.Clear();
                }
            }
            else if (this.typePB_2.SelectedIndex == 1 && this.typecontactPB_2.SelectedIndex != 0)
            {
                if (this.isolationPB_2.SelectedIndex == 0)
                {
                    this.isolantPB_2.Items.Clear();
                    this.isolantPB_2.Items.AddRange(this.isolant_PB3);
                    this.saisie_projet[this.itype].PB.Rparoi = 0d;
                    this.chapePB_2.Visible = false;
                    this.saisie_projet[this.itype].PB.Rchape = 0d;
                    this.rupteurPB_2.Visible = true;
                    this.rupteurPB_2.SelectedIndex = 0;
                    this.choix_2 = 7;
                    this.isolantPB_2.SelectedIndex = 0;
                }
                else if (this.isolationPB_2.SelectedIndex == 1)
                {
                    this.isolantPB_2.Items.Clear();
                    this.isolantPB_2.Items.AddRange(this.isolant_PB4);
                    this.saisie_projet[this.itype].PB.Rparoi = 0.15d;
                    this.chapePB_2.Visible = false;
                    this.saisie_projet[this.itype].PB.Rchape = 0d;
                    this.rupteurPB_2.Visible = false;
                    this.rupteurPB_2.SelectedIndex = 0;
                    this.choix_2 = 10;
                    this.isolantPB_2.SelectedIndex = 0;
                }
                else
                {
                    this.isolantPB_2.Items.Clear();
                    this.isolantPB_2.Items.AddRange(this.isolant_PB5);
                    this.saisie_projet[this.itype].PB.Rparoi = 0d;
                    // The chape combo is made visible before the insulant is selected, so the
                    // insulant handler adds R_chape to Risolant. Setting its index to 0 also runs
                    // the chape handler.
                    this.chapePB_2.Visible = true;
                    this.chapePB_2.SelectedIndex = 0;
                    // As above, choix_2 is set before the insulant index, whose handler reads it.
                    this.choix_2 = 13;
                    this.isolantPB_2.SelectedIndex = 0;
                    // Rchape is reassigned from the current chape index once the cascade has run.
                    this.saisie_projet[this.itype].PB.Rchape = this.R_chape[this.chapePB_2.SelectedIndex];
                    this.rupteurPB_2.Visible = false;
                    this.rupteurPB_2.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// PB.Risolant is the table value plus the screed resistance. Example: with choix_2 13 and
        /// chape index 0 it is isolant_PB[row,13] + R_chape[0]; with the chape hidden it is the
        /// table value alone.
        /// </summary>
        private void isolantPB_2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.chapePB_2.Visible)
            {
                this.saisie_projet[this.itype].PB.Rchape = this.R_chape[this.chapePB_2.SelectedIndex];
            }
            else
            {
                this.saisie_projet[this.itype].PB.Rchape = 0d;
            }
            this.saisie_projet[this.itype].PB.Risolant = System.Convert.ToDouble(this.isolant_PB[this.isolantPB_2.SelectedIndex, this.choix_2]) + this.saisie_projet[this.itype].PB.Rchape;
            // Rw adds the ME fields Rparoi and Risolant, so it holds the wall values current at
            // the moment the floor insulant is chosen.
            this.saisie_projet[this.itype].PB.Rw = this.saisie_projet[this.itype].ME.Rparoi + this.saisie_projet[this.itype].ME.Risolant;
        }

        /// <summary>
        /// Updates only Rchape. PB.Risolant, which folded in Rchape when the insulant was picked,
        /// changes only when the insulant handler runs again.
        /// </summary>
        private void chapePB_2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            this.saisie_projet[this.itype].PB.Rchape = this.R_chape[this.chapePB_2.SelectedIndex];
        }

        /// <summary>
        /// Rupteur index 0 picks Psi_PB from fixed values keyed by floor type, contact,
        /// isolationPB_2 and the wall's isolationME_2. Any other index reads rupteur_PB at that
        /// index. Combinations with no branch, such as type 1 with contact 0 or isolationME_2 above
        /// 2, leave Psi_PB unchanged. Example: type 1, a non-zero contact, isolationPB_2 index 2
        /// and isolationME_2 index 1 give 0.4.
        /// </summary>
        private void rupteurPB_2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.rupteurPB_2.SelectedIndex == 0)
            {
                if (this.typePB_2.SelectedIndex == 0 && this.typecontactPB_2.SelectedIndex == 0)
                {
                    if (this.isolationPB_2.SelectedIndex == 0)
                    {
                        // In this branch, wall isolation indexes 0 and 2 both give 0.57.
                        if (this.isolationME_2.SelectedIndex == 0)
                        {
                            this.saisie_projet[this.itype].PB.Psi_PB = 0.57;
                        }
                        else if (this.isolationME_2.SelectedIndex == 1)
                        {
                            this.saisie_projet[this.itype].PB.Psi_PB = 0.7;
                        }
                        else if (this.isolationME_2.SelectedIndex == 2)
                        {
                            this.saisie_projet[this.itype].PB.Psi_PB = 0.57;
                        }
                    }
                    else if (this.isolationME_2.SelectedIndex == 0)
                    {
                        // Any non-zero isolationPB_2 index with type 0 and contact 0 reuses the
                        // values 0.07, 0.44 and 0.18, which also appear for other floor types
                        // below.
                        this.saisie_projet[this.itype].PB.Psi_PB = 0.07;
                    }
                    else if (this.isolationME_2.SelectedIndex == 1)
                    {
                        this.saisie_projet[this.itype].PB.Psi_PB = 0.44;
                    }
                    else if (this.isolationME_2.SelectedIndex == 2)
                    {
                        this.saisie_projet[this.itype].PB.Psi_PB = 0.18;
                    }
                }
                else if (this.typePB_2.SelectedIndex == 0)
                {
                    if (this.isolationPB_2.SelectedIndex == 0)
                    {
                        if (this.isolationME_2.SelectedIndex == 0)
                        {
                            this.saisie_projet[this.itype].PB.Psi_PB = 0.07;
                        }
                        else if (this.isolationME_2.SelectedIndex == 1)
                        {
                            this.saisie_projet[this.itype].PB.Psi_PB = 0.44d;
                        }
                        else if (this.isolationME_2.SelectedIndex == 2)
                        {
                            this.saisie_projet[this.itype].PB.Psi_PB = 0.18;
                        }
                    }
                    else
                    {
                        // This combination sets no Psi_PB and clears the insulant list, the same
                        // as the isolationPB_2 handler does for it.
                        this.isolantPB_2.Items.Clear();
                    }
                }
                else if (this.typePB_2.SelectedIndex == 1 && this.typecontactPB_2.SelectedIndex != 0)
                {
                    if (this.isolationPB_2.SelectedIndex == 0)
                    {
                        if (this.isolationME_2.SelectedIndex == 0)
                        {
                            this.saisie_projet[this.itype].PB.Psi_PB = 0.29d;
                        }
                        else if (this.isolationME_2.SelectedIndex == 1)
                        {
                            this.saisie_projet[this.itype].PB.Psi_PB = 0.61d;
                        }
                        else if (this.isolationME_2.SelectedIndex == 2)
                        {
                            this.saisie_projet[this.itype].PB.Psi_PB = 0.31;
                        }
                    }
                    else if (this.isolationPB_2.SelectedIndex == 1)
                    {
                        if (this.isolationME_2.SelectedIndex == 0)
                        {
                            this.saisie_projet[this.itype].PB.Psi_PB = 0.07;
                        }
                        else if (this.isolationME_2.SelectedIndex == 1)
                        {
                            this.saisie_projet[this.itype].PB.Psi_PB = 0.44;
                        }
                        else if (this.isolationME_2.SelectedIndex == 2)
                        {
                            this.saisie_projet[this.itype].PB.Psi_PB = 0.18;
                        }
                    }
                    else if (this.isolationME_2.SelectedIndex == 0)
                    {
                        this.saisie_projet[this.itype].PB.Psi_PB = 0.16;
                    }
                    else if (this.isolationME_2.SelectedIndex == 1)
                    {
                        this.saisie_projet[this.itype].PB.Psi_PB = 0.4d;
                    }
                    else if (this.isolationME_2.SelectedIndex == 2)
                    {
                        this.saisie_projet[this.itype].PB.Psi_PB = 0.14;
                    }
                }
            }
            else
            {
                // Example: rupteur index 2 gives rupteur_PB[2]. Entry 0 of rupteur_PB is never
                // read, because index 0 uses the fixed values above.
                this.saisie_projet[this.itype].PB.Psi_PB = this.rupteur_PB[this.rupteurPB_2.SelectedIndex];
            }
        }

        /// <summary>
        /// Inertie stores the raw type index. Type 0 hides the rupteur and sets Rparoi to 0. Any
        /// other type sets Rparoi to 0.1 and shows the rupteur only when the wall isolation index
        /// is 0; otherwise its visibility is left as it was. U_t runs in both cases.
        /// </summary>
        private void typePH_2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            this.saisie_projet[this.itype].PH.Inertie = this.typePH_2.SelectedIndex;
            if (this.typePH_2.SelectedIndex == 0)
            {
                this.rupteurPH_2.Visible = false;
                this.saisie_projet[this.itype].PH.Rparoi = 0d;
            }
            else
            {
                if (this.isolationME_2.SelectedIndex == 0)
                    this.rupteurPH_2.Visible = true;
                this.saisie_projet[this.itype].PH.Rparoi = 0.1;
            }
            this.saisie_projet[this.itype].PH.U_t();
        }

        /// <summary>
        /// After the list is swapped, selecting index 0 runs isolantPH_2's handler, so Risolant
        /// follows the first entry of the new list.
        /// </summary>
        private void isolationPH_2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.isolationPH_2.SelectedIndex == 0)
            {
                this.isolantPH_2.Items.Clear();
                this.isolantPH_2.Items.AddRange(this.isolant_PH1);
                this.isolantPH_2.SelectedIndex = 0;
            }
            else
            {
                this.isolantPH_2.Items.Clear();
                this.isolantPH_2.Items.AddRange(this.isolant_PH2);
                this.isolantPH_2.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// The row is the insulant index, read from column 1 for isolation 0 and column 4
        /// otherwise. No thickness is read here, unlike the wall handler.
        /// </summary>
        private void isolantPH_2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.isolationPH_2.SelectedIndex == 0)
            {
                this.saisie_projet[this.itype].PH.Risolant = System.Convert.ToDouble(this.isolant_PH[this.isolantPH_2.SelectedIndex, 1]);
                this.saisie_projet[this.itype].PH.U_t();
            }
            else
            {
                this.saisie_projet[this.itype].PH.Risolant = System.Convert.ToDouble(this.isolant_PH[this.isolantPH_2.SelectedIndex, 4]);
                this.saisie_projet[this.itype].PH.U_t();
            }
        }

        /// <summary>
        /// Sets only the slider range, in tenths: 1.4 to 2.4, 1.2 to 2.2, or 0.7 to 1.4. Ujn is
        /// stored only by the Scroll handler, and an index above 2 keeps the old range.
        /// </summary>
        private void baies_2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.baies_2.SelectedIndex == 0)
            {
                this.ujn_2.Minimum = 14;
                this.ujn_2.Maximum = 24;
            }
            else if (this.baies_2.SelectedIndex == 1)
            {
                this.ujn_2.Minimum = 12;
                this.ujn_2.Maximum = 22;
            }
            else if (this.baies_2.SelectedIndex == 2)
            {
                this.ujn_2.Minimum = 7;
                this.ujn_2.Maximum = 14;
            }
        }

        private void ujn_2_Scroll(object sender, ScrollEventArgs e)
        {
            // Example: slider value 17 gives Ujn 1.7 and the label "Ujn = 1.7".
            this.saisie_projet[this.itype].baie.Ujn = System.Convert.ToDouble(this.ujn_2.Value) / 10d;
            this.label100.Text = "Ujn = " + System.Convert.ToString(this.saisie_projet[this.itype].baie.Ujn);
            this.calcul_2();
        }

        private void photovoltaique_2_Scroll(object sender, ScrollEventArgs e)
        {
            // The slider value is stored directly as S_PV, an area in m² as the label shows.
            this.saisie_projet[this.itype].Ener_Ren.S_PV = this.photovoltaique_2.Value;
            this.label99.Text = this.photovoltaique_2.Value + " m²";
            this.calcul_2();
        }

        private void Ecsthermo_2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Only index 1 gives 1.6; every other index, including no selection (-1), gives 1.
            if (this.Ecsthermo_2.SelectedIndex == 1)
                this.saisie_projet[this.itype].coeff_thermo = 1.6d;
            else
                this.saisie_projet[this.itype].coeff_thermo = 1d;
        }

        /// <summary>
        /// Fixation index 0 zeroes both values. Otherwise the wall isolation type decides: index 0
        /// gives 0.01 for both, index 1 gives 0.07 external and 0 internal, and anything else gives
        /// zero. This runs only when fixationME_2 changes, so changing isolationME_2 later does not
        /// re-apply it.
        /// </summary>
        private void fixationME_2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.fixationME_2.SelectedIndex == 0)
            {
                this.saisie_projet[this.itype].ME.fixation = 0d;
                this.saisie_projet[this.itype].ME.fixation_int = 0d;
            }
            else if (this.isolationME_2.SelectedIndex == 0)
            {
                this.saisie_projet[this.itype].ME.fixation = 0.01;
                this.saisie_projet[this.itype].ME.fixation_int = 0.01;
            }
            else if (this.isolationME_2.SelectedIndex == 1)
            {
                this.saisie_projet[this.itype].ME.fixation = 0.07;
                this.saisie_projet[this.itype].ME.fixation_int = 0d;
            }
            else
            {
                this.saisie_projet[this.itype].ME.fixation = 0d;
                this.saisie_projet[this.itype].ME.fixation_int = 0d;
            }
            this.saisie_projet[this.itype].ME.U_ME();
        }

        private void zoneclim_Click(object sender, System.EventArgs e)
        {
            // ShowDialog is modal, so this form waits until the dialog closes; the following
            // handlers open their dialogs the same way.
            this.zone_climatique.ShowDialog();
        }

        private void chauffage_Click(object sender, System.EventArgs e)
        {
            this.chauffage_systeme.ShowDialog();
        }

        /// <summary>
        /// Shows the picture matching itype 0, 1 or 2. Any other itype leaves the pictures as the
        /// last call set them before the dialog opens.
        /// </summary>
        private void maison_Click(object sender, System.EventArgs e)
        {
            if (this.itype == 0)
            {
                this.maisonform.pictureBox1.Visible = true;
                this.maisonform.pictureBox2.Visible = false;
                this.maisonform.pictureBox3.Visible = false;
            }
            else if (this.itype == 1)
            {
                this.maisonform.pictureBox1.Visible = false;
                this.maisonform.pictureBox2.Visible = true;
                this.maisonform.pictureBox3.Visible = false;
            }
            else if (this.itype == 2)
            {
                this.maisonform.pictureBox1.Visible = false;
                this.maisonform.pictureBox2.Visible = false;
                this.maisonform.pictureBox3.Visible = true;
            }
            this.maisonform.ShowDialog();
        }

        private void menuiseries_Click(object sender, System.EventArgs e)
        {
            this.menuiseries.ShowDialog();
        }

        private void tabPage4_enter(object sender, System.EventArgs e)
        {
            // Recomputed on entry, so the tab shows totals for the current zclimBPOS and
            // prodPV_Bpos.
            this.calcul_BPOS();
        }

        /// <summary>
        /// Reads BPOS_conso by row (consumption item 0 to 4) and by column zclimBPOS, and fills the
        /// text boxes. The house total adds the fixed 26.48, and CTotal subtracts prodPV_Bpos and
        /// rounds to 2 places. Example: rows summing to 50 with production 30.12 give 76.48 and
        /// 46.36.
        /// </summary>
        public void calcul_BPOS()
        {
            double totalconsoN = 0d;

            // zclimBPOS must be a valid column of BPOS_conso, and that is set by the zone combo
            // handler.
            for (int i = 0; i < 5; i++)
            {
                totalconsoN = totalconsoN + this.BPOS_conso[i, this.zclimBPOS];
            }

            this.Cchauffage.Text = System.Convert.ToString(this.BPOS_conso[0, this.zclimBPOS]);
            this.Cecs.Text = System.Convert.ToString(this.BPOS_conso[1, this.zclimBPOS]);
            this.Ceclairage.Text = System.Convert.ToString(this.BPOS_conso[2, this.zclimBPOS]);
            this.Cauxiliaires.Text = System.Convert.ToString(this.BPOS_conso[3, this.zclimBPOS]);
            this.Cventilation.Text = System.Convert.ToString(this.BPOS_conso[4, this.zclimBPOS]);

            // Only CTotal is rounded, so these sums of doubles can show long decimals.
            this.Creglementaire.Text = System.Convert.ToString(totalconsoN);
            this.Celectromenager.Text = "26.48";
            this.Cmaison.Text = System.Convert.ToString(totalconsoN + 26.48);
            this.PV_prod.Text = System.Convert.ToString(this.prodPV_Bpos);
            this.CTotal.Text = System.Convert.ToString(System.Math.Round(totalconsoN + 26.48d - this.prodPV_Bpos, 2));
        }

        private void comboBox1_SelectedIndexChanged_1(object sender, System.EventArgs e)
        {
            // Row SelectedIndex + 1 of zone_clim is read, so row 0 is never used for a selection.
            // Column 1 gives the BPOS_conso column, and column 2 feeds the production formula.
            this.zclimBPOS = System.Convert.ToInt32(this.zone_clim[this.comboBox1.SelectedIndex + 1, 1]);
            // Production is area × 2.58 × the zone value ÷ 132.14, rounded to 2 places. Example:
            // 10 m² with a zone value of 132.14 gives 25.8.
            this.prodPV_Bpos = System.Math.Round((System.Convert.ToDouble(this.hScrollBar1.Value) * 2.58d) * System.Convert.ToDouble(this.zone_clim[this.comboBox1.SelectedIndex + 1, 2]) / 132.14d, 2);
            this.calcul_BPOS();
        }

        private void hScrollBar1_Scroll(object sender, ScrollEventArgs e)
        {
            // Same formula as the zone handler, so both inputs give the same prodPV_Bpos. With no
            // zone selected (index -1) it reads row 0.
            this.prodPV_Bpos = System.Math.Round((System.Convert.ToDouble(this.hScrollBar1.Value) * 2.58d) * System.Convert.ToDouble(this.zone_clim[this.comboBox1.SelectedIndex + 1, 2]) / 132.14d, 2);
            this.label212.Text = System.Convert.ToString(this.hScrollBar1.Value) + " m²";
            this.calcul_BPOS();
        }

        private void button15_Click(object sender, System.EventArgs e)
        {
            // Always shows the first picture, whatever itype is.
            this.maisonform.pictureBox1.Visible = true;
            this.maisonform.pictureBox2.Visible = false;
            this.maisonform.pictureBox3.Visible = false;
            this.maisonform.ShowDialog();
        }

        private void button11_Click(object sender, System.EventArgs e)
        {
            // Opens the BPOS dialog modally, like the other buttons.
            this.BPOS_form.ShowDialog();
        }

        private void ventilation_Click(object sender, System.EventArgs e)
        {
            this.ventilation_form.ShowDialog();
        }

        private void solaire_Click(object sender, System.EventArgs e)
        {
            this.solairethermique_form.ShowDialog();
        }

        private void PV_Click(object sender, System.EventArgs e)
        {
            this.photovoltaique_form.ShowDialog();
        }

        private void reglementation_Click(object sender, System.EventArgs e)
        {
            this.reglementation_form.ShowDialog();
        }

        /// <summary>
        /// Standard form disposal: components are disposed only on an explicit Dispose (disposing
        /// true), and base.Dispose then releases the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
