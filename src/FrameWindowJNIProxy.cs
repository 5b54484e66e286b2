/*
 * Declares the create and dispose operations that FrameWindowJNINImpl supplies for a wrapped Java
 * object.
 */
using ObjectOrientedJNI;

namespace ObjectOrientedJNI_CS
{
   public abstract class FrameWindowJNIProxy : FrameWindow
    {
       public abstract int create();
       public abstract void dispose(int peer);
       public FrameWindowJNIProxy(JObject o) : base(o) {}
   }
}
