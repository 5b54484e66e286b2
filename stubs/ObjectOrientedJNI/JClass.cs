// Stand-in for the JNI bridge runtime's JClass: a Java class, as JNIEnvHelper.FindClass gives it.
namespace ObjectOrientedJNI
{
    public class JClass : JObject
    {
    }
}
