/*
 * Eight float getters for Rigidbody values, forwarding to PInvokeCalls with the argument's
 * m_CachedPtr or, for null, IntPtr.Zero, and returning the float as received. They have the same
 * shape as the Rigidbody2D getters but call different PInvokeCalls entries.
 */
using System;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static float Rigidbody_Get_Custom_PropDrag(object self)
        {
            float ret = PInvokeCalls.Rigidbody_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float Rigidbody_Get_Custom_PropAngularDrag(object self)
        {
            float ret = PInvokeCalls.Rigidbody_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float Rigidbody_Get_Custom_PropMass(object self)
        {
            float ret = PInvokeCalls.Rigidbody_Get_Custom_PropMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// The cast requires only UnityEngine.Object, so a non-null argument of another type throws
        /// InvalidCastException here. Any UnityEngine.Object is forwarded without a Rigidbody
        /// check.
        /// </summary>
        public static float Rigidbody_Get_Custom_PropMaxDepenetrationVelocity(object self)
        {
            float ret = PInvokeCalls.Rigidbody_Get_Custom_PropMaxDepenetrationVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float Rigidbody_Get_Custom_PropSleepVelocity(object self)
        {
            // SleepVelocity, SleepAngularVelocity and SleepThreshold are three separate reads;
            // this code neither derives one from another nor keeps them in step.
            float ret = PInvokeCalls.Rigidbody_Get_Custom_PropSleepVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float Rigidbody_Get_Custom_PropSleepAngularVelocity(object self)
        {
            float ret = PInvokeCalls.Rigidbody_Get_Custom_PropSleepAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float Rigidbody_Get_Custom_PropSleepThreshold(object self)
        {
            float ret = PInvokeCalls.Rigidbody_Get_Custom_PropSleepThreshold(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float Rigidbody_Get_Custom_PropMaxAngularVelocity(object self)
        {
            // MaxAngularVelocity is returned exactly as PInvokeCalls gives it, with no clamping or
            // unit change on the managed side.
            float ret = PInvokeCalls.Rigidbody_Get_Custom_PropMaxAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
    }
}
