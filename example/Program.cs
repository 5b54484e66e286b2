// Stand-in for the Java side: a window playing the FrameWindow canvas, which calls the natives as
// the Java canvas does through the bridge runtime, create once shown and dispose when it goes.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ObjectOrientedJNI_CS
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            var canvas = new Form { Text = "FrameWindow", ClientSize = new Size(176, 192) };
            int peer = 0;
            canvas.HandleCreated += (s, e) => peer = FrameWindowJNINatives.Java_FrameWindow_create(0, canvas.Handle.ToInt32());
            canvas.FormClosed += (s, e) => FrameWindowJNINatives.Java_FrameWindow_dispose(0, canvas.Handle.ToInt32(), peer);
            Application.Run(canvas);
        }
    }
}
