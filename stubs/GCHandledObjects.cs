// Stand-in for the engine bridge's GCHandledObjects, on System.Runtime.InteropServices.GCHandle.
using System;
using System.Runtime.InteropServices;

namespace WinRTBridge
{
    public static class GCHandledObjects
    {
        public static long ObjectToGCHandle(object obj)
        {
            return (long)GCHandle.ToIntPtr(GCHandle.Alloc(obj));
        }

        public static void FreeGCHandledObject(long handle)
        {
            GCHandle.FromIntPtr((IntPtr)handle).Free();
        }
    }
}
