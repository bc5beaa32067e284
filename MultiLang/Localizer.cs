/*
 * Looks up localized strings by numeric ID from the assembly's embedded resources, in the thread
 * UI culture that ml_UseCulture sets.
 */
using System.Reflection;
using System.Resources;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace MultiLang
{
    class Localizer
    {
        static string RootNamespace = "WelroTor";
        static ResourceManager ResMgr = new ResourceManager(Localizer.RootNamespace + ".MultiLang", Assembly.GetExecutingAssembly());
        public static string[] SupportedCultures = new[] { "en", "es", "fr" };

        public static void ml_UseCulture(CultureInfo ci)
        {
            Thread.CurrentThread.CurrentUICulture = ci;
        }

        public static string ml_string(int StringID, string Text)
        {
            return (ml_resource(StringID));
        }
        public static string ml_resource(int StringID)
        {
            // The key is the ID prefixed with an underscore, so 12 looks up "_12" in the current
            // UI culture, falling back to neutral resources.
            return (ResMgr.GetString("_" + StringID.ToString()));
        }


    }
}
