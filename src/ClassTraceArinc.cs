using System.Windows.Forms;


namespace TraceArinc
{
    public class ClassTraceArinc
    {
        public static void LanceApplication()
        {
            Form2 F2;
            // Set before any form is created so data binding skips its threading-problem
            // detection.
            DevExpress.Data.CurrencyDataController.DisableThreadingProblemsDetection = true;

            DevExpress.UserSkins.BonusSkins.Register();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            F2 = new Form2();
            // ShowDialog blocks until the window closes, so this method returns only after Form2
            // is dismissed.
            F2.ShowDialog();
        }

    }

}
