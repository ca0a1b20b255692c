using System;

namespace BBCLIC {
	// Déclaration des classes utilisées pour l'enregistrement des bases de données calculs (dont la plus importante le classeur)
	public class Toiture {
		public int Inertie;		// Inertie de la toiture
		public double Risolant;		// Résistance de l'isolant
		public double Rparoi;		// Résistance de la paroi de support de l'isolant
		public double Ut;		// Coef de transmission thermique
		public double Psi_PH1;		// Coef linéique de type 1 pour ponts thermiques
		public double Psi_PH2;		// Coef linéique de type 2 pour ponts thermiques
		public Toiture() {}
		/// <summary>
		/// The fixed 0.2 adds the surface resistances; a zero total resistance is impossible here
		/// because 0.2 is always added.
		/// </summary>
		public void U_t() {Ut = 1/(Risolant+Rparoi+0.2);}
	}
	public class Baies {
		public double Ujn;		// Coef de transmission thermique jour/nuit des menuiseries
		public double Psi_linteau;	// Coef linéique du pont thermique en linteau des baies
		public double Psi_tableau;	// Coef linéique du pont thermique en tableau des baies
		public Baies() {}
	}
	public class ENR {
		public int Solaire;		// Choix de l'utilisation ou non de l'énergie photovoltaïque : 1 is true. 0 is false.
		public double S_PV;		// Surface de capteurs photovoltaïques
		public double Prod_PV_unit;	// Production d'électricité par m2 de panneau
		public ENR() {}
	}
	public class Murs_exterieurs {
		public int Inertie;		// Inertie des murs extérieurs
		public double Risolant;		// Résistance de l'Isolant des murs ext
		public double Ume;		// Report du U du mur
		public double Umelnc;
		public double Rparoi;		// Resistance de la paroi support de l'isolant
		public double Rsie;		// Resistance correspondant aux échanges superficiels extérieurs sur les parois donnant sur l'extérieur
		public double Rsii;		// Resistance correspondant aux échanges superficiels intérieurs sur les parois donnant sur l'extérieur
		public double Psi_angle;	// Coef de déperdition pour les points singuliers de type 1 (angles)
		public double Psi_refend;	// Coef de déperdition pour les points singuliers de type 2 (raccordt avec les refends)
		public double Ep_paroi;		// Epaisseur béton pour le calcul de la paroi
		public double Ep_isolant;	// Epaisseur isolant pour le calcul de la paroi
		public double Ep_mur;		// Epaisseur du mur = Ep_paroi + Ep_isolant + Epaisseur enduit + plaque de plâtre
		public double fixation;		// Pont thermique dû aux fixtations mécaniques intérieures
		public double fixation_int;	// Nombre de fixations mécaniques par m²
		public double Psi_PI;		// Coef de déperdition pour les points singuliers de type 3 (raccordement menuiseries / mur)
		public Murs_exterieurs() {
			Rsie = 0.17;
			Rsii = 0.26;
		}
		// Calcul du Ume avec intégration de l'effet des fixations métalliques (recommandations Règles Th-Bâti 2012)
		public void U_ME() {
			// The fixing term is added after inversion, so it raises U directly rather than acting
			// as a resistance.
			Ume = 1/(Risolant+Rparoi+Rsie)+fixation;
			Umelnc = 1/(Risolant+Rparoi+Rsii);	// cas d'un mur limitrophe non chauffé (mur mitoyen notamment)
		}
		/// <summary>
		/// The 2.5 adds render and plasterboard thickness, in the same unit as the two thicknesses.
		/// </summary>
		public void EPmur() {Ep_mur = Ep_isolant+Ep_paroi+2.5;}
	}
	public class Plancher_bas {
		public double type_sol;		// 1 si le terrain est plat; 2 si le terrain est en pente
		public double Situation;	// 1 si le terrain est enterré; 2 si les murs ne sont pas enterrés
		public double h;		// hauteur du plancher bas vis-à-vis du niveau du terrain. Par exemple : plancher bas avec cave non chauffée h = 0. Dans le cas de fondations sur vide sanitaire h > 0
		public double z;		// Epaisseur des joints et cavités dans les murs et cloisons de soubassement
		public double nRA;		// Nombre de renouvellements d'air dans le sous-sol non chauffé (horaire)
		public double Psi1;		// coef de déperdition pour le pont thermique entre le plancher et un mur extérieur (plancher enterré ou de soubassement)
		public double L1;		// longueur de plancher concernée par ce PT
		public double Psi2;		// coef de déperdition pour le pont thermique entre le plancher et le refend (plancher enterré ou de soubassement)
		public double L2;		// longueur de plancher concernée par ce PT
		public int Inertie;		// Inertie du plancher
		public double eps;		// perméabilité du plancher (cm3/h/m2/Pa)
		public double v;		// vitesse du vent site et nature du site
		public double fw;		// Fraction de l'aire totale du plancher qui peut être assimilée à des ouvertures directes dans les parois verticales
		public double type_PB;		// 1 : Plancher bas sur terre plein; 2 : Plancher bas sur vide sanitaire; 3 : Plancher bas sur sous-sol non chauffé
		public double w;		// Epaisseur du mur de sous-sol (valeur par défaut : 0,30 m)
		public double Rw;		// Résistance thermique du mur
		public double Rf;		// Résistance thermique du plancher
		public double Risolant;		// Résistance de l'isolant
		public double Rchape;		// Résistance de la dalle
		public double Rparoi;		// Résistance de la paroi support = Rchape
		public double Rg;		// Résistance équivalente totale en contact avec le sol (terrains "plat" ou "en pente")
		public double Vol_SS;		// Volume du sous-sol
		public double Uf;		// Valeur U du plancher intermédiaire entre le local chauffé et le local non chauffé
		public double Uw;		// Valeur U du mur
		public double lambda;		// Coefficient de transmission thermique de la terre (W/m.K) (<=> U) = 2 par défaut
		public double dg;		// [B+(0.457w+1.18)] : paramètres du sol, épaisseur mur de soubassement
		public double B;		// La caractéristique B : périmètre total divisé par la surface du plancher (m)
		public double dw;		// [0.457w+1.18] : paramètres du sol (mur)
		public double Ubf;		// Valeur U du plancher bas
		public double Ubw;		// Valeur U du mur de soubassement
		public double Ug;		// Valeur U de la partie du sous-sol en contact avec le terrain naturel (sol)
		public double Ux;		// Valeur U de la partie du sous-sol non supérieure à 0,5 m hors sol : ouvertures + fondations
		public double dt;		// Epaisseur fictive
		public double Ue;		// Déperdition en W/m.K
		public double Psi_PB;		// Coefficient de déperdition surfacique pour les refends (sur plancher bas ou intermédiaire)
		public Plancher_bas() {
			Inertie = 1;
			lambda = 2;
			z = 2;
			nRA = 1;
			h = 0;
			w = 0.30;
		}
		
