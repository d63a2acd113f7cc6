/*
 * Provides static float setters, grouped into particle renderer, 3D physics, 2D physics, vehicle
 * and cloth regions, each forwarding one float to the PInvokeCalls method of the same name. Every
 * method turns its untyped self argument into an IntPtr: it uses IntPtr.Zero when self is null,
 * and otherwise casts self to UnityEngine.Object and reads m_CachedPtr. The method then passes
 * that handle and the float on unchanged. No method keeps state, checks the value or returns
 * anything, so calls can come in any order and each one stands alone. The class is partial, so
 * these members are one part of InternalCalls.
 */
using System;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        #region Particle System Renderer
        /// <summary>
        /// The null test runs on the static type object, so it is a plain reference comparison and
        /// does not use UnityEngine.Object's overloaded equality. An object Unity reports as
        /// destroyed, but that is still referenced, therefore sends its m_CachedPtr rather than
        /// IntPtr.Zero.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropVelocityScale(object self, float paramValue)
        {
            // If self is not null and is not a UnityEngine.Object, the cast throws
            // InvalidCastException before PInvokeCalls is reached, so nothing is forwarded in that
            // case.
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropVelocityScale((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Uses the same handle rule as the velocity scale setter above, but a separate
        /// PInvokeCalls entry, so setting one scale here never changes the other.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropCameraVelocityScale(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropCameraVelocityScale((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The float is forwarded without any normalising or range check; for example, 2.5f arrives
        /// at PInvokeCalls as 2.5f.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropNormalDirection(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropNormalDirection((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The sign is not restricted here either, so -1f is forwarded as -1f.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropSortingFudge(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropSortingFudge((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// No comparison with the max particle size happens in this class. After max has been sent
        /// as 0.2f, a call with 0.5f still forwards 0.5f.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropMinParticleSize(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropMinParticleSize((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// This setter is independent of the min setter at this layer, so min and max can be sent
        /// in either order and neither call reads the other.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropMaxParticleSize(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropMaxParticleSize((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        #endregion

        #region Physics 3D
        /// <summary>
        /// Starts the 3D physics group. The drag value is passed straight through, and this class
        /// keeps no copy of it to read back later.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropDrag(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropDrag((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Angular drag goes through its own PInvokeCalls entry, separate from the linear drag
        /// setter above.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropAngularDrag((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Mass is forwarded exactly as given; zero or negative masses are not screened by this
        /// wrapper.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropMass(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropMass((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// This is a CUSTOM_INTERNAL_CALL entry rather than a property setter, and its parameter is
        /// named density. The handle rule and the pass-through are the same as for the others, and
        /// no mass is computed here from the density.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_SetDensity(object self, float density)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_SetDensity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, density);
        }


        /// <summary>
        /// Only the handle is inspected, so float.PositiveInfinity or NaN would be forwarded
        /// unchanged.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropMaxDepenetrationVelocity(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropMaxDepenetrationVelocity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Sleep velocity and sleep angular velocity are sent through separate calls, so setting
        /// one leaves the other untouched at this layer.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropSleepVelocity(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropSleepVelocity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        public static void Rigidbody_Set_Custom_PropSleepAngularVelocity(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropSleepAngularVelocity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The sleep threshold uses its own entry, distinct from both sleep velocity setters above.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropSleepThreshold(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropSleepThreshold((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The maximum angular velocity is neither clamped nor converted here; 7f goes through as
        /// 7f.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropMaxAngularVelocity(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropMaxAngularVelocity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The cast only requires a UnityEngine.Object, not a joint. A Rigidbody passed as self
        /// would therefore still get its handle forwarded to this joint entry.
        /// </summary>
        public static void Joint_Set_Custom_PropBreakForce(object self, float paramValue)
        {
            PInvokeCalls.Joint_Set_Custom_PropBreakForce((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Break torque is independent of break force; each call carries a single float.
        /// </summary>
        public static void Joint_Set_Custom_PropBreakTorque(object self, float paramValue)
        {
            PInvokeCalls.Joint_Set_Custom_PropBreakTorque((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The SpringJoint setters follow the same pattern, and the spring value is forwarded
        /// without scaling.
        /// </summary>
        public static void SpringJoint_Set_Custom_PropSpring(object self, float paramValue)
        {
            PInvokeCalls.SpringJoint_Set_Custom_PropSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The damper value passes through as given, with no check on its sign.
        /// </summary>
        public static void SpringJoint_Set_Custom_PropDamper(object self, float paramValue)
        {
            PInvokeCalls.SpringJoint_Set_Custom_PropDamper((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// No min-versus-max check is made. Sending MinDistance 3f and then MaxDistance 1f forwards
        /// both values exactly.
        /// </summary>
        public static void SpringJoint_Set_Custom_PropMinDistance(object self, float paramValue)
        {
            PInvokeCalls.SpringJoint_Set_Custom_PropMinDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Neither distance setter reads the other, so their order does not matter to this class.
        /// </summary>
        public static void SpringJoint_Set_Custom_PropMaxDistance(object self, float paramValue)
        {
            PInvokeCalls.SpringJoint_Set_Custom_PropMaxDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The tolerance is forwarded unchanged, including zero.
        /// </summary>
        public static void SpringJoint_Set_Custom_PropTolerance(object self, float paramValue)
        {
            PInvokeCalls.SpringJoint_Set_Custom_PropTolerance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// CharacterJoint and ConfigurableJoint have separate projection setters with matching
        /// signatures, and each targets its own PInvokeCalls method.
        /// </summary>
        public static void CharacterJoint_Set_Custom_PropProjectionDistance(object self, float paramValue)
        {
            PInvokeCalls.CharacterJoint_Set_Custom_PropProjectionDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The angle is forwarded in whatever unit the caller used; no conversion happens here.
        /// </summary>
        public static void CharacterJoint_Set_Custom_PropProjectionAngle(object self, float paramValue)
        {
            PInvokeCalls.CharacterJoint_Set_Custom_PropProjectionAngle((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// This mirrors the CharacterJoint projection distance setter, but calls the
        /// ConfigurableJoint entry.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropProjectionDistance(object self, float paramValue)
        {
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropProjectionDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The ConfigurableJoint projection angle is passed through just as the CharacterJoint one
        /// is.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropProjectionAngle(object self, float paramValue)
        {
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropProjectionAngle((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The radius is not checked for sign or size, so 0f is forwarded as 0f.
        /// </summary>
        public static void SphereCollider_Set_Custom_PropRadius(object self, float paramValue)
        {
            PInvokeCalls.SphereCollider_Set_Custom_PropRadius((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The MeshCollider skin width is forwarded as given and is unrelated to the
        /// CharacterController skin width setter further down.
        /// </summary>
        public static void MeshCollider_Set_Custom_PropSkinWidth(object self, float paramValue)
        {
            PInvokeCalls.MeshCollider_Set_Custom_PropSkinWidth((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Radius and height go through separate calls, and this class applies no rule linking
        /// them. A radius of 2f followed by a height of 1f forwards both values as they are.
        /// </summary>
        public static void CapsuleCollider_Set_Custom_PropRadius(object self, float paramValue)
        {
            PInvokeCalls.CapsuleCollider_Set_Custom_PropRadius((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        public static void CapsuleCollider_Set_Custom_PropHeight(object self, float paramValue)
        {
            PInvokeCalls.CapsuleCollider_Set_Custom_PropHeight((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// For the PhysicMaterial setters, self is the material object; it only has to be a
        /// UnityEngine.Object for the cast to succeed.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropDynamicFriction(object self, float paramValue)
        {
            PInvokeCalls.PhysicMaterial_Set_Custom_PropDynamicFriction((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        public static void PhysicMaterial_Set_Custom_PropStaticFriction(object self, float paramValue)
        {
            PInvokeCalls.PhysicMaterial_Set_Custom_PropStaticFriction((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Bounciness is not clamped to any range here; 1.5f stays 1.5f.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropBounciness(object self, float paramValue)
        {
            PInvokeCalls.PhysicMaterial_Set_Custom_PropBounciness((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// DynamicFriction2 reaches a PInvokeCalls entry of its own, distinct from DynamicFriction,
        /// so setting one through this class does not set the other.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropDynamicFriction2(object self, float paramValue)
        {
            PInvokeCalls.PhysicMaterial_Set_Custom_PropDynamicFriction2((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// StaticFriction2 is likewise separate from StaticFriction.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropStaticFriction2(object self, float paramValue)
        {
            PInvokeCalls.PhysicMaterial_Set_Custom_PropStaticFriction2((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Radius, height, slope limit, step offset and skin width are each sent on their own, and
        /// this class enforces no relation between them, such as step offset against height.
        /// </summary>
        public static void CharacterController_Set_Custom_PropRadius(object self, float paramValue)
        {
            PInvokeCalls.CharacterController_Set_Custom_PropRadius((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        public static void CharacterController_Set_Custom_PropHeight(object self, float paramValue)
        {
            PInvokeCalls.CharacterController_Set_Custom_PropHeight((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The slope limit is passed as the raw float; 45f goes through as 45f.
        /// </summary>
        public static void CharacterController_Set_Custom_PropSlopeLimit(object self, float paramValue)
        {
            PInvokeCalls.CharacterController_Set_Custom_PropSlopeLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        public static void CharacterController_Set_Custom_PropStepOffset(object self, float paramValue)
        {
            PInvokeCalls.CharacterController_Set_Custom_PropStepOffset((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Skin width is forwarded unchanged, like the other CharacterController values.
        /// </summary>
        public static void CharacterController_Set_Custom_PropSkinWidth(object self, float paramValue)
        {
            PInvokeCalls.CharacterController_Set_Custom_PropSkinWidth((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        #endregion

        #region Physics 2D

        /// <summary>
        /// Starts the 2D group. Here rotation is a single float rather than a quaternion, and it is
        /// forwarded unchanged.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropRotation(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropRotation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// This uses a CUSTOM_INTERNAL_CALL entry, not the rotation property setter above. Both
        /// pass one angle float, so choosing between them only changes which PInvokeCalls method
        /// receives the value.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(object self, float angle)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, angle);
        }


        /// <summary>
        /// The angular velocity is a single float and is not converted here.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropAngularVelocity(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropAngularVelocity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Mass and inertia go through separate calls, and nothing in this class derives inertia
        /// from mass.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropMass(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropMass((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        public static void Rigidbody2D_Set_Custom_PropInertia(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropInertia((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The linear and angular drag setters for Rigidbody2D are independent of each other and of
        /// the 3D drag setters.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropDrag(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropDrag((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        public static void Rigidbody2D_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropAngularDrag((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Gravity scale may be zero or negative, since no check is made; for example, -1f stays
        /// -1f.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropGravityScale(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropGravityScale((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The circle radius is forwarded without a sign check.
        /// </summary>
        public static void CircleCollider2D_Set_Custom_PropRadius(object self, float paramValue)
        {
            PInvokeCalls.CircleCollider2D_Set_Custom_PropRadius((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// These mirror the 3D joint break setters but call the 2D entries. Because only
        /// UnityEngine.Object is required, a 3D joint passed as self would still pass the cast.
        /// </summary>
        public static void Joint2D_Set_Custom_PropBreakForce(object self, float paramValue)
        {
            PInvokeCalls.Joint2D_Set_Custom_PropBreakForce((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        public static void Joint2D_Set_Custom_PropBreakTorque(object self, float paramValue)
        {
            PInvokeCalls.Joint2D_Set_Custom_PropBreakTorque((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The SpringJoint2D distance is sent as given, with no minimum applied here.
        /// </summary>
        public static void SpringJoint2D_Set_Custom_PropDistance(object self, float paramValue)
        {
            PInvokeCalls.SpringJoint2D_Set_Custom_PropDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Damping ratio and frequency are separate calls; this layer does not range-check the
        /// ratio, so 1.2f is forwarded as 1.2f.
        /// </summary>
        public static void SpringJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue)
        {
            PInvokeCalls.SpringJoint2D_Set_Custom_PropDampingRatio((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        public static void SpringJoint2D_Set_Custom_PropFrequency(object self, float paramValue)
        {
            PInvokeCalls.SpringJoint2D_Set_Custom_PropFrequency((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// DistanceJoint2D has its own distance entry, separate from the SpringJoint2D one above.
        /// </summary>
        public static void DistanceJoint2D_Set_Custom_PropDistance(object self, float paramValue)
        {
            PInvokeCalls.DistanceJoint2D_Set_Custom_PropDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The FrictionJoint2D force and torque limits are independent calls carrying one float
        /// each.
        /// </summary>
        public static void FrictionJoint2D_Set_Custom_PropMaxForce(object self, float paramValue)
        {
            PInvokeCalls.FrictionJoint2D_Set_Custom_PropMaxForce((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        public static void FrictionJoint2D_Set_Custom_PropMaxTorque(object self, float paramValue)
        {
            PInvokeCalls.FrictionJoint2D_Set_Custom_PropMaxTorque((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The RelativeJoint2D limits follow the same pass-through and do not share state with the
        /// FrictionJoint2D setters.
        /// </summary>
        public static void RelativeJoint2D_Set_Custom_PropMaxForce(object self, float paramValue)
        {
            PInvokeCalls.RelativeJoint2D_Set_Custom_PropMaxForce((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        public static void RelativeJoint2D_Set_Custom_PropMaxTorque(object self, float paramValue)
        {
            PInvokeCalls.RelativeJoint2D_Set_Custom_PropMaxTorque((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The correction scale is forwarded unchanged; a value outside any expected range is not
        /// caught here.
        /// </summary>
        public static void RelativeJoint2D_Set_Custom_PropCorrectionScale(object self, float paramValue)
        {
            PInvokeCalls.RelativeJoint2D_Set_Custom_PropCorrectionScale((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The angular offset is passed in the caller's unit, with no wrapping, so 370f is
        /// forwarded as 370f.
        /// </summary>
        public static void RelativeJoint2D_Set_Custom_PropAngularOffset(object self, float paramValue)
        {
            PInvokeCalls.RelativeJoint2D_Set_Custom_PropAngularOffset((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The SliderJoint2D angle is forwarded as given, without normalising.
        /// </summary>
        public static void SliderJoint2D_Set_Custom_PropAngle(object self, float paramValue)
        {
            PInvokeCalls.SliderJoint2D_Set_Custom_PropAngle((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// TargetJoint2D max force, damping ratio and frequency are each single-value calls with no
        /// cross-checks.
        /// </summary>
        public static void TargetJoint2D_Set_Custom_PropMaxForce(object self, float paramValue)
        {
            PInvokeCalls.TargetJoint2D_Set_Custom_PropMaxForce((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        public static void TargetJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue)
        {
            PInvokeCalls.TargetJoint2D_Set_Custom_PropDampingRatio((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        public static void TargetJoint2D_Set_Custom_PropFrequency(object self, float paramValue)
        {
            PInvokeCalls.TargetJoint2D_Set_Custom_PropFrequency((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// FixedJoint2D has its own damping ratio and frequency entries, separate from those of
        /// TargetJoint2D and SpringJoint2D.
        /// </summary>
        public static void FixedJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue)
        {
            PInvokeCalls.FixedJoint2D_Set_Custom_PropDampingRatio((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        public static void FixedJoint2D_Set_Custom_PropFrequency(object self, float paramValue)
        {
            PInvokeCalls.FixedJoint2D_Set_Custom_PropFrequency((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Bounciness for PhysicsMaterial2D is not clamped; it is independent of the 3D
        /// PhysicMaterial setter.
        /// </summary>
        public static void PhysicsMaterial2D_Set_Custom_PropBounciness(object self, float paramValue)
        {
            PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropBounciness((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The 2D material has a single friction setter here, forwarded unchanged.
        /// </summary>
        public static void PhysicsMaterial2D_Set_Custom_PropFriction(object self, float paramValue)
        {
            PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropFriction((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The ConstantForce2D torque is one float, passed straight through.
        /// </summary>
        public static void ConstantForce2D_Set_Custom_PropTorque(object self, float paramValue)
        {
            PInvokeCalls.ConstantForce2D_Set_Custom_PropTorque((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The AreaEffector2D force angle is forwarded in the caller's unit, without normalising.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropForceAngle(object self, float paramValue)
        {
            PInvokeCalls.AreaEffector2D_Set_Custom_PropForceAngle((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        public static void AreaEffector2D_Set_Custom_PropForceMagnitude(object self, float paramValue)
        {
            PInvokeCalls.AreaEffector2D_Set_Custom_PropForceMagnitude((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The force variation is sent separately from the magnitude; nothing here combines the
        /// two.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropForceVariation(object self, float paramValue)
        {
            PInvokeCalls.AreaEffector2D_Set_Custom_PropForceVariation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        public static void AreaEffector2D_Set_Custom_PropDrag(object self, float paramValue)
        {
            PInvokeCalls.AreaEffector2D_Set_Custom_PropDrag((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        public static void AreaEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            PInvokeCalls.AreaEffector2D_Set_Custom_PropAngularDrag((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The BuoyancyEffector2D surface level is forwarded as given.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(object self, float paramValue)
        {
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropSurfaceLevel((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// This density setter targets the buoyancy effector and is unrelated to the Rigidbody
        /// SetDensity call above.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropDensity(object self, float paramValue)
        {
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropDensity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        public static void BuoyancyEffector2D_Set_Custom_PropLinearDrag(object self, float paramValue)
        {
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropLinearDrag((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        public static void BuoyancyEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropAngularDrag((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Flow angle, magnitude and variation each go through their own call, with no relation
        /// enforced between them.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropFlowAngle(object self, float paramValue)
        {
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowAngle((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        public static void BuoyancyEffector2D_Set_Custom_PropFlowMagnitude(object self, float paramValue)
        {
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowMagnitude((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        public static void BuoyancyEffector2D_Set_Custom_PropFlowVariation(object self, float paramValue)
        {
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowVariation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The PointEffector2D force magnitude may be negative at this layer; -10f is forwarded as
        /// -10f.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropForceMagnitude(object self, float paramValue)
        {
            PInvokeCalls.PointEffector2D_Set_Custom_PropForceMagnitude((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        public static void PointEffector2D_Set_Custom_PropForceVariation(object self, float paramValue)
        {
            PInvokeCalls.PointEffector2D_Set_Custom_PropForceVariation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The distance scale is forwarded unchanged, including zero.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropDistanceScale(object self, float paramValue)
        {
            PInvokeCalls.PointEffector2D_Set_Custom_PropDistanceScale((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        public static void PointEffector2D_Set_Custom_PropDrag(object self, float paramValue)
        {
            PInvokeCalls.PointEffector2D_Set_Custom_PropDrag((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        public static void PointEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            PInvokeCalls.PointEffector2D_Set_Custom_PropAngularDrag((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Surface arc and side arc are sent separately, with no range check on either.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropSurfaceArc(object self, float paramValue)
        {
            PInvokeCalls.PlatformEffector2D_Set_Custom_PropSurfaceArc((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        public static void PlatformEffector2D_Set_Custom_PropSideArc(object self, float paramValue)
        {
            PInvokeCalls.PlatformEffector2D_Set_Custom_PropSideArc((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The rotational offset is passed as the raw float.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropRotationalOffset(object self, float paramValue)
        {
            PInvokeCalls.PlatformEffector2D_Set_Custom_PropRotationalOffset((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// SurfaceEffector2D speed, speed variation and force scale are independent single-value
        /// calls.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropSpeed(object self, float paramValue)
        {
            PInvokeCalls.SurfaceEffector2D_Set_Custom_PropSpeed((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        public static void SurfaceEffector2D_Set_Custom_PropSpeedVariation(object self, float paramValue)
        {
            PInvokeCalls.SurfaceEffector2D_Set_Custom_PropSpeedVariation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The force scale is forwarded without clamping.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropForceScale(object self, float paramValue)
        {
            PInvokeCalls.SurfaceEffector2D_Set_Custom_PropForceScale((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion

        #region Physics Vehicles

        /// <summary>
        /// Starts the WheelCollider group, where each value is forwarded the same way as in the
        /// groups above.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropRadius(object self, float paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropRadius((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        public static void WheelCollider_Set_Custom_PropSuspensionDistance(object self, float paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropSuspensionDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        public static void WheelCollider_Set_Custom_PropForceAppPointDistance(object self, float paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropForceAppPointDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The wheel mass has its own entry, separate from Rigidbody mass.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropMass(object self, float paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropMass((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        public static void WheelCollider_Set_Custom_PropWheelDampingRate(object self, float paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropWheelDampingRate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Motor torque and brake torque are separate calls, so each call sends exactly one value
        /// to PInvokeCalls.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropMotorTorque(object self, float paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropMotorTorque((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        public static void WheelCollider_Set_Custom_PropBrakeTorque(object self, float paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropBrakeTorque((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The steer angle is forwarded in the caller's unit, without limits.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropSteerAngle(object self, float paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropSteerAngle((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion

        #region Cloth
        /// <summary>
        /// The Cloth sleep threshold uses its own entry, separate from the Rigidbody sleep
        /// threshold setter.
        /// </summary>
        public static void Cloth_Set_Custom_PropSleepThreshold(object self, float paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropSleepThreshold((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion
    }
}
