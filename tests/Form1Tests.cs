/*
 * Tests that drive Form1's buttons and check the text they write. Each test gets a fresh, shown
 * form. A timer closes the modal boxes raised by the handlers so that clicks return.
 * Default-instance forms are checked to be recreated after closing.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using MW2_CFG_Menu_Maker_V3;
using MW2_CFG_Menu_Maker_V3.My;
using Xunit;

// Each test shows Form1 as the program does, with standard output caught to read what the speech stand-in says.
public class Form1Tests : IDisposable
{
    /// <summary>
    /// Kept so that Dispose can restore standard output for later tests.
    /// </summary>
    private readonly TextWriter console = Console.Out;
    private readonly StringWriter spoken = new StringWriter();
    private readonly Form1 form = new Form1();

    public Form1Tests()
    {
        // Output is redirected before Show because Show raises Load, which speaks TalkTime, and
        // StartSpeaksTheGreeting expects that text here.
        Console.SetOut(spoken);
        form.Show();
    }

    public void Dispose()
    {
        Console.SetOut(console);
        form.Dispose();
    }

    // Shows the button's page as its ribbon tab does, clicks the button, whose handler ends in a MsgBox, and closes the box.
    private static void ClickClosingMsgBox(ButtonX button)
    {
        button.Parent.Visible = true;
        bool closed = false;
        // The timer ticks on the UI thread. While PerformClick is blocked in the handler's box,
        // the modal message loop still runs Tick every 50 ms, and the first modal form found is
        // closed.
        using (Timer timer = new Timer { Interval = 50 })
        {
            timer.Tick += (sender, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open.Modal)
                    {
                        timer.Stop();
                        open.Close();
                        closed = true;
                        return;
                    }
                }
            };
            timer.Start();
            button.PerformClick();
        }
        // Fails the test if the click never showed a modal form to close.
        Assert.True(closed);
    }

    /// <summary>
    /// Checks that the button shows the default instance, and that after it is closed the next
    /// click yields a different, visible instance.
    /// </summary>
    private static void AssertShowsNewFormOnceClosed(ButtonX button, Func<Form> instance)
    {
        button.PerformClick();
        Form first = instance();
        Assert.True(first.Visible);
        first.Close();
        button.PerformClick();
        Assert.NotSame(first, instance());
        Assert.True(instance().Visible);
        instance().Close();
    }

    [Fact]
    public void StartSpeaksTheGreeting()
    {
        // Expects exactly one spoken line, the TalkTime text.
        Assert.Equal(form.TalkTime.Text + Environment.NewLine, spoken.ToString());
    }

    [Fact]
    public void CreateCfgWritesTheMenus()
    {
        // SM1 and SM3 give two main items, with SM3 becoming main2. TextBox46 is a command box
        // whose label TextBox45 is empty, so it is dropped. The binds and colour codes expected
        // below are whatever the form holds when shown, since the test sets none of them.
        form.MainMenu.Text = "Main";
        form.SM1Tittle.Text = "Fun";
        form.SM3Tittle.Text = "Stats";
        form.TextBox41.Text = "God Mode";
        form.TextBox42.Text = "god";
        form.TextBox43.Text = "Noclip";
        form.TextBox44.Text = "noclip";
        form.TextBox46.Text = "ignored";
        form.TextBox57.Text = "Prestige";
        form.TextBox58.Text = "set prestige 10";
        form.KModz.Text = "set g_speed 500";
        ClickClosingMsgBox(form.ButtonX1);
        Assert.Equal(new[]
        {
            "bind BUTTON_BACK \"vstr main1\"",
            "bind DPAD_UP \"vstr up\"",
            "bind DPAD_DOWN \"vstr down\"",
            "bind BUTTON_A \"vstr select\"",
            "bind BUTTON_B \"vstr back\"",
            "set main1 \"set up vstr main2;set down vstr main2;set select vstr sm1_1;say ^7Main ^0> ^7Fun\"",
            "set main2 \"set up vstr main1;set down vstr main1;set select vstr sm3_1;say ^7Main ^0> ^7Stats\"",
            "set sm1_1 \"set up vstr sm1_2;set down vstr sm1_2;set select vstr sm1_1x;set back vstr main1;say ^7Fun ^0> ^7God Mode\"",
            "set sm1_1x \"god\"",
            "set sm1_2 \"set up vstr sm1_1;set down vstr sm1_1;set select vstr sm1_2x;set back vstr main1;say ^7Fun ^0> ^7Noclip\"",
            "set sm1_2x \"noclip\"",
            "set sm3_1 \"set up vstr sm3_1;set down vstr sm3_1;set select vstr sm3_1x;set back vstr main2;say ^7Stats ^0> ^7Prestige\"",
            "set sm3_1x \"set prestige 10\"",
            "set g_speed 500",
        }, form.RichTextBox1.Lines);
    }

    [Fact]
    public void SetMenuModzPicksColoursAndShader()
    {
        // Red, Blue and Gold map to "^0> ^1", "^4" and GoldShader's text.
        form.ComboBox1.Text = "Red";
        form.TextColourComboBox.Text = "Blue";
        form.ComboBox2.Text = "Gold";
        ClickClosingMsgBox(form.ButtonX3);
        Assert.Equal("^0> ^1", form.Colour1.Text);
        Assert.Equal("^4", form.Colour2.Text);
        Assert.Equal(form.GoldShader.Text, form.CustomShader.Text);
    }

    [Fact]
    public void SetTextModzCopiesTickedBoxesOnly()
    {
        // Only CheckBoxX3 and CheckBoxX7 are ticked, so Codz2 keeps its prior "kept" even though
        // ErrorText is filled.
        form.ErrorTittle.Text = "set title";
        form.ErrorText.Text = "set text";
        form.MOTD.Text = "set motd";
        form.Codz2.Text = "kept";
        form.CheckBoxX3.Checked = true;
        form.CheckBoxX7.Checked = true;
        ClickClosingMsgBox(form.ButtonX7);
        Assert.Equal("set title", form.Codz1.Text);
        Assert.Equal("kept", form.Codz2.Text);
        Assert.Equal("set motd", form.Codz5.Text);
    }

    [Fact]
    public void AddDvarsKeepsTheCustomDvars()
    {
        form.RichTextBox2.Text = "set g_speed 500";
        ClickClosingMsgBox(form.ButtonX6);
        Assert.Equal("set g_speed 500", form.KModz.Text);
    }

    [Fact]
    public void Form3AndForm2ButtonsShowTheirForms()
    {
        // Each button is clicked twice, around a close of the form it shows.
        AssertShowsNewFormOnceClosed(form.ButtonX4, () => MyProject.Forms.Form3);
        AssertShowsNewFormOnceClosed(form.ButtonX5, () => MyProject.Forms.Form2);
    }

    [Fact]
    public void ExitClosesTheForm()
    {
        // Closing a shown, non-modal form disposes it.
        form.ButtonX2.PerformClick();
        Assert.True(form.IsDisposed);
    }
}
