// Stand-in for the outside control library's Utilities: screen capture.
using System.Drawing;

namespace Infragistics.Win
{
    public static class Utilities
    {
        /// <summary>A copy of the screen area (screen coordinates); the caller disposes it.</summary>
        public static Bitmap CaptureScreen(Rectangle screenRect)
        {
            Bitmap bitmap = new Bitmap(screenRect.Width, screenRect.Height);
            using (Graphics g = Graphics.FromImage(bitmap))
                g.CopyFromScreen(screenRect.Location, Point.Empty, screenRect.Size);
            return bitmap;
        }
    }
}
