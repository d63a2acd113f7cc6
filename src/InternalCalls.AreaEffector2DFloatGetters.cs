/*
 * Four float getters for AreaEffector2D values, each forwarding to the PInvokeCalls method of the
 * same name. The argument becomes an IntPtr: the m_CachedPtr of the argument cast to
 * UnityEngine.Object, or IntPtr.Zero when it is null. The returned float is passed back unchanged.
 * No state is kept, so the getters can be called in any order.
 */
using System;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static float AreaEffector2D_Get_Custom_PropForceAngle(object self)
        {
            float ret = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float AreaEffector2D_Get_Custom_PropForceMagnitude(object self)
        {
            float ret = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float AreaEffector2D_Get_Custom_PropForceVariation(object self)
        {
            float ret = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float AreaEffector2D_Get_Custom_PropDrag(object self)
        {
            float ret = PInvokeCalls.AreaEffector2D_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
    }
}
