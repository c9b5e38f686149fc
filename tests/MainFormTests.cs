/*
 * Tests the main form and the version dialog by reading their private controls through reflection.
 * Loaded shows a form so that its Load handler fills the fields from the key under KeyPath. The
 * two tests that load a form first set or delete that same key themselves.
 */
using System.Reflection;
using System.Windows.Forms;
using iniwr;
using Microsoft.Win32;
using Xunit;

namespace MabinogiLauncherMover.Tests
{
    // The registry is Mono's, in the folder that MONO_REGISTRY_PATH names.
    public class MainFormTests
    {
        const string KeyPath = @"SOFTWARE\Nexon\Mabinogi";

        /// <summary>
        /// Looks up a private instance field by name; if a control is renamed, GetField returns
        /// null and the call throws, so these names must match the designer's.
        /// </summary>
        static Control Field(Form form, string field)
        {
            return (Control)form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static string Text(Form form, string field)
        {
            return Field(form, field).Text;
        }

        static void AssertFields(Form form, string launcher, string root, string icon)
        {
            Assert.Equal(launcher, Text(form, "launcherPathText"));
            Assert.Equal(root, Text(form, "rootPathText"));
            Assert.Equal(icon, Text(form, "iconPathText"));
        }

        static MainForm Loaded()
        {
            MainForm form = new MainForm();
            // Show raises Load, which the constructor alone does not, so the fields hold the
            // registry values only after this call.
            form.Show();
            return form;
        }

        [Fact]
        public void LoadShowsTheStoredValues()
        {
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(KeyPath))
            {
                key.SetValue("RootPath", "/old");
                key.SetValue("Executable", "/games/launcher.exe");
                key.SetValue("Icon", "/games/icon.ico,0");
            }
            using (MainForm form = Loaded())
            {
                // The root field shows the launcher's folder, not the stored RootPath of /old, so
                // the root is derived from Executable.
                AssertFields(form, "/games/launcher.exe", "/games", "/games/icon.ico,0");
            }
        }

        [Fact]
        public void LoadOfAMissingKeyShowsWhatGetRegReturns()
        {
            Registry.LocalMachine.DeleteSubKeyTree(KeyPath, false);
            using (MainForm form = Loaded())
            {
                // With no key, the launcher and icon fields show NULL, and the root taken from
                // NULL has no folder part, so it is empty.
                AssertFields(form, "NULL", "", "NULL");
            }
        }

        [Fact]
        public void TypedLauncherPathSetsRootAndIcon()
        {
            using (MainForm form = new MainForm())
            {
                Control launcher = Field(form, "launcherPathText");
                // Without Load, the root is expected to become the folder and the icon the path
                // with ,0 appended.
                launcher.Text = "/games/launcher.exe";
                Assert.Equal("/games", Text(form, "rootPathText"));
                Assert.Equal("/games/launcher.exe,0", Text(form, "iconPathText"));
                launcher.Text = "";
                Assert.Equal("", Text(form, "rootPathText"));
            }
        }

        // regSaveBT_Click ends in a MessageBox, so the write is tested through RegEdit as it calls it.
        [Fact]
        public void SaveWritesTheFieldsThatGetRegReads()
        {
            RegEdit regedit = new RegEdit();
            regedit.setReg(KeyPath, "RootPath", "/new");
            regedit.setReg(KeyPath, "Executable", "/new/launcher.exe");
            regedit.setReg(KeyPath, "Icon", "/new/launcher.exe,0");
            Assert.Equal("/new", regedit.getReg(KeyPath, "RootPath"));
            Assert.Equal("/new/launcher.exe", regedit.getReg(KeyPath, "Executable"));
            Assert.Equal("/new/launcher.exe,0", regedit.getReg(KeyPath, "Icon"));
        }

        [Fact]
        public void VerInfoShowsTheProjectVersion()
        {
            using (VerInfo wind = new VerInfo())
            {
                wind.Show();
                Assert.Equal(new IniFileHandler().GetVer(), Text(wind, "verLabel"));
                // This pins the version to 1.0.0, so changing the project's version breaks this
                // test.
                Assert.Equal("1.0.0", Text(wind, "verLabel"));
            }
        }
    }
}
