/*
 * Seven float getters for Rigidbody2D values. Each is a direct forward to the matching
 * PInvokeCalls method with the argument's m_CachedPtr, or IntPtr.Zero for null, and returns the
 * float without change. Nothing is cached, so every read goes to PInvokeCalls again.
 */
using System;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static float Rigidbody2D_Get_Custom_PropRotation(object self)
        {
            // Rotation comes back as one float and is not converted in any way by this method.
            float ret = PInvokeCalls.Rigidbody2D_Get_Custom_PropRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float Rigidbody2D_Get_Custom_PropAngularVelocity(object self)
        {
            float ret = PInvokeCalls.Rigidbody2D_Get_Custom_PropAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float Rigidbody2D_Get_Custom_PropMass(object self)
        {
            float ret = PInvokeCalls.Rigidbody2D_Get_Custom_PropMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float Rigidbody2D_Get_Custom_PropInertia(object self)
        {
            float ret = PInvokeCalls.Rigidbody2D_Get_Custom_PropInertia(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// Drag and AngularDrag have separate Rigidbody2D entries, distinct again from the
        /// Rigidbody_Get_Custom_PropDrag and AngularDrag entries.
        /// </summary>
        public static float Rigidbody2D_Get_Custom_PropDrag(object self)
        {
            float ret = PInvokeCalls.Rigidbody2D_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float Rigidbody2D_Get_Custom_PropAngularDrag(object self)
        {
            float ret = PInvokeCalls.Rigidbody2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float Rigidbody2D_Get_Custom_PropGravityScale(object self)
        {
            float ret = PInvokeCalls.Rigidbody2D_Get_Custom_PropGravityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
    }
}
