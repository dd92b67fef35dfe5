using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ScientificNotationConverter.Tests
{
    // Drives ConvertForm as Program.Main opens it, through the controls its designer wires.
    // The invalid-value paths open a modal MessageBox, so no test gives an invalid value.
    public class ConvertFormTests : IDisposable
    {
        private readonly ConvertForm form = new ConvertForm();

        public ConvertFormTests()
        {
            form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        private string TextOf(string name)
        {
            return Find<Control>(name).Text;
        }

        private void SetText(string name, string text)
        {
            Find<TextBox>(name).Text = text;
        }

        private void Click(string name)
        {
            Find<Button>(name).PerformClick();
        }

        private static void Raise(Control control, string method, EventArgs args)
        {
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { args });
        }

        private void PressEnter(string name)
        {
            Raise(Find<TextBox>(name), "OnKeyPress", new KeyPressEventArgs('\r'));
        }

        [Fact]
        public void StartShowsTheThreeConvertersAndTheLink()
        {
            Assert.Equal("Scientific Notation Converter", form.Text);
            Assert.Equal("Decimal to Scientific Notation", TextOf("decGroupBox"));
            Assert.Equal("Scientific Notation to Decimal (Normalized notation)", TextOf("sn1GroupBox"));
            Assert.Equal("Scientific Notation to Decimal (E notation)", TextOf("sn2GroupBox"));
            Assert.Equal("www.homepage.example", TextOf("homepageLinkLabel"));
        }

        [Fact]
        public void DecimalConvertGivesBothNotationsAndCleansTheBox()
        {
            SetText("decDecimalTextBox", " 123,000,000,000 ");
            Click("decConvertButton");
            Assert.Equal("1.23", TextOf("decSNTextBox1"));
            Assert.Equal("11", TextOf("decSNTextBox2"));
            Assert.Equal("1.23E+11", TextOf("decSNTextBox"));
            Assert.Equal("123000000000", TextOf("decDecimalTextBox"));
        }

        [Fact]
        public void DecimalEnterGivesANegativeExponent()
        {
            SetText("decDecimalTextBox", "0.00045");
            PressEnter("decDecimalTextBox");
            Assert.Equal("4.5", TextOf("decSNTextBox1"));
            Assert.Equal("-4", TextOf("decSNTextBox2"));
            Assert.Equal("4.5E-4", TextOf("decSNTextBox"));
        }

        [Fact]
        public void DecimalEmptyClearsTheResults()
        {
            SetText("decDecimalTextBox", "5");
            Click("decConvertButton");
            SetText("decDecimalTextBox", "  ");
            Click("decConvertButton");
            Assert.Equal("", TextOf("decSNTextBox1"));
            Assert.Equal("", TextOf("decSNTextBox2"));
            Assert.Equal("", TextOf("decSNTextBox"));
        }

        [Fact]
        public void NormalizedNotationConvertsByButtonAndByEnter()
        {
            SetText("sn1SNTextBox1", "6.02");
            SetText("sn1SNTextBox2", "23");
            Click("sn1ConvertButton");
            Assert.Equal("602000000000000000000000", TextOf("sn1DecimalTextBox"));

            SetText("sn1SNTextBox1", "-4.5");
            SetText("sn1SNTextBox2", "-3");
            PressEnter("sn1SNTextBox2");
            Assert.Equal("-0.0045", TextOf("sn1DecimalTextBox"));
        }

        [Fact]
        public void ENotationConvertsByButtonAndByEnter()
        {
            SetText("sn2SNTextBox", "1,234.5e2");
            PressEnter("sn2SNTextBox");
            Assert.Equal("123450", TextOf("sn2DecimalTextBox"));

            SetText("sn2SNTextBox", "1.5E-3");
            Click("sn2ConvertButton");
            Assert.Equal("0.0015", TextOf("sn2DecimalTextBox"));
        }

        [Fact]
        public void ResultBoxSelectsAllOnEntryAndOnCtrlA()
        {
            SetText("sn2SNTextBox", "1.5E-3");
            Click("sn2ConvertButton");
            TextBox result = Find<TextBox>("sn2DecimalTextBox");

            Raise(result, "OnEnter", EventArgs.Empty);
            Assert.Equal("0.0015", result.SelectedText);

            result.Select(0, 0);
            Raise(result, "OnKeyDown", new KeyEventArgs(Keys.Control | Keys.A));
            Assert.Equal("0.0015", result.SelectedText);
        }

        [Fact]
        public void LinkStartsTheProgramNamedByItsText()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            string mark = Path.Combine(folder, "mark");
            string script = Path.Combine(folder, "www.homepage.example");
            File.WriteAllText(script, "#!/bin/sh\ntouch \"$(dirname \"$0\")/mark\"\n");
            Process.Start("chmod", "+x \"" + script + "\"").WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", folder + Path.PathSeparator + path);
            try
            {
                LinkLabel link = Find<LinkLabel>("homepageLinkLabel");
                Raise(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
                for (int i = 0; i < 50 && !File.Exists(mark); i++) Thread.Sleep(100);
                Assert.True(File.Exists(mark));
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(folder, true);
            }
        }
    }
}
