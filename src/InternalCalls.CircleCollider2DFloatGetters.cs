/*
 * Forwards the CircleCollider2D radius read to PInvokeCalls, passing the argument's m_CachedPtr,
 * or IntPtr.Zero for null, and returns the float unchanged.
 */
using System;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static float CircleCollider2D_Get_Custom_PropRadius(object self)
        {
            float ret = PInvokeCalls.CircleCollider2D_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
    }
}
