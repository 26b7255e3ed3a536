/*
 * Tests drive Form1 through its public controls. Where a click would be ignored, they call
 * Control's protected event methods by reflection instead. Every test begins and ends by deleting
 * sgnotes.ini and the backup folder beside the program, so each form starts from the same empty
 * files. Tests run one at a time because those files are shared. Shown creates a form, shows it
 * and pumps messages, so its start-up work has run before anything is checked.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using 设鬼便签;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace sgnotes.Tests {
    // The forms share the program's folder (Application.StartupPath): its sgnotes.ini and its backup folder.
    public class Form1Tests : IDisposable {
        static readonly string Ini = Path.Combine(Application.StartupPath, "sgnotes.ini");
        static readonly string Backup = Path.Combine(Application.StartupPath, "设鬼便签备份");

        /// <summary>
        /// xUnit makes a new instance for each test and disposes it afterwards, so calling Dispose
        /// here also clears anything a crashed earlier run left behind.
        /// </summary>
        public Form1Tests() { Dispose(); }

        public void Dispose() {
            File.Delete(Ini);
            // The existence check matters because deleting a missing directory throws, while
            // File.Delete of a missing file does not; the delete is recursive because the folder
            // holds note files.
            if (Directory.Exists(Backup)) Directory.Delete(Backup, true);
        }

        static Form1 Shown() {
            var form = new Form1();
            form.Show();
            // DoEvents runs the messages queued by Show, so handlers triggered by showing the form
            // have finished before the caller reads its state.
            Application.DoEvents();
            return form;
        }

        static RichTextBox[] Notes(Form1 form) {
            // Index i holds RichTextBox i+1, so file Fri.xaml, read into RichTextBox5, appears at
            // index 4.
            return new[] { form.RichTextBox1, form.RichTextBox2, form.RichTextBox3, form.RichTextBox4, form.RichTextBox5, form.RichTextBox6, form.RichTextBox7 };
        }

        static void Raise(Control control, string method, EventArgs e) {
            // Calls a non-public instance method of Control such as OnClick with the given args,
            // as input would. Button.PerformClick does nothing on a button that cannot be
            // selected, such as one on a form that is not shown.
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }

        [Fact]
        public void Start_ShowsTheForm() {
            // Main blocks in the message loop, so it runs on its own STA thread while this one
            // polls up to 100 times at 100 ms for a visible Form1.
            var main = new Thread(() => Program.Main());
            main.SetApartmentState(ApartmentState.STA);
            main.Start();
            Form1 form = null;
            for (int i = 0; i < 100 && form == null; i++) {
                Thread.Sleep(100);
                form = Application.OpenForms.OfType<Form1>().FirstOrDefault(f => f.Visible);
            }
            Assert.NotNull(form);
            // Close must run on the form's own thread, and closing the main form ends
            // Application.Run, so the thread should finish within 10 seconds.
            form.Invoke((Action)form.Close);
            Assert.True(main.Join(10000));
        }

        [Fact]
        public void DayButton_ShowsOnlyItsNoteInItsColour() {
            using (var form = Shown()) {
                var buttons = new[] { form.Button1, form.Button2, form.Button3, form.Button4, form.Button5, form.Button6, form.Button7 };
                var notes = Notes(form);
                // Counting down makes the first click move away from the start-up state, where
                // only the first note shows.
                for (int day = 6; day >= 0; day--) {
                    buttons[day].PerformClick();
                    Assert.Equal(buttons[day].BackColor, form.Panel1.BackColor);
                    Assert.Equal(new[] { day }, Enumerable.Range(0, 7).Where(i => notes[i].Visible));
                }
            }
        }

        [Fact]
        public void WindowControls_CloseMinimiseAndToggleMaximised() {
            using (var form = Shown()) {
                form.Button9.PerformClick();
                Assert.True(form.IsDisposed);
            }
            // Mono reads a shown form's state back from the window manager, and on 64-bit misreads
            // Maximized; a form that is not shown reports the state that the program set.
            using (var form = new Form1()) {
                Raise(form.Button11, "OnClick", EventArgs.Empty);
                Assert.Equal(FormWindowState.Minimized, form.WindowState);
                form.WindowState = FormWindowState.Normal;
                // A middle press on Button8 minimises, a left double press (click count 2) toggles
                // Maximized and Normal, and a single left press changes nothing.
                Raise(form.Button8, "OnMouseDown", new MouseEventArgs(MouseButtons.Middle, 1, 5, 5, 0));
                Assert.Equal(FormWindowState.Minimized, form.WindowState);
                form.WindowState = FormWindowState.Normal;
                Raise(form.Button8, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0));
                Assert.Equal(FormWindowState.Maximized, form.WindowState);
                Raise(form.Button8, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0));
                Assert.Equal(FormWindowState.Normal, form.WindowState);
                Raise(form.Button8, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Assert.Equal(FormWindowState.Normal, form.WindowState);
            }
        }

        [Fact]
        public void IniOn_ShortensThePanelAndShowsTheVendorLink() {
            int panelWithout, panelWith;
            using (var form = Shown()) {
                panelWithout = form.Panel1.Height;
                Assert.False(form.Button10.Visible);
            }
            File.WriteAllText(Ini, "[sgnotes]\r\non=on\r\n");
            using (var form = Shown()) {
                panelWith = form.Panel1.Height;
                Assert.True(form.Button10.Visible);
                Assert.Equal("http://www.notes-vendor.example/notes", form.Button10.Tag);
            }
            // With on=on the panel loses 22 pixels of height, the room Button10 appears in.
            Assert.Equal(22, panelWithout - panelWith);
        }

        [Fact]
        public void Start_MakesTheBackupFolderAndReadsTheNotesBack() {
            using (Shown()) {
                Assert.True(Directory.Exists(Backup));
            }
            // The first start created the folder, so the file written here is read on the second
            // start, and still only the first note is shown.
            File.WriteAllText(Path.Combine(Backup, "Fri.xaml"), "friday note");
            using (var form = Shown()) {
                Assert.Equal("friday note", form.RichTextBox5.Text.TrimEnd());
                Assert.Equal(new[] { true, false, false, false, false, false, false }, Notes(form).Select(b => b.Visible));
            }
        }

        [Fact]
        public void Typing_SavesTheShownDayAndAnEmptyBoxKeepsTheFile() {
            using (var form = Shown()) {
                form.Button3.PerformClick();
                var file = Path.Combine(Backup, "Wed.xaml");
                // Text set while the box lacks focus must not be saved; only after focusing does a
                // change write the shown day's file.
                form.RichTextBox3.Text = "set by the program";
                Assert.False(File.Exists(file));
                Assert.False(form.RichTextBox3.Focused);
                form.RichTextBox3.Focus();
                Application.DoEvents();
                form.RichTextBox3.Text = "wednesday note";
                Assert.Equal("wednesday note", File.ReadAllText(file).TrimEnd());
                // Clearing the box leaves the saved text in place.
                form.RichTextBox3.Text = "";
                Assert.Equal("wednesday note", File.ReadAllText(file).TrimEnd());
            }
        }

        [Fact]
        public void Ini_WrittenValueIsReadBackReplacedAndAbsentKeyGivesDefault() {
            string file = Path.Combine(Application.StartupPath, "test.ini");
            File.Delete(file);
            using (var form = new Form1()) {
                // WriteINI returns non-zero on success; a second write replaces the value, and a
                // missing key gives the default passed in.
                Assert.NotEqual(0, form.WriteINI("notes", "colour", "green", file));
                Assert.Equal("green", form.GetINI("notes", "colour", "none", file));
                form.WriteINI("notes", "colour", "blue", file);
                Assert.Equal("blue", form.GetINI("notes", "colour", "none", file));
                Assert.Equal("none", form.GetINI("notes", "size", "none", file));
            }
            File.Delete(file);
        }
    }
}
