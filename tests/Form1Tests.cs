/*
 * Tests Form1 end to end against a private registry: each test rebuilds the NDP key under HKLM
 * with the version subkeys it needs, opens the form, and checks the label colours, texts,
 * visibility and links the form sets from what it reads. The static constructor runs before any
 * test, so the registry path, working directory and WinForms rendering defaults are fixed once for
 * the process. Tests that clear the keys first do not depend on state left by an earlier test. The
 * log tests read "dotNetVersions.log" relative to the temp working directory.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace NET_Detector.Tests
{
    // Mono reads MONO_REGISTRY_PATH once a process, so every test that reads the registry stays in
    // this class, which points it at a fresh folder before the first access.
    public class Form1Tests
    {
        private const String NDP = @"SOFTWARE\Microsoft\NET Framework Setup\NDP";

        static Form1Tests()
        {
            // A new GUID in the folder name gives each run an empty registry and a clean place for
            // the log file.
            String folder = Path.Combine(Path.GetTempPath(), "NET_Detector.Tests." + Guid.NewGuid());
            Directory.CreateDirectory(folder);
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(folder, "registry"));
            // The form writes its log by relative path, so this keeps "dotNetVersions.log" inside
            // the temp folder where the tests read and delete it.
            Environment.CurrentDirectory = folder;
            Application.EnableVisualStyles();
            // WinForms only accepts this call before the first window is created, which is why it
            // sits in the static constructor.
            Application.SetCompatibleTextRenderingDefault(false);
        }

        private static void ClearKeys()
        {
            // Passing false makes the delete a no-op when NDP is already absent, so every test can
            // clear without checking first.
            Registry.LocalMachine.DeleteSubKeyTree(NDP, false);
        }

        private static void SetKey(String subkey, int install, String spValue, int servicePack)
        {
            // CreateSubKey also creates NDP and any missing parent, such as v4 for v4\Full.
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(NDP + @"\" + subkey))
            {
                key.SetValue("Install", install);
                // A null spValue leaves the service pack value absent, which the reader turns into
                // 0.
                if (spValue != null)
                {
                    key.SetValue(spValue, servicePack);
                }
            }
        }

        private static Form1 ShowForm()
        {
            Form1 form = new Form1();
            // Show raises Load, so the labels read afterwards already reflect the keys set before
            // this call.
            form.Show();
            return form;
        }

        [Fact]
        public void Start_ShowsTitleAndFourPictures()
        {
            using (Form1 form = ShowForm())
            {
                Assert.Equal("NORVATEC - .NET Version Checker", form.Text);
                foreach (String name in new[] { "pictureBox1", "pictureBox2", "pictureBox3", "pictureBox4" })
                {
                    Assert.NotNull(((PictureBox)form.Controls[name]).Image);
                }
            }
        }

        [Fact]
        public void Load_ColoursLabelsAndWritesLog()
        {
            ClearKeys();
            // v3.0 is left out to check the missing-key path. The expected log therefore has three
            // lines in the reader's fixed order, with 3.0 skipped.
            SetKey("v2.0.50727", 1, "SP", 2);
            SetKey("v3.5", 1, "SP", 0);
            SetKey(@"v4\Full", 1, "Servicing", 0);

            using (Form1 form = ShowForm())
            {
                Control.ControlCollection c = form.Controls;
                Assert.Equal(Color.Green, c["lbl_2_0"].ForeColor);
                Assert.True(c["lbl_2_0_sp"].Visible);
                Assert.Equal("Service Pack 2 (SP2)", c["lbl_2_0_sp"].Text);
                Assert.Equal(Color.Red, c["lbl_3_0"].ForeColor);
                Assert.False(c["lbl_3_0_sp"].Visible);
                Assert.Equal(Color.Green, c["lbl_3_5"].ForeColor);
                Assert.Equal(Color.Red, c["lbl_3_5_sp"].ForeColor);
                Assert.StartsWith("Service Pack 1 (SP1) is not installed", c["lbl_3_5_sp"].Text);
                Assert.True(c["link_install3_5_sp1"].Visible);
                Assert.Equal(Color.Green, c["lbl_4_0"].ForeColor);
                Assert.Equal(Color.Green, c["lbl_4_0_sp"].ForeColor);
                Assert.StartsWith("Service Pack 0 (SP0) - ", c["lbl_4_0_sp"].Text);
                Assert.False(c["link_install4_0"].Visible);
            }
            Assert.Equal(new[] {
                "2.0 - Installed: True - Service Pack: 2",
                "3.5 - Installed: True - Service Pack: 0",
                "4.0-Full - Installed: True - Service Pack: 0" }, File.ReadAllLines("dotNetVersions.log"));
        }

        [Fact]
        public void Refresh_FollowsChangedKeysWithoutLog()
        {
            ClearKeys();
            // With 3.5 at SP1 and a 4.0 Client key installed, both install links start hidden.
            // That lets the later asserts show they appear after refresh.
            SetKey("v3.5", 1, "SP", 1);
            SetKey(@"v4\Client", 1, "Servicing", 0);

            using (Form1 form = ShowForm())
            {
                Control.ControlCollection c = form.Controls;
                Assert.False(c["link_install3_5_sp1"].Visible);
                Assert.False(c["link_install4_0"].Visible);

                ClearKeys();
                SetKey("v3.0", 1, "SP", 1);
                SetKey("v3.5", 1, "SP", 0);
                // Deleting the log before the click, and asserting it is still absent at the end,
                // checks that refreshing does not write the log.
                File.Delete("dotNetVersions.log");
                ((Button)c["btn_refresh"]).PerformClick();

                Assert.Equal(Color.Green, c["lbl_3_0"].ForeColor);
                Assert.Equal("Service Pack 1 (SP1)", c["lbl_3_0_sp"].Text);
                Assert.True(c["link_install3_5_sp1"].Visible);
                Assert.Equal(Color.Red, c["lbl_4_0"].ForeColor);
                Assert.StartsWith("NORVATEC versions from 4.0.006 (new versions) won't work", c["lbl_4_0_sp"].Text);
                Assert.True(c["link_install4_0"].Visible);
            }
            Assert.False(File.Exists("dotNetVersions.log"));
        }

        [Fact]
        public void Install0_IsNotInstalled_MissingPack_IsZero_LaterFourWins()
        {
            ClearKeys();
            SetKey("v2.0.50727", 0, "SP", 2);
            // v3.0 has Install 1 but no "SP" value, so its service pack reads as 0 and its SP
            // label stays hidden.
            SetKey("v3.0", 1, null, 0);
            SetKey(@"v4\Client", 1, "Servicing", 0);
            // Client is installed but Full has Install 0. The red label shows that the 4.0-Full
            // entry, read after Client, decides the result.
            SetKey(@"v4\Full", 0, "Servicing", 0);

            using (Form1 form = ShowForm())
            {
                Control.ControlCollection c = form.Controls;
                Assert.Equal(Color.Red, c["lbl_2_0"].ForeColor);
                Assert.False(c["lbl_2_0_sp"].Visible);
                Assert.Equal(Color.Green, c["lbl_3_0"].ForeColor);
                Assert.False(c["lbl_3_0_sp"].Visible);
                Assert.Equal(Color.Red, c["lbl_4_0"].ForeColor);
                Assert.True(c["link_install4_0"].Visible);
            }
        }

        [Fact]
        public void NoNdpKey_ShowsAllRedWithWarnings()
        {
            ClearKeys();

            using (Form1 form = ShowForm())
            {
                Control.ControlCollection c = form.Controls;
                foreach (String name in new[] { "lbl_2_0", "lbl_3_0", "lbl_3_5", "lbl_4_0" })
                {
                    Assert.Equal(Color.Red, c[name].ForeColor);
                }
                Assert.StartsWith("NORVATEC up to 4.0.005 (old versions) won't work", c["lbl_3_5_sp"].Text);
                Assert.True(c["link_install3_5_sp1"].Visible);
                Assert.True(c["link_install4_0"].Visible);
            }
            // With no NDP key the reader returns an empty list, but the form still creates the
            // log, so it exists with no lines.
            Assert.Empty(File.ReadAllLines("dotNetVersions.log"));
        }
    }
}
