/*
 * Shows the Mabinogi launcher settings stored under HKEY_LOCAL_MACHINE\SOFTWARE\Nexon\Mabinogi
 * (RootPath, Executable, Icon), lets the user choose a new launcher, and writes all three values
 * back through RegEdit. The root and icon fields are read-only and are always derived from the
 * launcher path by launcherPathText_TextChanged. The menu opens regedit, exits, or shows the
 * version and manual windows.
 */
using System;
using System.Windows.Forms;
using iniwr;

namespace MabinogiLauncherMover
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
            this.Icon = Properties.Resources.icon;
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            RegEdit regedit = new RegEdit();
            // getReg returns the text NULL when the key cannot be opened.
            rootPathText.Text = regedit.getReg(@"SOFTWARE\Nexon\Mabinogi", "RootPath");
            // Setting a new value here fires launcherPathText_TextChanged, which overwrites the
            // RootPath just shown with this path's directory; the Icon line below runs afterwards,
            // so the registry's Icon value is the one left on screen.
            launcherPathText.Text = regedit.getReg(@"SOFTWARE\Nexon\Mabinogi", "Executable");
            iconPathText.Text = regedit.getReg(@"SOFTWARE\Nexon\Mabinogi", "Icon");
        }

        private void launcherPathSelectBT_Click(object sender, EventArgs e)
        {
            OpenFileDialog opendialog = new OpenFileDialog();

            opendialog.FileName = "";
            opendialog.InitialDirectory = @"C:\";
            opendialog.Filter = "Executableファイル(*.exe)|*.exe";
            opendialog.FilterIndex = 2;
            opendialog.Title = "ランチャーファイルを選択してください";
            opendialog.RestoreDirectory = true;

            opendialog.CheckFileExists = true;
            opendialog.CheckPathExists = true;

            if (opendialog.ShowDialog() == DialogResult.OK)
            {
                // This assignment fires TextChanged, which already sets both fields; the next two
                // lines set the same values. For C:\Games\Mabinogi\Mabinogi.exe the root becomes
                // C:\Games\Mabinogi and the icon C:\Games\Mabinogi\Mabinogi.exe,0.
                launcherPathText.Text = opendialog.FileName;
                rootPathText.Text = System.IO.Path.GetDirectoryName(opendialog.FileName);
                iconPathText.Text = opendialog.FileName + ",0";
            }
            opendialog.Dispose();

        }

        private void launcherPathText_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // A bare name such as NULL has no directory part, so the root becomes empty.
                rootPathText.Text = System.IO.Path.GetDirectoryName(launcherPathText.Text);
            }
            catch (ArgumentException)
            {
                rootPathText.Text = "";
            }
            // The ,0 suffix is added even to an empty path, giving just ,0.
            iconPathText.Text = launcherPathText.Text + ",0";
        }

        private void regSaveBT_Click(object sender, EventArgs e)
        {
            RegEdit regedit = new RegEdit();

            try
            {
                // Values are written one by one, so if a later write throws (for example without
                // rights to HKLM), the earlier ones stay written and only the generic error is
                // shown.
                regedit.setReg(@"SOFTWARE\Nexon\Mabinogi", "RootPath", rootPathText.Text);
                regedit.setReg(@"SOFTWARE\Nexon\Mabinogi", "Executable", launcherPathText.Text);
                regedit.setReg(@"SOFTWARE\Nexon\Mabinogi", "Icon", iconPathText.Text);
                MessageBox.Show("レジストリの書き込みが完了しました。", "完了", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception)
            {
                MessageBox.Show("不明なエラー", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }


        }

        // コントロール系


        private void MainMenuRegEditBT_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("regedit.exe");
        }

        private void MainMenuExitBT_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void MainMenuVersionBT_Click(object sender, EventArgs e)
        {
            VerInfo wind = new VerInfo();
            wind.Show();
        }

        private void MainMenuManualBT_Click(object sender, EventArgs e)
        {
            IniFileHandler ini = new IniFileHandler();
            InfoBrowser wind = new InfoBrowser();
            // The manual is a local HTML file under the application folder; this menu item is
            // hidden in the designer.
            wind.urlstr = ini.GetAppPath() + @"\manual\index.html";
            wind.Show();
        }

    }
}
