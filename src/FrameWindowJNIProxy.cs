using ObjectOrientedJNI;

namespace ObjectOrientedJNI_CS
{
   public abstract class FrameWindowJNIProxy : FrameWindow
    {
       /// <summary>
       /// The returned int is the handle Java later passes to dispose.
       /// </summary>
       public abstract int create();
       public abstract void dispose(int p0);
       public FrameWindowJNIProxy(JObject o) : base(o) {}
   }
}
