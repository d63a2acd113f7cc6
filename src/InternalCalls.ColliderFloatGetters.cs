/*
 * Fourteen float getters for SphereCollider, MeshCollider, CapsuleCollider, PhysicMaterial and
 * CharacterController values, each a one-step forward to a same-named PInvokeCalls method. The
 * argument is cast to UnityEngine.Object and its m_CachedPtr is passed, or IntPtr.Zero when the
 * argument is null. The float that comes back is returned without checks or conversion. Nothing is
 * stored between calls, so the getters are independent and their order does not matter.
 */
using System;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static float SphereCollider_Get_Custom_PropRadius(object self)
        {
            // The null test runs on the static type object, so it is a plain reference comparison
            // and any equality operator on UnityEngine.Object is not used. A non-null argument
            // that is not a UnityEngine.Object throws InvalidCastException at the cast.
            float ret = PInvokeCalls.SphereCollider_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float MeshCollider_Get_Custom_PropSkinWidth(object self)
        {
            float ret = PInvokeCalls.MeshCollider_Get_Custom_PropSkinWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float CapsuleCollider_Get_Custom_PropRadius(object self)
        {
            float ret = PInvokeCalls.CapsuleCollider_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float CapsuleCollider_Get_Custom_PropHeight(object self)
        {
            float ret = PInvokeCalls.CapsuleCollider_Get_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float PhysicMaterial_Get_Custom_PropDynamicFriction(object self)
        {
            // The PhysicMaterial getters pass the pointer stored on whatever object is given, so
            // the caller alone picks which object is read.
            float ret = PInvokeCalls.PhysicMaterial_Get_Custom_PropDynamicFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float PhysicMaterial_Get_Custom_PropStaticFriction(object self)
        {
            float ret = PInvokeCalls.PhysicMaterial_Get_Custom_PropStaticFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float PhysicMaterial_Get_Custom_PropBounciness(object self)
        {
            float ret = PInvokeCalls.PhysicMaterial_Get_Custom_PropBounciness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float PhysicMaterial_Get_Custom_PropDynamicFriction2(object self)
        {
            // DynamicFriction2 and StaticFriction2 forward to their own PInvokeCalls entries,
            // apart from the unsuffixed ones; the two pairs are neither combined nor compared
            // here.
            float ret = PInvokeCalls.PhysicMaterial_Get_Custom_PropDynamicFriction2(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float PhysicMaterial_Get_Custom_PropStaticFriction2(object self)
        {
            float ret = PInvokeCalls.PhysicMaterial_Get_Custom_PropStaticFriction2(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float CharacterController_Get_Custom_PropRadius(object self)
        {
            // Each of the five CharacterController getters makes its own PInvokeCalls call;
            // nothing here groups several reads into one.
            float ret = PInvokeCalls.CharacterController_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float CharacterController_Get_Custom_PropHeight(object self)
        {
            float ret = PInvokeCalls.CharacterController_Get_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float CharacterController_Get_Custom_PropSlopeLimit(object self)
        {
            float ret = PInvokeCalls.CharacterController_Get_Custom_PropSlopeLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float CharacterController_Get_Custom_PropStepOffset(object self)
        {
            float ret = PInvokeCalls.CharacterController_Get_Custom_PropStepOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float CharacterController_Get_Custom_PropSkinWidth(object self)
        {
            // The float is returned as received, so NaN or infinity from PInvokeCalls would reach
            // the caller unchanged.
            float ret = PInvokeCalls.CharacterController_Get_Custom_PropSkinWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
    }
}
