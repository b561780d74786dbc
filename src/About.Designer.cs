namespace KhrhaeX;

[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public sealed partial class About : global::System.Windows.Forms.Form
    {
    
    private global::System.ComponentModel.IContainer components;

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
    private global::System.Windows.Forms.Button _Button1;

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox1")]
    private global::System.Windows.Forms.PictureBox _PictureBox1;

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
    private global::System.Windows.Forms.Label _Label1;

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("VersionLabel")]
    private global::System.Windows.Forms.Label _VersionLabel;

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("CopyrightLabel")]
    private global::System.Windows.Forms.Label _CopyrightLabel;
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public About() : base()
    {
        this.Load += new global::System.EventHandler(About_Load);
        InitializeComponent();
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        try
        {
            if (disposing && this.components is not null)
            {
                this.components.Dispose();
            }
        }
        finally
        {
            base.Dispose(disposing);
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
        var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(About));
        Button1 = new global::System.Windows.Forms.Button();
        Label1 = new global::System.Windows.Forms.Label();
        VersionLabel = new global::System.Windows.Forms.Label();
        CopyrightLabel = new global::System.Windows.Forms.Label();
        PictureBox1 = new global::System.Windows.Forms.PictureBox();
        ((global::System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
        this.SuspendLayout();
        // 
        // Button1
        // 
        Button1.Anchor = global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Right;
        Button1.Location = new global::System.Drawing.Point(194, 284);
        Button1.Name = "Button1";
        Button1.Size = new global::System.Drawing.Size(75, 23);
        Button1.TabIndex = 0;
        Button1.Text = "&OK";
        Button1.UseVisualStyleBackColor = true;
        // 
        // Label1
        // 
        Label1.AutoSize = true;
        Label1.BackColor = global::System.Drawing.Color.Transparent;
        Label1.Font = new global::System.Drawing.Font("ＭＳ ゴシック", 14.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 128);
        Label1.ForeColor = global::System.Drawing.Color.Black;
        Label1.Location = new global::System.Drawing.Point(174, 200);
        Label1.Name = "Label1";
        Label1.Size = new global::System.Drawing.Size(86, 19);
        Label1.TabIndex = 2;
        Label1.Text = "KhrhaeX";
        // 
        // VersionLabel
        // 
        VersionLabel.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
        VersionLabel.AutoSize = true;
        VersionLabel.Location = new global::System.Drawing.Point(112, 245);
        VersionLabel.Name = "VersionLabel";
        VersionLabel.Size = new global::System.Drawing.Size(44, 12);
        VersionLabel.TabIndex = 3;
        VersionLabel.Text = "Version";
        VersionLabel.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
        // 
        // CopyrightLabel
        // 
        CopyrightLabel.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
        CopyrightLabel.AutoSize = true;
        CopyrightLabel.Location = new global::System.Drawing.Point(112, 257);
        CopyrightLabel.Name = "CopyrightLabel";
        CopyrightLabel.Size = new global::System.Drawing.Size(54, 12);
        CopyrightLabel.TabIndex = 4;
        CopyrightLabel.Text = "Copyright";
        CopyrightLabel.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
        // 
        // PictureBox1
        // 
        PictureBox1.Dock = global::System.Windows.Forms.DockStyle.Top;
        PictureBox1.Image = (global::System.Drawing.Image)resources.GetObject("PictureBox1.Image");
        PictureBox1.Location = new global::System.Drawing.Point(9, 8);
        PictureBox1.Name = "PictureBox1";
        PictureBox1.Size = new global::System.Drawing.Size(263, 265);
        PictureBox1.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        PictureBox1.TabIndex = 1;
        PictureBox1.TabStop = false;
        // 
        // About
        // 
        AcceptButton = Button1;
        AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 12.0f);
        AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new global::System.Drawing.Size(281, 318);
        Controls.Add(CopyrightLabel);
        Controls.Add(VersionLabel);
        Controls.Add(Label1);
        Controls.Add(PictureBox1);
        Controls.Add(Button1);
        FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "About";
        Padding = new global::System.Windows.Forms.Padding(9, 8, 9, 8);
        ShowInTaskbar = false;
        StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
        Text = "KhrhaeXについて";
        ((global::System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
            
            
    }

    internal global::System.Windows.Forms.Button Button1 {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _Button1;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            var eventHandler = new global::System.EventHandler(Button1_Click);
            if (_Button1 is not null)
            {
                _Button1.Click -= eventHandler;
            }

            _Button1 = value;
            if (_Button1 is not null)
            {
                _Button1.Click += eventHandler;
            }
        }
    }

    internal global::System.Windows.Forms.PictureBox PictureBox1 {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _PictureBox1;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _PictureBox1 = value;
        }
    }

    internal global::System.Windows.Forms.Label Label1 {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _Label1;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _Label1 = value;
        }
    }

    internal global::System.Windows.Forms.Label VersionLabel {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _VersionLabel;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _VersionLabel = value;
        }
    }

    internal global::System.Windows.Forms.Label CopyrightLabel {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _CopyrightLabel;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _CopyrightLabel = value;
        }
    }
}
