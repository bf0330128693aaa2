/*
 * Holds the pie brush and alarm sound path that the Timer form sets and reads.
 */
using System.Drawing;

namespace WindowsApplication1
{
    internal static class Module1
    {
        public static SolidBrush shadowBrush;
        public static string otoFile;
    }
}
