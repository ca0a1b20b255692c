/*
 * Computes a building's mean heat loss coefficient Ubat and a projected consumption Cproj from
 * component data and a table of linear correlations. Maison owns the wall, floor, roof, window and
 * renewable objects, and copies their values into caracteristiques before summing. C_proj is the
 * entry point: it runs U_bat, sets BBC from the climate zone, finds the correlation row, then
 * derives the consumption terms and Cref from Ubat.
 */
namespace BBCLIC
{
    public class Maison
    {
        public int T_maison;      //TYPE DE MAISON  
        public double SHON;
        public int Z_clim ;        //CLIMAT
        public double BBC;
        public int T_chauf;
        public int T_ventil;       //TYPE DE VENTILATION
        public int Thermo;
        /// <summary>
        /// 17 rows by 9 columns. For house type T_maison, column T_maison is the quantity,
        /// T_maison+3 the U or psi value written by U_bat, and T_maison+6 the weighting factor, so
        /// T_maison must be 0 to 2.
        /// </summary>
        public double[,] caracteristiques;
        public Murs_exterieurs ME;
        public Plancher_bas PB;
        public Toiture PH;
        public Baies baie;
        public ENR Ener_Ren;
        public int Inertie; 
        /// <summary>
        /// Column 0 is the key matched against correlation, columns 1 to 12 are slope and intercept
        /// pairs applied to Ubat, and column 13 is the reference copied into Cref.
        /// </summary>
        public double[,] correl_A;
        public int correlation;
        public double Cproj,Cchaud,Cecs,Cvent,Cecl,Caux ;
        public double coeff_ep, coeff_thermo;           //coefficient energie finale, coefficient convertisseur electrique
        public double Cref;
        public double Ubatref;
        public double Ubat;
        public double somme;
        public double photovolt;
    
		
		#region methodes  
        public Maison()
        {
           ME = new Murs_exterieurs ();
           PB = new Plancher_bas();
           PH = new Toiture();
           baie = new  Baies();
           Ener_Ren = new ENR();
           // Both tables start at zero; quantities, factors and correlation rows must be loaded
           // before C_proj.
           correl_A = new double[384,14];
           caracteristiques = new double[17,9];
        }
        /// <summary>
        /// Ubat and somme are accumulated, not reset: each caller sets their starting values (zero,
        /// or a term of its own that is not in caracteristiques) before calling C_proj.
        /// </summary>
        public void U_bat()
        {
            caracteristiques[0,T_maison +3] = ME.Ume ;          //Umur
            caracteristiques[1, T_maison + 3] = ME.Umelnc;      //Umurlnc
            caracteristiques[2, T_maison + 3] = PH.Ut;          //Upb
            caracteristiques[3, T_maison + 3] = PB.Ue;          //Uplancherbas
            caracteristiques[4, T_maison + 3] = 1.5;            //Uporte
            caracteristiques[5, T_maison + 3] = 1.5;            //Uportefenetre
            caracteristiques[6, T_maison + 3] = baie.Ujn;       //Ujn
            caracteristiques[7, T_maison + 3] = PB.Psi_PB;      // pb
            caracteristiques[8, T_maison + 3] = PB.Psi_PB;      //portes
            caracteristiques[9, T_maison + 3] = PH.Psi_PH1;     //pt
            caracteristiques[10, T_maison + 3] = PH.Psi_PH2;    //ph
            caracteristiques[11, T_maison + 3] = ME.Psi_refend;    //refend
            caracteristiques[12, T_maison + 3] = ME.Psi_angle;      //refend angle          
            caracteristiques[13, T_maison + 3] = 0.13;          //fenetre
            caracteristiques[14, T_maison + 3] = baie.Psi_linteau;    //tetrieuxporte
            caracteristiques[15, T_maison + 3] = baie.Psi_tableau;    //tetrieuxporte
            caracteristiques[16, T_maison + 3] = 0.35;          //menuiseries       
            for (int i = 0 ; i < 17;i++)
            {
				// For example, T_maison = 1 reads columns 1, 4 and 7. Only rows 0 to 6 are
				// surfaces, so somme leaves out the junction rows that Ubat still includes.
				Ubat += (caracteristiques [i,T_maison ]*caracteristiques[i, T_maison + 3]  *caracteristiques[i,T_maison +6]);             //somme (S*U*e)
                if(i <7) 
                    somme += caracteristiques[i, T_maison];                 //somme des surface
            }
            // A zero surface total gives infinity or NaN rather than an exception, since these are
            // doubles.
            Ubat = Ubat / somme;
		}
		
		public void C_proj()
		{
            Calcul_Psi();
            U_bat();
            // A zone outside 1 to 8 leaves BBC at its previous value.
            if(Z_clim == 1) BBC  = 65;
            else if(Z_clim == 2)  BBC  = 65;
            else if(Z_clim == 3)  BBC  = 60;
            else if(Z_clim == 4)  BBC  = 55;
            else if(Z_clim == 5)  BBC  = 50;
            else if(Z_clim == 6)  BBC  = 45;
            else if(Z_clim == 7)  BBC  = 45;
            else if(Z_clim == 8)  BBC  = 40;
		
			// Only the first row with a matching key is used; with no match, all results keep
			// their previous values.
			for (int i = 0 ; i <384; i ++)
                if (correl_A[i,0] == correlation)
                {
                    photovolt = Ener_Ren.S_PV  * Ener_Ren.Prod_PV_unit;
                    // For example, S_PV 20 times Prod_PV_unit 1 gives 20, which is capped to 12
                    // when T_chauf is 2 or 4 and kept when it is 1 or 3.
                    if( ( T_chauf == 2 || T_chauf == 4) && (photovolt >= 12))           // plafonnement du pv suivant la reglementtion
                        photovolt = 12;
                    else if(( T_chauf == 1 || T_chauf == 3) && (photovolt >= 35))
                        photovolt = 35;
                    // With Ubat 0.5, slope 100, intercept 20 and coeff_ep 2, Cchaud = (50 + 20) *
                    // 2 = 140.
                    Cchaud = (Ubat * correl_A[i,3] + correl_A[i,4]) * coeff_ep ;
				    Cecs = (Ubat * correl_A[i,5] + correl_A[i,6]) * coeff_ep;
				    Cecl = (Ubat * correl_A[i,7] + correl_A[i,8]) ;
                    Cvent = (Ubat * correl_A[i,9] + correl_A[i,10]) ;
                    Caux = (Ubat * correl_A[i,11] + correl_A[i,12]);
                    // In all other cases the total comes straight from columns 1 and 2 instead of
                    // from the separate terms.
                    if(T_chauf == 4 || (T_chauf == 1 &&(coeff_thermo !=1.6)) ||T_chauf == 3)
                        Cproj = Cchaud + (Cecs /coeff_thermo) + Cecl + Cvent + Caux - photovolt ;
                    else Cproj =  (Ubat * correl_A[i,1] + correl_A[i,2])-photovolt;
                    
                    Cref = correl_A[i,13];
                    break;
                }
       
		}
        public void C_ref()
        {
            // Uses correlation directly as a row index from 0 to 383, unlike the key search on
            // column 0 in C_proj.
            Cref = correl_A[correlation, 13];
        }
        public void inertie()
        {
            Inertie = ME.Inertie + PB.Inertie + PH.Inertie;
        }
        public void Calcul_Psi ()
        {
        }


        #endregion
    }

}
