/*
 * Runs Main, then samples the first open form's background bitmap: three points must be black, one
 * must stay white, and only one form may remain after InitializeModules runs again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

public class ProgramTests {
    [Fact]
    public void MainDrawsTriangleInWindow() {
        a.Program.Main();
        var window = Application.OpenForms[0];
        // Each pixel is read through Invoke, so the bitmap is touched only on the thread that owns
        // the form.
        Func<int, int, int> at = (x, y) => (int)window.Invoke((Func<int>)(() => ((Bitmap)window.BackgroundImage).GetPixel(x, y).ToArgb()));
        Assert.Equal(Color.Black.ToArgb(), at(200, 75));
        Assert.Equal(Color.Black.ToArgb(), at(275, 125));
        Assert.Equal(Color.Black.ToArgb(), at(175, 150));
        Assert.Equal(Color.White.ToArgb(), at(216, 116));
        a.Program.InitializeModules();
        Assert.Single(Application.OpenForms);
        window.Invoke((MethodInvoker)window.Close);
    }
}
