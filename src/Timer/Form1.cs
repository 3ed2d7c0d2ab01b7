namespace Timer;

using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Timer.My;

public partial class Form1
{
    private void Button1_Click(object sender, EventArgs e)
    {
        long Fc = checked((long)Math.Round(Conversion.Val(TextBox1.Text)));
        switch (ComboBox1.Text)
        {
            case "MHz":
                Fc = checked(Fc * 1000000L);
                break;
            case "KHz":
                Fc = checked(Fc * 1000L);
                break;
        }

        double Tti = Conversion.Val(TextBox2.Text);
        switch (ComboBox2.Text)
        {
            case "us":
                Tti /= 1000000.0;
                break;

            case "ms":
                Tti /= 1000.0;
                break;
        }

        double Tc = 1.0 / Fc;
        double C = Tti / Tc;
        double CC = default;
        switch (ComboBox3.Text)
        {
            case "8 بیتی":
                {
                    CC = 256d - C;
                    if (CC > 255d | CC < 0d)
                    {
                        Interaction.MsgBox("زمان وارد شده برای این فرکانس و مدل تایمر معتبر نمی باشد", MsgBoxStyle.OkOnly);
                        return;
                    }

                    break;
                }

            case "16 بیتی":
                {
                    CC = 65536d - C;
                    if (CC > 65535d | CC < 0d)
                    {
                        Interaction.MsgBox("زمان وارد شده برای این فرکانس و مدل تایمر معتبر نمی باشد", MsgBoxStyle.OkOnly);
                        return;
                    }

                    break;
                }

            case "32 بیتی":
                {
                    CC = 4294967296d - C;
                    if (CC > 4294967295d | CC < 0d)
                    {
                        Interaction.MsgBox("زمان وارد شده برای این فرکانس و مدل تایمر معتبر نمی باشد", MsgBoxStyle.OkOnly);
                        return;
                    }

                    break;
                }
        }

        Label8.Text = Conversion.Hex(CC);
        MyProject.Computer.Clipboard.Clear();
        MyProject.Computer.Clipboard.SetText(Conversion.Hex(CC));
    }

    private void Form1_Load(object sender, EventArgs e)
    {
        Label8.Text = "";
        TextBox1.Text = "";
        TextBox2.Text = "";
        MyProject.Computer.Clipboard.Clear();
    }

    private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
    {
        ProjectData.EndApp();
    }

    private void NewToolStripMenuItem_Click(object sender, EventArgs e)
    {
        Label8.Text = "";
        TextBox1.Text = "";
        TextBox2.Text = "";
        MyProject.Computer.Clipboard.Clear();
    }
}
