// A small working replacement of the WinRTBridge assembly: it hands managed objects and arrays
// across as GCHandle values and gives each type a number that lasts for the life of the process.
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;

namespace WinRTBridge
{
    public static class GCHandledObjects
    {
        public static long ObjectToGCHandle(object obj)
        {
            return obj == null ? 0 : GCHandle.ToIntPtr(GCHandle.Alloc(obj)).ToInt64();
        }

        public static void FreeGCHandledObject(long handle)
        {
            if (handle != 0)
                GCHandle.FromIntPtr(new IntPtr(handle)).Free();
        }

        public static object GCHandleToObject(long handle)
        {
            return handle == 0 ? null : GCHandle.FromIntPtr(new IntPtr(handle)).Target;
        }

        public static object GCHandleToPinnedArrayObject(long handle)
        {
            var array = GCHandleToObject(handle);
            FreeGCHandledObject(handle);
            return array;
        }

        public static long ArrayToGCHandle(object array)
        {
            return ObjectToGCHandle(array);
        }
    }

    public static class TypeInformation
    {
        private static readonly ConcurrentDictionary<Type, int> ids = new ConcurrentDictionary<Type, int>();
        private static int lastId;

        public static int GetTypeIdFromType(Type type)
        {
            return ids.GetOrAdd(type, _ => Interlocked.Increment(ref lastId));
        }
    }
}
