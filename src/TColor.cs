/*
 * Shows the shared brush's colour name in the list, then on click swaps Module1.shadowBrush for a
 * SolidBrush of the chosen name and closes.
 */
using System;
using System.Drawing;

namespace WindowsApplication1
{
    public partial class TColor
    {
        public TColor()
        {
            InitializeComponent();
            // 今の色を表示
            ComboBox1.Text = Module1.shadowBrush.Color.Name;
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // 選んだ色のブラシに替える
            Module1.shadowBrush = new SolidBrush(Color.FromName(ComboBox1.Text));
            Close();
        }
    }
}
