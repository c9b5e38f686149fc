/*
 * Shows a window-filling web browser that navigates to urlstr when the form loads, so urlstr must
 * be set before showing.
 */
using System;
using System.Windows.Forms;

namespace MabinogiLauncherMover
{
    public partial class InfoBrowser : Form
    {
        // 表示するページのURL
        public string urlstr;

        public InfoBrowser()
        {
            InitializeComponent();
        }

        private void InfoBrowser_Load(object sender, EventArgs e)
        {
            webBrowser1.Navigate(urlstr);
        }
    }
}
