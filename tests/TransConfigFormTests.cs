/*
 * Checks the flag dialog, and shares two helpers with the export tests: one reaches private
 * designer controls by field name, the other clicks a button on a shown form. Flags pairs each
 * TransConfig field with its check box. The tests set one flag at a time, flip every box and press
 * OK or Cancel, then read the config's fields by reflection to see which were written back.
 */
using System.Reflection;
using System.Windows.Forms;
using NORRATROBentleyInfrastructure.Transfer;
using Xunit;

// Mono's Windows Forms is not made for forms on several threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace csAddins.Tests
{
    public class TransConfigFormTests
    {
        // Each TransConfig field beside the check box that shows it.
        private static readonly string[,] Flags =
        {
            { "mAxis", "cbAxis" }, { "mBeam", "cbBeam" }, { "mColum", "cbColumn" },
            { "mBrace", "cbBrace" }, { "mSlab", "cbSlab" }, { "mWall", "cbWall" },
            { "mStair", "cbStair" }, { "mSpecialFloor", "cbSpceialFloor" },
            { "mSubBeam", "cbSubBeam" }, { "mHole", "cbHole" },
            { "mCalBeamOffset", "chkCalBeamOffset" }, { "mARep", "chkARep" },
            { "mImportCntBeam", "chkCntBeam" }, { "mFundation", "chkFoundation" },
        };

        // The designer's controls are private and their Name is a stand-in placeholder, so they
        // are reached by field name.
        internal static T Control<T>(Form form, string name)
        {
            // A name that matches no field makes GetField return null, so the test fails here with
            // a NullReferenceException rather than with an assertion.
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        internal static void Press(Form form, string button)
        {
            // PerformClick clicks only when the button can be selected, which needs the form to be
            // visible, so the form is shown first.
            form.Show();
            Control<Button>(form, button).PerformClick();
        }

        private static FieldInfo Flag(int i)
        {
            return typeof(TransConfig).GetField(Flags[i, 0]);
        }

        [Fact]
        public void EachBoxShowsItsFlagAndOkWritesItBackToTheSameFlag()
        {
            // Setting a single flag in each round shows up any box wired to the wrong field: with
            // only mBeam set, only cbBeam may be checked.
            for (int only = 0; only < Flags.GetLength(0); only++)
            {
                TransConfig config = new TransConfig();
                Flag(only).SetValue(config, true);
                using (TransConfigForm form = new TransConfigForm(ref config))
                {
                    for (int i = 0; i < Flags.GetLength(0); i++)
                    {
                        CheckBox box = Control<CheckBox>(form, Flags[i, 1]);
                        Assert.True(box.Checked == (i == only), Flags[i, 1] + " with only " + Flags[only, 0] + " set");
                        // Because every box is flipped, OK must invert every flag: the one that
                        // was set becomes false and the other thirteen become true.
                        box.Checked = !box.Checked;
                    }
                    Press(form, "btnOk");
                }
                for (int i = 0; i < Flags.GetLength(0); i++)
                {
                    Assert.True((bool)Flag(i).GetValue(config) == (i != only), Flags[i, 0] + " after flipping every box with only " + Flags[only, 0] + " set");
                }
            }
        }

        [Fact]
        public void CancelWritesNothing()
        {
            TransConfig config = new TransConfig { mBeam = true, mHole = true };
            using (TransConfigForm form = new TransConfigForm(ref config))
            {
                for (int i = 0; i < Flags.GetLength(0); i++)
                {
                    CheckBox box = Control<CheckBox>(form, Flags[i, 1]);
                    box.Checked = !box.Checked;
                }
                Press(form, "btnCancel");
            }
            for (int i = 0; i < Flags.GetLength(0); i++)
            {
                // After Cancel, only the two flags set at the start may still be true, although
                // every box was flipped.
                Assert.Equal(Flags[i, 0] == "mBeam" || Flags[i, 0] == "mHole", (bool)Flag(i).GetValue(config));
            }
        }

        [Fact]
        public void FormsBuiltWithoutAConfigWriteIntoTheirOwnOnOk()
        {
            using (TransConfigForm form = new TransConfigForm())
            {
                Control<CheckBox>(form, "cbAxis").Checked = true;
                Press(form, "btnOk");
                // Without a config, the form keeps its own config in its transConfig field, and OK
                // fills that config from the boxes.
                Assert.True(form.transConfig.mAxis);
            }
            using (TransConfigForm1 form = new TransConfigForm1())
            {
                Control<TextBox>(form, "txtCombineDis").Text = "12";
                Press(form, "btnOk");
                Assert.Equal(12, form.transConfig.m_CombineDis);
            }
        }
    }
}
