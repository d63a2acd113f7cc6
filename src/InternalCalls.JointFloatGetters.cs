/*
 * Thirteen float getters for 3D joint values, forwarding to PInvokeCalls in the same way as the
 * Joint2D getters: the argument's m_CachedPtr, or IntPtr.Zero for null, goes out and the float
 * comes back unchanged. The Joint and Joint2D getters are separate methods with separate
 * PInvokeCalls entries.
 */
using System;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// BreakForce and BreakTorque are read with two calls; nothing here relates the two values
        /// or caches either one.
        /// </summary>
        public static float Joint_Get_Custom_PropBreakForce(object self)
        {
            float ret = PInvokeCalls.Joint_Get_Custom_PropBreakForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float Joint_Get_Custom_PropBreakTorque(object self)
        {
            float ret = PInvokeCalls.Joint_Get_Custom_PropBreakTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float HingeJoint_Get_Custom_PropVelocity(object self)
        {
            // The HingeJoint velocity and angle getters forward the same pointer to two different
            // entries, so reading both takes two calls.
            float ret = PInvokeCalls.HingeJoint_Get_Custom_PropVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float HingeJoint_Get_Custom_PropAngle(object self)
        {
            float ret = PInvokeCalls.HingeJoint_Get_Custom_PropAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float SpringJoint_Get_Custom_PropSpring(object self)
        {
            float ret = PInvokeCalls.SpringJoint_Get_Custom_PropSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float SpringJoint_Get_Custom_PropDamper(object self)
        {
            float ret = PInvokeCalls.SpringJoint_Get_Custom_PropDamper(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float SpringJoint_Get_Custom_PropMinDistance(object self)
        {
            // MinDistance and MaxDistance are fetched independently, and no check here enforces
            // any order between them; a caller comparing them must read both.
            float ret = PInvokeCalls.SpringJoint_Get_Custom_PropMinDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float SpringJoint_Get_Custom_PropMaxDistance(object self)
        {
            float ret = PInvokeCalls.SpringJoint_Get_Custom_PropMaxDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float SpringJoint_Get_Custom_PropTolerance(object self)
        {
            float ret = PInvokeCalls.SpringJoint_Get_Custom_PropTolerance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float CharacterJoint_Get_Custom_PropProjectionDistance(object self)
        {
            // The CharacterJoint and ConfigurableJoint projection getters have the same shape, but
            // each pair forwards to its own PInvokeCalls methods.
            float ret = PInvokeCalls.CharacterJoint_Get_Custom_PropProjectionDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float CharacterJoint_Get_Custom_PropProjectionAngle(object self)
        {
            float ret = PInvokeCalls.CharacterJoint_Get_Custom_PropProjectionAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float ConfigurableJoint_Get_Custom_PropProjectionDistance(object self)
        {
            // As in every getter of this class, the cast only demands a UnityEngine.Object, so
            // which component kind the pointer belongs to is not checked here.
            float ret = PInvokeCalls.ConfigurableJoint_Get_Custom_PropProjectionDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float ConfigurableJoint_Get_Custom_PropProjectionAngle(object self)
        {
            float ret = PInvokeCalls.ConfigurableJoint_Get_Custom_PropProjectionAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
    }
}
