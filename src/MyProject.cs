using System;
using System.Windows.Forms;

namespace WindowsApplication1.My
{
    /// <summary>
    /// The start, and the default form instances that Visual Basic's My.MyProject.Forms gives.
    /// </summary>
    internal static class MyProject
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new Timer());
        }

        internal static class Forms
        {
            private static TColor m_TColor;

            // The same form each time, made anew once it has been closed.
            public static TColor TColor
            {
                get
                {
                    if (m_TColor == null || m_TColor.IsDisposed)
                        m_TColor = new TColor();
                    return m_TColor;
                }
            }
        }
    }
}
