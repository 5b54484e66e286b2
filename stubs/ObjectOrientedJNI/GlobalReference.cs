// Stand-in for the JNI bridge runtime's GlobalReference: a handle to a managed object that Java
// keeps as an int and gives back later. Handles are never freed: Mono crashes on a freed one.
using System;
using System.Runtime.InteropServices;

namespace ObjectOrientedJNI
{
    public class GlobalReference
    {
        private readonly GCHandle handle;
        public GlobalReference(object o, bool global) { handle = GCHandle.Alloc(o); }
        public GlobalReference(long reference, bool global) { handle = GCHandle.FromIntPtr(new IntPtr(reference)); }
        public IntPtr Reference { get { return GCHandle.ToIntPtr(handle); } }
        public object Object { get { return handle.Target; } }
    }
}
