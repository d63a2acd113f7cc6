// A small working replacement for Unity's WinRTBridge.dll: the GC handles by which the native
// engine knows managed objects, and the ids by which it knows types.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WinRTBridge
{
    public static class GCHandledObjects
    {
        // Each retained object keeps a strong handle, and with it stays alive, until its last retain is freed.
        private static readonly Dictionary<object, (GCHandle Handle, int Retains)> retained = new(ReferenceEqualityComparer.Instance);
        // The handle given to the engine for an object or array is weak and the same for as long as it lives:
        // it reaches it without pinning it or keeping it alive, and is freed when it is collected.
        private static readonly ConditionalWeakTable<object, WeakHandle> weakHandles = new();

        private sealed class WeakHandle
        {
            public readonly GCHandle Handle;
            public WeakHandle(object target) { Handle = GCHandle.Alloc(target, GCHandleType.Weak); }
            ~WeakHandle() { Handle.Free(); }
        }

        public static long ObjectToGCHandleRetain(object obj)
        {
            if (obj == null)
                return 0;
            lock (retained)
            {
                if (!retained.TryGetValue(obj, out var entry))
                    entry = (GCHandle.Alloc(obj), 0);
                retained[obj] = (entry.Handle, entry.Retains + 1);
                return ArrayToGCHandle(obj);
            }
        }

        public static void FreeRetainedGCHandledObject(long handle)
        {
            if (handle == 0)
                return;
            lock (retained)
            {
                var obj = GCHandleToObject(handle);
                var entry = retained[obj];
                if (entry.Retains > 1)
                    retained[obj] = (entry.Handle, entry.Retains - 1);
                else
                {
                    retained.Remove(obj);
                    entry.Handle.Free();
                }
            }
        }

        public static long ArrayToGCHandle(object array)
        {
            return array == null ? 0 : GCHandle.ToIntPtr(weakHandles.GetValue(array, a => new WeakHandle(a)).Handle).ToInt64();
        }

        public static object GCHandleToObject(long handle)
        {
            return handle == 0 ? null : GCHandle.FromIntPtr(new IntPtr(handle)).Target;
        }

        public static object GCHandleToPinnedArrayObject(long handle)
        {
            return GCHandleToObject(handle);
        }
    }

    public static class TypeInformation
    {
        private static readonly Dictionary<Type, int> ids = new();

        public static int GetTypeIdFromType(Type type)
        {
            lock (ids)
            {
                if (!ids.TryGetValue(type, out var id))
                    ids[type] = id = ids.Count + 1;
                return id;
            }
        }
    }
}
