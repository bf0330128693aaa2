/*
 * Runs a countdown drawn as a red pie that shrinks from a full circle as time passes. The minutes
 * typed in the text box set the tick interval to one degree per tick. Each tick, the Stopwatch
 * reading gives the elapsed angle, and DrawPie draws what remains along with the elapsed seconds.
 * Load must run first, because it creates the bitmaps DrawPie draws into and sets the brush and
 * sound path. At 360 degrees the ticks stop and the sound plays.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using static System.Math;

namespace WindowsApplication1
{
    public partial class Timer
    {

        /// <summary>
        /// Elapsed angle in degrees, from 0 to 360.
        /// </summary>
        private int kaku = 0;
        /// <summary>
        /// Minutes for one full turn, read from the text box.
        /// </summary>
        private double nTime;
        // 経った時間 (タイマーの間隔は正確でないので、これで角度を出す)
        private Stopwatch watch = new Stopwatch();

        private const int SND_SYNC = 0;
        private const int SND_ASYNC = 1;
        private const int SND_LOOP = 8;
        private const int SND_PURGE = 64;

        /// <summary>
        /// Uses the ANSI entry point, and the file name is marshalled as a by-ref string.
        /// </summary>
        [DllImport("winmm.dll", EntryPoint = "PlaySoundA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]

        private static extern int PlaySound([MarshalAs(UnmanagedType.VBByRefStr)]ref string Name, int hModule, int dwFlags);

        public Timer()
        {
            Resize += new EventHandler(Form1_Resize);
            Load += new EventHandler(Form1_Load);
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            Bitmap bmp = new Bitmap(PictureBox1.Width, PictureBox1.Height);
            Bitmap bmp2 = new Bitmap(PictureBox2.Width, PictureBox2.Height);

            Graphics g = Graphics.FromImage(bmp);
            Graphics g2 = Graphics.FromImage(bmp2);
            kaku = 0;
            // ブラシの生成
            Module1.shadowBrush = new SolidBrush(Color.FromName("RED"));
            // 効音の保存名前の仮決め
            Module1.otoFile = "C:\\Windows\\Media\\chimes.wav";

            // 円の描き方
            g2.DrawEllipse(Pens.Black, 0, 0, PictureBox2.Width, PictureBox2.Height);
            //塗りつぶす
            // A start angle of -90 puts zero at twelve o'clock, and a 360 sweep fills the whole
            // pie.
            g.FillPie(Module1.shadowBrush, 0, 0, PictureBox1.Width, PictureBox1.Height, -90, 360);

            // メモリ開放
            g.Dispose();
            g2.Dispose();

            // ラベルの配置設定
            Form1_Resize(sender, e);
            PictureBox1.Image = bmp;
            PictureBox2.Image = bmp2;
        }


        /// <summary>
        /// The +10 and +30 offsets match PictureBox1's location at (10, 30).
        /// </summary>
        private void Form1_Resize(object sender, EventArgs e)
        {
            // 円の中央にラベルを置き直す (円は PictureBox1 の Zoom で丸いまま)
            Label2.Left = (int)Round(PictureBox1.Width / 2d - Label2.Width / 2d + 10d);
            Label2.Top = (int)Round(PictureBox1.Height / 2d - Label2.Height / 2d + 30d);
        }

        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
            // 分の数で一周 (360 度) する
            nTime = Conversion.Val(TextBox1.Text);
            // One turn takes nTime minutes, so for example "2" gives 120000 / 360 = 333 ms, and
            // "1" gives 167 ms. Max keeps the interval at least 1 when the text is empty or not a
            // number.
            Timer1.Interval = (int)Max(1d, Round(nTime * 60000d / 360d));
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // A zero or non-numeric minute count never starts the countdown.
            if (nTime > 0d)
            {
                watch.Start();
                Timer1.Start();
            }
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Integer division of elapsed milliseconds by the interval gives whole degrees, so for
            // example 5000 ms at 167 ms gives 29 degrees; the cap keeps the angle at 360 or below.
            kaku = (int)Min(360L, watch.ElapsedMilliseconds / Timer1.Interval);
            DrawPie();
            if (kaku >= 360)
            {
                Timer1.Stop();
                // SND_ASYNC returns at once, so the form keeps responding while the sound plays.
                PlaySound(ref Module1.otoFile, 0, SND_ASYNC);
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            // Stops the ticks and zeroes both the watch and the angle, so DrawPie shows a full pie
            // and "0秒".
            Timer1.Stop();
            watch.Reset();
            kaku = 0;
            DrawPie();
        }

        // 残りの円と経った秒数を描き直す
        private void DrawPie()
        {
            // Draws into the bitmap that Load attached.
            Image bmp = PictureBox1.Image;
            Graphics g = Graphics.FromImage(bmp);
            g.Clear(Color.Transparent);
            g.DrawEllipse(Pens.Black, 0, 0, bmp.Width, bmp.Height);
            // The remaining slice starts at twelve o'clock; at 90 degrees elapsed, it sweeps 270
            // degrees.
            g.FillPie(Module1.shadowBrush, 0, 0, bmp.Width, bmp.Height, -90, 360 - kaku);
            g.Dispose();
            PictureBox1.Refresh();
            // Each degree is nTime × 60 / 360 = nTime / 6 seconds, so 1 minute at 90 degrees shows
            // 15秒.
            Label2.Text = Floor(kaku * nTime / 6d) + "秒";
        }

        private void 音の変更ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "WAV|*.wav";
            // The dialog opens at the current path, and the path changes only on OK.
            dialog.FileName = Module1.otoFile;
            if (dialog.ShowDialog() == DialogResult.OK)
                Module1.otoFile = dialog.FileName;
            dialog.Dispose();
        }

        private void Label1_Click(object sender, EventArgs e)
        {

        }

        private void 色の変更ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.TColor.Show();
        }

        private void ToolStripComboBox1_Click(object sender, EventArgs e)
        {

        }

        private void リセットボタン無効ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reset stays disabled until the enable item is chosen.
            Button2.Enabled = false;
        }

        private void リセットボタン有効ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Button2.Enabled = true;
        }
    }
}
