// Stand-in for the JNI bridge runtime's JObject: a Java object known by the int Java passed for it.
// Here that int is the window handle of the canvas that the Java side shows.
namespace ObjectOrientedJNI
{
    public class JObject
    {
        public readonly int Handle;
        public JObject() {}
        public JObject(int handle) { Handle = handle; }
        public JObject(JObject o) { Handle = o.Handle; }
    }
}
