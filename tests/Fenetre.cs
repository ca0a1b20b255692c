using System;
using System.Reflection;
using System.Windows.Forms;
using BBCLIC;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BBCLIC.Tests
{
    /// <summary>
    /// La fenêtre principale telle que le programme la construit et l'affiche, avec les gestes
    /// d'un utilisateur sur ses contrôles (les tests tournent depuis la racine, où est data/).
    /// </summary>
    sealed class Fenetre : IDisposable
    {
        const BindingFlags Prive = BindingFlags.NonPublic | BindingFlags.Instance;
        public readonly BBClic Form = new BBClic();

        public Fenetre() { Form.Show(); }

        public T Champ<T>(string nom) { return (T)typeof(BBClic).GetField(nom, Prive).GetValue(Form); }

        public Maison Projet(int i) { return Champ<Maison[]>("saisie_projet")[i]; }

        public ComboBox Liste(string nom) { return Champ<ComboBox>(nom); }

        public string Texte(string nom) { return Champ<Control>(nom).Text; }

        /// <summary>Déplace le curseur d'une barre de défilement, comme à la souris.</summary>
        public void Defiler(string nom, int valeur)
        {
            var barre = Champ<ScrollBar>(nom);
            barre.Value = valeur;
            Appeler(barre, "OnScroll", new ScrollEventArgs(ScrollEventType.ThumbPosition, valeur));
        }

        /// <summary>L'onglet choisi, la souris entre dans sa page, ce qui relance le calcul du projet.</summary>
        public void Survoler(string onglet)
        {
            var page = Champ<TabPage>(onglet);
            Champ<TabControl>("tabControl1").SelectedTab = page;
            Appeler(page, "OnMouseEnter", EventArgs.Empty);
        }

        public static void Appeler(Control c, string methode, EventArgs e) { c.GetType().GetMethod(methode, Prive).Invoke(c, new object[] { e }); }

        /// <summary>Lance le clic qui ouvre le dialogue, regarde celui-ci une fois affiché puis le ferme.</summary>
        public static bool Ouvre(Form dialogue, Action clic, Action regarde = null)
        {
            bool vu = false;
            EventHandler h = (s, e) => { vu = true; if (regarde != null) regarde(); dialogue.Close(); };
            dialogue.Shown += h;
            try { clic(); }
            finally { dialogue.Shown -= h; }
            return vu;
        }

        public void Dispose() { Form.Dispose(); }
    }
}
