/*
 * Builds the browser window and handles its four search-site menu items, each pointing the docked
 * web view at that site's home page.
 */
using System;
using System.Windows.Forms;

namespace Notey
{
    public partial class Form2
    {
        public Form2()
        {
            // Assigning the menu items here also attaches their Click handlers through the
            // property setters, so the handlers below only fire after this call.
            InitializeComponent();
        }

        private void GoogleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Google is also the start page set at construction, so this returns the view to its
            // opening page.
            wbMain.Url = new Uri("https://www.google.com");
        }

        private void YahooToolStripMenuItem_Click(object sender, EventArgs e)
        {
            wbMain.Url = new Uri("https://www.yahoo.com");
        }

        private void DuckDuckGoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            wbMain.Url = new Uri("https://www.duckduckgo.com");
        }

        private void BingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            wbMain.Url = new Uri("https://www.bing.com");
        }
    }
}
