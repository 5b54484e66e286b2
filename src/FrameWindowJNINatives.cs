/*
 * Entry points named in the JNI style for FrameWindow's native create and dispose methods. Each
 * wraps the raw Java object handle in a new FrameWindowJNINImpl and forwards the call. Any managed
 * exception is caught and reported through JNIEnvHelper.ThrowNew.
 */
using System;

using ObjectOrientedJNI;

namespace ObjectOrientedJNI_CS
{
    public class FrameWindowJNINatives
    {
        public static int Java_FrameWindow_create(int env, int obj)
        {
            try
            {
                return new FrameWindowJNINImpl( new JObject(obj)).create();
            }
            catch (Exception)
            {
                JNIEnvHelper.ThrowNew("Exception in Native Code");
                // Returns 0 as the handle when creation fails.
                return 0;
            }
        }
        /// <summary>
        /// peer is the handle that create returned.
        /// </summary>
        public static void Java_FrameWindow_dispose(int env, int obj, int peer)
        {
            try
            {
                new FrameWindowJNINImpl(new JObject(obj)).dispose(peer);
            }
            catch (Exception)
            {
                JNIEnvHelper.ThrowNew("Exception in Native Code");
            }
        }
    }
}
