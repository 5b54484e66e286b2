/*
 * Implements FrameWindow's native create and dispose: create builds the embedded frame and returns
 * its global reference handle as an int, which dispose resolves back to the frame and disposes.
 */
using System;

using ObjectOrientedJNI;
using System.ComponentModel;
using System.Windows.Forms;

namespace ObjectOrientedJNI_CS
{
    public class FrameWindowJNINImpl : FrameWindowJNIProxy
    {
        public FrameWindowJNINImpl(JObject o) : base(o) {}
        
        public override int create()
        {
            // The frame is built around this same Java object wrapper.
            Component mine = new MyEmbeddedFrame(this);
            GlobalReference g = new GlobalReference(mine, true);
            return g.Reference.ToInt32();
        }
        
        public override void dispose(int peer)
        {
            Component c = (Component) (new GlobalReference(peer, false)).Object;
            c.Dispose();
        }
    
    }
}
