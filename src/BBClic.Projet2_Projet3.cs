/*
 * Reacts to selection changes on the floor, wall, window, solar and heating controls, and writes
 * the chosen values into saisie_projet[itype]. itype is shared with calcul_2, which sets it to 2,
 * so the handlers here write into whichever project was last recomputed. The _1 floor handlers
 * chain through the combo boxes: isolationPB_1 fills the insulant list, sets choix_1 as the column
 * of isolant_PB, then selects a row, which lets isolantPB_1's handler compute Risolant. calcul_2
 * reads the _2 controls and turns them into psi values, thermal coefficients, a consumption key,
 * the compliance labels and a chart.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BBCLIC
{
	public partial class BBClic : Form
	{
		#region SelectedIndexChanged handlers

		/// <summary>
		/// Picks the insulant list, Rparoi, Rchape and the table column choix_1 from typePB_1,
		/// typecontactPB_1 and isolationPB_1. The combinations handled are type 0 with contact 0,
		/// type 0 with another contact, and type 1 with a contact other than 0; any other
		/// combination changes nothing.
		/// </summary>
		void isolationPB_1_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Type 0 with contact 0 uses column 1 when insulated and column 4 otherwise; only the
			// first shows the rupteur box.
			if (typePB_1.SelectedIndex == 0 && typecontactPB_1.SelectedIndex == 0)
			{
				if (isolationPB_1.SelectedIndex == 0)
				{
					isolantPB_1.Items.Clear();
					isolantPB_1.Items.AddRange(isolant_PB1);
					saisie_projet[itype].PB.Rparoi = 0.1;
					chapePB_1.Visible = false;
					saisie_projet[itype].PB.Rchape = 0.0;
					rupteurPB_1.Visible = true;
					// Resetting rupteur to 0 fires rupteurPB_1_SelectedIndexChanged whenever the
					// index was not already 0, which recomputes Psi_PB from the new floor choice.
					rupteurPB_1.SelectedIndex = 0;
					choix_1 = 1;
					// After Items.Clear the ComboBox index is -1, so setting it to 0 is a change
					// and fires isolantPB_1_SelectedIndexChanged, which reads the choix_1 set just
					// above.
					isolantPB_1.SelectedIndex = 0;
				}
				else
				{
					isolantPB_1.Items.Clear();
					isolantPB_1.Items.AddRange(isolant_PB2);
					saisie_projet[itype].PB.Rparoi = 0.1;
					chapePB_1.Visible = false;
					saisie_projet[itype].PB.Rchape = 0.0;
					rupteurPB_1.Visible = false;
					rupteurPB_1.SelectedIndex = 0;
					choix_1 = 4;
					isolantPB_1.SelectedIndex = 0;
				}
			}
			else
			{
				if (typePB_1.SelectedIndex == 0)
				{
					if (isolationPB_1.SelectedIndex == 0)
					{
						isolantPB_1.Items.Clear();
						isolantPB_1.Items.AddRange(isolant_PB4);
						saisie_projet[itype].PB.Rparoi = 0.1;
						chapePB_1.Visible = false;
						saisie_projet[itype].PB.Rchape = 0.0;
						rupteurPB_1.Visible = false;
						rupteurPB_1.SelectedIndex = 0;
						choix_1 = 10;
						isolantPB_1.SelectedIndex = 0;
					}
					else
					{
						// In this branch the list is emptied and no row is selected, so choix_1
						// and Risolant keep their previous values.
						chapePB_1.Visible = false;
						saisie_projet[itype].PB.Rchape = 0.0;
						rupteurPB_1.Visible = false;
						rupteurPB_1.SelectedIndex = 0;
						isolantPB_1.Items.Clear();
					}
				}
				else
				{
					// With type 1 and a contact other than 0, insulation index 0 uses column 7
					// with Rparoi 0, index 1 uses column 10 with Rparoi 0.15, and any other index
					// uses column 13 with the screed box shown.
					if (typePB_1.SelectedIndex == 1 && typecontactPB_1.SelectedIndex != 0)
					{
						if (isolationPB_1.SelectedIndex == 0)
						{
							isolantPB_1.Items.Clear();
							isolantPB_1.Items.AddRange(isolant_PB3);
							saisie_projet[itype].PB.Rparoi = 0.0;
							chapePB_1.Visible = false;
							saisie_projet[itype].PB.Rchape = 0.0;
							rupteurPB_1.Visible = true;
							rupteurPB_1.SelectedIndex = 0;
							choix_1 = 7;
							isolantPB_1.SelectedIndex = 0;
						}
						else
						{
							if (isolationPB_1.SelectedIndex == 1)
							{
								isolantPB_1.Items.Clear();
								isolantPB_1.Items.AddRange(isolant_PB4);
								saisie_projet[itype].PB.Rparoi = 0.15;
								chapePB_1.Visible = false;
								saisie_projet[itype].PB.Rchape = 0.0;
								rupteurPB_1.Visible = false;
								rupteurPB_1.SelectedIndex = 0;
								choix_1 = 10;
								isolantPB_1.SelectedIndex = 0;
							}
							else
							{
								isolantPB_1.Items.Clear();
								isolantPB_1.Items.AddRange(isolant_PB5);
								saisie_projet[itype].PB.Rparoi = 0.0;
								chapePB_1.Visible = true;
								chapePB_1.SelectedIndex = 0;
								// choix_1 is set before the insulant index, whose handler reads it.
								choix_1 = 13;
								isolantPB_1.SelectedIndex = 0;
								// The insulant handler has already read Rchape from the screed shown;
								// it is assigned again here.
								saisie_projet[itype].PB.Rchape = R_chape[chapePB_1.SelectedIndex];
								rupteurPB_1.Visible = false;
								rupteurPB_1.SelectedIndex = 0;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds the screed resistance to the insulant resistance, so Risolant depends on both the
		/// insulant row and, when the screed box is visible, its selection.
		/// </summary>
		void isolantPB_1_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (chapePB_1.Visible)
				saisie_projet[itype].PB.Rchape = R_chape[chapePB_1.SelectedIndex];
			else
				saisie_projet[itype].PB.Rchape = 0.0;
			// The row is the insulant chosen and the column is choix_1, so with choix_1 = 13 and
			// row 0, Risolant = isolant_PB[0, 13] + R_chape[screed index].
			saisie_projet[itype].PB.Risolant = Convert.ToDouble( isolant_PB[isolantPB_1.SelectedIndex, choix_1]) + saisie_projet[itype].PB.Rchape;
			saisie_projet[itype].PB.Rw = saisie_projet[itype].ME.Rparoi + saisie_projet[itype].ME.Risolant;
		}

		/// <summary>
		/// Only Rchape is updated here; Risolant keeps the screed value that was added when the
		/// insulant was last selected.
		/// </summary>
		void chapePB_1_SelectedIndexChanged(object sender, EventArgs e)
		{
			saisie_projet[itype].PB.Rchape = R_chape[chapePB_1.SelectedIndex];
		}
		/// <summary>
		/// Rupteur index 0 takes Psi_PB from a fixed table keyed by floor type, contact, floor
		/// insulation and the wall insulation in isolationME_1. Any other index takes Psi_PB =
		/// rupteur_PB[index] directly.
		/// </summary>
		void rupteurPB_1_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (rupteurPB_1.SelectedIndex == 0)
			{
				if (typePB_1.SelectedIndex == 0 && typecontactPB_1.SelectedIndex == 0)
				{
					if (isolationPB_1.SelectedIndex == 0)
					{
						// Wall insulation indices 0, 1 and 2 each have a value; any other index
						// leaves Psi_PB unchanged.
						if (isolationME_1.SelectedIndex == 0)
							saisie_projet[itype].PB.Psi_PB = 0.57;
						else
						{
							if (isolationME_1.SelectedIndex == 1)
								saisie_projet[itype].PB.Psi_PB = 0.7;
							else
							{
								if (isolationME_1.SelectedIndex == 2)
									saisie_projet[itype].PB.Psi_PB = 0.57;
							}
						}
					}
					else
					{
						if (isolationME_1.SelectedIndex == 0)
							saisie_projet[itype].PB.Psi_PB = 0.07;
						else
						{
							if (isolationME_1.SelectedIndex == 1)
								saisie_projet[itype].PB.Psi_PB = 0.44;
							else
							{
								if (isolationME_1.SelectedIndex == 2)
									saisie_projet[itype].PB.Psi_PB = 0.18;
							}
						}
					}
				}
				else
				{
					if (typePB_1.SelectedIndex == 0)
					{
						if (isolationPB_1.SelectedIndex == 0)
						{
							if (isolationME_1.SelectedIndex == 0)
								saisie_projet[itype].PB.Psi_PB = 0.07;
							else
							{
								if (isolationME_1.SelectedIndex == 1)
									saisie_projet[itype].PB.Psi_PB = 0.44;
								else
								{
									if (isolationME_1.SelectedIndex == 2)
										saisie_projet[itype].PB.Psi_PB = 0.18;
								}
							}
						}
						else
						{
							// Here the insulant list is emptied and Psi_PB is left as it was.
							isolantPB_1.Items.Clear();
						}
					}
					else
					{
						if (typePB_1.SelectedIndex == 1 && typecontactPB_1.SelectedIndex != 0)
						{
							if (isolationPB_1.SelectedIndex == 0)
							{
								if (isolationME_1.SelectedIndex == 0)
									saisie_projet[itype].PB.Psi_PB = 0.29;
								else
								{
									if (isolationME_1.SelectedIndex == 1)
										saisie_projet[itype].PB.Psi_PB = 0.61;
									else
									{
										if (isolationME_1.SelectedIndex == 2)
											saisie_projet[itype].PB.Psi_PB = 0.31;
									}
								}
							}
							else
							{
								if (isolationPB_1.SelectedIndex == 1)
								{
									if (isolationME_1.SelectedIndex == 0)
										saisie_projet[itype].PB.Psi_PB = 0.07;
									else
									{
										if (isolationME_1.SelectedIndex == 1)
											saisie_projet[itype].PB.Psi_PB = 0.44;
										else
										{
											if (isolationME_1.SelectedIndex == 2)
												saisie_projet[itype].PB.Psi_PB = 0.18;
										}
									}
								}
								else
								{
									// Example: type 1, contact 1, floor insulation 2 and wall
									// insulation 1 give Psi_PB = 0.4.
									if (isolationME_1.SelectedIndex == 0)
										saisie_projet[itype].PB.Psi_PB = 0.16;
									else
									{
										if (isolationME_1.SelectedIndex == 1)
											saisie_projet[itype].PB.Psi_PB = 0.4;
										else
										{
											if (isolationME_1.SelectedIndex == 2)
												saisie_projet[itype].PB.Psi_PB = 0.14;
										}
									}
								}

							}
						}
					}
				}
			}
			else
				saisie_projet[itype].PB.Psi_PB = rupteur_PB[rupteurPB_1.SelectedIndex];


		}


		/// <summary>
		/// Reads column 1 of isolant_PH at the chosen row, then asks the high floor to recompute
		/// its coefficient with the new Risolant.
		/// </summary>
		void isolantPH_1_SelectedIndexChanged(object sender, EventArgs e)
		{
			saisie_projet[itype].PH.Risolant = Convert.ToDouble( isolant_PH[isolantPH_1.SelectedIndex, 1]);
			saisie_projet[itype].PH.U_t();
		}
		/// <summary>
		/// Sets the slider range, which the scroll handler divides by 10. Index 0 allows Ujn 1.4 to
		/// 2.4, index 1 allows 1.2 to 2.2, and index 2 allows 0.7 to 1.4. Other indices keep the
		/// current range.
		/// </summary>
		void baies_1_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (baies_1.SelectedIndex == 0)
			{
				ujn_1.Minimum = 14;
				ujn_1.Maximum = 24;
			}
			else
			{
				if (baies_1.SelectedIndex == 1)
				{
					ujn_1.Minimum = 12;
					ujn_1.Maximum = 22;
				}
				else
				{
					if (baies_1.SelectedIndex == 2)
					{
						ujn_1.Minimum = 7;
						ujn_1.Maximum = 14;
					}
				}

			}
		}

		void ujn_1_Scroll(object sender, ScrollEventArgs e)
		{
			// The slider holds tenths, so a value of 18 stores Ujn = 1.8 and the label shows "Ujn
			// = 1.8" before calcul_1 runs.
			saisie_projet[itype].baie.Ujn = Convert.ToDouble(ujn_1.Value) / 10;
			label49.Text = "Ujn = " + Convert.ToString(saisie_projet[itype].baie.Ujn);
			calcul_1();
		}
		void photovoltaique_1_Scroll(object sender, ScrollEventArgs e)
		{
			// The slider value is stored as the photovoltaic surface in m² and shown in the label,
			// then calcul_1 runs.
			saisie_projet[itype].Ener_Ren.S_PV = photovoltaique_1.Value;
			label48.Text = Convert.ToString(photovoltaique_1.Value) + " m²";
			calcul_1();
		}
		void Ecsthermo_1_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 1 stores coeff_thermo 1.6; every other index, including -1, stores 1.0.
			if (Ecsthermo_1.SelectedIndex == 1)
				saisie_projet[itype].coeff_thermo = 1.6;
			else
				saisie_projet[itype].coeff_thermo = 1.0;
		}
		/// <summary>
		/// Fixation index 0 clears both fixation terms. Otherwise the terms follow the wall
		/// insulation: index 0 gives 0.01 and 0.01, index 1 gives 0.07 and 0, and any other index
		/// gives 0 and 0.
		/// </summary>
		void fixationME_1_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (fixationME_1.SelectedIndex == 0)
			{
				saisie_projet[itype].ME.fixation = 0;
				saisie_projet[itype].ME.fixation_int = 0;
			}
			else
			{
				if (isolationME_1.SelectedIndex == 0)
				{
					saisie_projet[itype].ME.fixation = 0.01;
					saisie_projet[itype].ME.fixation_int = 0.01;
				}
				else
				{
					if (isolationME_1.SelectedIndex == 1)
					{
						saisie_projet[itype].ME.fixation = 0.07;
						saisie_projet[itype].ME.fixation_int = 0;
					}
					else
					{
						saisie_projet[itype].ME.fixation = 0;
						saisie_projet[itype].ME.fixation_int = 0;
					}
				}
			}
			// The wall coefficient is recomputed on every path, so a fixation change takes effect
			// at once.
			saisie_projet[itype].ME.U_ME();
		}

		void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
		{

		}
		void tabControl1_TabIndexChanged(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Pointing at the tab recomputes project 3 and, through calcul_2, leaves itype at 2.
		/// </summary>
		void tabPage3_MouseEnter(object sender, EventArgs e)
		{
			calcul_2();
		}

		#endregion

		/// <summary>
		/// Recomputes project 3: psi values for the high floor, intermediate floor and low floor,
		/// then the coefficients, the projected consumption and the compliance labels. itype is set
		/// to 2 here, so every handler that runs afterwards writes into project 3.
		/// </summary>
		void calcul_2()
		{
			itype = 2;
			double ecart_Cref, ecart_Ubat;
			string statut_RT, statut_BBC;
			double[] parts;
			string[] postes;

			// High-floor type 0 takes both psi values from the wall insulation alone. Other types
			// use the fixed table only when rupteurPH_2 is 0; otherwise both psi values come from
			// the same rupteur_PH entry.
			if (typePH_2.SelectedIndex == 0)
			{
				if (isolationME_2.SelectedIndex == 0)
				{
					saisie_projet[itype].PH.Psi_PH1 = 0.04;
					saisie_projet[itype].PH.Psi_PH2 = 0.07;
				}
				else
					if (isolationME_2.SelectedIndex == 1)
					{
						saisie_projet[itype].PH.Psi_PH1 = 0.05;
						saisie_projet[itype].PH.Psi_PH2 = 0.31;
					}
					else
						if (isolationME_2.SelectedIndex == 2)
						{
							saisie_projet[itype].PH.Psi_PH1 = 0.03;
							saisie_projet[itype].PH.Psi_PH2 = 0.11;
						}
			}
			else
			{
				if (rupteurPH_2.SelectedIndex == 0)
				{
					if (isolationME_2.SelectedIndex == 0)
					{
						saisie_projet[itype].PH.Psi_PH1 = 0.66;
						saisie_projet[itype].PH.Psi_PH2 = 0.64;
					}
					else
						if (isolationME_2.SelectedIndex == 1)
						{
							saisie_projet[itype].PH.Psi_PH1 = 0.31;
							saisie_projet[itype].PH.Psi_PH2 = 0.47;
						}
						else
							if (isolationME_2.SelectedIndex == 2)
							{
								saisie_projet[itype].PH.Psi_PH1 = 0.31;
								saisie_projet[itype].PH.Psi_PH2 = 0.33;
							}
				}
				else
				{
					saisie_projet[itype].PH.Psi_PH1 = rupteur_PH[rupteurPH_2.SelectedIndex];
					saisie_projet[itype].PH.Psi_PH2 = rupteur_PH[rupteurPH_2.SelectedIndex];
				}
			}

			// Psi_PI uses the rupteur only for wall insulation 0, where it reads rupteur_PH rather
			// than rupteur_PB. Indices 1 and 2 give 0.09 and 0.28 whether or not a rupteur is
			// chosen.
			if (rupteurPI_2.SelectedIndex != 0)
			{
				if (isolationME_2.SelectedIndex == 0)
				{
					saisie_projet[itype].ME.Psi_PI = rupteur_PH[rupteurPI_2.SelectedIndex];
				}
				else
					if (isolationME_2.SelectedIndex == 1)
					{
						saisie_projet[itype].ME.Psi_PI = 0.09;
					}
					else
						if (isolationME_2.SelectedIndex == 2)
						{
							saisie_projet[itype].ME.Psi_PI = 0.28;
						}
			}
			else
			{

				if (isolationME_2.SelectedIndex == 0)
				{
					saisie_projet[itype].ME.Psi_PI = 0.67;
				}
				else
					if (isolationME_2.SelectedIndex == 1)
					{
						saisie_projet[itype].ME.Psi_PI = 0.09;
					}
					else
						if (isolationME_2.SelectedIndex == 2)
						{
							saisie_projet[itype].ME.Psi_PI = 0.28;
						}
			}

			// Follows the same table as rupteurPB_1_SelectedIndexChanged, but applies a non-zero
			// rupteur only in some branches: wall index 0 here, wall indices 0 and 1 for insulated
			// type 1, and wall index 1 for floor insulation 1.
			if (typePB_2.SelectedIndex == 0 && typecontactPB_2.SelectedIndex == 0)
			{
				if (isolationPB_2.SelectedIndex == 0)
				{
					if (isolationME_2.SelectedIndex == 0)
					{
						if (rupteurPB_2.SelectedIndex != 0)
							saisie_projet[itype].PB.Psi_PB = rupteur_PB[rupteurPB_2.SelectedIndex];
						else
							saisie_projet[itype].PB.Psi_PB = 0.57;
					}
					else
						if (isolationME_2.SelectedIndex == 1)
						{
							saisie_projet[itype].PB.Psi_PB = 0.7;
						}
						else
							if (isolationME_2.SelectedIndex == 2)
							{
								saisie_projet[itype].PB.Psi_PB = 0.57;
							}
				}
				else
				{
					if (isolationME_2.SelectedIndex == 0)
					{
						saisie_projet[itype].PB.Psi_PB = 0.07;
					}
					else
						if (isolationME_2.SelectedIndex == 1)
						{
							saisie_projet[itype].PB.Psi_PB = 0.44;
						}
						else
							if (isolationME_2.SelectedIndex == 2)
							{
								saisie_projet[itype].PB.Psi_PB = 0.18;
							}
				}
			}
			else
			{
				// Psi1 and Psi2 are set from traitementptPB_2 before Psi_PB; for type 0 with
				// contact 0 they are not touched.
				if (typePB_2.SelectedIndex == 0)
				{
					if (traitementptPB_2.SelectedIndex == 0)
					{
						saisie_projet[itype].PB.Psi1 = 0.49;
						saisie_projet[itype].PB.Psi2 = 0.49;
					}
					else
					{
						saisie_projet[itype].PB.Psi1 = 0.18;
						saisie_projet[itype].PB.Psi2 = 0.18;
					}
					// For type 0 with a contact other than 0, Psi_PB changes only when the floor
					// is insulated; otherwise the previous value stays.
					if (isolationPB_2.SelectedIndex == 0)
					{
						if (isolationME_2.SelectedIndex == 0)
						{
							saisie_projet[itype].PB.Psi_PB = 0.07;
						}
						else
							if (isolationME_2.SelectedIndex == 1)
							{
								saisie_projet[itype].PB.Psi_PB = 0.44;
							}
							else
								if (isolationME_2.SelectedIndex == 2)
								{
									saisie_projet[itype].PB.Psi_PB = 0.18;
								}
					}
				}
				else
				{
					if (typePB_2.SelectedIndex == 1 && typecontactPB_2.SelectedIndex != 0)
					{
						if (isolationPB_2.SelectedIndex == 0)
						{
							if (traitementptPB_2.SelectedIndex == 0)
							{
								saisie_projet[itype].PB.Psi1 = 0.43;
								saisie_projet[itype].PB.Psi2 = 0.43;
							}
							else
							{
								saisie_projet[itype].PB.Psi1 = 0.22;
								saisie_projet[itype].PB.Psi2 = 0.22;
							}
							if (isolationME_2.SelectedIndex == 0)
							{
								if (rupteurPB_2.SelectedIndex != 0)
									saisie_projet[itype].PB.Psi_PB = rupteur_PB[rupteurPB_2.SelectedIndex];
								else
									saisie_projet[itype].PB.Psi_PB = 0.29;
							}
							else
							{
								if (isolationME_2.SelectedIndex == 1)
								{
									if (rupteurPB_2.SelectedIndex != 0)
										saisie_projet[itype].PB.Psi_PB = rupteur_PB[rupteurPB_2.SelectedIndex];
									else
										saisie_projet[itype].PB.Psi_PB = 0.61;
								}
								else
									if (isolationME_2.SelectedIndex == 2)
									{
										saisie_projet[itype].PB.Psi_PB = 0.31;
									}
							}
						}
						else
						{
							if (isolationPB_2.SelectedIndex == 1)
							{
								if (traitementptPB_2.SelectedIndex == 0)
								{
									saisie_projet[itype].PB.Psi1 = 0.49;
									saisie_projet[itype].PB.Psi2 = 0.49;
								}
								else
								{
									saisie_projet[itype].PB.Psi1 = 0.18;
									saisie_projet[itype].PB.Psi2 = 0.18;
								}
								if (isolationME_2.SelectedIndex == 0)
								{
									saisie_projet[itype].PB.Psi_PB = 0.07;
								}
								else
								{
									if (isolationME_2.SelectedIndex == 1)
									{
										if (rupteurPB_2.SelectedIndex != 0)
											saisie_projet[itype].PB.Psi_PB = rupteur_PB[rupteurPB_2.SelectedIndex];
										else
											saisie_projet[itype].PB.Psi_PB = 0.44;
									}
									else
									{
										if (isolationME_2.SelectedIndex == 2)
										{
											saisie_projet[itype].PB.Psi_PB = 0.18;
										}
									}
								}

							}
							else
							{
								if (traitementptPB_2.SelectedIndex == 0)
								{
									saisie_projet[itype].PB.Psi1 = 0.29;
									saisie_projet[itype].PB.Psi2 = 0.29;
								}
								else
								{
									saisie_projet[itype].PB.Psi1 = 0.18;
									saisie_projet[itype].PB.Psi2 = 0.18;
								}
								if (isolationME_2.SelectedIndex == 0)
								{
									saisie_projet[itype].PB.Psi_PB = 0.16;
								}
								else
								{
									if (isolationME_2.SelectedIndex == 1)
									{
										saisie_projet[itype].PB.Psi_PB = 0.4;
									}
									else
									{
										if (isolationME_2.SelectedIndex == 2)
										{
											saisie_projet[itype].PB.Psi_PB = 0.14;
										}
									}
								}
							}
						}
					}
				}
			}

			// Climate zone 8 uses v = 4.4 and every other zone uses 3.
			if (saisie_projet[itype].Z_clim == 8)
				saisie_projet[itype].PB.v = 4.4;
			else
				saisie_projet[itype].PB.v = 3;
			// Ubat starts from the intermediate-floor junction, 29.2 m at Psi_PI, which is not in
			// caracteristiques; U_bat adds the other terms and divides by the surfaces.
			saisie_projet[itype].Ubat = 29.2 * saisie_projet[itype].ME.Psi_PI;
			saisie_projet[itype].somme = 0;
			// With no insulant selected (index -1), row 0 of the choix_2 column is used, so the
			// floor still gets a resistance. Rchape is whatever the screed handlers last stored.
			if (isolantPB_2.SelectedIndex != -1)
				saisie_projet[itype].PB.Risolant = Convert.ToDouble( isolant_PB[isolantPB_2.SelectedIndex, choix_2]) + saisie_projet[itype].PB.Rchape;
			else
				saisie_projet[itype].PB.Risolant = Convert.ToDouble( isolant_PB[0, choix_2]) + saisie_projet[itype].PB.Rchape;
			// The two arguments are fixed building dimensions passed to the floor calculation,
			// which needs Risolant and v to be set first.
			saisie_projet[itype].PB.U_e(59.5, 40.2);
			// The 0-based combo indices become 1-based codes, so the first item of each list is
			// code 1.
			saisie_projet[itype].T_ventil = ventilation_2.SelectedIndex + 1;
			saisie_projet[itype].Ener_Ren.Solaire = solairethermique_2.SelectedIndex + 1;
			saisie_projet[itype].T_chauf = chauffage_2.SelectedIndex + 1;
			// inertie() is called before the key is built, and the key reads Inertie.
			saisie_projet[itype].inertie();
			// Each code fills one decimal digit. For example, ventilation 2, solar 1, heating 3,
			// inertia 1 and zone 8 give 20000 + 1000 + 300 + 10 + 8 = 21318. The digits stay apart
			// only while each code is below 10.
			saisie_projet[itype].correlation = (saisie_projet[itype].T_ventil * 10000) + (saisie_projet[itype].Ener_Ren.Solaire * 1000)
			+ (saisie_projet[itype].T_chauf * 100) + (saisie_projet[itype].Inertie * 10) + saisie_projet[itype].Z_clim;
			// C_proj runs after correlation is set; Cproj, Cref, BBC, the consumption parts and
			// photovolt are read from the project below.
			saisie_projet[itype].C_proj();

			// The gap is an absolute value; the label puts "+" before it when the result is above
			// Cref, "-" otherwise.
			ecart_Cref = Math.Abs((1 - (saisie_projet[itype].Cproj / saisie_projet[itype].Cref)) * 100);
			// Signed against the fixed reference 0.53. For example, Ubat 0.477 gives (1 − 0.9) ×
			// 100 = 10, and a positive value means below the reference. The label shows it rounded
			// to a whole number.
			ecart_Ubat = (1 - (saisie_projet[itype].Ubat / 0.53)) * 100;
			// Equality counts as compliant, since only Cproj strictly above Cref turns the label
			// red.
			if (saisie_projet[itype].Cref < saisie_projet[itype].Cproj)
			{
				statut_RT = "Non réglementaire RT2005";
				label87.ForeColor = Color.Red;
			}
			else
			{
				statut_RT = "Réglementaire RT2005";
				label87.ForeColor = Color.Lime;
			}
			if (saisie_projet[itype].BBC < saisie_projet[itype].Cproj)
			{
				statut_BBC = "Non label BBC2005";
				label101.ForeColor = Color.Red;
			}
			else
			{
				statut_BBC = "Label BBC RT2005";
				label101.ForeColor = Color.Lime;
			}


			label87.Text = "Cref " + (saisie_projet[itype].Cproj > saisie_projet[itype].Cref ? "+" : "-") + Convert.ToString(Math.Round(ecart_Cref, 1)) + "% " + statut_RT;
			label101.Text = "Cprojet = " + Convert.ToString(Math.Round(saisie_projet[itype].Cproj, 1)) + "kWhep/m².an " + statut_BBC;
			label102.Text = "Cref = " + Convert.ToString(Math.Round(saisie_projet[itype].Cref, 1));
			label86.Text = "Valeur pour être BBC : " + Convert.ToString( saisie_projet[itype].BBC) + "kWhep/m².an";
			label85.Text = "Ubatref = 0.530    Ubat=" + Math.Round(saisie_projet[itype].Ubat, 3) + "   Ubat-x% = " + Convert.ToString( Math.Round(ecart_Ubat));
			// The label is shown for heating codes 2 or 4 when photovolt ≥ 12, and for codes 1 or
			// 3 when photovolt ≥ 35. Any other heating code hides it.
			if ((saisie_projet[itype].T_chauf == 2 || saisie_projet[itype].T_chauf == 4) && saisie_projet[itype].photovolt >= 12)
				label84.Visible = true;
			else
				if ((saisie_projet[itype].T_chauf == 1 || saisie_projet[itype].T_chauf == 3) && saisie_projet[itype].photovolt >= 35)
					label84.Visible = true;
				else
					label84.Visible = false;

			parts = new double[5];
			postes = new string[5] { "Cch", "Cecs", "Cecl", "Cvent", "Caux" };
			// Each share is divided by Cproj + photovolt and rounded to 2 places. For example,
			// Cchaud 50 with Cproj 90 and photovolt 10 gives 0.5.
			parts[0] = Math.Round(saisie_projet[itype].Cchaud / (saisie_projet[itype].Cproj + saisie_projet[itype].photovolt), 2);
			parts[1] = Math.Round(saisie_projet[itype].Cecs / (saisie_projet[itype].Cproj + saisie_projet[itype].photovolt), 2);
			parts[2] = Math.Round(saisie_projet[itype].Cecl / (saisie_projet[itype].Cproj + saisie_projet[itype].photovolt), 2);
			parts[3] = Math.Round(saisie_projet[itype].Cvent / (saisie_projet[itype].Cproj + saisie_projet[itype].photovolt), 2);
			parts[4] = Math.Round(saisie_projet[itype].Caux / (saisie_projet[itype].Cproj + saisie_projet[itype].photovolt), 2);

			// postes and parts have the same length and order, so each label is paired with its
			// share in the first series of chart3.
			chart3.Series[0].Points.DataBindXY(postes, parts);

		}

		void zoneclimatique_2_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The table row is the selection plus 1, so row 0 of zone_clim is never chosen; column
			// 1 gives the zone code.
			saisie_projet[itype].Z_clim = Convert.ToInt32(zone_clim[zoneclimatique_2.SelectedIndex + 1, 1]);
			// Column 2 is scaled by 2.58 and divided by SHON. For example, 1000 with SHON 129
			// gives 1000 × 2.58 / 129 = 20.
			saisie_projet[itype].Ener_Ren.Prod_PV_unit = Convert.ToDouble( zone_clim[zoneclimatique_2.SelectedIndex + 1, 2]) * 2.58 / saisie_projet[itype].SHON;
		}
		void chauffage_2_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Heating index 3 sets coeff_ep to 0.6 and resets Ecsthermo_2, leaving coeff_thermo to
			// that box's selection. Every other index sets both coefficients to 1.0.
			if (chauffage_2.SelectedIndex == 3)
			{
				saisie_projet[itype].coeff_ep = 0.6;
				Ecsthermo_2.SelectedIndex = 0;
			}
			else
			{
				saisie_projet[itype].coeff_ep = 1.0;
				saisie_projet[itype].coeff_thermo = 1.0;
			}

			// The thermodynamic hot-water choice is shown only for heating index 0; for any other
			// index it is hidden and put back to 0.
			if (chauffage_2.SelectedIndex == 0)
			{
				Ecsthermo_2.Visible = true;
				label94.Visible = true;
			}
			else
			{
				Ecsthermo_2.Visible = false;
				label94.Visible = false;
				Ecsthermo_2.SelectedIndex = 0;
			}
		}
		void isolationME_2_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Wall index 0 sets Inertie 0, shows the rupteur boxes and loads the first insulant
			// lists. The angle, refend and window psi values are set before the boxes are
			// reselected, so any handlers those selections fire see the new values.
			if (isolationME_2.SelectedIndex == 0)
			{
				saisie_projet[itype].ME.Inertie = 0;
				fixationME_2.Visible = true;
				label104.Visible = true;
				isolantME_2.Visible = true;
				rupteurPI_2.Visible = true;
				label92.Visible = true;
				rupteurPH_2.Visible = true;
				systemeME_2.Items.Clear();
				systemeME_2.Items.AddRange(isolant_ME_sc1);
				isolantME_2.Items.Clear();
				isolantME_2.Items.AddRange(isolant_ME1);
				saisie_projet[itype].baie.Psi_linteau = 0;
				saisie_projet[itype].baie.Psi_tableau = 0.0;
				saisie_projet[itype].ME.Psi_angle = 0.02;
				saisie_projet[itype].ME.Psi_refend = 0.25;
				systemeME_2.SelectedIndex = 0;
				isolantME_2.SelectedIndex = 0;
			}
			else
			{
				// Wall index 1 hides the rupteur boxes and resets rupteurPH_2 to 0, so calcul_2
				// then takes the high-floor psi values from the table rather than from rupteur_PH.
				if (isolationME_2.SelectedIndex == 1)
				{
					saisie_projet[itype].ME.Inertie = 1;
					fixationME_2.Visible = true;
					label104.Visible = true;
					isolantME_2.Visible = true;
					rupteurPI_2.Visible = false;
					label92.Visible = false;
					rupteurPH_2.Visible = false;
					rupteurPH_2.SelectedIndex = 0;
					systemeME_2.Items.Clear();
					systemeME_2.Items.AddRange(isolant_ME_sc1);
					isolantME_2.Items.Clear();
					isolantME_2.Items.AddRange(isolant_ME2);
					saisie_projet[itype].baie.Psi_linteau = 0;
					saisie_projet[itype].baie.Psi_tableau = 0.0;
					saisie_projet[itype].ME.Psi_angle = 0.15;
					saisie_projet[itype].ME.Psi_refend = 0.03;
					systemeME_2.SelectedIndex = 0;
					isolantME_2.SelectedIndex = 0;
				}
				else
				{
					// Any other wall index hides the fixation and insulant boxes, clears both
					// fixation terms and loads the second system list.
					saisie_projet[itype].ME.Inertie = 1;
					fixationME_2.Visible = false;
					label104.Visible = false;
					isolantME_2.Visible = false;
					rupteurPI_2.Visible = false;
					label92.Visible = false;
					rupteurPH_2.Visible = false;
					rupteurPH_2.SelectedIndex = 0;
					saisie_projet[itype].ME.fixation = 0.0;
					saisie_projet[itype].ME.fixation_int = 0.0;
					systemeME_2.Items.Clear();
					systemeME_2.Items.AddRange(isolant_ME_sc2);
					saisie_projet[itype].baie.Psi_linteau = 0.07;
					saisie_projet[itype].baie.Psi_tableau = 0.03;
					saisie_projet[itype].ME.Psi_angle = 0.07;
					saisie_projet[itype].ME.Psi_refend = 0.06;
					systemeME_2.SelectedIndex = 0;
					isolantME_2.SelectedIndex = 0;
					// Risolant is zeroed after the reselections above, so it is the value calcul_2
					// sees when it runs next.
					saisie_projet[itype].ME.Risolant = 0;
					calcul_2();
				}
			}

		}
	}
}
