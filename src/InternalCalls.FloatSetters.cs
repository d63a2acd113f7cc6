/*
 * Forwards single-precision float values from managed code to same-named members of PInvokeCalls.
 * Each public static method performs one call: it turns self into a handle and passes the float on
 * with no change. A null self becomes IntPtr.Zero. Any other self is cast to UnityEngine.Object
 * and its m_CachedPtr field is read. No fields are declared here, and no method calls another, so
 * the methods can be called in any order and in any combination.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Cloth setters share one conversion. The explicit cast runs before PInvokeCalls is
        /// entered, so a non-null self that is not a UnityEngine.Object throws InvalidCastException
        /// and no native call happens. For example, a string passed as self fails at the cast.
        /// </summary>
        public static void Cloth_Set_Custom_PropBendingStiffness(object self, System.Single paramValue)
        {
            // Both branches of the conditional must share a type, so m_CachedPtr is consumed as an
            // IntPtr. The null test is evaluated first, which keeps a null self from reaching the
            // cast and the field read.
            PInvokeCalls.Cloth_Set_Custom_PropBendingStiffness(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Called with a null self and 2.5f, this forwards exactly (IntPtr.Zero, 2.5f). What the
        /// callee does with a zero handle is decided there, not here.
        /// </summary>
        public static void Cloth_Set_Custom_PropStretchingStiffness(object self, System.Single paramValue)
        {
            // Negative values, zero, NaN and infinities all reach the callee as given, because
            // nothing between the parameter and the call inspects paramValue.
            PInvokeCalls.Cloth_Set_Custom_PropStretchingStiffness(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Same conversion as the other Cloth setters. The float is sent without rounding, scaling
        /// or clamping.
        /// </summary>
        public static void Cloth_Set_Custom_PropDamping(object self, System.Single paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropDamping(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// With a non-null Cloth-side object whose m_CachedPtr holds some handle h, a call with
        /// 0.3f forwards (h, 0.3f).
        /// </summary>
        public static void Cloth_Set_Custom_PropFriction(object self, System.Single paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropFriction(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// The handle is read fresh on every call rather than stored, so a later change to
        /// m_CachedPtr is seen on the next call.
        /// </summary>
        public static void Cloth_Set_Custom_PropCollisionMassScale(object self, System.Single paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropCollisionMassScale(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Takes a Single like every other method here. Any float, including 0f and 1f, is
        /// forwarded unchanged to the matching PInvokeCalls member.
        /// </summary>
        public static void Cloth_Set_Custom_PropUseContinuousCollision(object self, System.Single paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropUseContinuousCollision(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Same shape as the setter above: the handle comes from self, and the Single goes through
        /// as given.
        /// </summary>
        public static void Cloth_Set_Custom_PropUseVirtualParticles(object self, System.Single paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropUseVirtualParticles(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Float.MaxValue, for example, is passed on as Float.MaxValue; no overflow check or
        /// saturation occurs before the call.
        /// </summary>
        public static void Cloth_Set_Custom_PropWorldVelocityScale(object self, System.Single paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropWorldVelocityScale(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Last of the Cloth forwarders. Its conversion and pass-through match the rest exactly.
        /// </summary>
        public static void Cloth_Set_Custom_PropWorldAccelerationScale(object self, System.Single paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropWorldAccelerationScale(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// AudioSource setters begin here. Passing 1.5f reaches the callee as 1.5f; no range such
        /// as 0 to 1 is enforced on this side.
        /// </summary>
        public static void AudioSource_Set_Custom_PropVolume(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropVolume(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// A negative pitch such as -1f is forwarded as -1f, since no sign check exists in this
        /// method.
        /// </summary>
        public static void AudioSource_Set_Custom_PropPitch(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropPitch(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Forwards the time value as given. A value past any clip length is not caught here.
        /// </summary>
        public static void AudioSource_Set_Custom_PropTime(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropTime(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// An operation rather than a property setter. It is named by delay instead of paramValue,
        /// but it uses the same handle conversion, and delay is forwarded unchanged.
        /// </summary>
        public static void AudioSource_CUSTOM_PlayDelayed(object self, System.Single delay)
        {
            // delay is handed over in the second argument position, exactly as paramValue is in
            // the setters.
            PInvokeCalls.AudioSource_CUSTOM_PlayDelayed(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, delay);
        }

        /// <summary>
        /// Values outside -1 to 1, such as 3f, are not clamped before the call.
        /// </summary>
        public static void AudioSource_Set_Custom_PropPanStereo(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropPanStereo(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Same pattern: the handle comes from self, and the Single is passed as received.
        /// </summary>
        public static void AudioSource_Set_Custom_PropSpatialBlend(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropSpatialBlend(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// The float is not range-checked. A call with 1.1f forwards 1.1f.
        /// </summary>
        public static void AudioSource_Set_Custom_PropReverbZoneMix(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropReverbZoneMix(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Any non-UnityEngine.Object self throws at the cast before PInvokeCalls is reached.
        /// </summary>
        public static void AudioSource_Set_Custom_PropDopplerLevel(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropDopplerLevel(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// The value travels unmodified, so an out-of-range spread is seen only by the callee.
        /// </summary>
        public static void AudioSource_Set_Custom_PropSpread(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropSpread(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Nothing here compares this value with the one sent by the MaxDistance setter. Setting a
        /// min above a max is not detected at this level.
        /// </summary>
        public static void AudioSource_Set_Custom_PropMinDistance(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropMinDistance(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Independent of the MinDistance setter above. Each call forwards just its own float, and
        /// calls may come in either order.
        /// </summary>
        public static void AudioSource_Set_Custom_PropMaxDistance(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropMaxDistance(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Like MaxVolume, it forwards one float. No ordering against the other volume bound is
        /// checked.
        /// </summary>
        public static void AudioSource_Set_Custom_PropMinVolume(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropMinVolume(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// With self null and 0.8f, the call is (IntPtr.Zero, 0.8f).
        /// </summary>
        public static void AudioSource_Set_Custom_PropMaxVolume(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropMaxVolume(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// A zero or negative factor is forwarded as is.
        /// </summary>
        public static void AudioSource_Set_Custom_PropRolloffFactor(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropRolloffFactor(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// AudioReverbZone setters follow. They use the same two-argument shape, and the handle
        /// comes from m_CachedPtr.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropMinDistance(object self, System.Single paramValue)
        {
            // The null check keeps a null self from dereferencing; the callee receives a zero
            // handle instead.
            PInvokeCalls.AudioReverbZone_Set_Custom_PropMinDistance(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Not checked against the zone's MinDistance setter; each value is sent alone.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropMaxDistance(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioReverbZone_Set_Custom_PropMaxDistance(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Forwards the decay time exactly. A value of 0f reaches the callee as 0f.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropDecayTime(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioReverbZone_Set_Custom_PropDecayTime(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// The ratio is passed through untouched; no bounds are applied.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropDecayHFRatio(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioReverbZone_Set_Custom_PropDecayHFRatio(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Same conversion. The Single is forwarded as given.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropReflectionsDelay(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioReverbZone_Set_Custom_PropReflectionsDelay(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// The delay float is not validated before the call.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropReverbDelay(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioReverbZone_Set_Custom_PropReverbDelay(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// A frequency value such as 5000f is sent as 5000f.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropHFReference(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioReverbZone_Set_Custom_PropHFReference(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Identical in shape to HFReference. Only the target PInvokeCalls member differs.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropLFReference(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioReverbZone_Set_Custom_PropLFReference(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Forwards the factor unchanged.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropRoomRolloffFactor(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioReverbZone_Set_Custom_PropRoomRolloffFactor(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// The value is not clamped to any percentage range here.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropDiffusion(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioReverbZone_Set_Custom_PropDiffusion(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Last AudioReverbZone setter. Its conversion matches the others.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropDensity(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioReverbZone_Set_Custom_PropDensity(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Low-pass cutoff. A call with 22000f forwards 22000f; limits rest with the callee.
        /// </summary>
        public static void AudioLowPassFilter_Set_Custom_PropCutoffFrequency(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioLowPassFilter_Set_Custom_PropCutoffFrequency(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Resonance value is forwarded with no range check.
        /// </summary>
        public static void AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// High-pass cutoff uses its own PInvokeCalls member, separate from the low-pass one,
        /// though the shape matches.
        /// </summary>
        public static void AudioHighPassFilter_Set_Custom_PropCutoffFrequency(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioHighPassFilter_Set_Custom_PropCutoffFrequency(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Forwards the resonance float unchanged.
        /// </summary>
        public static void AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Distortion level is passed as received; values above 1f are not trimmed.
        /// </summary>
        public static void AudioDistortionFilter_Set_Custom_PropDistortionLevel(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioDistortionFilter_Set_Custom_PropDistortionLevel(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// AudioEchoFilter setters. The delay float reaches the callee exactly as given.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropDelay(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioEchoFilter_Set_Custom_PropDelay(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Decay ratio is forwarded without bounds checks.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropDecayRatio(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioEchoFilter_Set_Custom_PropDecayRatio(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Dry and wet mix setters are independent; neither reads the other's value.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropDryMix(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioEchoFilter_Set_Custom_PropDryMix(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// A call with 0f forwards 0f, and nothing here rebalances the mix against the dry level.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropWetMix(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioEchoFilter_Set_Custom_PropWetMix(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// AudioChorusFilter setters. Same conversion, with the float untouched.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropDryMix(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropDryMix(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// WetMix1, WetMix2 and WetMix3 each call a distinct PInvokeCalls member; they share no
        /// code beyond the pattern.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropWetMix1(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix1(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Second wet-mix forwarder. It behaves identically to the first.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropWetMix2(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix2(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Third wet-mix forwarder, with the same pass-through.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropWetMix3(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix3(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Chorus delay is forwarded as is.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropDelay(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropDelay(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Rate value is not validated before forwarding.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropRate(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropRate(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Depth is sent unmodified.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropDepth(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropDepth(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Feedback value reaches the callee unchanged; values outside any expected range are not
        /// rejected.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropFeedback(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropFeedback(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// AudioReverbFilter setters begin. The dry level float passes straight through.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDryLevel(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropDryLevel(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Negative room values, such as -1000f, are forwarded exactly.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropRoom(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoom(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Same pattern; the Single is unmodified.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropRoomHF(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomHF(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Rolloff value forwarded without checks.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropRoomRolloff(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomRolloff(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// This decay time goes to the AudioReverbFilter member, not the AudioReverbZone one above.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDecayTime(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropDecayTime(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Ratio passed through as given.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDecayHFRatio(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropDecayHFRatio(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Level value is forwarded without clamping.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReflectionsLevel(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropReflectionsLevel(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Distinct from the AudioReverbZone ReflectionsDelay setter, which targets a different
        /// PInvokeCalls member.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReflectionsDelay(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropReflectionsDelay(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Forwards the reverb level unchanged.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReverbLevel(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbLevel(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Delay float is sent as received.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReverbDelay(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbDelay(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Diffusion value is not bounded here.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDiffusion(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropDiffusion(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Density value is forwarded as is.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDensity(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropDensity(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Note the casing HfReference, as it stands in this name and in its PInvokeCalls target.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropHfReference(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropHfReference(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Same conversion. The float passes untouched.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropRoomLF(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomLF(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Last AudioReverbFilter setter. Like HfReference, it forwards one float with no check.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropLfReference(object self, System.Single paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropLfReference(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// The requested rate is forwarded as a float. A value like 29.97f is not rounded to an
        /// integer here.
        /// </summary>
        public static void WebCamTexture_Set_Custom_PropRequestedFPS(object self, System.Single paramValue)
        {
            PInvokeCalls.WebCamTexture_Set_Custom_PropRequestedFPS(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Frame rate float is passed unchanged, including zero or negative values.
        /// </summary>
        public static void AnimationClip_Set_Custom_PropFrameRate(object self, System.Single paramValue)
        {
            PInvokeCalls.AnimationClip_Set_Custom_PropFrameRate(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Animator setters. The float is forwarded exactly, like every other parameter here.
        /// </summary>
        public static void Animator_Set_Custom_PropFeetPivotActive(object self, System.Single paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropFeetPivotActive(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// A speed of 0f or a negative value is forwarded without checks.
        /// </summary>
        public static void Animator_Set_Custom_PropSpeed(object self, System.Single paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropSpeed(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Playback time is sent as given.
        /// </summary>
        public static void Animator_Set_Custom_PropPlaybackTime(object self, System.Single paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropPlaybackTime(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Start and stop times are set independently. Neither setter compares against the other.
        /// </summary>
        public static void Animator_Set_Custom_PropRecorderStartTime(object self, System.Single paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropRecorderStartTime(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Forwards the stop time. A stop before the start is not caught at this level.
        /// </summary>
        public static void Animator_Set_Custom_PropRecorderStopTime(object self, System.Single paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropRecorderStopTime(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// An operation rather than a setter. deltaTime is forwarded unchanged, so a call with
        /// 0.016f passes 0.016f and a negative delta is not rejected.
        /// </summary>
        public static void Animator_CUSTOM_Update(object self, System.Single deltaTime)
        {
            PInvokeCalls.Animator_CUSTOM_Update(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, deltaTime);
        }

        /// <summary>
        /// TerrainData setters. Same handle conversion, with an unmodified float.
        /// </summary>
        public static void TerrainData_Set_Custom_PropThickness(object self, System.Single paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropThickness(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Strength value forwarded without bounds.
        /// </summary>
        public static void TerrainData_Set_Custom_PropWavingGrassStrength(object self, System.Single paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassStrength(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Amount value passed through as received.
        /// </summary>
        public static void TerrainData_Set_Custom_PropWavingGrassAmount(object self, System.Single paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassAmount(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Speed value is forwarded unchanged.
        /// </summary>
        public static void TerrainData_Set_Custom_PropWavingGrassSpeed(object self, System.Single paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassSpeed(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Terrain setters target Terrain members, distinct from the TerrainData ones above.
        /// </summary>
        public static void Terrain_Set_Custom_PropTreeDistance(object self, System.Single paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropTreeDistance(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Distances are not compared with one another here; each setter forwards its own value.
        /// </summary>
        public static void Terrain_Set_Custom_PropTreeBillboardDistance(object self, System.Single paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropTreeBillboardDistance(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Fade length is sent as given.
        /// </summary>
        public static void Terrain_Set_Custom_PropTreeCrossFadeLength(object self, System.Single paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropTreeCrossFadeLength(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Detail distance is forwarded without clamping.
        /// </summary>
        public static void Terrain_Set_Custom_PropDetailObjectDistance(object self, System.Single paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropDetailObjectDistance(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Density values outside 0 to 1 are not trimmed before the call.
        /// </summary>
        public static void Terrain_Set_Custom_PropDetailObjectDensity(object self, System.Single paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropDetailObjectDensity(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Pixel error float is passed as received.
        /// </summary>
        public static void Terrain_Set_Custom_PropHeightmapPixelError(object self, System.Single paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropHeightmapPixelError(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Basemap distance forwarded unchanged.
        /// </summary>
        public static void Terrain_Set_Custom_PropBasemapDistance(object self, System.Single paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropBasemapDistance(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Same pattern; the float passes untouched.
        /// </summary>
        public static void Terrain_Set_Custom_PropLegacyShininess(object self, System.Single paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropLegacyShininess(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Last Terrain setter. The multiplier is forwarded without checks.
        /// </summary>
        public static void Terrain_Set_Custom_PropTreeLODBiasMultiplier(object self, System.Single paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropTreeLODBiasMultiplier(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// GUIText setters. Line spacing is forwarded as given.
        /// </summary>
        public static void GUIText_Set_Custom_PropLineSpacing(object self, System.Single paramValue)
        {
            PInvokeCalls.GUIText_Set_Custom_PropLineSpacing(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Tab size travels as a float and is not rounded.
        /// </summary>
        public static void GUIText_Set_Custom_PropTabSize(object self, System.Single paramValue)
        {
            PInvokeCalls.GUIText_Set_Custom_PropTabSize(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// TextMesh setters use their own PInvokeCalls members, separate from GUIText's same-named
        /// properties.
        /// </summary>
        public static void TextMesh_Set_Custom_PropOffsetZ(object self, System.Single paramValue)
        {
            PInvokeCalls.TextMesh_Set_Custom_PropOffsetZ(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Character size is forwarded; zero is not rejected.
        /// </summary>
        public static void TextMesh_Set_Custom_PropCharacterSize(object self, System.Single paramValue)
        {
            PInvokeCalls.TextMesh_Set_Custom_PropCharacterSize(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Same name as the GUIText setter, but a different target member.
        /// </summary>
        public static void TextMesh_Set_Custom_PropLineSpacing(object self, System.Single paramValue)
        {
            PInvokeCalls.TextMesh_Set_Custom_PropLineSpacing(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Forwards tab size unchanged.
        /// </summary>
        public static void TextMesh_Set_Custom_PropTabSize(object self, System.Single paramValue)
        {
            PInvokeCalls.TextMesh_Set_Custom_PropTabSize(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Canvas setters. A scale factor of 0f or below is passed through without checks.
        /// </summary>
        public static void Canvas_Set_Custom_PropScaleFactor(object self, System.Single paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropScaleFactor(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Pixels-per-unit value forwarded as received.
        /// </summary>
        public static void Canvas_Set_Custom_PropReferencePixelsPerUnit(object self, System.Single paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropReferencePixelsPerUnit(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Plane distance is sent unmodified.
        /// </summary>
        public static void Canvas_Set_Custom_PropPlaneDistance(object self, System.Single paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropPlaneDistance(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Grid size float is not normalized here despite the name; it is passed on as given.
        /// </summary>
        public static void Canvas_Set_Custom_PropNormalizedSortingGridSize(object self, System.Single paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropNormalizedSortingGridSize(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Alpha values outside 0 to 1, such as 1.2f, are not clamped before the call.
        /// </summary>
        public static void CanvasGroup_Set_Custom_PropAlpha(object self, System.Single paramValue)
        {
            PInvokeCalls.CanvasGroup_Set_Custom_PropAlpha(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// An operation named by alpha rather than paramValue. It performs the same handle
        /// conversion and forwards alpha unchanged.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_SetAlpha(object self, System.Single alpha)
        {
            PInvokeCalls.CanvasRenderer_CUSTOM_SetAlpha(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, alpha);
        }

        /// <summary>
        /// ParticleEmitter setters. Min and max size are independent calls with no cross-check.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropMinSize(object self, System.Single paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMinSize(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Forwards max size. A value below the min size is not caught here.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropMaxSize(object self, System.Single paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMaxSize(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Energy bounds are set separately. This call sends only the minimum.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropMinEnergy(object self, System.Single paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMinEnergy(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Last method in the class section. It forwards the maximum energy float unchanged, just
        /// as every method above forwards its value.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropMaxEnergy(object self, System.Single paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMaxEnergy(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
    }
}
