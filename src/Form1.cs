/*
 * Stores seven weekday rich-text notes in a borderless form, one per weekday. All seven boxes sit
 * stacked at the same spot inside Panel1, and the weekday buttons pick which one is visible.
 * Form1_Load reads each day's file from a backup folder under the startup path, shows Monday, and
 * checks an INI flag that also drives the layout in Form1_SizeChanged. Each box writes its own
 * file back on every text change, but only while the user is editing it. The INI helpers wrap the
 * ANSI kernel32 profile-string calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;


namespace 设鬼便签 {
    partial class Form1 : System.Windows.Forms.Form {

        /// <summary>
        /// Class-style bit OR-ed into the window class in Form1_Load so the borderless form gets a
        /// drop shadow; GCL_STYLE is the index used to read and write that style.
        /// </summary>
        private const int CS_DROPSHADOW = 131072;
        private const int GCL_STYLE = -26;

        /// <summary>
        /// Used only by Form1_MouseDown, which calls ReleaseCapture first and then sends a message
        /// to the form's own handle.
        /// </summary>
        [DllImport("user32", EntryPoint = "SendMessageA", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern bool SendMessageA(int hWnd, int Msg, int wParam, int lParam);

        [DllImport("user32", EntryPoint = "ReleaseCapture", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern bool ReleaseCapture();
        /// <summary>
        /// Backup folder for the weekday files, always ending in a backslash; it is set in the
        /// constructor before any handler can run.
        /// </summary>
        private string fpath;
        /// <summary>
        /// The handlers are attached before InitializeComponent, so Form1_SizeChanged may fire
        /// while the designer code sets ClientSize; every control it touches has already been
        /// created earlier in that method.
        /// </summary>
        public Form1() {
            Load += Form1_Load;
            SizeChanged += Form1_SizeChanged;
            MouseDown += Form1_MouseDown;
            fpath = Application.StartupPath + @"\设鬼便签备份\";
            InitializeComponent();

        }
        /// <summary>
        /// Reads one INI value into a 256-character space-filled buffer that the API overwrites and
        /// null-terminates.
        /// </summary>
        public string GetINI(string Section, string KeyName, string lpDefault, string FileName) {
            string strValue = Strings.LSet("", 256);
            GetPrivateProfileString(ref Section, ref KeyName, ref lpDefault, ref strValue, Strings.Len(strValue), ref FileName);
            // Keeps only the characters before the first null. For a stored value "on", the buffer
            // starts "on\0", InStr returns 3, and Left takes 2 characters, giving "on".
            return Strings.Left(strValue, Strings.InStr(strValue, "\0", CompareMethod.Binary) - 1);
        }

        public long WriteINI(string Section, string KeyName, string Value, string FileName) {
            return WritePrivateProfileString(ref Section, ref KeyName, ref Value, ref FileName);
        }

        /// <summary>
        /// Paired with SetClassLong in Form1_Load to read, modify and write back the window class
        /// style.
        /// </summary>
        [DllImport("user32", EntryPoint = "GetClassLongA", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        private static extern int GetClassLong(int hwnd, int nIndex);

        [DllImport("user32", EntryPoint = "SetClassLongA", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        private static extern int SetClassLong(int hwnd, int nIndex,
        long dwNewLong);

        /// <summary>
        /// VBByRefStr marshalling lets the API write into the managed buffer string that GetINI
        /// passes by reference.
        /// </summary>
        [DllImport("kernel32", EntryPoint = "GetPrivateProfileStringA", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        private static extern int GetPrivateProfileString([MarshalAs(UnmanagedType.VBByRefStr)] ref string lpAppName, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpKeyName, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpDefault, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpReturnedString, int nSize, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpFileName);


        [DllImport("kernel32", EntryPoint = "WritePrivateProfileStringA", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        private static extern int WritePrivateProfileString([MarshalAs(UnmanagedType.VBByRefStr)] ref string lpAppName, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpKeyName, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpString, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpFileName);

        /// <summary>
        /// Runs once at startup. The class style must be set through the live Handle, and the
        /// folder must exist before any TextChanged handler tries to save into it.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e) {
            SetClassLong((int)Handle, GCL_STYLE, GetClassLong((int)Handle, GCL_STYLE) | CS_DROPSHADOW);
            if (!System.IO.Directory.Exists(fpath)) {
                System.IO.Directory.CreateDirectory(fpath);
            }

            // Each day's box loads its file only if the file exists, so a missing day simply stays
            // empty. LoadFile with no type argument reads the rich-text format whatever the
            // extension is.
            if (System.IO.File.Exists(fpath + @"\Mon.xaml")) {
                RichTextBox1.LoadFile(fpath + @"\Mon.xaml");
            }

            if (System.IO.File.Exists(fpath + @"\Tues.xaml")) {
                RichTextBox2.LoadFile(fpath + @"\Tues.xaml");
            }

            if (System.IO.File.Exists(fpath + @"\Wed.xaml")) {
                RichTextBox3.LoadFile(fpath + @"\Wed.xaml");
            }

            if (System.IO.File.Exists(fpath + @"\Thur.xaml")) {
                RichTextBox4.LoadFile(fpath + @"\Thur.xaml");
            }

            if (System.IO.File.Exists(fpath + @"\Fri.xaml")) {
                RichTextBox5.LoadFile(fpath + @"\Fri.xaml");
            }

            if (System.IO.File.Exists(fpath + @"\Sat.xaml")) {
                RichTextBox6.LoadFile(fpath + @"\Sat.xaml");
            }

            if (System.IO.File.Exists(fpath + @"\Sun.xaml")) {
                RichTextBox7.LoadFile(fpath + @"\Sun.xaml");
            }

            // Shows Monday's box and colours the panel to match, so exactly one box is visible
            // after startup.
            Button1_Click(Button1, EventArgs.Empty);
            // Only the exact value "on" reveals Button10 and gives it its Tag. A missing file or
            // key returns the empty default and leaves the button hidden with no Tag.
            if (GetINI("sgnotes", "on", "", Application.StartupPath + @"\sgnotes.ini") == "on") {
                Button10.Tag = "http://www.notes-vendor.example/notes";
                Button10.Visible = true;
            }
        }

        /// <summary>
        /// Handles mouse-down on the form itself and on Button8.
        /// </summary>
        private void Form1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
            ReleaseCapture();
            // Sent only after ReleaseCapture, so the form releases the mouse before the message
            // reaches its own handle.
            SendMessageA((int)Handle, 161, 2, 0);

            // The middle button minimizes. A double click then toggles between maximized and
            // normal, and any state other than Normal goes back to Normal.
            if (e.Button == System.Windows.Forms.MouseButtons.Middle) {
                WindowState = System.Windows.Forms.FormWindowState.Minimized;
            }

            if (e.Clicks == 2) {
                if (WindowState == System.Windows.Forms.FormWindowState.Normal) {
                    WindowState = System.Windows.Forms.FormWindowState.Maximized;
                } else {
                    WindowState = System.Windows.Forms.FormWindowState.Normal;
                }
            }
        }

        /// <summary>
        /// The seven click handlers share one pattern: the panel takes the button's colour, and
        /// only the matching box becomes visible. Because the boxes overlap exactly, that visible
        /// box is the only one the user sees.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e) {
            Panel1.BackColor = Button1.BackColor;
            RichTextBox1.Visible = true;
            RichTextBox2.Visible = false;
            RichTextBox3.Visible = false;
            RichTextBox4.Visible = false;
            RichTextBox5.Visible = false;
            RichTextBox6.Visible = false;
            RichTextBox7.Visible = false;
        }

        private void Button2_Click(object sender, EventArgs e) {
            Panel1.BackColor = Button2.BackColor;
            RichTextBox1.Visible = false;
            RichTextBox2.Visible = true;
            RichTextBox3.Visible = false;
            RichTextBox4.Visible = false;
            RichTextBox5.Visible = false;
            RichTextBox6.Visible = false;
            RichTextBox7.Visible = false;
        }

        private void Button3_Click(object sender, EventArgs e) {
            Panel1.BackColor = Button3.BackColor;
            RichTextBox1.Visible = false;
            RichTextBox2.Visible = false;
            RichTextBox3.Visible = true;
            RichTextBox4.Visible = false;
            RichTextBox5.Visible = false;
            RichTextBox6.Visible = false;
            RichTextBox7.Visible = false;
        }

        private void Button4_Click(object sender, EventArgs e) {
            Panel1.BackColor = Button4.BackColor;
            RichTextBox1.Visible = false;
            RichTextBox2.Visible = false;
            RichTextBox3.Visible = false;
            RichTextBox4.Visible = true;
            RichTextBox5.Visible = false;
            RichTextBox6.Visible = false;
            RichTextBox7.Visible = false;
        }

        private void Button5_Click(object sender, EventArgs e) {
            Panel1.BackColor = Button5.BackColor;
            RichTextBox1.Visible = false;
            RichTextBox2.Visible = false;
            RichTextBox3.Visible = false;
            RichTextBox4.Visible = false;
            RichTextBox5.Visible = true;
            RichTextBox6.Visible = false;
            RichTextBox7.Visible = false;
        }

        private void Button6_Click(object sender, EventArgs e) {
            Panel1.BackColor = Button6.BackColor;
            RichTextBox1.Visible = false;
            RichTextBox2.Visible = false;
            RichTextBox3.Visible = false;
            RichTextBox4.Visible = false;
            RichTextBox5.Visible = false;
            RichTextBox6.Visible = true;
            RichTextBox7.Visible = false;
        }

        private void Button7_Click(object sender, EventArgs e) {
            Panel1.BackColor = Button7.BackColor;
            RichTextBox1.Visible = false;
            RichTextBox2.Visible = false;
            RichTextBox3.Visible = false;
            RichTextBox4.Visible = false;
            RichTextBox5.Visible = false;
            RichTextBox6.Visible = false;
            RichTextBox7.Visible = true;
        }

        /// <summary>
        /// Reads the INI flag again on every resize, so the layout follows the current file
        /// contents rather than the value seen at load time.
        /// </summary>
        private void Form1_SizeChanged(object sender, EventArgs e) {
            // With the flag on, the panel is 22 pixels shorter, leaving room for Button10 below
            // it. For Height 626 the panel becomes 471 instead of 493.
            if (GetINI("sgnotes", "on", "", Application.StartupPath + @"\sgnotes.ini") == "on") {
                Panel1.Height = Height - 155;
            } else {
                Panel1.Height = Height - 133;
            }

            // All sizes are offsets from the outer form size. For Width 611 the panel is 571 wide
            // and every box is 551 wide.
            Panel1.Width = Width - 40;
            RichTextBox1.Width = Width - 60;
            RichTextBox1.Height = Height - 150;
            RichTextBox2.Width = Width - 60;
            RichTextBox2.Height = Height - 150;
            RichTextBox3.Width = Width - 60;
            RichTextBox3.Height = Height - 150;
            RichTextBox4.Width = Width - 60;
            RichTextBox4.Height = Height - 150;
            RichTextBox5.Width = Width - 60;
            RichTextBox5.Height = Height - 150;
            RichTextBox6.Width = Width - 60;
            RichTextBox6.Height = Height - 150;
            RichTextBox7.Width = Width - 60;
            RichTextBox7.Height = Height - 150;
            // Keeps the close button 12 pixels from the right edge, with the minimize button 32
            // pixels to its left. For Width 611 and Button9.Width 32, that gives 567 and 535.
            Button9.Left = Width - Button9.Width - 12;
            Button10.Top = Panel1.Top + Panel1.Height + 3;
            WebBrowser1.Top = Panel1.Top + Panel1.Height + 3;
            Button11.Left = Button9.Left - 32;
        }

        private void Button9_Click(object sender, EventArgs e) {
            Close();
        }

        /// <summary>
        /// Tag is set only in Form1_Load when the INI flag is on, and only then is this button
        /// visible.
        /// </summary>
        private void Button10_Click(object sender, EventArgs e) {
            System.Diagnostics.Process.Start((string)Button10.Tag);
        }

        /// <summary>
        /// Shared mouse-down handler for all seven boxes and the weekday buttons; a middle click on
        /// any of them minimizes the form.
        /// </summary>
        private void RichTextBox1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
            if (e.Button == System.Windows.Forms.MouseButtons.Middle) {
                WindowState = System.Windows.Forms.FormWindowState.Minimized;
            }
        }

        /// <summary>
        /// The seven TextChanged handlers share one rule. Requiring Focused and Visible means
        /// LoadFile during Form1_Load never triggers a write. Skipping empty text means clearing a
        /// box leaves its last non-empty content on disk.
        /// </summary>
        private void RichTextBox1_TextChanged(object sender, EventArgs e) {
            // SaveFile with no type argument writes the rich-text format into the day's file and
            // overwrites it on every keystroke.
            if (RichTextBox1.Focused && RichTextBox1.Visible && RichTextBox1.Text != "") {
                RichTextBox1.SaveFile(fpath + @"\Mon.xaml");
            }
        }

        private void RichTextBox2_TextChanged(object sender, EventArgs e) {
            if (RichTextBox2.Focused && RichTextBox2.Visible && RichTextBox2.Text != "") {
                RichTextBox2.SaveFile(fpath + @"\Tues.xaml");
            }
        }

        private void RichTextBox3_TextChanged(object sender, EventArgs e) {
            if (RichTextBox3.Focused && RichTextBox3.Visible && RichTextBox3.Text != "") {
                RichTextBox3.SaveFile(fpath + @"\Wed.xaml");
            }
        }

        private void RichTextBox4_TextChanged(object sender, EventArgs e) {
            if (RichTextBox4.Focused && RichTextBox4.Visible && RichTextBox4.Text != "") {
                RichTextBox4.SaveFile(fpath + @"\Thur.xaml");
            }
        }

        private void RichTextBox5_TextChanged(object sender, EventArgs e) {
            if (RichTextBox5.Focused && RichTextBox5.Visible && RichTextBox5.Text != "") {
                RichTextBox5.SaveFile(fpath + @"\Fri.xaml");
            }
        }

        private void RichTextBox6_TextChanged(object sender, EventArgs e) {
            if (RichTextBox6.Focused && RichTextBox6.Visible && RichTextBox6.Text != "") {
                RichTextBox6.SaveFile(fpath + @"\Sat.xaml");
            }
        }

        private void RichTextBox7_TextChanged(object sender, EventArgs e) {
            if (RichTextBox7.Focused && RichTextBox7.Visible && RichTextBox7.Text != "") {
                RichTextBox7.SaveFile(fpath + @"\Sun.xaml");
            }
        }

        /// <summary>
        /// Minimizes the form, the same as a middle click.
        /// </summary>
        private void Button11_Click(object sender, EventArgs e) {
            WindowState = System.Windows.Forms.FormWindowState.Minimized;
        }
    }
}
