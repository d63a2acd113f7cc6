/*
 * Twenty-seven float getters for 2D joint values, each a single forward to the PInvokeCalls method
 * with the same name. The argument is cast to UnityEngine.Object and its m_CachedPtr is the only
 * thing passed; a null argument sends IntPtr.Zero instead. Which joint value is read depends only
 * on which getter is called, not on the object. No result is cached or adjusted on the way back.
 */
using System;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The cast checks only for UnityEngine.Object, so any such object reaches PInvokeCalls
        /// here; whether the pointer belongs to a Joint2D is not tested in this code.
        /// </summary>
        public static float Joint2D_Get_Custom_PropBreakForce(object self)
        {
            // A non-null argument that is not a UnityEngine.Object fails at the cast with
            // InvalidCastException before any PInvokeCalls call is made.
            float ret = PInvokeCalls.Joint2D_Get_Custom_PropBreakForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float Joint2D_Get_Custom_PropBreakTorque(object self)
        {
            float ret = PInvokeCalls.Joint2D_Get_Custom_PropBreakTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// SpringJoint2D_Get_Custom_PropDistance and DistanceJoint2D_Get_Custom_PropDistance go to
        /// separate PInvokeCalls entries; neither delegates to the other.
        /// </summary>
        public static float SpringJoint2D_Get_Custom_PropDistance(object self)
        {
            float ret = PInvokeCalls.SpringJoint2D_Get_Custom_PropDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float SpringJoint2D_Get_Custom_PropDampingRatio(object self)
        {
            // Damping ratio and frequency are read by separate calls, as they are again for
            // TargetJoint2D and FixedJoint2D, each with its own PInvokeCalls entry.
            float ret = PInvokeCalls.SpringJoint2D_Get_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float SpringJoint2D_Get_Custom_PropFrequency(object self)
        {
            float ret = PInvokeCalls.SpringJoint2D_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float DistanceJoint2D_Get_Custom_PropDistance(object self)
        {
            float ret = PInvokeCalls.DistanceJoint2D_Get_Custom_PropDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// The FrictionJoint2D and RelativeJoint2D MaxForce and MaxTorque getters share names but
        /// not entries; each forwards to its own PInvokeCalls method.
        /// </summary>
        public static float FrictionJoint2D_Get_Custom_PropMaxForce(object self)
        {
            float ret = PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float FrictionJoint2D_Get_Custom_PropMaxTorque(object self)
        {
            float ret = PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float HingeJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
            // Reference angle and joint angle come from two independent calls. A caller needing
            // the pair, for instance their difference, makes both calls and combines the floats
            // itself.
            float ret = PInvokeCalls.HingeJoint2D_Get_Custom_PropReferenceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float HingeJoint2D_Get_Custom_PropJointAngle(object self)
        {
            float ret = PInvokeCalls.HingeJoint2D_Get_Custom_PropJointAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float HingeJoint2D_Get_Custom_PropJointSpeed(object self)
        {
            float ret = PInvokeCalls.HingeJoint2D_Get_Custom_PropJointSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float RelativeJoint2D_Get_Custom_PropMaxForce(object self)
        {
            float ret = PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float RelativeJoint2D_Get_Custom_PropMaxTorque(object self)
        {
            float ret = PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float RelativeJoint2D_Get_Custom_PropCorrectionScale(object self)
        {
            // The float is stored in ret and returned as is, so any value PInvokeCalls produces,
            // NaN included, reaches the caller untouched.
            float ret = PInvokeCalls.RelativeJoint2D_Get_Custom_PropCorrectionScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float RelativeJoint2D_Get_Custom_PropAngularOffset(object self)
        {
            float ret = PInvokeCalls.RelativeJoint2D_Get_Custom_PropAngularOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float SliderJoint2D_Get_Custom_PropAngle(object self)
        {
            float ret = PInvokeCalls.SliderJoint2D_Get_Custom_PropAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float SliderJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
            float ret = PInvokeCalls.SliderJoint2D_Get_Custom_PropReferenceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// Translation and speed for SliderJoint2D here and for WheelJoint2D below are four
        /// separate entries; the slider and wheel getters do not share any.
        /// </summary>
        public static float SliderJoint2D_Get_Custom_PropJointTranslation(object self)
        {
            float ret = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointTranslation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float SliderJoint2D_Get_Custom_PropJointSpeed(object self)
        {
            float ret = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float TargetJoint2D_Get_Custom_PropMaxForce(object self)
        {
            float ret = PInvokeCalls.TargetJoint2D_Get_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float TargetJoint2D_Get_Custom_PropDampingRatio(object self)
        {
            float ret = PInvokeCalls.TargetJoint2D_Get_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float TargetJoint2D_Get_Custom_PropFrequency(object self)
        {
            float ret = PInvokeCalls.TargetJoint2D_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float FixedJoint2D_Get_Custom_PropDampingRatio(object self)
        {
            // FixedJoint2D has three getters. Its reference angle getter, like those of
            // HingeJoint2D and SliderJoint2D, forwards to its own PInvokeCalls entry.
            float ret = PInvokeCalls.FixedJoint2D_Get_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float FixedJoint2D_Get_Custom_PropFrequency(object self)
        {
            float ret = PInvokeCalls.FixedJoint2D_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float FixedJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
            float ret = PInvokeCalls.FixedJoint2D_Get_Custom_PropReferenceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float WheelJoint2D_Get_Custom_PropJointTranslation(object self)
        {
            // The null test compares the argument as object, which is a plain reference
            // comparison. Any equality operator defined on UnityEngine.Object plays no part in
            // choosing between m_CachedPtr and IntPtr.Zero.
            float ret = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointTranslation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float WheelJoint2D_Get_Custom_PropJointSpeed(object self)
        {
            float ret = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
    }
}
