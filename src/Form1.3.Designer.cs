using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace MW2_CFG_Menu_Maker_V3
{
    public partial class Form1 : global::DevComponents.DotNetBar.Office2007Form
    {
        internal virtual TextBox Colour2 { get; set; }
        internal virtual TextBox Colour1 { get; set; }
        internal virtual TextBox Shader420 { get; set; }
        internal virtual TextBox GoldShader { get; set; }
        internal virtual TextBox MoveingShader { get; set; }
        internal virtual TextBox CustomShader { get; set; }
        internal virtual ComboBox ComboBox1 { get; set; }
        internal virtual ComboBox Sex { get; set; }
        internal virtual RichTextBox RichTextBox2 { get; set; }
        internal virtual TextBox GameType { get; set; }
        internal virtual TextBox MOTD { get; set; }
        internal virtual TextBox BloodString { get; set; }
        internal virtual TextBox Blood { get; set; }
        internal virtual TextBox ErrorText { get; set; }
        internal virtual TextBox ErrorTittle { get; set; }
        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxX8 { get; set; }
        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxX7 { get; set; }
        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxX6 { get; set; }
        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxX5 { get; set; }
        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxX4 { get; set; }
        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxX3 { get; set; }
        internal virtual ComboBox ComboBox2 { get; set; }
        internal virtual TextBox Codz6 { get; set; }
        internal virtual TextBox Codz5 { get; set; }
        internal virtual TextBox Codz4 { get; set; }
        internal virtual TextBox Codz3 { get; set; }
        internal virtual TextBox Codz2 { get; set; }
        internal virtual TextBox Codz1 { get; set; }
        internal virtual TextBox KModz { get; set; }
        internal virtual TextBox TalkTime { get; set; }
        
        private void ButtonX4_Click_1(object sender, EventArgs e)
        {
            MW2_CFG_Menu_Maker_V3.My.MyProject.Forms.Form3.Show();
        }

        private void ButtonX5_Click(object sender, EventArgs e)
        {
            MW2_CFG_Menu_Maker_V3.My.MyProject.Forms.Form2.Show();
        }

        private void ButtonX3_Click_1(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox1.Text, "Black", false) == 0)
            {
                Colour1.Text = "^0> ^0";
            }
            if (Operators.CompareString(ComboBox1.Text, "Red", false) == 0)
            {
                Colour1.Text = "^0> ^1";
            }
            if (Operators.CompareString(ComboBox1.Text, "Green", false) == 0)
            {
                Colour1.Text = "^0> ^2";
            }
            if (Operators.CompareString(ComboBox1.Text, "Yellow", false) == 0)
            {
                Colour1.Text = "^0> ^3";
            }
            if (Operators.CompareString(ComboBox1.Text, "Blue", false) == 0)
            {
                Colour1.Text = "^0> ^4";
            }
            if (Operators.CompareString(ComboBox1.Text, "Cyan", false) == 0)
            {
                Colour1.Text = "^0> ^5";
            }
            if (Operators.CompareString(ComboBox1.Text, "Purple", false) == 0)
            {
                Colour1.Text = "^0> ^6";
            }
            if (Operators.CompareString(ComboBox1.Text, "White", false) == 0)
            {
                Colour1.Text = "^0> ^7";
            }
            if (Operators.CompareString(Sex.Text, "Black", false) == 0)
            {
                Colour2.Text = "^0";
            }
            if (Operators.CompareString(Sex.Text, "Red", false) == 0)
            {
                Colour2.Text = "^1";
            }
            if (Operators.CompareString(Sex.Text, "Green", false) == 0)
            {
                Colour2.Text = "^2";
            }
            if (Operators.CompareString(Sex.Text, "Yellow", false) == 0)
            {
                Colour2.Text = "^3";
            }
            if (Operators.CompareString(Sex.Text, "Blue", false) == 0)
            {
                Colour2.Text = "^4";
            }
            if (Operators.CompareString(Sex.Text, "Cyan", false) == 0)
            {
                Colour2.Text = "^5";
            }
            if (Operators.CompareString(Sex.Text, "Purple", false) == 0)
            {
                Colour2.Text = "^6";
            }
            if (Operators.CompareString(Sex.Text, "White", false) == 0)
            {
                Colour2.Text = "^7";
            }
            if (Operators.CompareString(ComboBox2.Text, "Gold", false) == 0)
            {
                CustomShader.Text = GoldShader.Text;
            }
            if (Operators.CompareString(ComboBox2.Text, "CheckerBoard", false) == 0)
            {
                CustomShader.Text = Shader420.Text;
            }
            if (Operators.CompareString(ComboBox2.Text, "Moveing Gold Shader", false) == 0)
            {
                CustomShader.Text = MoveingShader.Text;
            }
            Interaction.MsgBox("Custom Menu Modz Set!", MsgBoxStyle.OkOnly, null);
        }

        private void ButtonX7_Click(object sender, EventArgs e)
        {
            if (CheckBoxX3.Checked)
            {
                Codz1.Text = ErrorTittle.Text;
            }
            if (CheckBoxX4.Checked)
            {
                Codz2.Text = ErrorText.Text;
            }
            if (CheckBoxX5.Checked)
            {
                Codz3.Text = Blood.Text;
            }
            if (CheckBoxX6.Checked)
            {
                Codz4.Text = BloodString.Text;
            }
            if (CheckBoxX7.Checked)
            {
                Codz5.Text = MOTD.Text;
            }
            if (CheckBoxX8.Checked)
            {
                Codz6.Text = GameType.Text;
            }
            Interaction.MsgBox("Custom Text Modz Set!", MsgBoxStyle.OkOnly, null);
        }

        private void ButtonX2_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ButtonX6_Click(object sender, EventArgs e)
        {
            KModz.Text = RichTextBox2.Text;
            Interaction.MsgBox("Custom Dvars Have Beed Added To Your Menu!", MsgBoxStyle.OkOnly, null);
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            Show();
            object voice = RuntimeHelpers.GetObjectValue(Interaction.CreateObject("sapi.spvoice", ""));
            object[] arguments = new object[] { TalkTime.Text };
            bool[] copyBack = new bool[] { true };
            NewLateBinding.LateCall(voice, null, "speak", arguments, null, null, copyBack, true);
            if (copyBack[0])
            {
                TalkTime.Text = (string)Conversions.ChangeType(RuntimeHelpers.GetObjectValue(arguments[0]), typeof(string));
            }
        }
    }
}
