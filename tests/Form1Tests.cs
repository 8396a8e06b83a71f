/*
 * Tests drive the real Form1 end to end with throwaway app files. ShowChoosing starts a polling
 * timer before showing the form, so the timer can answer the "Choose Apps to Install" dialog while
 * Form1.Show is still running. The tests then read TextBox1's log, and StartInstallsEachApp also
 * checks the directory named by ADB_STUB_DEVICE for installed copies.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using JalveRio.My;
using Xunit;

namespace JalveRio.Tests
{
    // Runs the real Form1 under Xvfb, with stubs/ first on PATH and ADB_STUB_DEVICE set (tests/run.sh).
    public class Form1Tests
    {
        /// <summary>
        /// Each call makes its own GUID-named temp folder, so several apps in one test get distinct
        /// full paths with the requested file names. The content only needs to exist.
        /// </summary>
        private static string MakeApp(string name)
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(dir);
            string path = Path.Combine(dir, name);
            File.WriteAllText(path, "PK");
            return path;
        }

        /// <summary>
        /// Searches child controls depth-first and returns the first ComboBox with DropDown style,
        /// or null if there is none.
        /// </summary>
        private static ComboBox FileNameBox(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                var box = c as ComboBox;
                if (box != null && box.DropDownStyle == ComboBoxStyle.DropDown)
                    return box;
                box = FileNameBox(c);
                if (box != null)
                    return box;
            }
            return null;
        }

        // Shows the program's Form1 and answers its "Choose Apps to Install" dialog with the given apps.
        private static Form1 ShowChoosing(params string[] apps)
        {
            bool answered = false;
            // Polls every 100 ms because the dialog only appears once Form1.Show is running.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Choose Apps to Install");
                if (dialog == null)
                    return;
                timer.Stop();
                // Each path is quoted and the paths are joined with spaces, so paths a and b
                // become "a" "b", one entry for each selected file.
                FileNameBox(dialog).Text = string.Join(" ", apps.Select(a => "\"" + a + "\""));
                ((Button)dialog.AcceptButton).PerformClick();
                answered = true;
            };
            timer.Start();
            var form = MyProject.Forms.Form1;
            form.Show();
            // If answered is still false here, the tick never found the dialog before Show
            // returned.
            timer.Dispose();
            Assert.True(answered, "the Choose Apps to Install dialog never came");
            return form;
        }

        [Fact]
        public void ChoosingAppsListsThem()
        {
            string a = MakeApp("a.apk"), b = MakeApp("b.apk");
            using (var form = ShowChoosing(a, b))
            {
                string text = form.TextBox1.Text;
                // The log separates lines with CRLF and lists the apps in the order they were
                // chosen.
                Assert.Contains("Selected Apps:\r\n" + a + "\r\n" + b, text);
                Assert.Contains("Click Start to Begin Installation", text);
            }
        }

        [Fact]
        public void StartInstallsEachApp()
        {
            string a = MakeApp("first.apk"), b = MakeApp("second.apk");
            using (var form = ShowChoosing(a, b))
            {
                form.Button2.PerformClick();
                string device = Environment.GetEnvironmentVariable("ADB_STUB_DEVICE");
                foreach (string app in new[] { a, b })
                {
                    Assert.Contains("Installing: " + app + "\r\n", form.TextBox1.Text);
                    Assert.True(File.Exists(Path.Combine(device, Path.GetFileName(app))));
                }
                // Splitting on '\n' leaves a trailing '\r' on each line, which Trim removes. Two
                // apps should give exactly two Success lines.
                Assert.Equal(2, form.TextBox1.Text.Split('\n').Count(l => l.Trim() == "Success"));
            }
        }

        [Fact]
        public void RunADBCommandReturnsStdOutOrStdErr()
        {
            string app = MakeApp("c.apk");
            using (var form = new Form1())
            {
                Assert.EndsWith("Success", form.RunADBCommand("install -r \"" + app + "\"", "emulator-5554"));
                Assert.Contains("no device with serial 'other'", form.RunADBCommand("install \"" + app + "\"", "other"));
                // This call passes no serial, so it uses RunADBCommand's other argument form.
                Assert.Contains("no file '/missing.apk'", form.RunADBCommand("install \"/missing.apk\""));
            }
        }
    }
}
