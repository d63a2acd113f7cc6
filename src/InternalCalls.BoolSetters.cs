/*
 * Forwards boolean settings from managed objects to the matching entry points in
 * InternalCalls.PInvokeCalls, one public static wrapper per entry point, each with the same name
 * as its target. Every wrapper takes its target as a plain object, casts it to UnityEngine.Object,
 * reads the native handle in m_CachedPtr (or uses IntPtr.Zero for a null argument), and passes
 * that handle along with the bool unchanged. The wrappers keep no state and never call one
 * another, so they can be used in any order. System is imported for IntPtr, the handle type used
 * in every call.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// highQuality is passed through exactly as received; this wrapper adds no default and no
        /// check, so the caller alone decides its value.
        /// </summary>
        public static void Texture2D_CUSTOM_INTERNAL_CALL_Compress(object self, bool highQuality)
        {
            // The test `self != null` is made on the static type object, so it is a plain
            // reference check and UnityEngine.Object's overloaded equality is not used; a live
            // reference to a destroyed object still has its m_CachedPtr read. A non-null argument
            // that isn't a UnityEngine.Object throws InvalidCastException here, before any native
            // call. Example: (null, true) becomes
            // Texture2D_CUSTOM_INTERNAL_CALL_Compress(IntPtr.Zero, true).
            InternalCalls.PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_Compress((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, highQuality);
        }
        /// <summary>
        /// Same shape as the other wrappers; only the receiver parameter is named mono, and that
        /// name has no effect on how the handle is taken.
        /// </summary>
        public static void RenderTexture_CUSTOM_Internal_SetSRGBReadWrite(object mono, bool sRGB)
        {
            // A null mono does not skip the call: the native entry point is still invoked, with
            // IntPtr.Zero as the handle and sRGB as given.
            InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_Internal_SetSRGBReadWrite((mono != null) ? ((UnityEngine.Object)mono).m_CachedPtr : IntPtr.Zero, sRGB);
        }
        /// <summary>
        /// The RenderTexture property setters take the new value as paramValue and pass it straight
        /// through; none of them reads the current value first, so writing the same flag twice
        /// makes two identical native calls.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropIsPowerOfTwo(object self, bool paramValue)
        {
            // The handle is read from m_CachedPtr on each call rather than kept in this class, so
            // the pointer sent is whatever the field holds at the moment of the call.
            InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropIsPowerOfTwo((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void RenderTexture_Set_Custom_PropUseMipMap(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropUseMipMap((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void RenderTexture_Set_Custom_PropAutoGenerateMips(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropAutoGenerateMips((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// IsCubemap and IsVolume are set by separate calls with no cross-check here; setting both
        /// to true sends two independent calls in the order they were made, and this class does
        /// nothing to reconcile them.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropIsCubemap(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropIsCubemap((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void RenderTexture_Set_Custom_PropIsVolume(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropIsVolume((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// paramValue is a C# bool; how it is marshalled to the native side is set by the
        /// declaration of PInvokeCalls.RenderTexture_Set_Custom_PropEnableRandomWrite, not by this
        /// wrapper.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropEnableRandomWrite(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropEnableRandomWrite((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The target here is a Transform, but the handle is taken the same way: the cast is only
        /// to the UnityEngine.Object base type, so any derived type is accepted as self and a wrong
        /// component type is not caught at this level.
        /// </summary>
        public static void Transform_Set_Custom_PropHasChanged(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Transform_Set_Custom_PropHasChanged((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The target is named obj and the flag allowDestroyingAssets; both reach the native entry
        /// point unchanged, and this wrapper keeps no record of the object afterwards.
        /// </summary>
        public static void Object_CUSTOM_DestroyImmediate(object obj, bool allowDestroyingAssets)
        {
            // Because the cast runs before the call, passing something that isn't a
            // UnityEngine.Object throws InvalidCastException and the entry point is never reached;
            // passing null still reaches it with IntPtr.Zero.
            InternalCalls.PInvokeCalls.Object_CUSTOM_DestroyImmediate((obj != null) ? ((UnityEngine.Object)obj).m_CachedPtr : IntPtr.Zero, allowDestroyingAssets);
        }
        /// <summary>
        /// The ParticleSystem property setters take their target as self, while the module setters
        /// that follow take it as system; the parameter name differs but the conversion to a handle
        /// is identical.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropLoop(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropLoop((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_Set_Custom_PropPlayOnAwake(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropPlayOnAwake((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// paramValue is forwarded on its own; no seed value or other setting travels with this
        /// call.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropUseAutoRandomSeed(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropUseAutoRandomSeed((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// Module setters forward the handle of the object passed as system, not of any separate
        /// module value; which module is addressed is decided solely by the PInvokeCalls entry
        /// point named in the body.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            // Example: with a live ps, ParticleSystem_MainModule_CUSTOM_SetEnabled(ps, false)
            // sends (ps.m_CachedPtr, false); with ps null it sends (IntPtr.Zero, false).
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_MainModule_CUSTOM_SetLoop(object system, bool paramValue)
        {
            // This and ParticleSystem_Set_Custom_PropLoop call different entry points with the
            // same kind of handle; neither wrapper calls the other, so using one makes no call to
            // the other's entry point.
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetLoop((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_MainModule_CUSTOM_SetPrewarm(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetPrewarm((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_MainModule_CUSTOM_SetStartSize3D(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSize3D((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_MainModule_CUSTOM_SetStartRotation3D(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartRotation3D((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// As with the loop setting, a ParticleSystem property setter for PlayOnAwake also exists
        /// above; the two wrappers are independent and each sends only its own call.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetPlayOnAwake(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetPlayOnAwake((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The Enabled setters of the different modules are all separate entry points; enabling one
        /// module here makes no call for any other module.
        /// </summary>
        public static void ParticleSystem_EmissionModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_ShapeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_ShapeModule_CUSTOM_SetRandomDirection(object system, bool paramValue)
        {
            // The ShapeModule setters are independent of one another, so calling them in any order
            // produces the same set of native calls, one per wrapper invoked.
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetRandomDirection((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_ShapeModule_CUSTOM_SetAlignToDirection(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetAlignToDirection((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_ShapeModule_CUSTOM_SetUseMeshMaterialIndex(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetUseMeshMaterialIndex((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_ShapeModule_CUSTOM_SetUseMeshColors(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetUseMeshColors((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The over-lifetime module setters (velocity, limit velocity, force, color, size,
        /// rotation) share one pattern: the handle of system plus paramValue, with nothing else
        /// passed.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetWorldSpace(object system, bool paramValue)
        {
            // The WorldSpace setters for the velocity, limit-velocity, force and trail modules
            // each target their own entry point, so switching one to world space sends nothing for
            // the others.
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetWorldSpace((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            // SeparateAxes is forwarded as a single bool; no other value travels with it, and the
            // module's other settings are not touched by this call.
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetSeparateAxes((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetWorldSpace(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetWorldSpace((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_InheritVelocityModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetWorldSpace(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetWorldSpace((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetRandomized(object system, bool paramValue)
        {
            // Randomized is passed as a flag only; this wrapper carries no range or numeric value
            // alongside it.
            InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetRandomized((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_ColorBySpeedModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            // The SeparateAxes wrappers for the size, rotation and noise modules differ only in
            // the entry point they name; the handle and flag are prepared the same way in each.
            InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetSeparateAxes((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetSeparateAxes((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetSeparateAxes((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetSeparateAxes((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_ExternalForcesModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ExternalForcesModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_NoiseModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            // A null system reaches the native call as IntPtr.Zero rather than raising a
            // NullReferenceException, because the ternary picks IntPtr.Zero before m_CachedPtr
            // would be read.
            InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_NoiseModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetSeparateAxes((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// Damping here is a bool, not an amount; this wrapper has no numeric parameter to pass.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetDamping(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetDamping((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_NoiseModule_CUSTOM_SetRemapEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRemapEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The collision module setters below send one flag each; enabling collisions does not also
        /// send the dynamic-collider, interior-collision or message flags.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_CollisionModule_CUSTOM_SetEnableDynamicColliders(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetEnableDynamicColliders((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_CollisionModule_CUSTOM_SetEnableInteriorCollisions(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetEnableInteriorCollisions((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_CollisionModule_CUSTOM_SetUsesCollisionMessages(object system, bool paramValue)
        {
            // UsesCollisionMessages is forwarded like the rest: the handle of system and the flag,
            // with no callback or listener set up here.
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetUsesCollisionMessages((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_TriggerModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_SubEmittersModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// UseRandomRow is passed as a flag alone; no row index or count is part of this call.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetUseRandomRow(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetUseRandomRow((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_LightsModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The LightsModule setters each carry one flag for one entry point; setting
        /// UseParticleColor, SizeAffectsRange or AlphaAffectsIntensity sends no call for the
        /// module's Enabled flag.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetUseRandomDistribution(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetUseRandomDistribution((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_LightsModule_CUSTOM_SetUseParticleColor(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetUseParticleColor((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_LightsModule_CUSTOM_SetSizeAffectsRange(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetSizeAffectsRange((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_LightsModule_CUSTOM_SetAlphaAffectsIntensity(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetAlphaAffectsIntensity((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_TrailModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_TrailModule_CUSTOM_SetWorldSpace(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetWorldSpace((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The TrailModule setters follow the same pattern; DieWithParticles, SizeAffectsWidth,
        /// SizeAffectsLifetime and InheritParticleColor are each sent independently.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetDieWithParticles(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetDieWithParticles((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_TrailModule_CUSTOM_SetSizeAffectsWidth(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetSizeAffectsWidth((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_TrailModule_CUSTOM_SetSizeAffectsLifetime(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetSizeAffectsLifetime((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ParticleSystem_TrailModule_CUSTOM_SetInheritParticleColor(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetInheritParticleColor((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The Rigidbody setters return nothing, so a caller cannot learn from here whether a value
        /// was accepted, and a null target raises no exception before the native call.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropUseGravity(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropUseGravity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void Rigidbody_Set_Custom_PropIsKinematic(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropIsKinematic((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void Rigidbody_Set_Custom_PropFreezeRotation(object self, bool paramValue)
        {
            // FreezeRotation has separate wrappers for Rigidbody and Rigidbody2D; because the cast
            // only checks for UnityEngine.Object, passing the wrong body type here is not rejected
            // before the native call.
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropFreezeRotation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void Rigidbody_Set_Custom_PropDetectCollisions(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropDetectCollisions((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void Rigidbody_Set_Custom_PropUseConeFriction(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropUseConeFriction((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The Joint setters accept any UnityEngine.Object as self; the specific joint type is not
        /// checked in this class.
        /// </summary>
        public static void Joint_Set_Custom_PropAutoConfigureConnectedAnchor(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Joint_Set_Custom_PropAutoConfigureConnectedAnchor((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void Joint_Set_Custom_PropEnableCollision(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Joint_Set_Custom_PropEnableCollision((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void Joint_Set_Custom_PropEnablePreprocessing(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Joint_Set_Custom_PropEnablePreprocessing((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// UseMotor, UseLimits and UseSpring are separate calls; turning one on sends nothing for
        /// the other two.
        /// </summary>
        public static void HingeJoint_Set_Custom_PropUseMotor(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.HingeJoint_Set_Custom_PropUseMotor((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void HingeJoint_Set_Custom_PropUseLimits(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.HingeJoint_Set_Custom_PropUseLimits((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void HingeJoint_Set_Custom_PropUseSpring(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.HingeJoint_Set_Custom_PropUseSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void CharacterJoint_Set_Custom_PropEnableProjection(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.CharacterJoint_Set_Custom_PropEnableProjection((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpace(object self, bool paramValue)
        {
            // ConfiguredInWorldSpace and SwapBodies are forwarded one flag per call, in the order
            // the caller makes them.
            InternalCalls.PInvokeCalls.ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpace((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ConfigurableJoint_Set_Custom_PropSwapBodies(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ConfigurableJoint_Set_Custom_PropSwapBodies((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void MeshCollider_Set_Custom_PropConvex(object self, bool paramValue)
        {
            // Convex and InflateMesh are independent wrappers; this class does not make one depend
            // on the other.
            InternalCalls.PInvokeCalls.MeshCollider_Set_Custom_PropConvex((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void MeshCollider_Set_Custom_PropInflateMesh(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.MeshCollider_Set_Custom_PropInflateMesh((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void CharacterController_Set_Custom_PropDetectCollisions(object self, bool paramValue)
        {
            // CharacterController and Rigidbody each have a DetectCollisions wrapper with its own
            // entry point; choosing the wrong one is not caught here since only the base cast is
            // performed.
            InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropDetectCollisions((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void CharacterController_Set_Custom_PropEnableOverlapRecovery(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropEnableOverlapRecovery((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void Rigidbody2D_Set_Custom_PropUseAutoMass(object self, bool paramValue)
        {
            // The Rigidbody2D setters below use the same null-to-IntPtr.Zero rule as all the
            // others in this class.
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropUseAutoMass((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void Rigidbody2D_CUSTOM_SetDragBehaviour(object self, bool dragged)
        {
            // The flag is named dragged rather than paramValue, but it is passed through untouched
            // like the rest.
            InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_SetDragBehaviour((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, dragged);
        }
        public static void Rigidbody2D_Set_Custom_PropUseFullKinematicContacts(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropUseFullKinematicContacts((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void Rigidbody2D_Set_Custom_PropFixedAngle(object self, bool paramValue)
        {
            // FixedAngle and FreezeRotation for Rigidbody2D are separate entry points; neither
            // wrapper calls the other.
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropFixedAngle((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void Rigidbody2D_Set_Custom_PropFreezeRotation(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropFreezeRotation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void Rigidbody2D_Set_Custom_PropSimulated(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropSimulated((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// Joint2D's EnableCollision has its own entry point, separate from the 3D Joint wrapper,
        /// although the handle is taken the same way.
        /// </summary>
        public static void Joint2D_Set_Custom_PropEnableCollision(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Joint2D_Set_Custom_PropEnableCollision((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
    }
}
