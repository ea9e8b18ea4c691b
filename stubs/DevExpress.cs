// Stand-in for the DevExpress WinForms suite, which no registry here serves: only the members
// that ClassTraceArinc calls. Skins paint DevExpress's own controls only, and the program shows
// plain Windows Forms controls, so Register and EnableFormSkins have nothing to do.
namespace DevExpress.Data
{
    public class CurrencyDataController
    {
        public static bool DisableThreadingProblemsDetection;
    }
}

namespace DevExpress.UserSkins
{
    public class BonusSkins
    {
        public static void Register()
        {
        }
    }
}

namespace DevExpress.Skins
{
    public class SkinManager
    {
        public static void EnableFormSkins()
        {
        }
    }
}
