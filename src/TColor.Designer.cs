#pragma warning disable 1591

namespace WindowsApplication1
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class TColor : global::System.Windows.Forms.Form
    {
        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.ComboBox1 = new global::System.Windows.Forms.ComboBox();
            this.Button1 = new global::System.Windows.Forms.Button();
            this.Button1.Click += new global::System.EventHandler(this.Button1_Click);
            this.SuspendLayout();
            // 
            // ComboBox1
            // 
            this.ComboBox1.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox1.Font = new global::System.Drawing.Font("MS UI Gothic", 18.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)128);
            this.ComboBox1.Items.AddRange(new object[] { "RED", "BLUE", "GREEN", "YELLOW", "ORANGE", "PURPLE", "BLACK" });
            this.ComboBox1.Location = new global::System.Drawing.Point(12, 12);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new global::System.Drawing.Size(160, 32);
            this.ComboBox1.TabIndex = 0;
            // 
            // Button1
            // 
            this.Button1.Font = new global::System.Drawing.Font("MS UI Gothic", 18.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)128);
            this.Button1.Location = new global::System.Drawing.Point(184, 10);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(100, 40);
            this.Button1.TabIndex = 1;
            this.Button1.Text = "変更";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // TColor
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 12.0f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(296, 62);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.ComboBox1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TColor";
            this.Text = "色の変更";
            this.TopMost = true;
            this.ResumeLayout(false);
        }

        internal virtual global::System.Windows.Forms.ComboBox ComboBox1 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.Button Button1 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    }
}
