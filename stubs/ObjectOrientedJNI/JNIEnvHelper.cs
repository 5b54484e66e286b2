// Stand-in for the JNI bridge runtime's JNIEnvHelper. With no JVM here, a Java exception is
// reported on standard error as the JVM reports an uncaught one; nothing is thrown.
using System;

namespace ObjectOrientedJNI
{
    public static class JNIEnvHelper
    {
        public static JObject FindClass(string name)
        {
            return new JClass();
        }
        public static void ThrowNew(string message)
        {
            Console.Error.WriteLine("Exception in thread \"main\" java.lang.Exception: " + message);
        }
    }
}
