/*
 * Wraps a Java FrameWindow object for C#, looking up its Java class once in the static
 * constructor.
 */
using ObjectOrientedJNI;

namespace ObjectOrientedJNI_CS
{
    public class FrameWindow : JObject
    {
        public static JClass clazz;
        static FrameWindow()
        {
            clazz = (JClass) JNIEnvHelper.FindClass("FrameWindow");
        }
        public FrameWindow()
        {
        }
        public FrameWindow(JObject o)
            : base(o)
        {
        }
    }
}
