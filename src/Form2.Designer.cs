using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Notey
{
    [DesignerGenerated()]
    public partial class Form2 : Form
    {

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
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
            var resources = new ComponentResourceManager(typeof(Form2));
            ToolStrip1 = new ToolStrip();
            ToolStripSplitButton1 = new ToolStripSplitButton();
            GoogleToolStripMenuItem = new ToolStripMenuItem();
            YahooToolStripMenuItem = new ToolStripMenuItem();
            DuckDuckGoToolStripMenuItem = new ToolStripMenuItem();
            BingToolStripMenuItem = new ToolStripMenuItem();
            wbMain = new WebBrowser();
            ToolStrip1.SuspendLayout();
            SuspendLayout();
            ToolStrip1.Items.AddRange(new ToolStripItem[] { ToolStripSplitButton1 });
            ToolStrip1.Location = new System.Drawing.Point(0, 0);
            ToolStrip1.Name = "ToolStrip1";
            ToolStrip1.Size = new System.Drawing.Size(284, 25);
            ToolStrip1.TabIndex = 1;
            ToolStrip1.Text = "ToolStrip1";
            ToolStripSplitButton1.DisplayStyle = ToolStripItemDisplayStyle.Text;
            ToolStripSplitButton1.DropDownItems.AddRange(new ToolStripItem[] { GoogleToolStripMenuItem, YahooToolStripMenuItem, DuckDuckGoToolStripMenuItem, BingToolStripMenuItem });
            ToolStripSplitButton1.Image = (Image)resources.GetObject("ToolStripSplitButton1.Image");
            ToolStripSplitButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripSplitButton1.Name = "ToolStripSplitButton1";
            ToolStripSplitButton1.Size = new System.Drawing.Size(61, 22);
            ToolStripSplitButton1.Text = "Go to...";
            GoogleToolStripMenuItem.Name = "GoogleToolStripMenuItem";
            GoogleToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            GoogleToolStripMenuItem.Text = "Google";
            YahooToolStripMenuItem.Name = "YahooToolStripMenuItem";
            YahooToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            YahooToolStripMenuItem.Text = "Yahoo!";
            DuckDuckGoToolStripMenuItem.Name = "DuckDuckGoToolStripMenuItem";
            DuckDuckGoToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            DuckDuckGoToolStripMenuItem.Text = "DuckDuckGo";
            BingToolStripMenuItem.Name = "BingToolStripMenuItem";
            BingToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            BingToolStripMenuItem.Text = "Bing";
            wbMain.Dock = DockStyle.Fill;
            wbMain.Location = new System.Drawing.Point(0, 25);
            wbMain.MinimumSize = new System.Drawing.Size(20, 20);
            wbMain.Name = "wbMain";
            wbMain.ScriptErrorsSuppressed = true;
            wbMain.Size = new System.Drawing.Size(284, 236);
            wbMain.TabIndex = 2;
            wbMain.Url = new Uri("https://www.google.com", UriKind.Absolute);
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(284, 261);
            Controls.Add(wbMain);
            Controls.Add(ToolStrip1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "Form2";
            Text = "Web browser";
            ToolStrip1.ResumeLayout(false);
            ToolStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual ToolStrip ToolStrip1 { get; set; }
        internal virtual ToolStripSplitButton ToolStripSplitButton1 { get; set; }
        internal virtual ToolStripMenuItem GoogleToolStripMenuItem
        {
            get
            {
                return _GoogleToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_GoogleToolStripMenuItem != null)
                    _GoogleToolStripMenuItem.Click -= GoogleToolStripMenuItem_Click;
                _GoogleToolStripMenuItem = value;
                if (_GoogleToolStripMenuItem != null)
                    _GoogleToolStripMenuItem.Click += GoogleToolStripMenuItem_Click;
            }
        }

        private ToolStripMenuItem _GoogleToolStripMenuItem;
        internal virtual ToolStripMenuItem YahooToolStripMenuItem
        {
            get
            {
                return _YahooToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_YahooToolStripMenuItem != null)
                    _YahooToolStripMenuItem.Click -= YahooToolStripMenuItem_Click;
                _YahooToolStripMenuItem = value;
                if (_YahooToolStripMenuItem != null)
                    _YahooToolStripMenuItem.Click += YahooToolStripMenuItem_Click;
            }
        }

        private ToolStripMenuItem _YahooToolStripMenuItem;
        internal virtual ToolStripMenuItem DuckDuckGoToolStripMenuItem
        {
            get
            {
                return _DuckDuckGoToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_DuckDuckGoToolStripMenuItem != null)
                    _DuckDuckGoToolStripMenuItem.Click -= DuckDuckGoToolStripMenuItem_Click;
                _DuckDuckGoToolStripMenuItem = value;
                if (_DuckDuckGoToolStripMenuItem != null)
                    _DuckDuckGoToolStripMenuItem.Click += DuckDuckGoToolStripMenuItem_Click;
            }
        }

        private ToolStripMenuItem _DuckDuckGoToolStripMenuItem;
        internal virtual ToolStripMenuItem BingToolStripMenuItem
        {
            get
            {
                return _BingToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BingToolStripMenuItem != null)
                    _BingToolStripMenuItem.Click -= BingToolStripMenuItem_Click;
                _BingToolStripMenuItem = value;
                if (_BingToolStripMenuItem != null)
                    _BingToolStripMenuItem.Click += BingToolStripMenuItem_Click;
            }
        }

        private ToolStripMenuItem _BingToolStripMenuItem;
        internal virtual WebBrowser wbMain { get; set; }
    }
}
