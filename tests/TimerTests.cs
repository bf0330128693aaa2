/*
 * Drives the Timer form in xUnit by opening it with a minutes value, clicking its buttons and
 * pumping window messages until a condition holds. Results are read from labels, the tick timer's
 * Enabled flag and pixels of the pie image in PictureBox1. The first test sends the process's
 * standard error to a temporary file through libc so the sound call's output can be checked. Tests
 * read and write state held in Module1 and My.MyProject.Forms.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class TimerTests
    {
        /// <summary>
        /// POSIX descriptor calls, used to point descriptor 2, standard error, at a file and back.
        /// </summary>
        [DllImport("libc")] private static extern int dup(int fd);
        [DllImport("libc")] private static extern int dup2(int fd, int fd2);
        [DllImport("libc")] private static extern int open(string path, int flags);
        [DllImport("libc")] private static extern int close(int fd);

        /// <summary>
        /// Sets the minutes text after Show, and DoEvents lets the form handle its pending messages
        /// before a test clicks anything.
        /// </summary>
        private static Timer Open(string minutes)
        {
            Timer form = new Timer();
            form.Show();
            form.TextBox1.Text = minutes;
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Polls every 5 ms for up to 10 seconds, and timer ticks only fire while messages are
        /// processed; the final assert makes a timeout fail instead of hang.
        /// </summary>
        private static void PumpUntil(Func<bool> done)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < 10000)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
            Assert.True(done());
        }

        // A point of the pie just left of twelve o'clock, the first part to be used up.
        private static Color NearTwelve(Timer form)
        {
            Bitmap bmp = (Bitmap)form.PictureBox1.Image;
            // For a 200 by 200 image this reads pixel (90, 20).
            return bmp.GetPixel(bmp.Width * 9 / 20, bmp.Height / 10);
        }

        // A point at six o'clock, left until half the time is used up.
        private static Color AtSix(Timer form)
        {
            Bitmap bmp = (Bitmap)form.PictureBox1.Image;
            // For a 200 by 200 image this reads pixel (100, 180).
            return bmp.GetPixel(bmp.Width / 2, bmp.Height * 9 / 10);
        }

        [Fact]
        public void CountdownShrinksThePieThenStopsAndPlaysTheSound()
        {
            // 0.05 minutes is 3 seconds, which is why the finished label reads 3秒.
            Timer form = Open("0.05");
            Bitmap outline = (Bitmap)form.PictureBox2.Image;
            Assert.Equal(Color.Black.ToArgb(), outline.GetPixel(outline.Width / 2, 0).ToArgb());
            string log = Path.GetTempFileName();
            // saved keeps the original standard error, and flags 1 opens the log write-only.
            int saved = dup(2), file = open(log, 1);
            dup2(file, 2);
            try
            {
                form.Button1.PerformClick();
                // After one second the area near twelve is transparent while six o'clock is still
                // red.
                PumpUntil(() => form.Label2.Text == "1秒");
                Assert.True(form.Timer1.Enabled);
                Assert.Equal(0, NearTwelve(form).A);
                Assert.Equal(Color.Red.ToArgb(), AtSix(form).ToArgb());

                // When the timer stops, the six o'clock point has been cleared too.
                PumpUntil(() => !form.Timer1.Enabled);
                Assert.Equal("3秒", form.Label2.Text);
                Assert.Equal(0, AtSix(form).A);
            }
            finally
            {
                // Standard error is restored before the log is read below.
                dup2(saved, 2);
                close(file);
                close(saved);
                form.Close();
            }
            Assert.Contains("PlaySound: " + Module1.otoFile + " (flags 1)", File.ReadAllText(log));
        }

        [Fact]
        public void ResetBringsBackTheFullPieAndLabel()
        {
            Timer form = Open("0.05");
            form.Button1.PerformClick();
            PumpUntil(() => form.Label2.Text == "1秒");

            // Reset stops the timer, sets the label to 0秒 and repaints the full pie.
            form.Button2.PerformClick();
            Assert.False(form.Timer1.Enabled);
            Assert.Equal("0秒", form.Label2.Text);
            Assert.Equal(Color.Red.ToArgb(), NearTwelve(form).ToArgb());
            form.Close();
        }

        [Fact]
        public void EmptyMinutesBoxDoesNotStart()
        {
            Timer form = Open("");
            form.Button1.PerformClick();
            Assert.False(form.Timer1.Enabled);
            form.Close();
        }

        [Fact]
        public void MenuDisablesAndEnablesReset()
        {
            Timer form = Open("1");
            form.リセットボタン無効ToolStripMenuItem.PerformClick();
            Assert.False(form.Button2.Enabled);
            form.リセットボタン有効ToolStripMenuItem.PerformClick();
            Assert.True(form.Button2.Enabled);
            form.Close();
        }

        [Fact]
        public void ResizeKeepsTheLabelCentredOverThePie()
        {
            Timer form = Open("1");
            // Shrinking the form by 100 pixels must keep the label centre within 6 pixels of the
            // pie centre.
            form.Height -= 100;
            Application.DoEvents();
            Assert.InRange(form.Label2.Top + form.Label2.Height / 2 - (form.PictureBox1.Top + form.PictureBox1.Height / 2), -6, 6);
            Assert.InRange(form.Label2.Left + form.Label2.Width / 2 - (form.PictureBox1.Left + form.PictureBox1.Width / 2), -6, 6);
            form.Close();
        }

        [Fact]
        public void ChosenColourPaintsThePieAtTheNextTickAndTheFormOpensAgain()
        {
            Timer form = Open("1");
            form.色の変更ToolStripMenuItem.PerformClick();
            TColor colour = My.MyProject.Forms.TColor;
            Assert.True(colour.Visible);
            colour.ComboBox1.Text = "BLUE";
            colour.Button1.PerformClick();
            // Closing the shown form from its button disposes it.
            Assert.True(colour.IsDisposed);

            form.Button1.PerformClick();
            // The blue brush shows only once a tick redraws the pie.
            PumpUntil(() => AtSix(form).ToArgb() == Color.Blue.ToArgb());

            form.色の変更ToolStripMenuItem.PerformClick();
            // The menu yields a visible colour form again after the earlier one was disposed.
            Assert.True(My.MyProject.Forms.TColor.Visible);
            My.MyProject.Forms.TColor.Close();
            form.Close();
        }
    }
}
