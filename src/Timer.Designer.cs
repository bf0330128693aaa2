#pragma warning disable 1591

namespace WindowsApplication1
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Timer : global::System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private global::System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            this.PictureBox1 = new global::System.Windows.Forms.PictureBox();
            this.Button1 = new global::System.Windows.Forms.Button();
            this.Button1.Click += new global::System.EventHandler(this.Button1_Click);
            this.Timer1 = new global::System.Windows.Forms.Timer(this.components);
            this.Timer1.Tick += new global::System.EventHandler(this.Timer1_Tick);
            this.PictureBox2 = new global::System.Windows.Forms.PictureBox();
            this.TextBox1 = new global::System.Windows.Forms.TextBox();
            this.TextBox1.TextChanged += new global::System.EventHandler(this.TextBox1_TextChanged);
            this.Label1 = new global::System.Windows.Forms.Label();
            this.Label1.Click += new global::System.EventHandler(this.Label1_Click);
            this.Button2 = new global::System.Windows.Forms.Button();
            this.Button2.Click += new global::System.EventHandler(this.Button2_Click);
            this.Label2 = new global::System.Windows.Forms.Label();
            this.MenuStrip1 = new global::System.Windows.Forms.MenuStrip();
            this.色の変更ToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.色の変更ToolStripMenuItem.Click += new global::System.EventHandler(this.色の変更ToolStripMenuItem_Click);
            this.音の変更ToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.音の変更ToolStripMenuItem.Click += new global::System.EventHandler(this.音の変更ToolStripMenuItem_Click);
            this.リセットボタンToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.リセットボタン無効ToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.リセットボタン無効ToolStripMenuItem.Click += new global::System.EventHandler(this.リセットボタン無効ToolStripMenuItem_Click);
            this.リセットボタン有効ToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.リセットボタン有効ToolStripMenuItem.Click += new global::System.EventHandler(this.リセットボタン有効ToolStripMenuItem_Click);
            ((global::System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.PictureBox2).BeginInit();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PictureBox1
            // 
            this.PictureBox1.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left;
            this.PictureBox1.Location = new global::System.Drawing.Point(10, 30);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new global::System.Drawing.Size(400, 400);
            this.PictureBox1.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox1.TabIndex = 0;
            this.PictureBox1.TabStop = false;
            // 
            // Button1
            // 
            this.Button1.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom;
            this.Button1.Font = new global::System.Drawing.Font("MS UI Gothic", 18.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)128);
            this.Button1.Location = new global::System.Drawing.Point(425, 360);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(100, 65);
            this.Button1.TabIndex = 1;
            this.Button1.Text = "はじめ";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Timer1
            // 
            this.Timer1.Interval = 165;
            // 
            // PictureBox2
            // 
            this.PictureBox2.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left;
            this.PictureBox2.Location = new global::System.Drawing.Point(10, 30);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new global::System.Drawing.Size(400, 400);
            this.PictureBox2.TabIndex = 2;
            this.PictureBox2.TabStop = false;
            // 
            // TextBox1
            // 
            this.TextBox1.Font = new global::System.Drawing.Font("MS UI Gothic", 18.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)128);
            this.TextBox1.Location = new global::System.Drawing.Point(435, 187);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new global::System.Drawing.Size(53, 31);
            this.TextBox1.TabIndex = 3;
            this.TextBox1.Text = "1";
            this.TextBox1.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new global::System.Drawing.Font("MS UI Gothic", 18.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)128);
            this.Label1.Location = new global::System.Drawing.Point(490, 190);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(34, 24);
            this.Label1.TabIndex = 4;
            this.Label1.Text = "分";
            // 
            // Button2
            // 
            this.Button2.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom;
            this.Button2.Font = new global::System.Drawing.Font("MS UI Gothic", 18.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)128);
            this.Button2.Location = new global::System.Drawing.Point(425, 40);
            this.Button2.Name = "Button2";
            this.Button2.Size = new global::System.Drawing.Size(100, 65);
            this.Button2.TabIndex = 5;
            this.Button2.Text = "リセット";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Font = new global::System.Drawing.Font("MS UI Gothic", 18.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)128);
            this.Label2.Location = new global::System.Drawing.Point(181, 205);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(46, 24);
            this.Label2.TabIndex = 6;
            this.Label2.Text = "0秒";
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] { this.色の変更ToolStripMenuItem, this.音の変更ToolStripMenuItem, this.リセットボタンToolStripMenuItem });
            this.MenuStrip1.Location = new global::System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new global::System.Drawing.Size(534, 26);
            this.MenuStrip1.TabIndex = 7;
            this.MenuStrip1.Text = "MenuStrip1";
            // 
            // 色の変更ToolStripMenuItem
            // 
            this.色の変更ToolStripMenuItem.Name = "色の変更ToolStripMenuItem";
            this.色の変更ToolStripMenuItem.Size = new global::System.Drawing.Size(68, 22);
            this.色の変更ToolStripMenuItem.Text = "色の変更";
            // 
            // 音の変更ToolStripMenuItem
            // 
            this.音の変更ToolStripMenuItem.Name = "音の変更ToolStripMenuItem";
            this.音の変更ToolStripMenuItem.Size = new global::System.Drawing.Size(68, 22);
            this.音の変更ToolStripMenuItem.Text = "音の変更";
            // 
            // リセットボタンToolStripMenuItem
            // 
            this.リセットボタンToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] { this.リセットボタン無効ToolStripMenuItem, this.リセットボタン有効ToolStripMenuItem });
            this.リセットボタンToolStripMenuItem.Name = "リセットボタンToolStripMenuItem";
            this.リセットボタンToolStripMenuItem.Size = new global::System.Drawing.Size(104, 22);
            this.リセットボタンToolStripMenuItem.Text = "リセットボタン";
            // 
            // リセットボタン無効ToolStripMenuItem
            // 
            this.リセットボタン無効ToolStripMenuItem.Name = "リセットボタン無効ToolStripMenuItem";
            this.リセットボタン無効ToolStripMenuItem.Size = new global::System.Drawing.Size(184, 22);
            this.リセットボタン無効ToolStripMenuItem.Text = "リセットボタン無効";
            // 
            // リセットボタン有効ToolStripMenuItem
            // 
            this.リセットボタン有効ToolStripMenuItem.Name = "リセットボタン有効ToolStripMenuItem";
            this.リセットボタン有効ToolStripMenuItem.Size = new global::System.Drawing.Size(184, 22);
            this.リセットボタン有効ToolStripMenuItem.Text = "リセットボタン有効";
            // 
            // Timer
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 12.0f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(534, 442);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.PictureBox2);
            this.Controls.Add(this.MenuStrip1);
            this.MainMenuStrip = this.MenuStrip1;
            this.MinimizeBox = false;
            this.MinimumSize = new global::System.Drawing.Size(300, 300);
            this.Name = "Timer";
            this.Text = "Timer";
            this.TopMost = true;
            ((global::System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.PictureBox2).EndInit();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox1 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.Button Button1 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.Timer Timer1 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox2 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox1 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.Label Label1 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.Button Button2 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.Label Label2 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.MenuStrip MenuStrip1 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.ToolStripMenuItem 色の変更ToolStripMenuItem { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.ToolStripMenuItem 音の変更ToolStripMenuItem { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.ToolStripMenuItem リセットボタンToolStripMenuItem { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.ToolStripMenuItem リセットボタン無効ToolStripMenuItem { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.ToolStripMenuItem リセットボタン有効ToolStripMenuItem { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    }
}
