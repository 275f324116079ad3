// Stand-in for the GraphABC graphics module: a real Windows Forms window whose white picture Line and LineTo draw on.
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace GraphABC {
    public static class GraphABC {
        static Form Window;
        static Point Pen;
        public static void __InitModule__() {
            var shown = new ManualResetEvent(false);
            new Thread(() => {
                Window = new Form { ClientSize = new Size(640, 480), BackgroundImage = new Bitmap(640, 480) };
                using (var g = Graphics.FromImage(Window.BackgroundImage)) g.Clear(Color.White);
                Window.Shown += (s, e) => shown.Set();
                Application.Run(Window);
            }).Start();
            shown.WaitOne();
        }
        public static void Line(int x1, int y1, int x2, int y2) {
            Window.Invoke((MethodInvoker)(() => {
                using (var g = Graphics.FromImage(Window.BackgroundImage)) g.DrawLine(Pens.Black, x1, y1, x2, y2);
                Window.Invalidate();
            }));
            Pen = new Point(x2, y2);
        }
        public static void LineTo(int x, int y) {
            Line(Pen.X, Pen.Y, x, y);
        }
    }
}
