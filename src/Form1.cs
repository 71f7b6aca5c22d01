/*
 * Builds a game CFG script from the form's text boxes and shows it in RichTextBox1. The other
 * buttons stage values that the create button (ButtonX1) later reads. ButtonX3 turns colour and
 * shader choices into Colour1, Colour2 and CustomShader, ButtonX7 copies ticked text mods into
 * Codz1 to Codz6, and ButtonX6 copies custom dvars into KModz. Those buttons must therefore be
 * clicked before ButtonX1 for their values to reach the output, while ButtonX1 itself only reads
 * boxes and writes RichTextBox1. On load the form speaks TalkTime's text through the Windows
 * speech COM object.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace MW2_CFG_Menu_Maker_V3
{
    public partial class Form1 : global::DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Colour1 and Colour2 hold caret codes set by ButtonX3. Every say line puts Colour2 before
        /// the heading and Colour1 before the entry text.
        /// </summary>
        internal virtual TextBox Colour2 { get; set; }
        internal virtual TextBox Colour1 { get; set; }
        /// <summary>
        /// CheckerShader, GoldShader and MoveingShader are only sources. ButtonX3 copies one of
        /// them into CustomShader, which is the box ButtonX1 emits.
        /// </summary>
        internal virtual TextBox CheckerShader { get; set; }
        internal virtual TextBox GoldShader { get; set; }
        internal virtual TextBox MoveingShader { get; set; }
        internal virtual TextBox CustomShader { get; set; }
        internal virtual ComboBox ComboBox1 { get; set; }
        internal virtual ComboBox TextColourComboBox { get; set; }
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
        /// <summary>
        /// ButtonX1 emits Codz1 to Codz6 and KModz as whole entries after the menus, skipping empty
        /// ones. ButtonX7 and ButtonX6 fill them.
        /// </summary>
        internal virtual TextBox Codz6 { get; set; }
        internal virtual TextBox Codz5 { get; set; }
        internal virtual TextBox Codz4 { get; set; }
        internal virtual TextBox Codz3 { get; set; }
        internal virtual TextBox Codz2 { get; set; }
        internal virtual TextBox Codz1 { get; set; }
        internal virtual TextBox KModz { get; set; }
        /// <summary>
        /// Read once at load and spoken aloud.
        /// </summary>
        internal virtual TextBox TalkTime { get; set; }
        internal virtual global::DevComponents.DotNetBar.ButtonX ButtonX3 { get; set; }
        internal virtual global::DevComponents.DotNetBar.ButtonX ButtonX4 { get; set; }
        internal virtual global::DevComponents.DotNetBar.ButtonX ButtonX5 { get; set; }
        internal virtual global::DevComponents.DotNetBar.ButtonX ButtonX6 { get; set; }
        internal virtual global::DevComponents.DotNetBar.ButtonX ButtonX7 { get; set; }
        
        /// <summary>
        /// Shows the default Form3 instance from MyProject.Forms. As the tests check, after that
        /// form is closed the next click shows a new instance.
        /// </summary>
        private void ButtonX4_Click_1(object sender, EventArgs e)
        {
            MW2_CFG_Menu_Maker_V3.My.MyProject.Forms.Form3.Show();
        }

        /// <summary>
        /// Same as ButtonX4, but for Form2.
        /// </summary>
        private void ButtonX5_Click(object sender, EventArgs e)
        {
            MW2_CFG_Menu_Maker_V3.My.MyProject.Forms.Form2.Show();
        }

        /// <summary>
        /// Each test is independent and case-sensitive, since CompareString is called with
        /// textCompare false. A name not in the list, or an empty combo, leaves the target box as
        /// it was. For example, ComboBox1 "Red" gives Colour1 "^0&gt; ^1" and TextColourComboBox
        /// "Blue" gives Colour2 "^4".
        /// </summary>
        private void ButtonX3_Click_1(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox1.Text, "Black", false) == 0)
            {
                // Colour1 carries the "^0> " separator as well as the code, so it is drawn between
                // the heading and the entry text. Colour2 below gets only the code.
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
            if (Operators.CompareString(TextColourComboBox.Text, "Black", false) == 0)
            {
                Colour2.Text = "^0";
            }
            if (Operators.CompareString(TextColourComboBox.Text, "Red", false) == 0)
            {
                Colour2.Text = "^1";
            }
            if (Operators.CompareString(TextColourComboBox.Text, "Green", false) == 0)
            {
                Colour2.Text = "^2";
            }
            if (Operators.CompareString(TextColourComboBox.Text, "Yellow", false) == 0)
            {
                Colour2.Text = "^3";
            }
            if (Operators.CompareString(TextColourComboBox.Text, "Blue", false) == 0)
            {
                Colour2.Text = "^4";
            }
            if (Operators.CompareString(TextColourComboBox.Text, "Cyan", false) == 0)
            {
                Colour2.Text = "^5";
            }
            if (Operators.CompareString(TextColourComboBox.Text, "Purple", false) == 0)
            {
                Colour2.Text = "^6";
            }
            if (Operators.CompareString(TextColourComboBox.Text, "White", false) == 0)
            {
                Colour2.Text = "^7";
            }
            // The shader text is copied at click time, so later edits to the source box have no
            // effect until this button is clicked again. A ComboBox2 value outside these three
            // leaves CustomShader unchanged.
            if (Operators.CompareString(ComboBox2.Text, "Gold", false) == 0)
            {
                CustomShader.Text = GoldShader.Text;
            }
            if (Operators.CompareString(ComboBox2.Text, "CheckerBoard", false) == 0)
            {
                CustomShader.Text = CheckerShader.Text;
            }
            if (Operators.CompareString(ComboBox2.Text, "Moveing Gold Shader", false) == 0)
            {
                CustomShader.Text = MoveingShader.Text;
            }
            Interaction.MsgBox("Custom Menu Modz Set!", MsgBoxStyle.OkOnly, null);
        }

        /// <summary>
        /// Only ticked boxes copy their source. Unticked ones keep whatever their Codz box already
        /// holds, so unticking does not clear a mod set earlier. CheckBoxX3 to CheckBoxX8 guard
        /// Codz1 to Codz6 in order.
        /// </summary>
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

        /// <summary>
        /// Output order is the five binds, then one main-menu line per titled submenu. Each such
        /// submenu then adds a pair of lines per named option, and the non-empty mod boxes come
        /// last.
        /// </summary>
        private void ButtonX1_Click(object sender, EventArgs e)
        {
            // Submenu k (0 to 9) owns options[8k] to options[8k+7], read as four pairs of a label
            // box followed by a command box. For k = 2 that is options[16..23], starting with
            // TextBox57 and TextBox58.
            TextBox[] titles = new TextBox[] { SM1Tittle, SM2Tittle, SM3Tittle, SM4Tittle, SM5Tittle, SM6Tittle, SM7Tittle, SM8Tittle, SM9Tittle, SM10Tittle };
            TextBox[] options = new TextBox[] { TextBox41, TextBox42, TextBox43, TextBox44, TextBox45, TextBox46, TextBox47, TextBox48, TextBox49, TextBox50, TextBox51, TextBox52, TextBox53, TextBox54, TextBox55, TextBox56, TextBox57, TextBox58, TextBox59, TextBox60, TextBox111, TextBox112, TextBox113, TextBox114, TextBox115, TextBox116, TextBox117, TextBox118, TextBox119, TextBox120, TextBox150, TextBox151, TextBox152, TextBox153, TextBox154, TextBox155, TextBox156, TextBox157, TextBox158, TextBox159, TextBox160, TextBox161, TextBox162, TextBox163, TextBox164, TextBox165, TextBox166, TextBox167, TextBox168, TextBox169, TextBox170, TextBox171, TextBox172, TextBox173, TextBox174, TextBox175, TextBox176, TextBox177, TextBox178, TextBox179, TextBox180, TextBox181, TextBox182, TextBox183, TextBox184, TextBox185, TextBox186, TextBox187, TextBox188, TextBox189, TextBox190, TextBox191, TextBox192, TextBox193, TextBox194, TextBox195, TextBox196, TextBox197, TextBox198, TextBox199 };
            List<string> cfg = new List<string>();
            // TextBox21 opens the menu, TextBox22 selects and TextBox200 goes back, while up and
            // down are fixed to the D-pad. Each bind runs whatever the up, down, select or back
            // variable holds. Every menu line resets up, down and select, and submenu lines also
            // reset back, which is how the current position is kept.
            cfg.Add("bind " + TextBox21.Text + " \"vstr main1\"");
            cfg.Add("bind DPAD_UP \"vstr up\"");
            cfg.Add("bind DPAD_DOWN \"vstr down\"");
            cfg.Add("bind " + TextBox22.Text + " \"vstr select\"");
            cfg.Add("bind " + TextBox200.Text + " \"vstr back\"");
            // Positions of titled submenus, with blank titles skipped. With only SM1 and SM3
            // titled, this holds 0 and 2.
            List<int> menus = new List<int>();
            for (int k = 0; k < titles.Length; k++)
            {
                if (Operators.CompareString(titles[k].Text, "", false) != 0)
                {
                    menus.Add(k);
                }
            }
            for (int i = 0; i < menus.Count; i++)
            {
                // Main items are numbered compactly by i, but each one selects its submenu by
                // original position. With titles 0 and 2, main1 selects sm1_1 and main2 selects
                // sm3_1.
                cfg.Add(MenuLine("main", i, menus.Count) + "sm" + (menus[i] + 1) + "_1;say " + Colour2.Text + MainMenu.Text + " " + Colour1.Text + titles[menus[i]].Text + "\"");
            }
            for (int i = 0; i < menus.Count; i++)
            {
                string sm = "sm" + (menus[i] + 1) + "_";
                List<int> named = new List<int>();
                // Only the even label boxes decide whether an option exists. A filled command box
                // with an empty label, such as TextBox46, is dropped, while a filled label with an
                // empty command still yields an entry.
                for (int box = 8 * menus[i]; box < 8 * menus[i] + 8; box += 2)
                {
                    if (Operators.CompareString(options[box].Text, "", false) != 0)
                    {
                        named.Add(box);
                    }
                }
                // Options are renumbered compactly by j, so a submenu with labels in its first and
                // fourth pairs gets items _1 and _2. The back target uses i + 1, the compact main
                // index, so sm3 goes back to main2 when only SM1 and SM3 are titled.
                for (int j = 0; j < named.Count; j++)
                {
                    cfg.Add(MenuLine(sm, j, named.Count) + sm + (j + 1) + "x;set back vstr main" + (i + 1) + ";say " + Colour2.Text + titles[menus[i]].Text + " " + Colour1.Text + options[named[j]].Text + "\"");
                    // Sets smN_Jx to the command box right after the label, and select runs it
                    // through vstr.
                    cfg.Add("set " + sm + (j + 1) + "x \"" + options[named[j] + 1].Text + "\"");
                }
            }
            // Each mod box is added as a single entry, in this fixed order, after all menu lines.
            foreach (TextBox mod in new TextBox[] { CustomShader, Codz1, Codz2, Codz3, Codz4, Codz5, Codz6, KModz })
            {
                if (Operators.CompareString(mod.Text, "", false) != 0)
                {
                    cfg.Add(mod.Text);
                }
            }
            // Assigning Lines replaces anything already in RichTextBox1, so each click rebuilds
            // the CFG from scratch.
            RichTextBox1.Lines = cfg.ToArray();
            Interaction.MsgBox("Your CFG Has Been Created!", MsgBoxStyle.OkOnly, null);
        }

        // The head of a menu item: up from the first goes to the last, down from the last to the first.
        private static string MenuLine(string menu, int index, int count)
        {
            // Returns an unfinished line, to which the caller appends the select target, the say
            // text and the closing quote. For index 0 of 3, up is (0+2)%3+1 = 3 and down is 1%3+1
            // = 2. With a count of 1, both point back to item 1. Callers only pass indexes below
            // count, so count is never zero here.
            return "set " + menu + (index + 1) + " \"set up vstr " + menu + ((index + count - 1) % count + 1) + ";set down vstr " + menu + ((index + 1) % count + 1) + ";set select vstr ";
        }

        private void ButtonX2_Click(object sender, EventArgs e)
        {
            // Form1 is the form passed to Application.Run, so closing it ends the message loop and
            // the program.
            Close();
        }

        private void ButtonX6_Click(object sender, EventArgs e)
        {
            // Overwrites KModz with the whole rich text, newlines included, so ButtonX1 adds it as
            // one entry.
            KModz.Text = RichTextBox2.Text;
            Interaction.MsgBox("Custom Dvars Have Beed Added To Your Menu!", MsgBoxStyle.OkOnly, null);
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Show comes first so the window is already up while the text is spoken.
            Show();
            // The voice is created late-bound through its COM ProgID, and speak is called by name.
            // The final true argument discards the call's return value.
            object voice = Interaction.CreateObject("sapi.spvoice", "");
            NewLateBinding.LateCall(voice, null, "speak", new object[] { TalkTime.Text }, null, null, null, true);
        }
    }
}
