/*
 * Reads float properties of engine objects: each static method takes the object as a plain object
 * reference and gets the value through the PInvokeCalls entry point of the same name. Every method
 * here takes the same path. It tests the argument for a null reference, casts it to
 * UnityEngine.Object, passes its m_CachedPtr (or IntPtr.Zero for null) to the native call, and
 * returns the float unchanged. No state is kept between calls and no method calls another, so they
 * can be used in any order. The methods are grouped by the type prefix in their names: 2D
 * effectors, wheel and cloth physics, audio clips, sources, zones and filters, textures, animation
 * clips and the animator.
 */
using UnityEngine;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Area effector angular drag getter. The parameter is typed object, but the cast in the
		/// body means it must be null or a UnityEngine.Object (or derived) instance at run time.
		/// Anything else throws InvalidCastException before the native call is made.
		/// </summary>
		public static float AreaEffector2D_Get_Custom_PropAngularDrag(object self)
		{
			// Object binds to UnityEngine.Object because the file imports UnityEngine and not
			// System. Since self is typed object, the null test is a plain reference comparison,
			// so Unity's overloaded equality is not consulted. A destroyed object that is still
			// referenced takes the cast branch. A null argument is not rejected here: IntPtr.Zero
			// is passed on and whatever comes back is returned.
			float res = PInvokeCalls.AreaEffector2D_Get_Custom_PropAngularDrag(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			// The value is handed back exactly as the native call produced it, with no range
			// check, clamping or unit conversion on this side. If the native side reports 0.25,
			// the caller gets 0.25.
			return res;
		}

		/// <summary>
		/// Buoyancy effector getters begin here: surface level, density, both drags and the three
		/// flow values each cost one native call. Reading all of them means seven separate
		/// crossings, and no combined snapshot is taken.
		/// </summary>
		public static float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(object self)
		{
			float res = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float BuoyancyEffector2D_Get_Custom_PropDensity(object self)
		{
			// This density getter has namesakes for AudioReverbZone and AudioReverbFilter further
			// down. Only the name prefix decides which entry point runs. The managed side checks
			// nothing beyond the cast to Object, so passing a component of another type is not
			// caught here.
			float res = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropDensity(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float BuoyancyEffector2D_Get_Custom_PropLinearDrag(object self)
		{
			float res = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropLinearDrag(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float BuoyancyEffector2D_Get_Custom_PropAngularDrag(object self)
		{
			float res = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropAngularDrag(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float BuoyancyEffector2D_Get_Custom_PropFlowAngle(object self)
		{
			float res = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowAngle(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		/// <summary>
		/// Flow magnitude and flow variation (next) are read by separate calls, so callers that
		/// combine them do the arithmetic themselves.
		/// </summary>
		public static float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(object self)
		{
			float res = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float BuoyancyEffector2D_Get_Custom_PropFlowVariation(object self)
		{
			float res = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowVariation(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		/// <summary>
		/// Point effector getters: force magnitude, force variation, distance scale and both drags.
		/// They follow the same null and cast handling as the area effector getter above.
		/// </summary>
		public static float PointEffector2D_Get_Custom_PropForceMagnitude(object self)
		{
			float res = PInvokeCalls.PointEffector2D_Get_Custom_PropForceMagnitude(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float PointEffector2D_Get_Custom_PropForceVariation(object self)
		{
			float res = PInvokeCalls.PointEffector2D_Get_Custom_PropForceVariation(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float PointEffector2D_Get_Custom_PropDistanceScale(object self)
		{
			float res = PInvokeCalls.PointEffector2D_Get_Custom_PropDistanceScale(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float PointEffector2D_Get_Custom_PropDrag(object self)
		{
			float res = PInvokeCalls.PointEffector2D_Get_Custom_PropDrag(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float PointEffector2D_Get_Custom_PropAngularDrag(object self)
		{
			float res = PInvokeCalls.PointEffector2D_Get_Custom_PropAngularDrag(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		/// <summary>
		/// Platform effector getters read the surface arc, side arc and rotational offset. Any
		/// angle units are whatever the native side returns, since no conversion happens here.
		/// </summary>
		public static float PlatformEffector2D_Get_Custom_PropSurfaceArc(object self)
		{
			float res = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSurfaceArc(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float PlatformEffector2D_Get_Custom_PropSideArc(object self)
		{
			float res = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSideArc(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float PlatformEffector2D_Get_Custom_PropRotationalOffset(object self)
		{
			float res = PInvokeCalls.PlatformEffector2D_Get_Custom_PropRotationalOffset(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		/// <summary>
		/// Surface effector getters: speed, speed variation and force scale, each forwarded through
		/// its own entry point.
		/// </summary>
		public static float SurfaceEffector2D_Get_Custom_PropSpeed(object self)
		{
			float res = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeed(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float SurfaceEffector2D_Get_Custom_PropSpeedVariation(object self)
		{
			float res = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeedVariation(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float SurfaceEffector2D_Get_Custom_PropForceScale(object self)
		{
			float res = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropForceScale(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		/// <summary>
		/// WheelCollider getters begin here and run through radius, suspension distance, force
		/// application distance, mass, damping rate, motor and brake torque, steer angle, sprung
		/// mass and rpm. That is ten methods with the same body apart from the called name.
		/// </summary>
		public static float WheelCollider_Get_Custom_PropRadius(object self)
		{
			float res = PInvokeCalls.WheelCollider_Get_Custom_PropRadius(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float WheelCollider_Get_Custom_PropSuspensionDistance(object self)
		{
			float res = PInvokeCalls.WheelCollider_Get_Custom_PropSuspensionDistance(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float WheelCollider_Get_Custom_PropForceAppPointDistance(object self)
		{
			float res = PInvokeCalls.WheelCollider_Get_Custom_PropForceAppPointDistance(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float WheelCollider_Get_Custom_PropMass(object self)
		{
			float res = PInvokeCalls.WheelCollider_Get_Custom_PropMass(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float WheelCollider_Get_Custom_PropWheelDampingRate(object self)
		{
			float res = PInvokeCalls.WheelCollider_Get_Custom_PropWheelDampingRate(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		/// <summary>
		/// Motor torque and brake torque (next) are read by independent calls. A caller wanting
		/// both pays for two native crossings.
		/// </summary>
		public static float WheelCollider_Get_Custom_PropMotorTorque(object self)
		{
			float res = PInvokeCalls.WheelCollider_Get_Custom_PropMotorTorque(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float WheelCollider_Get_Custom_PropBrakeTorque(object self)
		{
			float res = PInvokeCalls.WheelCollider_Get_Custom_PropBrakeTorque(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float WheelCollider_Get_Custom_PropSteerAngle(object self)
		{
			float res = PInvokeCalls.WheelCollider_Get_Custom_PropSteerAngle(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float WheelCollider_Get_Custom_PropSprungMass(object self)
		{
			float res = PInvokeCalls.WheelCollider_Get_Custom_PropSprungMass(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		/// <summary>
		/// Rpm is read like the settings above it, through the same single forwarding call, with no
		/// caching on the managed side. Calling it twice makes two native calls.
		/// </summary>
		public static float WheelCollider_Get_Custom_PropRpm(object self)
		{
			float res = PInvokeCalls.WheelCollider_Get_Custom_PropRpm(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		/// <summary>
		/// Cloth getters begin here: sleep threshold, bending and stretching stiffness, damping,
		/// friction, collision mass scale, the two use flags, and the world velocity and
		/// acceleration scales.
		/// </summary>
		public static float Cloth_Get_Custom_PropSleepThreshold(object self)
		{
			float res = PInvokeCalls.Cloth_Get_Custom_PropSleepThreshold(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float Cloth_Get_Custom_PropBendingStiffness(object self)
		{
			float res = PInvokeCalls.Cloth_Get_Custom_PropBendingStiffness(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float Cloth_Get_Custom_PropStretchingStiffness(object self)
		{
			float res = PInvokeCalls.Cloth_Get_Custom_PropStretchingStiffness(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float Cloth_Get_Custom_PropDamping(object self)
		{
			float res = PInvokeCalls.Cloth_Get_Custom_PropDamping(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float Cloth_Get_Custom_PropFriction(object self)
		{
			float res = PInvokeCalls.Cloth_Get_Custom_PropFriction(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float Cloth_Get_Custom_PropCollisionMassScale(object self)
		{
			float res = PInvokeCalls.Cloth_Get_Custom_PropCollisionMassScale(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		/// <summary>
		/// UseContinuousCollision is returned as float, like every getter in this file. Its native
		/// counterpart must also return float, or the PInvokeCalls signature will not match this
		/// call.
		/// </summary>
		public static float Cloth_Get_Custom_PropUseContinuousCollision(object self)
		{
			float res = PInvokeCalls.Cloth_Get_Custom_PropUseContinuousCollision(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float Cloth_Get_Custom_PropUseVirtualParticles(object self)
		{
			float res = PInvokeCalls.Cloth_Get_Custom_PropUseVirtualParticles(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float Cloth_Get_Custom_PropWorldVelocityScale(object self)
		{
			float res = PInvokeCalls.Cloth_Get_Custom_PropWorldVelocityScale(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float Cloth_Get_Custom_PropWorldAccelerationScale(object self)
		{
			float res = PInvokeCalls.Cloth_Get_Custom_PropWorldAccelerationScale(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		/// <summary>
		/// AudioClip has a single getter here, Length. The argument must be the clip object itself,
		/// since its m_CachedPtr is what gets passed.
		/// </summary>
		public static float AudioClip_Get_Custom_PropLength(object self)
		{
			float res = PInvokeCalls.AudioClip_Get_Custom_PropLength(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		/// <summary>
		/// AudioSource getters run from volume to rolloff factor: twelve methods, each with its own
		/// PInvokeCalls entry point. None of them reads another property to derive its result.
		/// </summary>
		public static float AudioSource_Get_Custom_PropVolume(object self)
		{
			float res = PInvokeCalls.AudioSource_Get_Custom_PropVolume(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioSource_Get_Custom_PropPitch(object self)
		{
			float res = PInvokeCalls.AudioSource_Get_Custom_PropPitch(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioSource_Get_Custom_PropTime(object self)
		{
			float res = PInvokeCalls.AudioSource_Get_Custom_PropTime(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioSource_Get_Custom_PropPanStereo(object self)
		{
			float res = PInvokeCalls.AudioSource_Get_Custom_PropPanStereo(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioSource_Get_Custom_PropSpatialBlend(object self)
		{
			float res = PInvokeCalls.AudioSource_Get_Custom_PropSpatialBlend(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioSource_Get_Custom_PropReverbZoneMix(object self)
		{
			float res = PInvokeCalls.AudioSource_Get_Custom_PropReverbZoneMix(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioSource_Get_Custom_PropDopplerLevel(object self)
		{
			float res = PInvokeCalls.AudioSource_Get_Custom_PropDopplerLevel(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioSource_Get_Custom_PropSpread(object self)
		{
			float res = PInvokeCalls.AudioSource_Get_Custom_PropSpread(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		/// <summary>
		/// The min distance and max distance getters for AudioSource share their suffixes with the
		/// AudioReverbZone pair below. The type prefix in the called name keeps the native entry
		/// points apart.
		/// </summary>
		public static float AudioSource_Get_Custom_PropMinDistance(object self)
		{
			float res = PInvokeCalls.AudioSource_Get_Custom_PropMinDistance(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioSource_Get_Custom_PropMaxDistance(object self)
		{
			float res = PInvokeCalls.AudioSource_Get_Custom_PropMaxDistance(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioSource_Get_Custom_PropMinVolume(object self)
		{
			float res = PInvokeCalls.AudioSource_Get_Custom_PropMinVolume(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioSource_Get_Custom_PropMaxVolume(object self)
		{
			float res = PInvokeCalls.AudioSource_Get_Custom_PropMaxVolume(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioSource_Get_Custom_PropRolloffFactor(object self)
		{
			float res = PInvokeCalls.AudioSource_Get_Custom_PropRolloffFactor(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		/// <summary>
		/// AudioReverbZone getters span distances, decay, delays, the HF and LF references, room
		/// rolloff, diffusion and density.
		/// </summary>
		public static float AudioReverbZone_Get_Custom_PropMinDistance(object self)
		{
			float res = PInvokeCalls.AudioReverbZone_Get_Custom_PropMinDistance(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioReverbZone_Get_Custom_PropMaxDistance(object self)
		{
			float res = PInvokeCalls.AudioReverbZone_Get_Custom_PropMaxDistance(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioReverbZone_Get_Custom_PropDecayTime(object self)
		{
			float res = PInvokeCalls.AudioReverbZone_Get_Custom_PropDecayTime(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioReverbZone_Get_Custom_PropDecayHFRatio(object self)
		{
			float res = PInvokeCalls.AudioReverbZone_Get_Custom_PropDecayHFRatio(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioReverbZone_Get_Custom_PropReflectionsDelay(object self)
		{
			float res = PInvokeCalls.AudioReverbZone_Get_Custom_PropReflectionsDelay(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioReverbZone_Get_Custom_PropReverbDelay(object self)
		{
			float res = PInvokeCalls.AudioReverbZone_Get_Custom_PropReverbDelay(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		/// <summary>
		/// HFReference here and HfReference on AudioReverbFilter differ in casing and prefix. Each
		/// wrapper must keep exactly the casing of its PInvokeCalls counterpart, because C# names
		/// are case sensitive.
		/// </summary>
		public static float AudioReverbZone_Get_Custom_PropHFReference(object self)
		{
			float res = PInvokeCalls.AudioReverbZone_Get_Custom_PropHFReference(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioReverbZone_Get_Custom_PropLFReference(object self)
		{
			float res = PInvokeCalls.AudioReverbZone_Get_Custom_PropLFReference(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioReverbZone_Get_Custom_PropRoomRolloffFactor(object self)
		{
			float res = PInvokeCalls.AudioReverbZone_Get_Custom_PropRoomRolloffFactor(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioReverbZone_Get_Custom_PropDiffusion(object self)
		{
			float res = PInvokeCalls.AudioReverbZone_Get_Custom_PropDiffusion(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioReverbZone_Get_Custom_PropDensity(object self)
		{
			float res = PInvokeCalls.AudioReverbZone_Get_Custom_PropDensity(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		/// <summary>
		/// The low-pass and high-pass filter getters each read a cutoff frequency and a resonance
		/// value. Both cutoff getters end in the same suffix and differ only in type prefix.
		/// </summary>
		public static float AudioLowPassFilter_Get_Custom_PropCutoffFrequency(object self)
		{
			float res = PInvokeCalls.AudioLowPassFilter_Get_Custom_PropCutoffFrequency(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(object self)
		{
			float res = PInvokeCalls.AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioHighPassFilter_Get_Custom_PropCutoffFrequency(object self)
		{
			float res = PInvokeCalls.AudioHighPassFilter_Get_Custom_PropCutoffFrequency(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(object self)
		{
			float res = PInvokeCalls.AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		/// <summary>
		/// The distortion filter exposes one float getter here, the distortion level.
		/// </summary>
		public static float AudioDistortionFilter_Get_Custom_PropDistortionLevel(object self)
		{
			float res = PInvokeCalls.AudioDistortionFilter_Get_Custom_PropDistortionLevel(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		/// <summary>
		/// Echo filter getters: delay, decay ratio, dry mix and wet mix, in the same
		/// one-call-per-property form.
		/// </summary>
		public static float AudioEchoFilter_Get_Custom_PropDelay(object self)
		{
			float res = PInvokeCalls.AudioEchoFilter_Get_Custom_PropDelay(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioEchoFilter_Get_Custom_PropDecayRatio(object self)
		{
			float res = PInvokeCalls.AudioEchoFilter_Get_Custom_PropDecayRatio(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioEchoFilter_Get_Custom_PropDryMix(object self)
		{
			float res = PInvokeCalls.AudioEchoFilter_Get_Custom_PropDryMix(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioEchoFilter_Get_Custom_PropWetMix(object self)
		{
			float res = PInvokeCalls.AudioEchoFilter_Get_Custom_PropWetMix(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		/// <summary>
		/// Chorus filter getters begin with the dry mix. WetMix1, WetMix2 and WetMix3 below are
		/// three distinct entry points, not one call with an index.
		/// </summary>
		public static float AudioChorusFilter_Get_Custom_PropDryMix(object self)
		{
			float res = PInvokeCalls.AudioChorusFilter_Get_Custom_PropDryMix(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioChorusFilter_Get_Custom_PropWetMix1(object self)
		{
			float res = PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix1(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioChorusFilter_Get_Custom_PropWetMix2(object self)
		{
			float res = PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix2(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioChorusFilter_Get_Custom_PropWetMix3(object self)
		{
			float res = PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix3(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioChorusFilter_Get_Custom_PropDelay(object self)
		{
			float res = PInvokeCalls.AudioChorusFilter_Get_Custom_PropDelay(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioChorusFilter_Get_Custom_PropRate(object self)
		{
			float res = PInvokeCalls.AudioChorusFilter_Get_Custom_PropRate(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioChorusFilter_Get_Custom_PropDepth(object self)
		{
			float res = PInvokeCalls.AudioChorusFilter_Get_Custom_PropDepth(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioChorusFilter_Get_Custom_PropFeedback(object self)
		{
			float res = PInvokeCalls.AudioChorusFilter_Get_Custom_PropFeedback(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		/// <summary>
		/// Reverb filter getters run through the rest of the audio section, from dry level to LF
		/// reference: fourteen methods, all shaped alike.
		/// </summary>
		public static float AudioReverbFilter_Get_Custom_PropDryLevel(object self)
		{
			float res = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDryLevel(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioReverbFilter_Get_Custom_PropRoom(object self)
		{
			float res = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoom(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioReverbFilter_Get_Custom_PropRoomHF(object self)
		{
			float res = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomHF(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioReverbFilter_Get_Custom_PropRoomRolloff(object self)
		{
			float res = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomRolloff(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioReverbFilter_Get_Custom_PropDecayTime(object self)
		{
			float res = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDecayTime(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioReverbFilter_Get_Custom_PropDecayHFRatio(object self)
		{
			float res = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDecayHFRatio(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioReverbFilter_Get_Custom_PropReflectionsLevel(object self)
		{
			float res = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReflectionsLevel(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioReverbFilter_Get_Custom_PropReflectionsDelay(object self)
		{
			float res = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReflectionsDelay(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioReverbFilter_Get_Custom_PropReverbLevel(object self)
		{
			float res = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbLevel(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioReverbFilter_Get_Custom_PropReverbDelay(object self)
		{
			float res = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbDelay(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioReverbFilter_Get_Custom_PropDiffusion(object self)
		{
			float res = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDiffusion(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioReverbFilter_Get_Custom_PropDensity(object self)
		{
			float res = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDensity(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioReverbFilter_Get_Custom_PropHfReference(object self)
		{
			float res = PInvokeCalls.AudioReverbFilter_Get_Custom_PropHfReference(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioReverbFilter_Get_Custom_PropRoomLF(object self)
		{
			float res = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomLF(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AudioReverbFilter_Get_Custom_PropLfReference(object self)
		{
			float res = PInvokeCalls.AudioReverbFilter_Get_Custom_PropLfReference(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		/// <summary>
		/// MovieTexture duration is the only getter for that type in this file. A null argument
		/// reaches the native call as IntPtr.Zero, as everywhere else.
		/// </summary>
		public static float MovieTexture_Get_Custom_PropDuration(object self)
		{
			float res = PInvokeCalls.MovieTexture_Get_Custom_PropDuration(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		/// <summary>
		/// RequestedFPS is read back through its own native call. Nothing on the managed side
		/// compares it with any other frame rate.
		/// </summary>
		public static float WebCamTexture_Get_Custom_PropRequestedFPS(object self)
		{
			float res = PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedFPS(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		/// <summary>
		/// AnimationClip getters read length, start time, stop time and frame rate separately. If a
		/// caller needs stop time minus start time, it makes two calls and subtracts the results
		/// itself.
		/// </summary>
		public static float AnimationClip_Get_Custom_PropLength(object self)
		{
			float res = PInvokeCalls.AnimationClip_Get_Custom_PropLength(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AnimationClip_Get_Custom_PropStartTime(object self)
		{
			float res = PInvokeCalls.AnimationClip_Get_Custom_PropStartTime(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AnimationClip_Get_Custom_PropStopTime(object self)
		{
			float res = PInvokeCalls.AnimationClip_Get_Custom_PropStopTime(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float AnimationClip_Get_Custom_PropFrameRate(object self)
		{
			float res = PInvokeCalls.AnimationClip_Get_Custom_PropFrameRate(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		/// <summary>
		/// Animator getters close the file with human scale, gravity weight and feet pivot active,
		/// each forwarded like every getter above.
		/// </summary>
		public static float Animator_Get_Custom_PropHumanScale(object self)
		{
			float res = PInvokeCalls.Animator_Get_Custom_PropHumanScale(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		public static float Animator_Get_Custom_PropGravityWeight(object self)
		{
			float res = PInvokeCalls.Animator_Get_Custom_PropGravityWeight(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}

		/// <summary>
		/// FeetPivotActive comes back as a float rather than a bool. Its PInvokeCalls counterpart
		/// has to return float for this call to compile.
		/// </summary>
		public static float Animator_Get_Custom_PropFeetPivotActive(object self)
		{
			float res = PInvokeCalls.Animator_Get_Custom_PropFeetPivotActive(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero);
			return res;
		}
	}
}
