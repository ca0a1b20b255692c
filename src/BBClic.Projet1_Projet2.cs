/*
 * Event handlers of the BBClic form copy combo-box and scroll-bar choices into
 * saisie_projet[itype] and its ME, PB, PH, baie and Ener_Ren parts, then rerun their recompute
 * methods. Every handler writes through the shared itype index, and calcul_1 sets itype to 1, so
 * whichever project itype last held is the one edited. Controls ending in _1 feed calcul_1, which
 * picks bridge coefficients by nested index tests, runs C_proj, and fills the compliance labels
 * and a breakdown chart. Several handlers refill a list and then set its SelectedIndex to 0, which
 * raises that list's own handler, so one choice cascades through dependent lists. Where a nested
 * test matches no index, the earlier value is kept.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BBCLIC
{
	public partial class BBClic : Form
	{
		/// <summary>
		/// Rchape comes from the R_chape table only while the screed list is shown, and is 0.0
		/// otherwise. It is then added onto the table resistance for the chosen material, so with a
		/// table entry of 3.0 and Rchape 0.05, Risolant is 3.05.
		/// </summary>
		private void isolantPB_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (chapePB.Visible)
				saisie_projet[itype].PB.Rchape = R_chape[chapePB.SelectedIndex];
			else
				saisie_projet[itype].PB.Rchape = 0.0;

			// The column of isolant_PB is picked by choix and the row by the selected material. A
			// SelectedIndex of -1 here would index outside the table.
			saisie_projet[itype].PB.Risolant = Convert.ToDouble(isolant_PB[isolantPB.SelectedIndex, choix]) + saisie_projet[itype].PB.Rchape;
			saisie_projet[itype].PB.Rw = saisie_projet[itype].ME.Rparoi + saisie_projet[itype].ME.Risolant;
		}

		private void chapePB_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Changing the screed updates Rchape; calcul adds it into Risolant before the floor U is
			// recomputed.
			saisie_projet[itype].PB.Rchape = R_chape[chapePB.SelectedIndex];
			calcul();
		}

		private void rupteurPH_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// A nonzero rupteur index takes Psi_PB straight from the rupteur_PB table. Index 0 chooses
		/// a fixed Psi_PB from typePB, typecontactPB, isolationPB and isolationME. For example,
		/// type 0, contact 0, isolationPB 0 and isolationME 1 give 0.7. No recalculation is started
		/// here.
		/// </summary>
		private void rupteurPB_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (rupteurPB.SelectedIndex != 0)
				saisie_projet[itype].PB.Psi_PB = rupteur_PB[rupteurPB.SelectedIndex];
			else
			{
				// Both lists at index 0: isolationPB 0 gives 0.57, 0.7 or 0.57 for isolationME 0,
				// 1 or 2. Any other isolationPB gives 0.07, 0.44 or 0.18.
				if (typePB.SelectedIndex == 0 && typecontactPB.SelectedIndex == 0)
				{
					if (isolationPB.SelectedIndex == 0)
					{
						if (isolationME.SelectedIndex == 0)
							saisie_projet[itype].PB.Psi_PB = 0.57;
						else
							if (isolationME.SelectedIndex == 1)
							saisie_projet[itype].PB.Psi_PB = 0.7;
						else
								if (isolationME.SelectedIndex == 2)
							saisie_projet[itype].PB.Psi_PB = 0.57;
					}
					else
						if (isolationME.SelectedIndex == 0)
						saisie_projet[itype].PB.Psi_PB = 0.07;
					else
							if (isolationME.SelectedIndex == 1)
						saisie_projet[itype].PB.Psi_PB = 0.44;
					else
								if (isolationME.SelectedIndex == 2)
						saisie_projet[itype].PB.Psi_PB = 0.18;
				}
				else
					if (typePB.SelectedIndex == 0)
				{
					// typePB 0 with any other contact: only isolationPB 0 sets Psi_PB, with the
					// same 0.07 / 0.44 / 0.18 triple as above.
					if (isolationPB.SelectedIndex == 0)
					{
						if (isolationME.SelectedIndex == 0)
							saisie_projet[itype].PB.Psi_PB = 0.07;
						else
							if (isolationME.SelectedIndex == 1)
							saisie_projet[itype].PB.Psi_PB = 0.44;
						else
								if (isolationME.SelectedIndex == 2)
							saisie_projet[itype].PB.Psi_PB = 0.18;
					}
					else
						isolantPB.Items.Clear();
				}
				else
					if (typePB.SelectedIndex == 1 && typecontactPB.SelectedIndex != 0)
				{
					// typePB 1 with a nonzero contact: isolationPB 0 gives 0.29 / 0.61 / 0.31 for
					// isolationME 0 / 1 / 2.
					if (isolationPB.SelectedIndex == 0)
					{
						if (isolationME.SelectedIndex == 0)
							saisie_projet[itype].PB.Psi_PB = 0.29;
						else
							if (isolationME.SelectedIndex == 1)
							saisie_projet[itype].PB.Psi_PB = 0.61;
						else
								if (isolationME.SelectedIndex == 2)
							saisie_projet[itype].PB.Psi_PB = 0.31;
					}
					else
						if (isolationPB.SelectedIndex == 1)
					{
						// isolationPB 1 reuses the 0.07 / 0.44 / 0.18 triple.
						if (isolationME.SelectedIndex == 0)
							saisie_projet[itype].PB.Psi_PB = 0.07;
						else
							if (isolationME.SelectedIndex == 1)
						{
							saisie_projet[itype].PB.Psi_PB = 0.44;
						}
						else
								if (isolationME.SelectedIndex == 2)
						{
							saisie_projet[itype].PB.Psi_PB = 0.18;
						}
					}
					else
					{
						// Any isolationPB index other than 0 or 1, including -1, gives 0.16 / 0.4
						// / 0.14.
						if (isolationME.SelectedIndex == 0)
							saisie_projet[itype].PB.Psi_PB = 0.16;
						else
							if (isolationME.SelectedIndex == 1)
							saisie_projet[itype].PB.Psi_PB = 0.4;
						else
								if (isolationME.SelectedIndex == 2)
							saisie_projet[itype].PB.Psi_PB = 0.14;
					}
				}
			}
		}

		/// <summary>
		/// Inertie stores the raw index. Index 0 hides the rupteur list and zeroes Rparoi. Any
		/// other index sets Rparoi to 0.1 before U_t recomputes the PH part.
		/// </summary>
		private void typePH_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			saisie_projet[itype].PH.Inertie = typePH.SelectedIndex;
			if (typePH.SelectedIndex == 0)
			{
				rupteurPH.Visible = false;
				saisie_projet[itype].PH.Rparoi = 0.0;
			}
			else
			{
				// The rupteur list is only ever shown here, never hidden, so for isolationME
				// indices other than 0 it keeps whatever visibility it already had.
				if (isolationME.SelectedIndex == 0)
					rupteurPH.Visible = true;
				saisie_projet[itype].PH.Rparoi = 0.1;
			}

			saisie_projet[itype].PH.U_t();

		}

		/// <summary>
		/// Clear resets isolantPH to index -1, so setting index 0 on the refilled list is a change.
		/// That raises isolantPH_SelectedIndexChanged, which stores the new Risolant.
		/// </summary>
		private void isolationPH_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (isolationPH.SelectedIndex == 0)
			{
				isolantPH.Items.Clear();
				isolantPH.Items.AddRange(this.isolant_PH1);
				isolantPH.SelectedIndex = 0;
			}
			else
			{
				isolantPH.Items.Clear();
				isolantPH.Items.AddRange(this.isolant_PH2);
				isolantPH.SelectedIndex = 0;
			}

		}

		/// <summary>
		/// The same isolant_PH row is read from column 1 for isolation choice 0 and from column 4
		/// otherwise. U_t runs after each store so the PH result uses the new value.
		/// </summary>
		private void isolantPH_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (isolationPH.SelectedIndex == 0)
			{
				saisie_projet[itype].PH.Risolant = Convert.ToDouble(isolant_PH[isolantPH.SelectedIndex, 1]);
				saisie_projet[itype].PH.U_t();
			}
			else
			{
				saisie_projet[itype].PH.Risolant = Convert.ToDouble(isolant_PH[isolantPH.SelectedIndex, 4]);
				saisie_projet[itype].PH.U_t();
			}
		}

		/// <summary>
		/// The ujn range is in tenths: 14–24 means Ujn 1.4–2.4, and 7–14 means 0.7–1.4. Other
		/// indices leave the range as it was. Changing the bounds does not raise Scroll, so the
		/// stored Ujn only follows on the next scroll.
		/// </summary>
		private void baies_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (baies.SelectedIndex == 0)
			{
				ujn.Minimum = 14;
				ujn.Maximum = 24;
			}
			else
				if (baies.SelectedIndex == 1)
			{
				ujn.Minimum = 12;
				ujn.Maximum = 22;
			}
			else
					if (baies.SelectedIndex == 2)
			{
				ujn.Minimum = 7;
				ujn.Maximum = 14;
			}
		}

		private void ujn_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			// The scroll value is divided by 10, so 18 gives Ujn 1.8. It is stored before U_ME and
			// calcul run, so both read the new value.
			saisie_projet[itype].baie.Ujn = Convert.ToDouble(ujn.Value) / 10;
			label39.Text = "Ujn = " + Convert.ToString(saisie_projet[itype].baie.Ujn);
			saisie_projet[itype].ME.U_ME();
			calcul();
		}

		private void photovoltaique_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			// The panel area is stored as the raw integer scroll value in m² before calcul runs.
			saisie_projet[itype].Ener_Ren.S_PV = this.photovoltaique.Value;
			label40.Text = Convert.ToString(this.photovoltaique.Value) + " m²";
			calcul();
		}

		/// <summary>
		/// Only index 1 raises coeff_thermo to 1.6; every other index, including -1, resets it to
		/// 1.0. No recalculation follows.
		/// </summary>
		private void Ecsthermo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (Ecsthermo.SelectedIndex == 1)
				saisie_projet[itype].coeff_thermo = 1.6;
			else
				saisie_projet[itype].coeff_thermo = 1.0;
		}

		/// <summary>
		/// Index 0 zeroes both fixation values. Otherwise they depend on isolationME: 0 gives 0.01
		/// / 0.01, 1 gives 0.07 / 0.0, and any other index gives 0 / 0. U_ME then recomputes the ME
		/// part with them.
		/// </summary>
		private void fixationME_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (fixationME.SelectedIndex == 0)
			{
				saisie_projet[itype].ME.fixation = 0.0;
				saisie_projet[itype].ME.fixation_int = 0.0;
			}
			else
			{
				if (isolationME.SelectedIndex == 0)
				{
					saisie_projet[itype].ME.fixation = 0.01;
					saisie_projet[itype].ME.fixation_int = 0.01;
				}
				else
					if (isolationME.SelectedIndex == 1)
				{
					saisie_projet[itype].ME.fixation = 0.07;
					saisie_projet[itype].ME.fixation_int = 0.00;
				}
				else
				{
					saisie_projet[itype].ME.fixation = 0.00;
					saisie_projet[itype].ME.fixation_int = 0.00;
				}

			}
			saisie_projet[itype].ME.U_ME();
		}

		private void tabPage2_MouseEnter(object sender, System.EventArgs e)
		{
			// calcul_1 reruns every time the pointer enters the tab page, so its results reflect
			// the controls at that moment.
			calcul_1();
		}

		/// <summary>
		/// Sets itype to 1, derives PH, PB and bridge coefficients from the _1 controls, and stores
		/// insulation and code values. It then runs C_proj and writes the compliance labels and
		/// chart. Because itype stays 1 afterwards, later handlers edit project 1.
		/// </summary>
		private void calcul_1()
		{
			itype = 1;
			// With a rupteur chosen and isolationME_1 at 0, Psi_PH1 comes from the rupteur_PH
			// table while Psi_PH2 stays 0.67. For isolationME_1 1 or 2, both values are 0.09 or
			// 0.28 whether or not a rupteur is chosen.
			if (rupteurPI_1.SelectedIndex != 0)
			{
				if (isolationME_1.SelectedIndex == 0)
				{
					saisie_projet[itype].PH.Psi_PH1 = rupteur_PH[rupteurPI_1.SelectedIndex];
					saisie_projet[itype].PH.Psi_PH2 = 0.67;
				}
				else
					if (isolationME_1.SelectedIndex == 1)
				{
					saisie_projet[itype].PH.Psi_PH1 = 0.09;
					saisie_projet[itype].PH.Psi_PH2 = 0.09;
				}
				else
						if (isolationME_1.SelectedIndex == 2)
				{
					saisie_projet[itype].PH.Psi_PH1 = 0.28;
					saisie_projet[itype].PH.Psi_PH2 = 0.28;
				}
			}
			else
			{
				if (isolationME_1.SelectedIndex == 0)
				{
					saisie_projet[itype].PH.Psi_PH1 = 0.67;
					saisie_projet[itype].PH.Psi_PH2 = 0.67;
				}
				else
					if (isolationME_1.SelectedIndex == 1)
				{
					saisie_projet[itype].PH.Psi_PH1 = 0.09;
					saisie_projet[itype].PH.Psi_PH2 = 0.09;
				}
				else
						if (isolationME_1.SelectedIndex == 2)
				{
					saisie_projet[itype].PH.Psi_PH1 = 0.28;
					saisie_projet[itype].PH.Psi_PH2 = 0.28;
				}
			}

			// The rupteur_PB table replaces the fixed Psi_PB only in some branches: contact 0 /
			// isolation 0 / isolationME 0, and in the typePB 1 branch for isolation 0 with
			// isolationME 0 or 1, and isolation 1 with isolationME 1.
			if (typePB_1.SelectedIndex == 0 && typecontactPB_1.SelectedIndex == 0)
			{
				if (isolationPB_1.SelectedIndex == 0)
				{
					if (isolationME_1.SelectedIndex == 0)
					{
						if (rupteurPB_1.SelectedIndex != 0)
						{
							saisie_projet[itype].PB.Psi_PB = rupteur_PB[rupteurPB_1.SelectedIndex];
						}
						else
							saisie_projet[itype].PB.Psi_PB = 0.57;
					}
					else
						if (isolationME_1.SelectedIndex == 1)
					{
						saisie_projet[itype].PB.Psi_PB = 0.7;
					}
					else
							if (isolationME_1.SelectedIndex == 2)
					{
						saisie_projet[itype].PB.Psi_PB = 0.57;
					}
				}
				else
					if (isolationME_1.SelectedIndex == 0)
				{
					saisie_projet[itype].PB.Psi_PB = 0.07;
				}
				else
						if (isolationME_1.SelectedIndex == 1)
				{
					saisie_projet[itype].PB.Psi_PB = 0.44;
				}
				else
							if (isolationME_1.SelectedIndex == 2)
				{
					saisie_projet[itype].PB.Psi_PB = 0.18;
				}
			}
			else
				if (typePB_1.SelectedIndex == 0)
			{
				// In this branch Psi1 and Psi2 are set together from the treatment list: 0.49 for
				// index 0, 0.18 otherwise.
				if (this.traitementptPB_1.SelectedIndex == 0)
				{
					saisie_projet[itype].PB.Psi1 = 0.49;
					saisie_projet[itype].PB.Psi2 = 0.49;
				}
				else
				{
					saisie_projet[itype].PB.Psi1 = 0.18;
					saisie_projet[itype].PB.Psi2 = 0.18;
				}

				// Psi_PB is set only for isolationPB_1 index 0 here; other indices keep the
				// previous Psi_PB.
				if (isolationPB_1.SelectedIndex == 0)
				{
					if (isolationME_1.SelectedIndex == 0)
					{
						saisie_projet[itype].PB.Psi_PB = 0.07;
					}
					else
						if (isolationME_1.SelectedIndex == 1)
					{
						saisie_projet[itype].PB.Psi_PB = 0.44;
					}
					else
							if (isolationME_1.SelectedIndex == 2)
					{
						saisie_projet[itype].PB.Psi_PB = 0.18;
					}
				}
			}
			else
				if (typePB_1.SelectedIndex == 1 && typecontactPB_1.SelectedIndex != 0)
			{
				if (isolationPB_1.SelectedIndex == 0)
				{
					if (this.traitementptPB_1.SelectedIndex == 0)
					{
						// With isolationPB_1 at 0, the treatment pair is 0.43 or 0.22 instead of
						// 0.49 or 0.18.
						saisie_projet[itype].PB.Psi1 = 0.43;
						saisie_projet[itype].PB.Psi2 = 0.43;
					}
					else
					{
						saisie_projet[itype].PB.Psi1 = 0.22;
						saisie_projet[itype].PB.Psi2 = 0.22;
					}

					if (isolationME_1.SelectedIndex == 0)
					{
						if (rupteurPB_1.SelectedIndex != 0)
						{
							saisie_projet[itype].PB.Psi_PB = rupteur_PB[rupteurPB_1.SelectedIndex];
						}
						else
							saisie_projet[itype].PB.Psi_PB = 0.29;
					}
					else
						if (isolationME_1.SelectedIndex == 1)
					{
						if (rupteurPB_1.SelectedIndex != 0)
						{
							saisie_projet[itype].PB.Psi_PB = rupteur_PB[rupteurPB_1.SelectedIndex];
						}
						else
							saisie_projet[itype].PB.Psi_PB = 0.61;
					}
					else
							if (isolationME_1.SelectedIndex == 2)
					{
						saisie_projet[itype].PB.Psi_PB = 0.31;
					}
				}
				else
					if (isolationPB_1.SelectedIndex == 1)
				{
					if (this.traitementptPB_1.SelectedIndex == 0)
					{
						saisie_projet[itype].PB.Psi1 = 0.49;
						saisie_projet[itype].PB.Psi2 = 0.49;
					}
					else
					{
						saisie_projet[itype].PB.Psi1 = 0.18;
						saisie_projet[itype].PB.Psi2 = 0.18;
					}

					if (isolationME_1.SelectedIndex == 0)
					{
						saisie_projet[itype].PB.Psi_PB = 0.07;
					}
					else
						if (isolationME_1.SelectedIndex == 1)
					{
						if (rupteurPB_1.SelectedIndex != 0)
						{
							saisie_projet[itype].PB.Psi_PB = rupteur_PB[rupteurPB_1.SelectedIndex];
						}
						else
							saisie_projet[itype].PB.Psi_PB = 0.44;
					}
					else
							if (isolationME_1.SelectedIndex == 2)
					{
						saisie_projet[itype].PB.Psi_PB = 0.18;
					}
				}
				else
				{
					// Any isolationPB_1 index other than 0 or 1 uses 0.29 or 0.18 for the
					// treatment pair and never consults the rupteur table.
					if (this.traitementptPB_1.SelectedIndex == 0)
					{
						saisie_projet[itype].PB.Psi1 = 0.29;
						saisie_projet[itype].PB.Psi2 = 0.29;
					}
					else
					{
						saisie_projet[itype].PB.Psi1 = 0.18;
						saisie_projet[itype].PB.Psi2 = 0.18;
					}

					if (isolationME_1.SelectedIndex == 0)
					{
						saisie_projet[itype].PB.Psi_PB = 0.16;
					}
					else
						if (isolationME_1.SelectedIndex == 1)
					{
						saisie_projet[itype].PB.Psi_PB = 0.4;
					}
					else
							if (isolationME_1.SelectedIndex == 2)
					{
						saisie_projet[itype].PB.Psi_PB = 0.14;
					}
				}
			}

			// Only climate zone 8 uses 4.4; every other zone uses 3.0.
			if (saisie_projet[itype].Z_clim == 8)
				saisie_projet[itype].PB.v = 4.4;
			else
				saisie_projet[itype].PB.v = 3.0;

			// Rchape is whatever the screed handlers last stored for this project, and column
			// choix_1 selects the table column.
			if (isolantPB_1.SelectedIndex == -1)//cas défaut pas de matériau indiqué
				saisie_projet[itype].PB.Risolant = Convert.ToDouble(isolant_PB[0, choix_1]) + saisie_projet[itype].PB.Rchape;
			else
				saisie_projet[itype].PB.Risolant = Convert.ToDouble(isolant_PB[isolantPB_1.SelectedIndex, choix_1]) + saisie_projet[itype].PB.Rchape;
			// U_e is called only after Risolant, v and the Psi values above are assigned.
			saisie_projet[itype].PB.U_e(87.0, 48.0);

			// Ubat and somme start from an extra 4.8 m² at U = 1.4 (6.72 = 4.8 × 1.4); U_bat adds the
			// wall, floor and ceiling terms to both before dividing.
			saisie_projet[itype].Ubat = 6.72;
			saisie_projet[itype].somme = 4.8;

			// The list indices are shifted by one so the stored codes start at 1.
			saisie_projet[itype].T_ventil = ventilation_1.SelectedIndex + 1;
			saisie_projet[itype].Ener_Ren.Solaire = solairethermique_1.SelectedIndex + 1;
			saisie_projet[itype].T_chauf = chauffage_1.SelectedIndex + 1;
			// inertie() runs before the correlation line, which reads Inertie.
			saisie_projet[itype].inertie();
			// The five codes are packed into decimal digits: ventilation 2, solar 1, heating 3,
			// Inertie 1 and zone 4 give 20000 + 1000 + 300 + 10 + 4 = 21314. A code of 10 or more
			// would carry into the next digit.
			saisie_projet[itype].correlation = saisie_projet[itype].T_ventil * 10000 + saisie_projet[itype].Ener_Ren.Solaire * 1000 + saisie_projet[itype].T_chauf * 100 + saisie_projet[itype].Inertie * 10 + saisie_projet[itype].Z_clim;

			// C_proj must run before Cproj, Cref, BBC and the consumption items are read below.
			saisie_projet[itype].C_proj();
			// The gap from Cref as an absolute percentage; the label puts "+" before it when the
			// project is above the reference, "-" otherwise. If Cref is zero, the ratio becomes
			// infinite or NaN.
			double ecart_Cref = (Math.Abs(1 - saisie_projet[itype].Cproj / saisie_projet[itype].Cref) * 100);
			// Gives the percentage of Ubat below the fixed reference 0.514.
			double ecart_Ubat = (1 - saisie_projet[itype].Ubat / 0.514) * 100;
			// A tie counts as passing: Cproj equal to Cref is compliant, and Cproj equal to BBC
			// earns the label.
			string statut_RT, statut_BBC;
			if (saisie_projet[itype].Cref < saisie_projet[itype].Cproj)
			{
				statut_RT = "Non réglementaire RT2005";
				label77.ForeColor = Color.Red;
			}
			else
			{
				statut_RT = "Réglementaire RT2005";
				label77.ForeColor = Color.Lime;
			}
			if (saisie_projet[itype].BBC < saisie_projet[itype].Cproj)
			{
				statut_BBC = "Non label BBC2005";
				label50.ForeColor = Color.Red;
			}
			else
			{
				statut_BBC = "Label BBC RT2005";
				label50.ForeColor = Color.Lime;
			}

			// For example, Cproj 90 and Cref 100 give ecart_Cref 10, shown as "Cref -10%
			// Réglementaire RT2005".
			label77.Text = "Cref " + (saisie_projet[itype].Cproj > saisie_projet[itype].Cref ? "+" : "-") + Convert.ToString(Math.Round(ecart_Cref, 1)) + "% " + statut_RT;
			label50.Text = "Cprojet = " + Convert.ToString(Math.Round(saisie_projet[itype].Cproj, 1)) + "kWhep/m².an " + statut_BBC;
			label51.Text = "Cref = " + Convert.ToString(Math.Round(saisie_projet[itype].Cref, 1));
			label80.Text = "Valeur pour être BBC : " + Convert.ToString(saisie_projet[itype].BBC) + "kWhep/m².an";
			// ecart_Ubat is rounded to a whole number. Ubat 0.4626 gives (1 − 0.9) × 100 = 10.
			label81.Text = "Ubatref = 0.514    Ubat=" + Math.Round(saisie_projet[itype].Ubat, 3) + "   Ubat-x% = " + Convert.ToString(Math.Round(ecart_Ubat));
			// The extra label shows for heating codes 2 or 4 with photovolt at least 12, or for
			// codes 1 or 3 with at least 35. It is hidden in every other case.
			if ((saisie_projet[itype].T_chauf == 2 || saisie_projet[itype].T_chauf == 4) && (saisie_projet[itype].photovolt >= 12))
				label83.Visible = true;
			else
				if ((saisie_projet[itype].T_chauf == 1 || saisie_projet[itype].T_chauf == 3) && (saisie_projet[itype].photovolt >= 35))
				label83.Visible = true;
			else
				label83.Visible = false;

			// Each share divides one item by Cproj + photovolt and rounds to two decimals. Cchaud
			// 40 with Cproj 80 and photovolt 20 gives 0.4. A zero denominator yields infinity or
			// NaN.
			var parts = new[] { Math.Round(saisie_projet[itype].Cchaud / (saisie_projet[itype].Cproj + saisie_projet[itype].photovolt), 2),
				Math.Round(saisie_projet[itype].Cecs / (saisie_projet[itype].Cproj + saisie_projet[itype].photovolt), 2),
				Math.Round(saisie_projet[itype].Cecl / (saisie_projet[itype].Cproj + saisie_projet[itype].photovolt), 2),
				Math.Round(saisie_projet[itype].Cvent / (saisie_projet[itype].Cproj + saisie_projet[itype].photovolt), 2),
				Math.Round(saisie_projet[itype].Caux / (saisie_projet[itype].Cproj + saisie_projet[itype].photovolt), 2) };
			// DataBindXY pairs names and shares by position, so this order must match the parts
			// array.
			var postes = new[] { "Cch", "Cecs", "Cecl", "Cvent", "Caux" };
			chart2.Series[0].Points.DataBindXY(postes, parts);
		}

		/// <summary>
		/// Row SelectedIndex + 1 is read, so table row 0 is never used. Column 1 gives Z_clim, and
		/// column 2 × 2.58 divided by SHON gives Prod_PV_unit, which is infinite if SHON is 0.
		/// </summary>
		private void zoneclimatique_1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			saisie_projet[itype].Z_clim = Convert.ToInt32(zone_clim[zoneclimatique_1.SelectedIndex + 1, 1]);
			saisie_projet[itype].Ener_Ren.Prod_PV_unit = Convert.ToDouble(zone_clim[zoneclimatique_1.SelectedIndex + 1, 2]) * 2.58 / saisie_projet[itype].SHON;
		}

		/// <summary>
		/// Index 3 sets coeff_ep to 0.6 and resets the thermo choice to 0. Other indices set
		/// coeff_ep to 1.0 and coeff_thermo to 1.0. The thermo list stays visible only for index 0;
		/// otherwise it is hidden and reset to 0.
		/// </summary>
		private void chauffage_1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (chauffage_1.SelectedIndex == 3)
			{
				saisie_projet[itype].coeff_ep = 0.6;
				Ecsthermo_1.SelectedIndex = 0;
			}
			else
			{
				saisie_projet[itype].coeff_ep = 1.0;
				saisie_projet[itype].coeff_thermo = 1.0;
			}

			if (chauffage_1.SelectedIndex == 0)
			{
				Ecsthermo_1.Visible = true;
				label43.Visible = true;
			}
			else
			{
				Ecsthermo_1.Visible = false;
				label43.Visible = false;
				Ecsthermo_1.SelectedIndex = 0;
			}

		}

		/// <summary>
		/// Each case sets Inertie, visibility, list contents and the linteau, tableau, angle and
		/// refend bridge values first. It then selects index 0 in the refilled lists, which raises
		/// their handlers so Rparoi, Risolant and the thicknesses follow the new choice.
		/// </summary>
		private void isolationME_1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (isolationME_1.SelectedIndex == 0)
			{
				saisie_projet[itype].ME.Inertie = 0;
				fixationME_1.Visible = true;
				label45.Visible = true;
				isolantME_1.Visible = true;
				rupteurPI_1.Visible = true;
				label71.Visible = true;
				systemeME_1.Items.Clear();
				systemeME_1.Items.AddRange(this.isolant_ME_sc1);
				isolantME_1.Items.Clear();
				isolantME_1.Items.AddRange(this.isolant_ME1);
				saisie_projet[itype].baie.Psi_linteau = 0.0;
				saisie_projet[itype].baie.Psi_tableau = 0.0;
				saisie_projet[itype].ME.Psi_angle = 0.02;
				saisie_projet[itype].ME.Psi_refend = 0.25;
				// systemeME_1 is selected after isolationME_1 has changed, so its handler already
				// sees the new index when it chooses the slider range and Rparoi.
				systemeME_1.SelectedIndex = 0;
				isolantME_1.SelectedIndex = 0;
			}
			else
				if (isolationME_1.SelectedIndex == 1)
			{
				saisie_projet[itype].ME.Inertie = 1;
				fixationME_1.Visible = true;
				label45.Visible = true;
				isolantME_1.Visible = true;
				rupteurPI_1.Visible = false;
				label71.Visible = false;
				systemeME_1.Items.Clear();
				systemeME_1.Items.AddRange(this.isolant_ME_sc1);
				isolantME_1.Items.Clear();
				isolantME_1.Items.AddRange(this.isolant_ME2);
				saisie_projet[itype].baie.Psi_linteau = 0.0;
				saisie_projet[itype].baie.Psi_tableau = 0.0;
				saisie_projet[itype].ME.Psi_angle = 0.15;
				saisie_projet[itype].ME.Psi_refend = 0.03;
				systemeME_1.SelectedIndex = 0;
				isolantME_1.SelectedIndex = 0;
			}
			else
			{
				// Case 2 does not refill isolantME_1, and its handler does nothing for this index.
				// Risolant is then zeroed after the selections so nothing overrides it, and only
				// this case calls calcul_1.
				saisie_projet[itype].ME.Inertie = 1;
				fixationME_1.Visible = false;
				label45.Visible = false;
				isolantME_1.Visible = false;
				rupteurPI_1.Visible = false;
				label71.Visible = false;
				saisie_projet[itype].ME.fixation = 0.0;
				saisie_projet[itype].ME.fixation_int = 0.0;
				systemeME_1.Items.Clear();
				systemeME_1.Items.AddRange(this.isolant_ME_sc2);
				saisie_projet[itype].baie.Psi_linteau = 0.07;
				saisie_projet[itype].baie.Psi_tableau = 0.03;
				saisie_projet[itype].ME.Psi_angle = 0.07;
				saisie_projet[itype].ME.Psi_refend = 0.06;
				systemeME_1.SelectedIndex = 0;
				isolantME_1.SelectedIndex = 0;
				saisie_projet[itype].ME.Risolant = 0.0;

				calcul_1();
			}
		}

		private void systemeME_1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The range is 5–30 (R 0.5–3.0) when an insulated wall has a system other than index
			// 0. Otherwise it is 25–60 (R 2.5–6.0). The bounds are set before Rparoi is read, so a
			// value clamped into the new range is the one stored.
			if (isolationME_1.SelectedIndex != 2 && systemeME_1.SelectedIndex != 0)
			{
				resistancederoulant_1.Minimum = 5;
				resistancederoulant_1.Maximum = 30;
			}
			else
			{
				resistancederoulant_1.Minimum = 25;
				resistancederoulant_1.Maximum = 60;
			}
			// For isolation 0 or 1, system 0 hides the slider and uses a fixed Rparoi of 0.2. Any
			// other system reads the slider in tenths, so 35 gives 3.5. Both read the thickness
			// from tableau_ME_sc1 and rerun EPmur.
			if (isolationME_1.SelectedIndex == 0 || isolationME_1.SelectedIndex == 1)
			{
				if (systemeME_1.SelectedIndex == 0)
				{
					resistancederoulant_1.Visible = false;
					label45.Visible = false;
					saisie_projet[itype].ME.Rparoi = 0.2;
					saisie_projet[itype].ME.Ep_paroi = tableau_ME_sc1[systemeME_1.SelectedIndex];
					saisie_projet[itype].ME.EPmur();
				}
				else
				{
					resistancederoulant_1.Visible = true;
					label45.Visible = true;
					saisie_projet[itype].ME.Rparoi = resistancederoulant_1.Value / 10.0;
					saisie_projet[itype].ME.Ep_paroi = tableau_ME_sc1[systemeME_1.SelectedIndex];
					saisie_projet[itype].ME.EPmur();
				}
			}
			else
			{
				// Isolation 2 keeps the slider visible, zeroes Risolant and stores Ep_mur from
				// tableau_ME_sc2 without calling EPmur.
				resistancederoulant_1.Visible = true;
				label45.Visible = true;
				saisie_projet[itype].ME.Risolant = 0.0;
				saisie_projet[itype].ME.Rparoi = resistancederoulant_1.Value / 10.0;
				saisie_projet[itype].ME.Ep_mur = tableau_ME_sc2[systemeME_1.SelectedIndex];
			}
			saisie_projet[itype].ME.U_ME();
		}

		private void resistancederoulant_1_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			// The slider is in tenths, so 27 gives Rparoi 2.7. U_ME runs before calcul_1 so the
			// totals use the new wall value.
			saisie_projet[itype].ME.Rparoi = Convert.ToDouble(resistancederoulant_1.Value) / 10;
			label45.Text = "R =" + Convert.ToString(saisie_projet[itype].ME.Rparoi);
			saisie_projet[itype].ME.U_ME();
			calcul_1();
		}

		/// <summary>
		/// isolant_murs rows hold two column groups: columns 1 and 2 serve isolation 0, and columns
		/// 4 and 5 serve isolation 1. EPmur runs before U_ME, and isolation 2 changes nothing.
		/// </summary>
		private void isolantME_1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (isolationME_1.SelectedIndex == 0)
			{
				saisie_projet[itype].ME.Risolant = Convert.ToDouble(isolant_murs[isolantME_1.SelectedIndex, 1]);
				saisie_projet[itype].ME.Ep_isolant = Convert.ToDouble(isolant_murs[isolantME_1.SelectedIndex, 2]);
				saisie_projet[itype].ME.EPmur();
				saisie_projet[itype].ME.U_ME();
			}
			else
				if (isolationME_1.SelectedIndex == 1)
			{
				saisie_projet[itype].ME.Risolant = Convert.ToDouble(isolant_murs[isolantME_1.SelectedIndex, 4]);
				saisie_projet[itype].ME.Ep_isolant = Convert.ToDouble(isolant_murs[isolantME_1.SelectedIndex, 5]);
				saisie_projet[itype].ME.EPmur();
				saisie_projet[itype].ME.U_ME();
			}
		}

		/// <summary>
		/// Index 0 hides the treatment list and loads isolant_PB_sc1. Index 1 sets h to 0.0, any
		/// other nonzero index sets h to 2.0, and both load isolant_PB_sc2. Selecting typePB_1 at 0
		/// after the refill raises its handler, which rebuilds isolationPB_1 before the other lists
		/// are reset.
		/// </summary>
		private void typecontactPB_1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (typecontactPB_1.SelectedIndex == 0)
			{
				label46.Visible = false;
				traitementptPB_1.Visible = false;
				typePB_1.Items.Clear();
				typePB_1.Items.AddRange(this.isolant_PB_sc1);
				typePB_1.SelectedIndex = 0;
				rupteurPB_1.SelectedIndex = 0;
				isolationPB_1.SelectedIndex = 0;
				isolantPB_1.SelectedIndex = 0;
				// type_PB is stored 1-based: contact index 0 gives 1.
				saisie_projet[itype].PB.type_PB = typecontactPB_1.SelectedIndex + 1;
			}
			else
			{
				if (typecontactPB_1.SelectedIndex == 1)
					saisie_projet[itype].PB.h = 0.0;
				else
					saisie_projet[itype].PB.h = 2.0;
				label46.Visible = true;
				traitementptPB_1.Visible = true;
				typePB_1.Items.Clear();
				typePB_1.Items.AddRange(this.isolant_PB_sc2);
				typePB_1.SelectedIndex = 0;
				rupteurPB_1.SelectedIndex = 0;
				isolationPB_1.SelectedIndex = 0;
				isolantPB_1.SelectedIndex = 0;
				saisie_projet[itype].PB.type_PB = typecontactPB_1.SelectedIndex + 1;
			}
		}

		/// <summary>
		/// The isolationPB_1 list is chosen from typePB_1 and the contact: sc3 for both at 0, sc4
		/// for type 0 with a nonzero contact, and sc5 for type 1 with a nonzero contact. Any other
		/// combination empties the list and leaves its index at -1.
		/// </summary>
		private void typePB_1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (typePB_1.SelectedIndex == 0 && typecontactPB_1.SelectedIndex == 0)
			{
				isolationPB_1.Items.Clear();
				isolationPB_1.Items.AddRange(this.isolant_PB_sc3);
				rupteurPB_1.SelectedIndex = 0;
				isolationPB_1.SelectedIndex = 0;
				isolantPB_1.SelectedIndex = 0;
			}
			else
				if (typePB_1.SelectedIndex == 0)
			{
				isolationPB_1.Items.Clear();
				isolationPB_1.Items.AddRange(this.isolant_PB_sc4);
				rupteurPB_1.SelectedIndex = 0;
				isolationPB_1.SelectedIndex = 0;
				isolantPB_1.SelectedIndex = 0;
			}
			else if (typePB_1.SelectedIndex == 1 && typecontactPB_1.SelectedIndex != 0)
			{
				isolationPB_1.Items.Clear();
				isolationPB_1.Items.AddRange(this.isolant_PB_sc5);
				rupteurPB_1.SelectedIndex = 0;
				isolationPB_1.SelectedIndex = 0;
				isolantPB_1.SelectedIndex = 0;
			}
			else
				isolationPB_1.Items.Clear();
		}
	}
}
