/*
 * Sets DevExpress threading and skin options, then shows Form2 modally; the call returns only
 * after that window closes.
 */
using System.Windows.Forms;


namespace TraceArinc
{
    public class ClassTraceArinc
    {
        public static void LanceApplication()
        {
            DevExpress.Data.CurrencyDataController.DisableThreadingProblemsDetection = true;

            // Skins are registered and enabled before Form2 is created.
            DevExpress.UserSkins.BonusSkins.Register();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            new Form2().ShowDialog();
        }

    }

}
