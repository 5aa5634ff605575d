using System.Reflection;
using System.Windows.Forms;
using NORRATROBentleyInfrastructure.Transfer;
using Xunit;
using static csAddins.Tests.TransConfigFormTests;

namespace csAddins.Tests
{
    public class TransConfigForm1Tests
    {
        [Fact]
        public void BoxesShowTheConfigAndOkParsesThemBack()
        {
            TransConfigExport config = new TransConfigExport { m_BeamOrBrace = 45, m_CombineDis = 10 };
            using (TransConfigForm1 form = new TransConfigForm1(ref config))
            {
                Assert.Equal("45", Control<TextBox>(form, "txtBeamOrBrace").Text);
                Assert.Equal("10", Control<TextBox>(form, "txtCombineDis").Text);
                Control<TextBox>(form, "txtBeamOrBrace").Text = "120";
                Control<TextBox>(form, "txtCombineDis").Text = "7";
                Press(form, "btnOk");
            }
            Assert.Equal(120, config.m_BeamOrBrace);
            Assert.Equal(7, config.m_CombineDis);
        }

        [Theory]
        [InlineData("")]
        [InlineData("2147483648")]
        public void OkKeepsTheOldValueOfABoxThatDoesNotParse(string text)
        {
            TransConfigExport config = new TransConfigExport { m_BeamOrBrace = 45, m_CombineDis = 10 };
            using (TransConfigForm1 form = new TransConfigForm1(ref config))
            {
                Control<TextBox>(form, "txtBeamOrBrace").Text = text;
                Control<TextBox>(form, "txtCombineDis").Text = text;
                Press(form, "btnOk");
            }
            Assert.Equal(45, config.m_BeamOrBrace);
            Assert.Equal(10, config.m_CombineDis);
        }

        [Fact]
        public void CancelWritesNothing()
        {
            TransConfigExport config = new TransConfigExport { m_BeamOrBrace = 45, m_CombineDis = 10 };
            using (TransConfigForm1 form = new TransConfigForm1(ref config))
            {
                Control<TextBox>(form, "txtBeamOrBrace").Text = "1";
                Control<TextBox>(form, "txtCombineDis").Text = "2";
                Press(form, "btnCancel");
            }
            Assert.Equal(45, config.m_BeamOrBrace);
            Assert.Equal(10, config.m_CombineDis);
        }

        [Fact]
        public void BoxesTakeOnlyDigitsAndBackspace()
        {
            MethodInfo onKeyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance);
            using (TransConfigForm1 form = new TransConfigForm1())
            {
                foreach (string name in new[] { "txtBeamOrBrace", "txtCombineDis" })
                {
                    foreach (char key in "a-5\b")
                    {
                        KeyPressEventArgs press = new KeyPressEventArgs(key);
                        onKeyPress.Invoke(Control<TextBox>(form, name), new object[] { press });
                        Assert.True(press.Handled == (key == 'a' || key == '-'), name + " on " + (int)key);
                    }
                }
            }
        }
    }
}
