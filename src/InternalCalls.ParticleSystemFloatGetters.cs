/*
 * Twenty-five float getters for particle system values, split between module getters that take a
 * parameter named system and renderer getters that take self. Both kinds cast the argument to
 * UnityEngine.Object and pass its m_CachedPtr, or IntPtr.Zero when the argument is null, to the
 * same-named PInvokeCalls method. The float comes back unchanged. The module getters send only
 * that one pointer, so the module and the value inside it are chosen entirely by which getter is
 * called. No state is shared between calls.
 */
using System;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// No module object is involved here: the pointer of the object passed as system is the
        /// only argument, and the getter called is what selects the value.
        /// </summary>
        public static float ParticleSystem_CollisionModule_CUSTOM_GetBounceMultiplier(object system)
        {
            float ret = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetBounceMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float ParticleSystem_CollisionModule_CUSTOM_GetLifetimeLossMultiplier(object system)
        {
            float ret = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetLifetimeLossMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float ParticleSystem_CollisionModule_CUSTOM_GetMinKillSpeed(object system)
        {
            // MinKillSpeed and MaxKillSpeed are read by separate calls, and nothing here checks
            // that the minimum is below the maximum.
            float ret = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMinKillSpeed(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float ParticleSystem_CollisionModule_CUSTOM_GetMaxKillSpeed(object system)
        {
            float ret = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMaxKillSpeed(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float ParticleSystem_CollisionModule_CUSTOM_GetVoxelSize(object system)
        {
            float ret = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetVoxelSize(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// The collision and trigger RadiusScale getters go to different PInvokeCalls entries,
        /// though both pass the same kind of pointer.
        /// </summary>
        public static float ParticleSystem_CollisionModule_CUSTOM_GetRadiusScale(object system)
        {
            float ret = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetRadiusScale(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float ParticleSystem_TriggerModule_CUSTOM_GetRadiusScale(object system)
        {
            float ret = PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetRadiusScale(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFrameOverTimeMultiplier(object system)
        {
            float ret = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFrameOverTimeMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetStartFrameMultiplier(object system)
        {
            float ret = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetStartFrameMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFlipU(object system)
        {
            // FlipU and FlipV come back as float, the same as the multipliers around them, and
            // this code applies no rounding or conversion to them.
            float ret = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFlipU(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFlipV(object system)
        {
            float ret = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFlipV(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float ParticleSystem_LightsModule_CUSTOM_GetRatio(object system)
        {
            // LightsModule and TrailModule each have a Ratio getter with its own PInvokeCalls
            // entry, so the two ratios are never read through one call.
            float ret = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetRatio(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float ParticleSystem_LightsModule_CUSTOM_GetRangeMultiplier(object system)
        {
            float ret = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetRangeMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float ParticleSystem_LightsModule_CUSTOM_GetIntensityMultiplier(object system)
        {
            float ret = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetIntensityMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float ParticleSystem_TrailModule_CUSTOM_GetRatio(object system)
        {
            float ret = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetRatio(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float ParticleSystem_TrailModule_CUSTOM_GetLifetimeMultiplier(object system)
        {
            float ret = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetLifetimeMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float ParticleSystem_TrailModule_CUSTOM_GetMinVertexDistance(object system)
        {
            // A null system argument is not rejected. It becomes IntPtr.Zero and the call still
            // goes to PInvokeCalls, so this method itself never turns null into an exception.
            float ret = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetMinVertexDistance(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float ParticleSystem_TrailModule_CUSTOM_GetWidthOverTrailMultiplier(object system)
        {
            float ret = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetWidthOverTrailMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float ParticleSystemRenderer_Get_Custom_PropLengthScale(object self)
        {
            // The renderer getters pass the pointer of whatever object is given as self. Handing
            // them the ParticleSystem instead would send that object's pointer, since nothing here
            // tells the two apart.
            float ret = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropLengthScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float ParticleSystemRenderer_Get_Custom_PropVelocityScale(object self)
        {
            float ret = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float ParticleSystemRenderer_Get_Custom_PropCameraVelocityScale(object self)
        {
            float ret = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropCameraVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float ParticleSystemRenderer_Get_Custom_PropNormalDirection(object self)
        {
            float ret = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropNormalDirection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// The null test is a reference comparison on object, not a call to an equality operator of
        /// UnityEngine.Object, so any non-null reference goes on to m_CachedPtr.
        /// </summary>
        public static float ParticleSystemRenderer_Get_Custom_PropSortingFudge(object self)
        {
            float ret = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropSortingFudge(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float ParticleSystemRenderer_Get_Custom_PropMinParticleSize(object self)
        {
            // MinParticleSize and MaxParticleSize are separate reads with no ordering check
            // between them here.
            float ret = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropMinParticleSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static float ParticleSystemRenderer_Get_Custom_PropMaxParticleSize(object self)
        {
            // A non-null argument of any type other than UnityEngine.Object throws
            // InvalidCastException at the cast, before PInvokeCalls is reached.
            float ret = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropMaxParticleSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
    }
}
