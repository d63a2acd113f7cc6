using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static void Texture2D_CUSTOM_INTERNAL_CALL_Compress(object self, bool highQuality)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_Compress(selfUPtr, highQuality);
        }
        public static void RenderTexture_CUSTOM_Internal_SetSRGBReadWrite(object mono, bool sRGB)
        {
            IntPtr monoUPtr = (mono != null) ? ((UnityEngine.Object)mono).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_Internal_SetSRGBReadWrite(monoUPtr, sRGB);
        }
        public static void RenderTexture_Set_Custom_PropIsPowerOfTwo(object self, bool paramValue)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropIsPowerOfTwo(selfUPtr, paramValue);
        }
        public static void RenderTexture_Set_Custom_PropUseMipMap(object self, bool paramValue)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropUseMipMap(selfUPtr, paramValue);
        }
        public static void RenderTexture_Set_Custom_PropAutoGenerateMips(object self, bool paramValue)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropAutoGenerateMips(selfUPtr, paramValue);
        }
        public static void RenderTexture_Set_Custom_PropIsCubemap(object self, bool paramValue)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropIsCubemap(selfUPtr, paramValue);
        }
        public static void RenderTexture_Set_Custom_PropIsVolume(object self, bool paramValue)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropIsVolume(selfUPtr, paramValue);
        }
        public static void RenderTexture_Set_Custom_PropEnableRandomWrite(object self, bool paramValue)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropEnableRandomWrite(selfUPtr, paramValue);
        }
        public static void Transform_Set_Custom_PropHasChanged(object self, bool paramValue)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.Transform_Set_Custom_PropHasChanged(selfUPtr, paramValue);
        }
        public static void Object_CUSTOM_DestroyImmediate(object obj, bool allowDestroyingAssets)
        {
            IntPtr objUPtr = (obj != null) ? ((UnityEngine.Object)obj).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.Object_CUSTOM_DestroyImmediate(objUPtr, allowDestroyingAssets);
        }
        public static void ParticleSystem_Set_Custom_PropLoop(object self, bool paramValue)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropLoop(selfUPtr, paramValue);
        }
        public static void ParticleSystem_Set_Custom_PropPlayOnAwake(object self, bool paramValue)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropPlayOnAwake(selfUPtr, paramValue);
        }
        public static void ParticleSystem_Set_Custom_PropUseAutoRandomSeed(object self, bool paramValue)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropUseAutoRandomSeed(selfUPtr, paramValue);
        }
        public static void ParticleSystem_MainModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetEnabled(systemUPtr, paramValue);
        }
        public static void ParticleSystem_MainModule_CUSTOM_SetLoop(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetLoop(systemUPtr, paramValue);
        }
        public static void ParticleSystem_MainModule_CUSTOM_SetPrewarm(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetPrewarm(systemUPtr, paramValue);
        }
        public static void ParticleSystem_MainModule_CUSTOM_SetStartSize3D(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSize3D(systemUPtr, paramValue);
        }
        public static void ParticleSystem_MainModule_CUSTOM_SetStartRotation3D(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartRotation3D(systemUPtr, paramValue);
        }
        public static void ParticleSystem_MainModule_CUSTOM_SetPlayOnAwake(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetPlayOnAwake(systemUPtr, paramValue);
        }
        public static void ParticleSystem_EmissionModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetEnabled(systemUPtr, paramValue);
        }
        public static void ParticleSystem_ShapeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetEnabled(systemUPtr, paramValue);
        }
        public static void ParticleSystem_ShapeModule_CUSTOM_SetRandomDirection(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetRandomDirection(systemUPtr, paramValue);
        }
        public static void ParticleSystem_ShapeModule_CUSTOM_SetAlignToDirection(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetAlignToDirection(systemUPtr, paramValue);
        }
        public static void ParticleSystem_ShapeModule_CUSTOM_SetUseMeshMaterialIndex(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetUseMeshMaterialIndex(systemUPtr, paramValue);
        }
        public static void ParticleSystem_ShapeModule_CUSTOM_SetUseMeshColors(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetUseMeshColors(systemUPtr, paramValue);
        }
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetEnabled(systemUPtr, paramValue);
        }
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetWorldSpace(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetWorldSpace(systemUPtr, paramValue);
        }
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetEnabled(systemUPtr, paramValue);
        }
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetSeparateAxes(systemUPtr, paramValue);
        }
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetWorldSpace(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetWorldSpace(systemUPtr, paramValue);
        }
        public static void ParticleSystem_InheritVelocityModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_SetEnabled(systemUPtr, paramValue);
        }
        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetEnabled(systemUPtr, paramValue);
        }
        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetWorldSpace(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetWorldSpace(systemUPtr, paramValue);
        }
        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetRandomized(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetRandomized(systemUPtr, paramValue);
        }
        public static void ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetEnabled(systemUPtr, paramValue);
        }
        public static void ParticleSystem_ColorBySpeedModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_SetEnabled(systemUPtr, paramValue);
        }
        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetEnabled(systemUPtr, paramValue);
        }
        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetSeparateAxes(systemUPtr, paramValue);
        }
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetEnabled(systemUPtr, paramValue);
        }
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetSeparateAxes(systemUPtr, paramValue);
        }
        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetEnabled(systemUPtr, paramValue);
        }
        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetSeparateAxes(systemUPtr, paramValue);
        }
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetEnabled(systemUPtr, paramValue);
        }
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetSeparateAxes(systemUPtr, paramValue);
        }
        public static void ParticleSystem_ExternalForcesModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_ExternalForcesModule_CUSTOM_SetEnabled(systemUPtr, paramValue);
        }
        public static void ParticleSystem_NoiseModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetEnabled(systemUPtr, paramValue);
        }
        public static void ParticleSystem_NoiseModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetSeparateAxes(systemUPtr, paramValue);
        }
        public static void ParticleSystem_NoiseModule_CUSTOM_SetDamping(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetDamping(systemUPtr, paramValue);
        }
        public static void ParticleSystem_NoiseModule_CUSTOM_SetRemapEnabled(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRemapEnabled(systemUPtr, paramValue);
        }
        public static void ParticleSystem_CollisionModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetEnabled(systemUPtr, paramValue);
        }
        public static void ParticleSystem_CollisionModule_CUSTOM_SetEnableDynamicColliders(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetEnableDynamicColliders(systemUPtr, paramValue);
        }
        public static void ParticleSystem_CollisionModule_CUSTOM_SetEnableInteriorCollisions(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetEnableInteriorCollisions(systemUPtr, paramValue);
        }
        public static void ParticleSystem_CollisionModule_CUSTOM_SetUsesCollisionMessages(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetUsesCollisionMessages(systemUPtr, paramValue);
        }
        public static void ParticleSystem_TriggerModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetEnabled(systemUPtr, paramValue);
        }
        public static void ParticleSystem_SubEmittersModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetEnabled(systemUPtr, paramValue);
        }
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetEnabled(systemUPtr, paramValue);
        }
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetUseRandomRow(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetUseRandomRow(systemUPtr, paramValue);
        }
        public static void ParticleSystem_LightsModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetEnabled(systemUPtr, paramValue);
        }
        public static void ParticleSystem_LightsModule_CUSTOM_SetUseRandomDistribution(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetUseRandomDistribution(systemUPtr, paramValue);
        }
        public static void ParticleSystem_LightsModule_CUSTOM_SetUseParticleColor(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetUseParticleColor(systemUPtr, paramValue);
        }
        public static void ParticleSystem_LightsModule_CUSTOM_SetSizeAffectsRange(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetSizeAffectsRange(systemUPtr, paramValue);
        }
        public static void ParticleSystem_LightsModule_CUSTOM_SetAlphaAffectsIntensity(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetAlphaAffectsIntensity(systemUPtr, paramValue);
        }
        public static void ParticleSystem_TrailModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetEnabled(systemUPtr, paramValue);
        }
        public static void ParticleSystem_TrailModule_CUSTOM_SetWorldSpace(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetWorldSpace(systemUPtr, paramValue);
        }
        public static void ParticleSystem_TrailModule_CUSTOM_SetDieWithParticles(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetDieWithParticles(systemUPtr, paramValue);
        }
        public static void ParticleSystem_TrailModule_CUSTOM_SetSizeAffectsWidth(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetSizeAffectsWidth(systemUPtr, paramValue);
        }
        public static void ParticleSystem_TrailModule_CUSTOM_SetSizeAffectsLifetime(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetSizeAffectsLifetime(systemUPtr, paramValue);
        }
        public static void ParticleSystem_TrailModule_CUSTOM_SetInheritParticleColor(object system, bool paramValue)
        {
            IntPtr systemUPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetInheritParticleColor(systemUPtr, paramValue);
        }
        public static void Rigidbody_Set_Custom_PropUseGravity(object self, bool paramValue)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropUseGravity(selfUPtr, paramValue);
        }
        public static void Rigidbody_Set_Custom_PropIsKinematic(object self, bool paramValue)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropIsKinematic(selfUPtr, paramValue);
        }
        public static void Rigidbody_Set_Custom_PropFreezeRotation(object self, bool paramValue)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropFreezeRotation(selfUPtr, paramValue);
        }
        public static void Rigidbody_Set_Custom_PropDetectCollisions(object self, bool paramValue)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropDetectCollisions(selfUPtr, paramValue);
        }
        public static void Rigidbody_Set_Custom_PropUseConeFriction(object self, bool paramValue)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropUseConeFriction(selfUPtr, paramValue);
        }
        public static void Joint_Set_Custom_PropAutoConfigureConnectedAnchor(object self, bool paramValue)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.Joint_Set_Custom_PropAutoConfigureConnectedAnchor(selfUPtr, paramValue);
        }
        public static void Joint_Set_Custom_PropEnableCollision(object self, bool paramValue)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.Joint_Set_Custom_PropEnableCollision(selfUPtr, paramValue);
        }
        public static void Joint_Set_Custom_PropEnablePreprocessing(object self, bool paramValue)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.Joint_Set_Custom_PropEnablePreprocessing(selfUPtr, paramValue);
        }
        public static void HingeJoint_Set_Custom_PropUseMotor(object self, bool paramValue)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.HingeJoint_Set_Custom_PropUseMotor(selfUPtr, paramValue);
        }
        public static void HingeJoint_Set_Custom_PropUseLimits(object self, bool paramValue)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.HingeJoint_Set_Custom_PropUseLimits(selfUPtr, paramValue);
        }
        public static void HingeJoint_Set_Custom_PropUseSpring(object self, bool paramValue)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.HingeJoint_Set_Custom_PropUseSpring(selfUPtr, paramValue);
        }
        public static void CharacterJoint_Set_Custom_PropEnableProjection(object self, bool paramValue)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.CharacterJoint_Set_Custom_PropEnableProjection(selfUPtr, paramValue);
        }
        public static void ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpace(object self, bool paramValue)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpace(selfUPtr, paramValue);
        }
        public static void ConfigurableJoint_Set_Custom_PropSwapBodies(object self, bool paramValue)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.ConfigurableJoint_Set_Custom_PropSwapBodies(selfUPtr, paramValue);
        }
        public static void MeshCollider_Set_Custom_PropConvex(object self, bool paramValue)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.MeshCollider_Set_Custom_PropConvex(selfUPtr, paramValue);
        }
        public static void MeshCollider_Set_Custom_PropInflateMesh(object self, bool paramValue)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.MeshCollider_Set_Custom_PropInflateMesh(selfUPtr, paramValue);
        }
        public static void CharacterController_Set_Custom_PropDetectCollisions(object self, bool paramValue)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropDetectCollisions(selfUPtr, paramValue);
        }
        public static void CharacterController_Set_Custom_PropEnableOverlapRecovery(object self, bool paramValue)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropEnableOverlapRecovery(selfUPtr, paramValue);
        }
        public static void Rigidbody2D_Set_Custom_PropUseAutoMass(object self, bool paramValue)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropUseAutoMass(selfUPtr, paramValue);
        }
        public static void Rigidbody2D_CUSTOM_SetDragBehaviour(object self, bool dragged)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_SetDragBehaviour(selfUPtr, dragged);
        }
        public static void Rigidbody2D_Set_Custom_PropUseFullKinematicContacts(object self, bool paramValue)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropUseFullKinematicContacts(selfUPtr, paramValue);
        }
        public static void Rigidbody2D_Set_Custom_PropFixedAngle(object self, bool paramValue)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropFixedAngle(selfUPtr, paramValue);
        }
        public static void Rigidbody2D_Set_Custom_PropFreezeRotation(object self, bool paramValue)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropFreezeRotation(selfUPtr, paramValue);
        }
        public static void Rigidbody2D_Set_Custom_PropSimulated(object self, bool paramValue)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropSimulated(selfUPtr, paramValue);
        }
        public static void Joint2D_Set_Custom_PropEnableCollision(object self, bool paramValue)
        {
            IntPtr selfUPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            InternalCalls.PInvokeCalls.Joint2D_Set_Custom_PropEnableCollision(selfUPtr, paramValue);
        }
    }
}
