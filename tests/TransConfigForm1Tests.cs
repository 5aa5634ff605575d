/*
 * Checks the export dialog through its private controls. The two text boxes start with the
 * config's numbers, and OK parses edited texts back into the config. A text that fails to parse as
 * an int leaves its field as it was, Cancel changes nothing, and key presses other than digits and
 * backspace are swallowed. Submit drives the first three checks, while the last raises OnKeyPress
 * directly.
 */
using System.Reflection;
using System.Windows.Forms;
using NORRATROBentleyInfrastructure.Transfer;
using Xunit;
using static csAddins.Tests.TransConfigFormTests;

namespace csAddins.Tests
{
    public class TransConfigForm1Tests
    {
        // Opens the form on 45 and 10, checks that the boxes show them, puts the given texts in and
        // presses the button.
        private static TransConfigExport Submit(string beamOrBrace, string combineDis, string button)
        {
            TransConfigExport config = new TransConfigExport { m_BeamOrBrace = 45, m_CombineDis = 10 };
            using (TransConfigForm1 form = new TransConfigForm1(ref config))
            {
                Assert.Equal("45", Control<TextBox>(form, "txtBeamOrBrace").Text);
                Assert.Equal("10", Control<TextBox>(form, "txtCombineDis").Text);
                Control<TextBox>(form, "txtBeamOrBrace").Text = beamOrBrace;
                Control<TextBox>(form, "txtCombineDis").Text = combineDis;
                Press(form, button);
            }
            return config;
        }

        [Fact]
        public void BoxesShowTheConfigAndOkParsesThemBack()
        {
            TransConfigExport config = Submit("120", "7", "btnOk");
            Assert.Equal(120, config.m_BeamOrBrace);
            Assert.Equal(7, config.m_CombineDis);
        }

        [Theory]
        [InlineData("")]
        [InlineData("2147483648")]
        public void OkKeepsTheOldValueOfABoxThatDoesNotParse(string text)
        {
            // An empty box and 2147483648, one more than int.MaxValue, both fail to parse as an
            // int, so the fields must keep 45 and 10.
            TransConfigExport config = Submit(text, text, "btnOk");
            Assert.Equal(45, config.m_BeamOrBrace);
            Assert.Equal(10, config.m_CombineDis);
        }

        [Fact]
        public void CancelWritesNothing()
        {
            TransConfigExport config = Submit("1", "2", "btnCancel");
            Assert.Equal(45, config.m_BeamOrBrace);
            Assert.Equal(10, config.m_CombineDis);
        }

        [Fact]
        public void BoxesTakeOnlyDigitsAndBackspace()
        {
            // OnKeyPress is protected on Control, so it is called by reflection to raise KeyPress
            // the way typing would, without showing the form.
            MethodInfo onKeyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance);
            using (TransConfigForm1 form = new TransConfigForm1())
            {
                foreach (string name in new[] { "txtBeamOrBrace", "txtCombineDis" })
                {
                    foreach (char key in "a-5\b")
                    {
                        KeyPressEventArgs press = new KeyPressEventArgs(key);
                        onKeyPress.Invoke(Control<TextBox>(form, name), new object[] { press });
                        // Handled set to true means the box rejects the key: 'a' and '-' must be
                        // rejected, while '5' and backspace must get through.
                        Assert.True(press.Handled == (key == 'a' || key == '-'), name + " on " + (int)key);
                    }
                }
            }
        }
    }
}