		// Calcul du U plancher bas ou intermédiaire, normes ISO13370 et ISO13370 Annexe G
		public void U_e(double S_PB, double Perim) {
			// B is twice the floor area over the perimeter, so a zero Perim gives infinity or NaN;
			// e.g. S_PB = 100, Perim = 40 gives B = 5.
			B=2*S_PB/Perim;
			if (type_PB==1) {
				Rf = Risolant + Rparoi;
				dt = w + lambda*(0.21+Rf);
				// Slab on ground: the logarithmic form applies only while dt < B, otherwise the
				// simpler lambda/(0.457B+dt) form is used; e.g. lambda 2, w 0.3, Rf 3 gives dt =
				// 6.72, above B = 5, so the second form applies.
				if (dt < B) {Ue = 2*lambda*Math.Log(1+3.14*B/dt)/(3.14*B+dt);}
				else {Ue = lambda/(0.457*B+dt);}
			}
			else {
				Rf = Risolant+Rparoi;
				// Thermal bridges are spread over the floor area, so L1, L2, Psi1 and Psi2 must be
				// set before calling, or they count as zero.
				Uf=1/(0.34+Rf)+(L1*Psi1+L2*Psi2)/S_PB;

				Uw = 1/(0.17+Rw);
				// dg uses Rg, not Rf; Rg must be set by the caller for types 2 and 3.
				dg = w + lambda*(0.21+Rg);
				dw = lambda*(0.17+Rw);
				// These settings overwrite any z, eps and fw entered by the user for a crawl
				// space.
				if (type_PB==2) {		// Sous-sol constitué d'un vide sanitaire
					z = 0.5;
					type_sol = 1;
					Situation = 1;
					eps = 0.002;		// perméabilité du vide sanitaire en m3/h/m2 sous 4 Pa
					fw = 0.05;
				}
				else {
					z = 2;
					type_sol = 1;
					Situation = 2;
				}
				// The half depth 0.5*z is added to dg before comparing with B, as in the slab
				// case.
				if (dg+0.5*z < B) {Ubf = 2*lambda*Math.Log(1+3.14*B/(dg+0.5*z))/(3.14*B+dg+0.5*z);}
				else {Ubf = lambda/(0.457*B+dg+0.5*z);}
				// The smaller of dw and dg sets the first factor; the logarithm always takes the wall
				// thickness dw.
				if (dw < dg) {Ubw = 2*lambda/(3.14*z)*(1+0.5*dw/(dw+z))*Math.Log(1+z/dw);}
				else {Ubw = 2*lambda/(3.14*z)*(1+0.5*dg/(dg+z))*Math.Log(1+z/dw);}

				// Below z = 0.5 the wall term is dropped and Ug is recomputed from dg alone, so
				// Ubf and Ubw are then unused.
				if (z > 0.5) {Ug = Ubf + Ubw*(z*Perim/S_PB);}
				else {Ug = 2*lambda*Math.Log(1+3.14*B/dg)/(3.14*B+dg);}
				// Crawl space: the wind term scales with v, which has no default and stays 0
				// unless set.
				if (type_PB==2) {Ux = 2*h*Uw/B + 1450*eps*v*fw/B;}
				else {Vol_SS=(h+z)*S_PB;
					// Basement air renewal uses the volume from ground level to the basement
					// bottom, so h + z times the floor area.
					Ux = 2*h*Uw/B + 0.33*nRA*Vol_SS/S_PB;}
				// Floor and ground paths act in series: Ue = 1/(1/Uf + 1/(Ug+Ux)); e.g. Uf = 0.3
				// and Ug+Ux = 0.6 give Ue = 0.2.
				Ue = 1/Uf + 1/(Ug + Ux); Ue = 1/Ue;
			}
		}
	}
}
