namespace Timer;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

[DesignerGenerated()]
public partial class Form1 : System.Windows.Forms.Form
{
    [DebuggerNonUserCode()] 
    public Form1()
    {
        Load += new EventHandler(Form1_Load);
        lock (__ENCList)
            __ENCList.Add(new WeakReference(this));
        InitializeComponent();
    }

    // Form overrides dispose to clean up the component list.
    [DebuggerNonUserCode()] 
    protected override void Dispose(bool disposing)
    {
        try
        {
            if (disposing && components != null)
                components.Dispose();
        }
        finally
        {
            base.Dispose(disposing);
        }
    }

    // Required by the Windows Form Designer
    private System.ComponentModel.IContainer components;

    // NOTE: The following procedure is required by the Windows Form Designer
    // It can be modified using the Windows Form Designer.  
    // Do not modify it using the code editor.
    [DebuggerStepThrough()] 
    private void InitializeComponent()
    {
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
        Label8 = new Label();
        Label6 = new Label();
        ComboBox3 = new ComboBox();
        NewToolStripMenuItem = new ToolStripMenuItem();
        Label3 = new Label();
        ToolStripMenuItem1 = new ToolStripSeparator();
        Button1 = new Button();
        GroupBox1 = new GroupBox();
        Label4 = new Label();
        Label7 = new Label();
        TextBox2 = new TextBox();
        FileToolStripMenuItem = new ToolStripMenuItem();
        ExitToolStripMenuItem = new ToolStripMenuItem();
        ComboBox2 = new ComboBox();
        Label2 = new Label();
        ComboBox1 = new ComboBox();
        TextBox1 = new TextBox();
        Label1 = new Label();
        MenuStrip1 = new MenuStrip();
        GroupBox1.SuspendLayout();
        MenuStrip1.SuspendLayout();
        SuspendLayout();
        // 
        // Label8
        // 
        Label8.AutoSize = true;
        Label8.Location = new Point(6, 23);
        Label8.Name = "Label8";
        Label8.RightToLeft = RightToLeft.No;
        Label8.Size = new Size(38, 13);
        Label8.TabIndex = 3;
        Label8.Text = "Label8";
        // 
        // Label6
        // 
        Label6.AutoSize = true;
        Label6.Location = new Point(254, 93);
        Label6.Name = "Label6";
        Label6.RightToLeft = RightToLeft.Yes;
        Label6.Size = new Size(54, 13);
        Label6.TabIndex = 34;
        Label6.Text = "مدل تایمر:";
        // 
        // ComboBox3
        // 
        ComboBox3.FormattingEnabled = true;
        ComboBox3.Items.AddRange(new object[] { "8 بیتی", "16 بیتی", "32 بیتی" });
        ComboBox3.Location = new Point(14, 90);
        ComboBox3.Name = "ComboBox3";
        ComboBox3.RightToLeft = RightToLeft.Yes;
        ComboBox3.Size = new Size(158, 21);
        ComboBox3.TabIndex = 30;
        ComboBox3.Text = "8 بیتی";
        // 
        // NewToolStripMenuItem
        // 
        NewToolStripMenuItem.Name = "NewToolStripMenuItem";
        NewToolStripMenuItem.Size = new Size(98, 22);
        NewToolStripMenuItem.Text = "New";
        // 
        // Label3
        // 
        Label3.AutoSize = true;
        Label3.Location = new Point(55, 293);
        Label3.Name = "Label3";
        Label3.RightToLeft = RightToLeft.Yes;
        Label3.Size = new Size(96, 13);
        Label3.TabIndex = 33;
        Label3.Text = "سارا نیک‌نام";
        // 
        // ToolStripMenuItem1
        // 
        ToolStripMenuItem1.Name = "ToolStripMenuItem1";
        ToolStripMenuItem1.Size = new Size(95, 6);
        // 
        // Button1
        // 
        Button1.Location = new Point(188, 288);
        Button1.Name = "Button1";
        Button1.RightToLeft = RightToLeft.Yes;
        Button1.Size = new Size(74, 23);
        Button1.TabIndex = 31;
        Button1.Text = "تولید کد";
        Button1.UseVisualStyleBackColor = true;
        // 
        // GroupBox1
        // 
        GroupBox1.Controls.Add(Label4);
        GroupBox1.Controls.Add(Label8);
        GroupBox1.Controls.Add(Label7);
        GroupBox1.Location = new Point(14, 117);
        GroupBox1.Name = "GroupBox1";
        GroupBox1.RightToLeft = RightToLeft.Yes;
        GroupBox1.Size = new Size(294, 165);
        GroupBox1.TabIndex = 32;
        GroupBox1.TabStop = false;
        GroupBox1.Text = "کد:";
        // 
        // Label4
        // 
        Label4.ForeColor = SystemColors.Highlight;
        Label4.Location = new Point(9, 79);
        Label4.Name = "Label4";
        Label4.Size = new Size(279, 45);
        Label4.TabIndex = 4;
        Label4.Text = "توجه کنید که کد تولید شده به طور خودکار در رم کامپیوتر کپی شده و شما باید در جای مورد نظر جایگذاری نمایید.";
        // 
        // Label7
        // 
        Label7.AutoSize = true;
        Label7.Location = new Point(160, 23);
        Label7.Name = "Label7";
        Label7.Size = new Size(128, 13);
        Label7.TabIndex = 2;
        Label7.Text = "عدد لازم برای تایمر: (هگز)";
        // 
        // TextBox2
        // 
        TextBox2.Location = new Point(14, 63);
        TextBox2.Name = "TextBox2";
        TextBox2.RightToLeft = RightToLeft.No;
        TextBox2.Size = new Size(108, 21);
        TextBox2.TabIndex = 27;
        TextBox2.TextAlign = HorizontalAlignment.Center;
        // 
        // FileToolStripMenuItem
        // 
        FileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { NewToolStripMenuItem, ToolStripMenuItem1, ExitToolStripMenuItem });
        FileToolStripMenuItem.Name = "FileToolStripMenuItem";
        FileToolStripMenuItem.Size = new Size(37, 20);
        FileToolStripMenuItem.Text = "File";
        // 
        // ExitToolStripMenuItem
        // 
        ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
        ExitToolStripMenuItem.Size = new Size(98, 22);
        ExitToolStripMenuItem.Text = "Exit";
        // 
        // ComboBox2
        // 
        ComboBox2.FormattingEnabled = true;
        ComboBox2.Items.AddRange(new object[] { "us", "ms", "s" });
        ComboBox2.Location = new Point(128, 63);
        ComboBox2.Name = "ComboBox2";
        ComboBox2.RightToLeft = RightToLeft.No;
        ComboBox2.Size = new Size(44, 21);
        ComboBox2.TabIndex = 29;
        ComboBox2.Text = "us";
        // 
        // Label2
        // 
        Label2.AutoSize = true;
        Label2.Location = new Point(211, 66);
        Label2.Name = "Label2";
        Label2.RightToLeft = RightToLeft.Yes;
        Label2.Size = new Size(97, 13);
        Label2.TabIndex = 28;
        Label2.Text = "مدت زمان مورد نظر:";
        // 
        // ComboBox1
        // 
        ComboBox1.FormattingEnabled = true;
        ComboBox1.Items.AddRange(new object[] { "MHz", "KHz", "Hz" });
        ComboBox1.Location = new Point(128, 36);
        ComboBox1.Name = "ComboBox1";
        ComboBox1.RightToLeft = RightToLeft.No;
        ComboBox1.Size = new Size(44, 21);
        ComboBox1.TabIndex = 26;
        ComboBox1.Text = "MHz";
        // 
        // TextBox1
        // 
        TextBox1.Location = new Point(14, 36);
        TextBox1.Name = "TextBox1";
        TextBox1.RightToLeft = RightToLeft.No;
        TextBox1.Size = new Size(108, 21);
        TextBox1.TabIndex = 25;
        TextBox1.TextAlign = HorizontalAlignment.Center;
        // 
        // Label1
        // 
        Label1.AutoSize = true;
        Label1.ForeColor = Color.Red;
        Label1.Location = new Point(178, 39);
        Label1.Name = "Label1";
        Label1.RightToLeft = RightToLeft.Yes;
        Label1.Size = new Size(130, 13);
        Label1.TabIndex = 24;
        Label1.Text = "فرکانس پالس ساعت تایمر:";
        // 
        // MenuStrip1
        // 
        MenuStrip1.Items.AddRange(new ToolStripItem[] { FileToolStripMenuItem });
        MenuStrip1.Location = new Point(0, 0);
        MenuStrip1.Name = "MenuStrip1";
        MenuStrip1.Size = new Size(323, 24);
        MenuStrip1.TabIndex = 35;
        MenuStrip1.Text = "MenuStrip1";
        // 
        // Form1
        // 
        AutoScaleDimensions = new SizeF(6f, 13f);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(323, 316);
        Controls.Add(Label6);
        Controls.Add(ComboBox3);
        Controls.Add(Label3);
        Controls.Add(Button1);
        Controls.Add(GroupBox1);
        Controls.Add(TextBox2);
        Controls.Add(ComboBox2);
        Controls.Add(Label2);
        Controls.Add(ComboBox1);
        Controls.Add(TextBox1);
        Controls.Add(Label1);
        Controls.Add(MenuStrip1);
        Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
        Icon = (Icon)resources.GetObject("$this.Icon");
        Name = "Form1";
        Text = "Timer";
        GroupBox1.ResumeLayout(false);
        GroupBox1.PerformLayout();
        MenuStrip1.ResumeLayout(false);
        MenuStrip1.PerformLayout();
        ResumeLayout(false);
        PerformLayout();
    }

    internal virtual Label Label8
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Label8;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _Label8 = value;
        }
    }
    private Label _Label8;
    internal virtual Label Label6
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Label6;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _Label6 = value;
        }
    }
    private Label _Label6;
    internal virtual ComboBox ComboBox3
    {
        [DebuggerNonUserCode()]
        get
        {
            return _ComboBox3;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _ComboBox3 = value;
        }
    }
    private ComboBox _ComboBox3;

    internal virtual ToolStripMenuItem NewToolStripMenuItem
    {
        [DebuggerNonUserCode()]
        get
        {
            return _NewToolStripMenuItem;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            EventHandler handler = NewToolStripMenuItem_Click;
            if (_NewToolStripMenuItem != null)
            {
                _NewToolStripMenuItem.Click -= handler;
            }

            _NewToolStripMenuItem = value;
            if (_NewToolStripMenuItem != null)
            {
                _NewToolStripMenuItem.Click += handler;
            }
        }
    }
    private ToolStripMenuItem _NewToolStripMenuItem;

    internal virtual Label Label3
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Label3;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _Label3 = value;
        }
    }
    private Label _Label3;
    internal virtual ToolStripSeparator ToolStripMenuItem1
    {
        [DebuggerNonUserCode()]
        get
        {
            return _ToolStripMenuItem1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _ToolStripMenuItem1 = value;
        }
    }
    private ToolStripSeparator _ToolStripMenuItem1;

    internal virtual Button Button1
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Button1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            EventHandler handler = Button1_Click;
            if (_Button1 != null)
            {
                _Button1.Click -= handler;
            }

            _Button1 = value;
            if (_Button1 != null)
            {
                _Button1.Click += handler;
            }
        }
    }
    private Button _Button1;
    internal virtual GroupBox GroupBox1
    {
        [DebuggerNonUserCode()]
        get
        {
            return _GroupBox1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _GroupBox1 = value;
        }
    }
    private GroupBox _GroupBox1;
    internal virtual Label Label4
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Label4;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _Label4 = value;
        }
    }
    private Label _Label4;
    internal virtual Label Label7
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Label7;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _Label7 = value;
        }
    }
    private Label _Label7;
    internal virtual TextBox TextBox2
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox2;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox2 = value;
        }
    }
    private TextBox _TextBox2;
    internal virtual ToolStripMenuItem FileToolStripMenuItem
    {
        [DebuggerNonUserCode()]
        get
        {
            return _FileToolStripMenuItem;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _FileToolStripMenuItem = value;
        }
    }
    private ToolStripMenuItem _FileToolStripMenuItem;
    internal virtual ToolStripMenuItem ExitToolStripMenuItem
    {
        [DebuggerNonUserCode()]
        get
        {
            return _ExitToolStripMenuItem;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            EventHandler handler = ExitToolStripMenuItem_Click;
            if (_ExitToolStripMenuItem != null)
            {
                _ExitToolStripMenuItem.Click -= handler;
            }

            _ExitToolStripMenuItem = value;
            if (_ExitToolStripMenuItem != null)
            {
                _ExitToolStripMenuItem.Click += handler;
            }
        }
    }
    private ToolStripMenuItem _ExitToolStripMenuItem;
    internal virtual ComboBox ComboBox2
    {
        [DebuggerNonUserCode()]
        get
        {
            return _ComboBox2;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _ComboBox2 = value;
        }
    }
    private ComboBox _ComboBox2;
    internal virtual Label Label2
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Label2;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _Label2 = value;
        }
    }
    private Label _Label2;
    internal virtual ComboBox ComboBox1
    {
        [DebuggerNonUserCode()]
        get
        {
            return _ComboBox1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _ComboBox1 = value;
        }
    }
    private ComboBox _ComboBox1;
    internal virtual TextBox TextBox1
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox1 = value;
        }
    }
    private TextBox _TextBox1;
    internal virtual Label Label1
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Label1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _Label1 = value;
        }
    }
    private Label _Label1;
    internal virtual MenuStrip MenuStrip1
    {
        [DebuggerNonUserCode()]
        get
        {
            return _MenuStrip1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _MenuStrip1 = value;
        }
    }
    private MenuStrip _MenuStrip1;
    private static List<WeakReference> __ENCList = new List<WeakReference>();
}
