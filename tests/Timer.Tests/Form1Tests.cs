[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Timer.Tests;

using System.Linq;
using System.Windows.Forms;
using Xunit;

public class Form1Tests
{
    private static Form1 Open(string frequency, string interval)
    {
        var form = new Form1();
        form.Show();
        form.TextBox1.Text = frequency;
        form.TextBox2.Text = interval;
        return form;
    }

    [Fact]
    public void StartEmptiesFieldsAndClipboard()
    {
        Clipboard.SetText("old");
        using var form = Open("", "");
        Assert.Equal("", form.Label8.Text);
        Assert.False(Clipboard.ContainsText());
    }

    [Theory]
    [InlineData("16", "MHz", "10", "us", "8 بیتی", "60")]
    [InlineData("1", "MHz", "10", "ms", "16 بیتی", "D8F0")]
    [InlineData("16", "MHz", "1", "s", "32 بیتی", "FF0BDC00")]
    [InlineData("32", "KHz", "1", "s", "16 بیتی", "8300")]
    [InlineData("1000", "Hz", "100", "ms", "8 بیتی", "9C")]
    public void GenerateShowsAndCopiesPreload(string frequency, string frequencyUnit, string interval, string intervalUnit, string width, string hex)
    {
        using var form = Open(frequency, interval);
        form.ComboBox1.Text = frequencyUnit;
        form.ComboBox2.Text = intervalUnit;
        form.ComboBox3.Text = width;
        form.Button1.PerformClick();
        Assert.Equal(hex, form.Label8.Text);
        Assert.Equal(hex, Clipboard.GetText());
    }

    [Theory]
    [InlineData("16", "100")]
    [InlineData("", "10")]
    public void RejectedInputOpensMessageBoxAndCopiesNothing(string frequency, string interval)
    {
        using var form = Open(frequency, interval);
        Clipboard.SetText("old");
        bool boxOpened = false;
        using var closer = new System.Windows.Forms.Timer { Interval = 200 };
        closer.Tick += (sender, e) =>
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(open => open != form).ToList())
            {
                boxOpened = true;
                box.Close();
            }
        };
        closer.Start();
        form.Button1.PerformClick();
        Assert.True(boxOpened);
        Assert.Equal("", form.Label8.Text);
        Assert.Equal("old", Clipboard.GetText());
    }

    [Fact]
    public void FileNewEmptiesFieldsAndClipboard()
    {
        using var form = Open("16", "10");
        form.Button1.PerformClick();
        form.NewToolStripMenuItem.PerformClick();
        Assert.Equal("", form.TextBox1.Text + form.TextBox2.Text + form.Label8.Text);
        Assert.False(Clipboard.ContainsText());
    }
}
