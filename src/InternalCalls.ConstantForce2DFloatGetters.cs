/*
 * Forwards the ConstantForce2D torque read to PInvokeCalls with the argument's m_CachedPtr, or
 * IntPtr.Zero for null, and returns the float it gets.
 */
using System;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static float ConstantForce2D_Get_Custom_PropTorque(object self)
        {
            float ret = PInvokeCalls.ConstantForce2D_Get_Custom_PropTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
    }
}
