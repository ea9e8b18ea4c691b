/*
 * Two xUnit tests: one runs the startup and checks which window it shows, the other binds records
 * to a Form2 grid and reads them back.
 */
using System.Windows.Forms;
using Xunit;

namespace TraceArinc
{
    public class Tests
    {
        [Fact]
        public void LanceApplicationMontreForm2JusquaSaFermeture()
        {
            Form montree = null;
            Timer minuteur = new Timer();
            minuteur.Interval = 100;
            // The tick stops the timer so it fires once, records the first open form and closes
            // it.
            minuteur.Tick += delegate
            {
                minuteur.Stop();
                montree = Application.OpenForms[0];
                montree.Close();
            };
            minuteur.Start();

            ClassTraceArinc.LanceApplication();

            Assert.IsType<Form2>(montree);
            Assert.True(DevExpress.Data.CurrencyDataController.DisableThreadingProblemsDetection);
        }

        [Fact]
        public void Form2ListeSesDonnees()
        {
            using (Form2 F2 = new Form2())
            {
                DonneesMini pleine = new DonneesMini();
                pleine.Label = "270";
                pleine.Data1 = 0x12;
                F2.Donnees.Add(pleine);
                F2.Donnees.Add(new DonneesMini());
                // Showing the form builds the grid's rows from the bound list.
                F2.Show();

                DataGridView grille = (DataGridView)F2.Controls[0];
                // Two rows, not three, because Form2 turns off the blank row for user entry.
                Assert.Equal(2, grille.Rows.Count);
                Assert.Equal("270", grille.Rows[0].Cells["Label"].Value);
                Assert.Null(grille.Rows[1].Cells["Label"].Value);
                F2.Close();
            }
        }
    }
}
