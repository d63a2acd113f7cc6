/*
 * Two float getters for PhysicsMaterial2D bounciness and friction. Each passes the argument's
 * m_CachedPtr, or IntPtr.Zero for null, to the same-named PInvokeCalls method and returns its
 * float unchanged.
 */
using System;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static float PhysicsMaterial2D_Get_Custom_PropBounciness(object self)
        {
            float ret = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropBounciness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float PhysicsMaterial2D_Get_Custom_PropFriction(object self)
        {
            float ret = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
    }
}
