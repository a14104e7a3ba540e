using System.ComponentModel;
using System.Windows.Forms;
using Xunit;
using ZenneNia.SmartBrowser.Mui;
using ZenneNia.SplitExtentions.HelperClasses;

namespace ZenneNia.Tests
{
    public class LocalizationTests
    {
        [Fact]
        public void GetString_GivesTheDefaultForACodeNoTableHas()
        {
            Assert.Equal("Browse", SmartBrowserMui.GetString("SB_Browse", "Browse"));
        }

        [Fact]
        public void GetString_FormatsTheCallingAssemblysText()
        {
            Assert.Equal("Hello, Ana: 3 new", SmartBrowserMui.GetString("Greeting", new object[] { "Ana", 3 }));
        }

        private class OptionsForm : Form
        {
            public readonly Label NameLabel = new Label { Name = "NameLabel", Text = "Name" };
            public readonly Button OkButton = new Button { Name = "OkButton", Text = "OK" };

            public OptionsForm()
            {
                Name = "OptionsForm";
                var panel = new Panel { Name = "Panel" };
                panel.Controls.Add(NameLabel);
                Controls.Add(panel);
                Controls.Add(OkButton);
            }
        }

        [Fact]
        public void SetControlsText_TakesTextsFromTheFormsAssembly()
        {
            using (var form = new OptionsForm())
            {
                SmartBrowserMui.SetControlsText(form);

                Assert.Equal("Options", form.Text);
                Assert.Equal("Your name", form.NameLabel.Text);
                Assert.Equal("OK", form.OkButton.Text);
            }
        }

        private enum Side
        {
            [LocalizedAttributeSplitExtensions("SE_Left", "Left", "<", ">")] Left,
            [LocalizedAttributeSplitExtensions("SE_Right", "Right")] Right
        }

        private static string Describe(Side side) =>
            ((DescriptionAttribute)typeof(Side).GetField(side.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false)[0]).Description;

        [Fact]
        public void LocalizedAttribute_WrapsTheTextInItsAffixes()
        {
            Assert.Equal("<Left>", Describe(Side.Left));
            Assert.Equal("Right", Describe(Side.Right));
        }
    }
}
