/*
 * Opens the flag dialog and then the export dialog as modal windows, each on a config set up
 * beforehand. After each one it prints the dialog result and every field of that config, which
 * shows what OK wrote back or what Cancel left untouched.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using csAddins;
using NORRATROBentleyInfrastructure.Transfer;

namespace example
{
    /// <summary>
    /// Does the calling program's part: opens each dialog on a config and prints what it holds after.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            TransConfig config = new TransConfig { mAxis = true, mBeam = true, mColum = true };
            using (TransConfigForm form = new TransConfigForm(ref config))
            {
                Print(form.ShowDialog(), config);
            }
            TransConfigExport export = new TransConfigExport { m_BeamOrBrace = 45, m_CombineDis = 10 };
            using (TransConfigForm1 form = new TransConfigForm1(ref export))
            {
                Print(form.ShowDialog(), export);
            }
        }

        private static void Print(DialogResult result, object config)
        {
            Console.WriteLine(config.GetType().Name + ": " + result);
            // GetFields without flags returns public fields, and both config classes keep all
            // their settings in public fields.
            foreach (FieldInfo field in config.GetType().GetFields())
            {
                Console.WriteLine("  " + field.Name + " = " + field.GetValue(config));
            }
        }
    }
}
