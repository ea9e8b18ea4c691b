/*
 * Shows DonneesMini records in a grid that fills the window, bound to the same list Donnees
 * returns.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace TraceArinc
{
    public class Form2 : Form
    {
        private BindingList<DonneesMini> fDonnees = new BindingList<DonneesMini>();
        public BindingList<DonneesMini> Donnees
        {
            get { return fDonnees; }
        }

        public Form2()
        {
            Text = "TraceArinc";
            DataGridView grille = new DataGridView();
            grille.Dock = DockStyle.Fill;
            // A trace's records are recorded, not typed in.
            grille.AllowUserToAddRows = false;
            // BindingList raises change events, so records added later still show as rows.
            grille.DataSource = fDonnees;
            Controls.Add(grille);
        }
    }
}
