using System;
using System.Windows.Forms;
using System.Globalization;
using System.Diagnostics;

namespace ScientificNotationConverter
{
    public partial class ConvertForm : Form
    {

        public ConvertForm()
        {
            InitializeComponent();
        }

        private void decConvertButton_Click(object sender, EventArgs e)
        {
            decSNTextBox.Text = "";
            decSNTextBox1.Text = "";
            decSNTextBox2.Text = "";
            decDecimalTextBox.Text = decDecimalTextBox.Text.Trim().Replace(",", "");
            if (decDecimalTextBox.Text == "") return;
            try
            {
                double decimalValue = double.Parse(decDecimalTextBox.Text, System.Globalization.NumberStyles.Float);

                string tmpStr = decimalValue.ToString("E15", System.Globalization.CultureInfo.InvariantCulture);
                // Remove Exp part leading zero
                while (true)
                {
                    tmpStr = tmpStr.Replace("E+0", "E+");
                    if (tmpStr.IndexOf("E+0") < 0) break;
                    else if (tmpStr.EndsWith("E+0")) break;
                }
                while (true)
                {
                    tmpStr = tmpStr.Replace("E-0", "E-");
                    if (tmpStr.IndexOf("E-0") < 0) break;
                    else if (tmpStr.EndsWith("E-0")) break;
                }
                while (tmpStr.IndexOf("0E+") >= 0) tmpStr = tmpStr.Replace("0E+", "E+");
                while (tmpStr.IndexOf("0E-") >= 0) tmpStr = tmpStr.Replace("0E-", "E-");
                if (tmpStr.IndexOf(".E") >= 0) tmpStr = tmpStr.Replace(".E", "E");
                decSNTextBox.Text = tmpStr;
                int intTmp1 = tmpStr.IndexOf("E");
                if (intTmp1 >= 0)
                {
                    decSNTextBox1.Text = tmpStr.Substring(0, intTmp1);
                    decSNTextBox2.Text = tmpStr.Substring(intTmp1 + 1).Replace("+", "");
                }
            }
            catch
            {
                MessageBox.Show("Decimal value is not valid.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private string StrToSN(string str)
        {
            string outputStr = "";
            try
            {
                double decimalValue = double.Parse(str, System.Globalization.NumberStyles.Float);
                outputStr = decimalValue.ToString("F99", System.Globalization.CultureInfo.InvariantCulture);
                int intTmp = 0;
                while (true)
                {
                    intTmp = outputStr.IndexOf(".");
                    if (intTmp < 0 || intTmp >= outputStr.Length) break;
                    if (!outputStr.EndsWith("0")) break;
                    outputStr = outputStr.Substring(0, outputStr.Length - 1);
                }
                if (outputStr.EndsWith(".")) outputStr = outputStr.Substring(0, outputStr.Length - 1);
                return outputStr;
            }
            catch
            {
                MessageBox.Show("Scientific Notation value is not valid.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return "";
            }
        }

        private void snConvertButton_Click(object sender, EventArgs e)
        {
            sn2DecimalTextBox.Text = "";
            sn2SNTextBox.Text = sn2SNTextBox.Text.Trim().Replace(",", "");
            if (sn2SNTextBox.Text == "") return;
            sn2DecimalTextBox.Text = StrToSN(sn2SNTextBox.Text);
        }

        private void sn1ConvertButton_Click(object sender, EventArgs e)
        {
            sn1DecimalTextBox.Text = "";
            sn1SNTextBox1.Text = sn1SNTextBox1.Text.Trim().Replace(",", "");
            sn1SNTextBox2.Text = sn1SNTextBox2.Text.Trim();
            if (sn1SNTextBox1.Text == "" && sn1SNTextBox2.Text == "") return;
            sn1DecimalTextBox.Text = StrToSN(sn1SNTextBox1.Text + "E" + sn1SNTextBox2.Text);
        }

        private void decDecimalTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                decConvertButton.PerformClick();
            }
        }

        private void sn1SNTextBox2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                sn1ConvertButton.PerformClick();
            }
        }

        private void snSNTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                sn2ConvertButton.PerformClick();
            }
        }

        private void homepageLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(homepageLinkLabel.Text);
        }

        private void sn2DecimalTextBox_Enter(object sender, EventArgs e)
        {
            try
            {
                if (!(sender is TextBox)) return;
                TextBox tb = (TextBox)sender;
                if(tb.Text!="") tb.SelectAll();
            }
            catch
            { }
        }

        private void sn2DecimalTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.Control && e.KeyCode == Keys.A)
                {
                    if (!(sender is TextBox)) return;
                    TextBox tb = (TextBox)sender;
                    if (tb.Text != "") tb.SelectAll();
                }
            }
            catch
            { }
        }
    }
}
