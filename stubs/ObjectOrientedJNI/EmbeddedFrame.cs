// Stand-in for the JNI bridge runtime's EmbeddedFrame: a panel placed into the native window of a
// Java canvas, here the window whose handle the JObject holds, filling it.
using System;
using System.Windows.Forms;

namespace ObjectOrientedJNI
{
    public abstract class EmbeddedFrame : UserControl
    {
        protected EmbeddedFrame(JObject canvas)
        {
            addComponents();
            Dock = DockStyle.Fill;
            Control.FromHandle(new IntPtr(canvas.Handle)).Controls.Add(this);
        }
        protected abstract void addComponents();
    }
}
