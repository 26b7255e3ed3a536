using Microsoft.VisualBasic.CompilerServices;

namespace 设鬼便签
{
    [DesignerGenerated()]
    partial class Form1 : System.Windows.Forms.Form
    {

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Button1 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.Button3 = new System.Windows.Forms.Button();
            this.Button4 = new System.Windows.Forms.Button();
            this.Button5 = new System.Windows.Forms.Button();
            this.Button6 = new System.Windows.Forms.Button();
            this.Button7 = new System.Windows.Forms.Button();
            this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.Button8 = new System.Windows.Forms.Button();
            this.Button9 = new System.Windows.Forms.Button();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.Panel1 = new System.Windows.Forms.Panel();
            this.RichTextBox7 = new System.Windows.Forms.RichTextBox();
            this.RichTextBox6 = new System.Windows.Forms.RichTextBox();
            this.RichTextBox5 = new System.Windows.Forms.RichTextBox();
            this.RichTextBox4 = new System.Windows.Forms.RichTextBox();
            this.RichTextBox3 = new System.Windows.Forms.RichTextBox();
            this.RichTextBox2 = new System.Windows.Forms.RichTextBox();
            this.RichTextBox1 = new System.Windows.Forms.RichTextBox();
            this.Button10 = new System.Windows.Forms.Button();
            this.Button11 = new System.Windows.Forms.Button();
            this.WebBrowser1 = new System.Windows.Forms.WebBrowser();
            this.Panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Button1
            // 
            this.Button1.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.Button1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.Button1.FlatAppearance.BorderSize = 0;
            this.Button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button1.Font = new System.Drawing.Font("微软雅黑 Light", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Button1.Location = new System.Drawing.Point(34, 49);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(44, 39);
            this.Button1.TabIndex = 1;
            this.Button1.Text = "Mon";
            this.Button1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Button1.UseVisualStyleBackColor = false;
            this.Button1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.RichTextBox1_MouseDown);
            this.Button1.Click += new System.EventHandler(this.Button1_Click);
            // 
            // Button2
            // 
            this.Button2.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.Button2.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.Button2.FlatAppearance.BorderSize = 0;
            this.Button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button2.Font = new System.Drawing.Font("微软雅黑 Light", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Button2.Location = new System.Drawing.Point(84, 49);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(44, 39);
            this.Button2.TabIndex = 1;
            this.Button2.Text = "Tues";
            this.Button2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Button2.UseVisualStyleBackColor = false;
            this.Button2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.RichTextBox1_MouseDown);
            this.Button2.Click += new System.EventHandler(this.Button2_Click);
            // 
            // Button3
            // 
            this.Button3.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.Button3.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.Button3.FlatAppearance.BorderSize = 0;
            this.Button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button3.Font = new System.Drawing.Font("微软雅黑 Light", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Button3.Location = new System.Drawing.Point(134, 49);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(44, 39);
            this.Button3.TabIndex = 1;
            this.Button3.Text = "Wed";
            this.Button3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Button3.UseVisualStyleBackColor = false;
            this.Button3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.RichTextBox1_MouseDown);
            this.Button3.Click += new System.EventHandler(this.Button3_Click);
            // 
            // Button4
            // 
            this.Button4.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.Button4.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.Button4.FlatAppearance.BorderSize = 0;
            this.Button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button4.Font = new System.Drawing.Font("微软雅黑 Light", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Button4.Location = new System.Drawing.Point(184, 49);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(44, 39);
            this.Button4.TabIndex = 1;
            this.Button4.Text = "Thur";
            this.Button4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Button4.UseVisualStyleBackColor = false;
            this.Button4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.RichTextBox1_MouseDown);
            this.Button4.Click += new System.EventHandler(this.Button4_Click);
            // 
            // Button5
            // 
            this.Button5.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.Button5.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.Button5.FlatAppearance.BorderSize = 0;
            this.Button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button5.Font = new System.Drawing.Font("微软雅黑 Light", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Button5.Location = new System.Drawing.Point(234, 49);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(44, 39);
            this.Button5.TabIndex = 1;
            this.Button5.Text = "Fri";
            this.Button5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Button5.UseVisualStyleBackColor = false;
            this.Button5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.RichTextBox1_MouseDown);
            this.Button5.Click += new System.EventHandler(this.Button5_Click);
            // 
            // Button6
            // 
            this.Button6.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.Button6.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.Button6.FlatAppearance.BorderSize = 0;
            this.Button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button6.Font = new System.Drawing.Font("微软雅黑 Light", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Button6.Location = new System.Drawing.Point(284, 49);
            this.Button6.Name = "Button6";
            this.Button6.Size = new System.Drawing.Size(44, 39);
            this.Button6.TabIndex = 1;
            this.Button6.Text = "Sat";
            this.Button6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Button6.UseVisualStyleBackColor = false;
            this.Button6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.RichTextBox1_MouseDown);
            this.Button6.Click += new System.EventHandler(this.Button6_Click);
            // 
            // Button7
            // 
            this.Button7.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.Button7.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.Button7.FlatAppearance.BorderSize = 0;
            this.Button7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button7.Font = new System.Drawing.Font("微软雅黑 Light", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Button7.Location = new System.Drawing.Point(334, 49);
            this.Button7.Name = "Button7";
            this.Button7.Size = new System.Drawing.Size(44, 39);
            this.Button7.TabIndex = 1;
            this.Button7.Text = "Sun";
            this.Button7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Button7.UseVisualStyleBackColor = false;
            this.Button7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.RichTextBox1_MouseDown);
            this.Button7.Click += new System.EventHandler(this.Button7_Click);
            // 
            // OpenFileDialog1
            // 
            this.OpenFileDialog1.FileName = "OpenFileDialog1";
            // 
            // Button8
            // 
            this.Button8.AutoSize = true;
            this.Button8.BackColor = System.Drawing.SystemColors.Highlight;
            this.Button8.FlatAppearance.BorderColor = System.Drawing.SystemColors.Highlight;
            this.Button8.FlatAppearance.BorderSize = 0;
            this.Button8.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.Button8.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Highlight;
            this.Button8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button8.ForeColor = System.Drawing.SystemColors.Menu;
            this.Button8.Location = new System.Drawing.Point(1, -2);
            this.Button8.Name = "Button8";
            this.Button8.Size = new System.Drawing.Size(387, 31);
            this.Button8.TabIndex = 2;
            this.Button8.Text = "设鬼图文便签-随时保存 (中键最小化，双击空白处切换大小)";
            this.Button8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Button8.UseVisualStyleBackColor = false;
            this.Button8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            // 
            // Button9
            // 
            this.Button9.BackColor = System.Drawing.SystemColors.Highlight;
            this.Button9.FlatAppearance.BorderColor = System.Drawing.SystemColors.Highlight;
            this.Button9.FlatAppearance.BorderSize = 0;
            this.Button9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.Button9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.Button9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button9.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Button9.ForeColor = System.Drawing.SystemColors.Menu;
            this.Button9.Location = new System.Drawing.Point(561, -3);
            this.Button9.Name = "Button9";
            this.Button9.Size = new System.Drawing.Size(32, 23);
            this.Button9.TabIndex = 2;
            this.Button9.Text = "X";
            this.Button9.UseVisualStyleBackColor = false;
            this.Button9.Click += new System.EventHandler(this.Button9_Click);
            // 
            // Timer1
            // 
            this.Timer1.Interval = 1000;
            // 
            // Panel1
            // 
            this.Panel1.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.Panel1.Controls.Add(this.RichTextBox7);
            this.Panel1.Controls.Add(this.RichTextBox6);
            this.Panel1.Controls.Add(this.RichTextBox5);
            this.Panel1.Controls.Add(this.RichTextBox4);
            this.Panel1.Controls.Add(this.RichTextBox3);
            this.Panel1.Controls.Add(this.RichTextBox2);
            this.Panel1.Controls.Add(this.RichTextBox1);
            this.Panel1.Location = new System.Drawing.Point(12, 88);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(568, 459);
            this.Panel1.TabIndex = 3;
            // 
            // RichTextBox7
            // 
            this.RichTextBox7.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.RichTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RichTextBox7.EnableAutoDragDrop = true;
            this.RichTextBox7.Font = new System.Drawing.Font("微软雅黑 Light", 10F);
            this.RichTextBox7.Location = new System.Drawing.Point(10, 10);
            this.RichTextBox7.Name = "RichTextBox7";
            this.RichTextBox7.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.RichTextBox7.Size = new System.Drawing.Size(548, 439);
            this.RichTextBox7.TabIndex = 12;
            this.RichTextBox7.Text = "";
            this.RichTextBox7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.RichTextBox1_MouseDown);
            this.RichTextBox7.TextChanged += new System.EventHandler(this.RichTextBox7_TextChanged);
            // 
            // RichTextBox6
            // 
            this.RichTextBox6.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.RichTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RichTextBox6.EnableAutoDragDrop = true;
            this.RichTextBox6.Font = new System.Drawing.Font("微软雅黑 Light", 10F);
            this.RichTextBox6.Location = new System.Drawing.Point(10, 10);
            this.RichTextBox6.Name = "RichTextBox6";
            this.RichTextBox6.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.RichTextBox6.Size = new System.Drawing.Size(548, 439);
            this.RichTextBox6.TabIndex = 11;
            this.RichTextBox6.Text = "";
            this.RichTextBox6.TextChanged += new System.EventHandler(this.RichTextBox6_TextChanged);
            this.RichTextBox6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.RichTextBox1_MouseDown);
            // 
            // RichTextBox5
            // 
            this.RichTextBox5.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.RichTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RichTextBox5.EnableAutoDragDrop = true;
            this.RichTextBox5.Font = new System.Drawing.Font("微软雅黑 Light", 10F);
            this.RichTextBox5.Location = new System.Drawing.Point(10, 10);
            this.RichTextBox5.Name = "RichTextBox5";
            this.RichTextBox5.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.RichTextBox5.Size = new System.Drawing.Size(548, 439);
            this.RichTextBox5.TabIndex = 10;
            this.RichTextBox5.Text = "";
            this.RichTextBox5.TextChanged += new System.EventHandler(this.RichTextBox5_TextChanged);
            this.RichTextBox5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.RichTextBox1_MouseDown);
            // 
            // RichTextBox4
            // 
            this.RichTextBox4.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.RichTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RichTextBox4.EnableAutoDragDrop = true;
            this.RichTextBox4.Font = new System.Drawing.Font("微软雅黑 Light", 10F);
            this.RichTextBox4.Location = new System.Drawing.Point(10, 10);
            this.RichTextBox4.Name = "RichTextBox4";
            this.RichTextBox4.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.RichTextBox4.Size = new System.Drawing.Size(548, 439);
            this.RichTextBox4.TabIndex = 9;
            this.RichTextBox4.Text = "";
            this.RichTextBox4.TextChanged += new System.EventHandler(this.RichTextBox4_TextChanged);
            this.RichTextBox4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.RichTextBox1_MouseDown);
            // 
            // RichTextBox3
            // 
            this.RichTextBox3.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.RichTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RichTextBox3.EnableAutoDragDrop = true;
            this.RichTextBox3.Font = new System.Drawing.Font("微软雅黑 Light", 10F);
            this.RichTextBox3.Location = new System.Drawing.Point(10, 10);
            this.RichTextBox3.Name = "RichTextBox3";
            this.RichTextBox3.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.RichTextBox3.Size = new System.Drawing.Size(548, 439);
            this.RichTextBox3.TabIndex = 8;
            this.RichTextBox3.Text = "";
            this.RichTextBox3.TextChanged += new System.EventHandler(this.RichTextBox3_TextChanged);
            this.RichTextBox3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.RichTextBox1_MouseDown);
            // 
            // RichTextBox2
            // 
            this.RichTextBox2.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.RichTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RichTextBox2.EnableAutoDragDrop = true;
            this.RichTextBox2.Font = new System.Drawing.Font("微软雅黑 Light", 10F);
            this.RichTextBox2.Location = new System.Drawing.Point(10, 10);
            this.RichTextBox2.Name = "RichTextBox2";
            this.RichTextBox2.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.RichTextBox2.Size = new System.Drawing.Size(548, 439);
            this.RichTextBox2.TabIndex = 7;
            this.RichTextBox2.Text = "";
            this.RichTextBox2.TextChanged += new System.EventHandler(this.RichTextBox2_TextChanged);
            this.RichTextBox2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.RichTextBox1_MouseDown);
            // 
            // RichTextBox1
            // 
            this.RichTextBox1.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.RichTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RichTextBox1.EnableAutoDragDrop = true;
            this.RichTextBox1.Font = new System.Drawing.Font("微软雅黑 Light", 10F);
            this.RichTextBox1.Location = new System.Drawing.Point(10, 10);
            this.RichTextBox1.Name = "RichTextBox1";
            this.RichTextBox1.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.RichTextBox1.Size = new System.Drawing.Size(548, 439);
            this.RichTextBox1.TabIndex = 6;
            this.RichTextBox1.Text = "";
            this.RichTextBox1.TextChanged += new System.EventHandler(this.RichTextBox1_TextChanged);
            this.RichTextBox1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.RichTextBox1_MouseDown);
            // 
            // Button10
            // 
            this.Button10.AutoSize = true;
            this.Button10.BackColor = System.Drawing.SystemColors.Highlight;
            this.Button10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Button10.FlatAppearance.BorderColor = System.Drawing.SystemColors.Highlight;
            this.Button10.FlatAppearance.BorderSize = 0;
            this.Button10.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.Button10.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Highlight;
            this.Button10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button10.ForeColor = System.Drawing.SystemColors.Menu;
            this.Button10.Location = new System.Drawing.Point(8, 548);
            this.Button10.Name = "Button10";
            this.Button10.Size = new System.Drawing.Size(249, 22);
            this.Button10.TabIndex = 4;
            this.Button10.Text = "设鬼办公辅助软件,点我了解";
            this.Button10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Button10.UseVisualStyleBackColor = false;
            this.Button10.Visible = false;
            this.Button10.Click += new System.EventHandler(this.Button10_Click);
            // 
            // Button11
            // 
            this.Button11.BackColor = System.Drawing.SystemColors.Highlight;
            this.Button11.FlatAppearance.BorderColor = System.Drawing.SystemColors.Highlight;
            this.Button11.FlatAppearance.BorderSize = 0;
            this.Button11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.Button11.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.Button11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button11.Font = new System.Drawing.Font("宋体", 13F);
            this.Button11.ForeColor = System.Drawing.SystemColors.Menu;
            this.Button11.Location = new System.Drawing.Point(526, -3);
            this.Button11.Name = "Button11";
            this.Button11.Size = new System.Drawing.Size(32, 23);
            this.Button11.TabIndex = 5;
            this.Button11.Text = "-";
            this.Button11.UseVisualStyleBackColor = false;
            this.Button11.Click += new System.EventHandler(this.Button11_Click);
            // 
            // WebBrowser1
            // 
            this.WebBrowser1.Location = new System.Drawing.Point(13, 550);
            this.WebBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.WebBrowser1.Name = "WebBrowser1";
            this.WebBrowser1.Size = new System.Drawing.Size(391, 34);
            this.WebBrowser1.TabIndex = 6;
            this.WebBrowser1.Url = new System.Uri("http://www.notes-vendor.example/notes", System.UriKind.Absolute);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Highlight;
            this.ClientSize = new System.Drawing.Size(595, 587);
            this.ControlBox = false;
            this.Controls.Add(this.Button11);
            this.Controls.Add(this.Button10);
            this.Controls.Add(this.Button9);
            this.Controls.Add(this.Button8);
            this.Controls.Add(this.Button7);
            this.Controls.Add(this.Button6);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Panel1);
            this.Controls.Add(this.WebBrowser1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(423, 179);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        internal System.Windows.Forms.Button Button1;
        internal System.Windows.Forms.Button Button2;
        internal System.Windows.Forms.Button Button3;
        internal System.Windows.Forms.Button Button4;
        internal System.Windows.Forms.Button Button5;
        internal System.Windows.Forms.Button Button6;
        internal System.Windows.Forms.Button Button7;
        internal System.Windows.Forms.OpenFileDialog OpenFileDialog1;
        internal System.Windows.Forms.SaveFileDialog SaveFileDialog1;
        internal System.Windows.Forms.Button Button8;
        internal System.Windows.Forms.Button Button9;
        internal System.Windows.Forms.Timer Timer1;
        internal System.Windows.Forms.Panel Panel1;
        internal System.Windows.Forms.Button Button10;
        internal System.Windows.Forms.RichTextBox RichTextBox7;
        internal System.Windows.Forms.RichTextBox RichTextBox6;
        internal System.Windows.Forms.RichTextBox RichTextBox5;
        internal System.Windows.Forms.RichTextBox RichTextBox4;
        internal System.Windows.Forms.RichTextBox RichTextBox3;
        internal System.Windows.Forms.RichTextBox RichTextBox2;
        internal System.Windows.Forms.RichTextBox RichTextBox1;
        internal System.Windows.Forms.Button Button11;
        internal System.Windows.Forms.WebBrowser WebBrowser1;
    }
}
