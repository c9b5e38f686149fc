/*
 * Shows a fixed dialog that, on load, fills one label with the product name and one with the
 * assembly's informational version. It closes when OK or Enter is pressed.
 */
using System;
using System.Windows.Forms;
using iniwr;

namespace MabinogiLauncherMover
{
    public partial class VerInfo : Form
    {
        public VerInfo()
        {
            InitializeComponent();
        }

        private void VerInfo_Load(object sender, EventArgs e)
        {
            IniFileHandler ini = new IniFileHandler();
            nameLabel.Text = Application.ProductName;
            verLabel.Text = ini.GetVer();
        }

        private void okBT_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
