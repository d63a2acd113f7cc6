/*
 * Forwards managed calls on joints, constant forces, colliders, the character controller and 2D
 * rigid bodies to same-named native entry points in InternalCalls.PInvokeCalls. Every method turns
 * its object arguments into the handle stored in UnityEngine.Object.m_CachedPtr, using IntPtr.Zero
 * for null. Any other argument is passed on unchanged. Struct-shaped properties cross as a raw
 * nint address rather than by value, so only the address moves through this layer and the caller
 * supplies the memory. No state is kept between calls, and no method depends on another having run
 * first.
 */
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Takes the connected body as an object rather than an address, so both arguments go
		/// through the same handle conversion. Example: passing null for paramValue sends
		/// (selfHandle, IntPtr.Zero) to the native call, with no exception on the managed side.
		/// </summary>
		public static void Joint_Set_Custom_PropConnectedBody(object self, object paramValue)
		{
			// Each cast to UnityEngine.Object runs only after its null check, so a null argument
			// never throws here. A non-null argument of any other type raises InvalidCastException
			// before the native call is made.
			InternalCalls.PInvokeCalls.Joint_Set_Custom_PropConnectedBody((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero);
		}

		/// <summary>
		/// The nint is handed on untouched. Whatever memory it points at stays the caller's to
		/// allocate and keep alive for the length of the call, and this method neither checks nor
		/// pins it.
		/// </summary>
		public static void Joint_CUSTOM_INTERNAL_get_axis(object self, nint paramValue)
		{
			// m_CachedPtr is read fresh on every call rather than stored, so the native side
			// receives whatever handle the object holds at that exact moment.
			InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_get_axis((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// Has the same shape as its get partner above. The direction of the transfer is fixed only
		/// by which PInvokeCalls entry is invoked, not by any argument, so swapping the two
		/// wrappers would silently swap reading and writing.
		/// </summary>
		public static void Joint_CUSTOM_INTERNAL_set_axis(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_set_axis((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// A null self becomes IntPtr.Zero and is forwarded rather than rejected. Any guard against
		/// a missing component therefore has to sit with the caller or on the native side.
		/// </summary>
		public static void Joint_CUSTOM_INTERNAL_get_anchor(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_get_anchor((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// Nothing is copied on the managed side, so the anchor value must already be in the memory
		/// at paramValue when this is called.
		/// </summary>
		public static void Joint_CUSTOM_INTERNAL_set_anchor(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_set_anchor((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// The connected anchor pair follows the same pattern as the anchor pair. Each wrapper maps
		/// one-to-one onto a PInvokeCalls method of identical name, so renaming one side requires
		/// renaming the other.
		/// </summary>
		public static void Joint_CUSTOM_INTERNAL_get_connectedAnchor(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_get_connectedAnchor((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void Joint_CUSTOM_INTERNAL_set_connectedAnchor(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_set_connectedAnchor((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// Returns void. Anything the native call produces can only come back through the memory at
		/// paramValue, so the caller must pass a valid address and read it after the call.
		/// </summary>
		public static void Joint_CUSTOM_INTERNAL_get_currentForce(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_get_currentForce((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// Shares the address-out shape of the force accessor above; the two differ only in which
		/// native entry point they target.
		/// </summary>
		public static void Joint_CUSTOM_INTERNAL_get_currentTorque(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_get_currentTorque((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// The object is cast only to UnityEngine.Object, not to a hinge type. Passing some other
		/// component therefore is not caught here, and the native entry point receives that
		/// component's handle.
		/// </summary>
		public static void HingeJoint_CUSTOM_INTERNAL_get_motor(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_motor((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// The motor setter forwards the same pair the getter does. The caller must fill the memory
		/// at paramValue beforehand, because this method writes nothing into it.
		/// </summary>
		public static void HingeJoint_CUSTOM_INTERNAL_set_motor(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_motor((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// The limits pair repeats the pattern; no range or ordering check is made on the values
		/// behind the address in managed code.
		/// </summary>
		public static void HingeJoint_CUSTOM_INTERNAL_get_limits(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_limits((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void HingeJoint_CUSTOM_INTERNAL_set_limits(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_limits((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// Spring settings travel the same way as motor and limits: one handle plus one untouched
		/// address per call.
		/// </summary>
		public static void HingeJoint_CUSTOM_INTERNAL_get_spring(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_spring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void HingeJoint_CUSTOM_INTERNAL_set_spring(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_spring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// Character joint accessors cast self exactly as the joint ones do. The same object could
		/// be passed to either group, and only the native side can tell them apart.
		/// </summary>
		public static void CharacterJoint_CUSTOM_INTERNAL_get_swingAxis(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swingAxis((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void CharacterJoint_CUSTOM_INTERNAL_set_swingAxis(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingAxis((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// The twist and swing limit springs are separate native entry points. Updating one never
		/// touches the other from this layer.
		/// </summary>
		public static void CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// The low and high twist limits are forwarded independently. Nothing here compares them,
		/// so keeping low below high is left to the caller or native code.
		/// </summary>
		public static void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// Swing1 and swing2 limits mirror the twist pair: distinct entry points, with no coupling
		/// or validation between them in managed code.
		/// </summary>
		public static void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// The configurable joint accessors are the largest group. Each get/set pair differs only
		/// in the PInvokeCalls method called, and every one relies on the same null-to-IntPtr.Zero
		/// conversion of self.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// The limit spring accessors for linear, angular X and angular YZ motion each take their
		/// own address. A caller updating several must supply valid memory for each call
		/// separately.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// As with the other limits, a value is neither clamped nor inspected before it crosses to
		/// native code.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// The low and high angular X limits, like the twist pair, are set by separate calls with
		/// no cross-check between them.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// The angular Y and Z limits use their own entry points, in contrast to the combined YZ
		/// spring above; keep that distinction when mapping properties to native calls.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// Target position and velocity setters copy nothing. The values must be written into the
		/// memory at paramValue before the call is made.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// The x, y and z drive accessors are three independent pairs. Changing one axis drive
		/// never forwards data for the others.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// Target rotation follows the same address-passing rule. The layout of the data at
		/// paramValue is whatever the native entry point expects, and nothing here converts it.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// The angular X, angular YZ and slerp drive accessors complete the configurable joint
		/// group, each with the same single handle conversion on self.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// A constant force exposes four properties, force, relative force, torque and relative
		/// torque, and each has its own get/set pair routed to distinct native entry points.
		/// </summary>
		public static void ConstantForce_CUSTOM_INTERNAL_get_force(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_force((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConstantForce_CUSTOM_INTERNAL_set_force(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_force((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConstantForce_CUSTOM_INTERNAL_get_relativeForce(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_relativeForce((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConstantForce_CUSTOM_INTERNAL_set_relativeForce(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_relativeForce((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// Torque and relative torque are handled independently of the force pair. Setting one
		/// leaves the others untouched as far as this layer is concerned.
		/// </summary>
		public static void ConstantForce_CUSTOM_INTERNAL_get_torque(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_torque((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConstantForce_CUSTOM_INTERNAL_set_torque(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_torque((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConstantForce_CUSTOM_INTERNAL_get_relativeTorque(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_relativeTorque((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void ConstantForce_CUSTOM_INTERNAL_set_relativeTorque(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_relativeTorque((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// Box collider center and size go through separate calls, so resizing a box needs the size
		/// setter, and the center is never sent alongside it.
		/// </summary>
		public static void BoxCollider_CUSTOM_INTERNAL_get_center(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_get_center((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void BoxCollider_CUSTOM_INTERNAL_set_center(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_set_center((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void BoxCollider_CUSTOM_INTERNAL_get_size(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_get_size((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void BoxCollider_CUSTOM_INTERNAL_set_size(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_set_size((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// Sphere collider center uses the same shape as the box collider one. A wrapper for one
		/// collider type does not stand in for another, because each names its own native entry
		/// point.
		/// </summary>
		public static void SphereCollider_CUSTOM_INTERNAL_get_center(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.SphereCollider_CUSTOM_INTERNAL_get_center((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void SphereCollider_CUSTOM_INTERNAL_set_center(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.SphereCollider_CUSTOM_INTERNAL_set_center((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// Like the connected body setter, this takes the mesh as an object and converts it to a
		/// handle. Neither argument is an address.
		/// </summary>
		public static void MeshCollider_Set_Custom_PropSharedMesh(object self, object paramValue)
		{
			// Example: passing null for the mesh sends (selfHandle, IntPtr.Zero). Passing a
			// non-null object that is not a UnityEngine.Object throws InvalidCastException before
			// the native call.
			InternalCalls.PInvokeCalls.MeshCollider_Set_Custom_PropSharedMesh((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero);
		}

		/// <summary>
		/// Capsule collider center mirrors the sphere and box collider accessors, with the same
		/// untouched address and converted handle.
		/// </summary>
		public static void CapsuleCollider_CUSTOM_INTERNAL_get_center(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.CapsuleCollider_CUSTOM_INTERNAL_get_center((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void CapsuleCollider_CUSTOM_INTERNAL_set_center(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.CapsuleCollider_CUSTOM_INTERNAL_set_center((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// Velocity here is reached only through this getter. The result can arrive only through
		/// the memory at paramValue, since the method returns void.
		/// </summary>
		public static void CharacterController_CUSTOM_INTERNAL_get_velocity(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterController_CUSTOM_INTERNAL_get_velocity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// The character controller center pair behaves like the collider center pairs above.
		/// </summary>
		public static void CharacterController_CUSTOM_INTERNAL_get_center(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterController_CUSTOM_INTERNAL_get_center((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		public static void CharacterController_CUSTOM_INTERNAL_set_center(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterController_CUSTOM_INTERNAL_set_center((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// The 2D rigid body position accessors follow the same pattern, though the data at the
		/// address is laid out however the 2D native entry point expects.
		/// </summary>
		public static void Rigidbody2D_CUSTOM_INTERNAL_get_position(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_get_position((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// Setting the position forwards only the address. The new position must already be written
		/// into that memory before the call.
		/// </summary>
		public static void Rigidbody2D_CUSTOM_INTERNAL_set_position(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_set_position((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// The parameter is named position rather than paramValue but is treated the same way:
		/// forwarded unchanged, with the caller owning and filling the memory it points to.
		/// </summary>
		public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_MovePosition(object self, nint position)
		{
			InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_MovePosition((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, position);
		}

		/// <summary>
		/// The 2D velocity getter returns void like every other accessor here. The caller reads its
		/// result from the memory at paramValue after the call.
		/// </summary>
		public static void Rigidbody2D_CUSTOM_INTERNAL_get_velocity(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_get_velocity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// As in every wrapper in this class, a null self becomes IntPtr.Zero and is sent on
		/// without any exception.
		/// </summary>
		public static void Rigidbody2D_CUSTOM_INTERNAL_set_velocity(object self, nint paramValue)
		{
			InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_set_velocity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
	}
}
