/*
 * Forwards calls for 3D physics, 2D physics and navigation components to the matching PInvokeCalls
 * entry points, with one wrapper per entry point. Every method turns its managed receiver into
 * that object's m_CachedPtr value, or 0 when the receiver is null. It then passes the int argument
 * through unchanged. Two methods, MeshCollider_Set_Custom_PropSharedMesh and
 * Joint2D_Set_Custom_PropConnectedBody, convert their object argument in the same way. The
 * wrappers keep no state and return nothing, so each call stands alone and no call order is
 * required between them.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Every wrapper here uses the same receiver conversion. The null test runs before the
        /// cast, so a null self sends 0 as the first argument instead of throwing
        /// NullReferenceException when m_CachedPtr is read. A non-null self that is not a
        /// UnityEngine.Object fails the explicit cast with InvalidCastException, and the native
        /// call is never made. For example, passing (null, 7) forwards (0, 7).
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(object self, int paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// This is the setter twin of the getter above and has the identical argument layout.
        /// paramValue gets no range or validity check here. Any int, including 0 or a negative
        /// value, reaches the native entry point exactly as given.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(object self, int paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The angular velocity getter and setter follow the target rotation pair's shape. Only the
        /// PInvokeCalls entry point differs, so renaming or reordering these wrappers has no effect
        /// on the others.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(object self, int paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(object self, int paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// Set_Custom_Prop wrappers use the same two-argument shape as the CUSTOM_INTERNAL ones.
        /// The int is forwarded verbatim, with no mapping or clamping between the managed value and
        /// what the native side receives.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropRotationDriveMode(object self, int paramValue)
        {
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropRotationDriveMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The three drive properties that follow (angularXDrive, angularYZDrive, slerpDrive) each
        /// have a get/set pair. Every pair targets its own entry point, so a call for one drive
        /// never goes through another drive's entry point.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(object self, int paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive(object self, int paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(object self, int paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive(object self, int paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive(object self, int paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive(object self, int paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// This is a lone Set_Custom_Prop wrapper at the end of the ConfigurableJoint group. It is
        /// built the same way as PropRotationDriveMode above.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropProjectionMode(object self, int paramValue)
        {
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropProjectionMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The ConstantForce group has four get/set pairs: force, relativeForce, torque and
        /// relativeTorque. The receiver is a ConstantForce-named object, but the wrapper only needs
        /// it to be a UnityEngine.Object for the m_CachedPtr read.
        /// </summary>
        public static void ConstantForce_CUSTOM_INTERNAL_get_force(object self, int paramValue)
        {
            PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_force(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ConstantForce_CUSTOM_INTERNAL_set_force(object self, int paramValue)
        {
            PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_force(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The relative variants are separate entry points from force and torque. A call here
        /// therefore reaches only the relativeForce native function, never the plain force one.
        /// </summary>
        public static void ConstantForce_CUSTOM_INTERNAL_get_relativeForce(object self, int paramValue)
        {
            PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_relativeForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ConstantForce_CUSTOM_INTERNAL_set_relativeForce(object self, int paramValue)
        {
            PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_relativeForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ConstantForce_CUSTOM_INTERNAL_get_torque(object self, int paramValue)
        {
            PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_torque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ConstantForce_CUSTOM_INTERNAL_set_torque(object self, int paramValue)
        {
            PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_torque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ConstantForce_CUSTOM_INTERNAL_get_relativeTorque(object self, int paramValue)
        {
            PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_relativeTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ConstantForce_CUSTOM_INTERNAL_set_relativeTorque(object self, int paramValue)
        {
            PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_relativeTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The collider wrappers begin here. Box, sphere, capsule and wheel colliders each have
        /// their own center entry points, even though the wrapper bodies differ only in the
        /// PInvokeCalls method they call.
        /// </summary>
        public static void BoxCollider_CUSTOM_INTERNAL_get_center(object self, int paramValue)
        {
            PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_get_center(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void BoxCollider_CUSTOM_INTERNAL_set_center(object self, int paramValue)
        {
            PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_set_center(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The size getter and setter for BoxCollider share the receiver conversion used throughout
        /// this file. They pass paramValue through untouched.
        /// </summary>
        public static void BoxCollider_CUSTOM_INTERNAL_get_size(object self, int paramValue)
        {
            PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_get_size(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void BoxCollider_CUSTOM_INTERNAL_set_size(object self, int paramValue)
        {
            PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_set_size(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// SphereCollider offers only center accessors in this group, and they mirror the
        /// BoxCollider center pair line for line.
        /// </summary>
        public static void SphereCollider_CUSTOM_INTERNAL_get_center(object self, int paramValue)
        {
            PInvokeCalls.SphereCollider_CUSTOM_INTERNAL_get_center(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void SphereCollider_CUSTOM_INTERNAL_set_center(object self, int paramValue)
        {
            PInvokeCalls.SphereCollider_CUSTOM_INTERNAL_set_center(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// Both arguments go through the null-then-cast conversion on their own. A null mesh
        /// forwards 0 as the second argument, so (collider, null) becomes (collider.m_CachedPtr,
        /// 0). A non-null mesh that is not a UnityEngine.Object throws InvalidCastException before
        /// the native call.
        /// </summary>
        public static void MeshCollider_Set_Custom_PropSharedMesh(object self, object paramValue)
        {
            PInvokeCalls.MeshCollider_Set_Custom_PropSharedMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
        }

        /// <summary>
        /// The CapsuleCollider center pair has the same shape as the other collider center
        /// accessors. Each one calls its own CapsuleCollider-specific entry point.
        /// </summary>
        public static void CapsuleCollider_CUSTOM_INTERNAL_get_center(object self, int paramValue)
        {
            PInvokeCalls.CapsuleCollider_CUSTOM_INTERNAL_get_center(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void CapsuleCollider_CUSTOM_INTERNAL_set_center(object self, int paramValue)
        {
            PInvokeCalls.CapsuleCollider_CUSTOM_INTERNAL_set_center(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The direction setter passes its int unchanged. This wrapper neither checks nor limits
        /// which values are accepted.
        /// </summary>
        public static void CapsuleCollider_Set_Custom_PropDirection(object self, int paramValue)
        {
            PInvokeCalls.CapsuleCollider_Set_Custom_PropDirection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// WheelCollider has four get/set pairs in a row: center, suspensionSpring, forwardFriction
        /// and sidewaysFriction. Every pair forwards (receiver pointer or 0, paramValue).
        /// </summary>
        public static void WheelCollider_CUSTOM_INTERNAL_get_center(object self, int paramValue)
        {
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_center(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void WheelCollider_CUSTOM_INTERNAL_set_center(object self, int paramValue)
        {
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_center(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void WheelCollider_CUSTOM_INTERNAL_get_suspensionSpring(object self, int paramValue)
        {
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_suspensionSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void WheelCollider_CUSTOM_INTERNAL_set_suspensionSpring(object self, int paramValue)
        {
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_suspensionSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// Forward and sideways friction use distinct entry points. Setting one through these
        /// wrappers never touches the other's native function.
        /// </summary>
        public static void WheelCollider_CUSTOM_INTERNAL_get_forwardFriction(object self, int paramValue)
        {
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_forwardFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void WheelCollider_CUSTOM_INTERNAL_set_forwardFriction(object self, int paramValue)
        {
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_forwardFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void WheelCollider_CUSTOM_INTERNAL_get_sidewaysFriction(object self, int paramValue)
        {
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_sidewaysFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void WheelCollider_CUSTOM_INTERNAL_set_sidewaysFriction(object self, int paramValue)
        {
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_sidewaysFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// For PhysicMaterial the receiver is a material object rather than a component. The
        /// conversion still works because it relies only on the UnityEngine.Object cast and
        /// m_CachedPtr.
        /// </summary>
        public static void PhysicMaterial_CUSTOM_INTERNAL_get_frictionDirection2(object self, int paramValue)
        {
            PInvokeCalls.PhysicMaterial_CUSTOM_INTERNAL_get_frictionDirection2(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void PhysicMaterial_CUSTOM_INTERNAL_set_frictionDirection2(object self, int paramValue)
        {
            PInvokeCalls.PhysicMaterial_CUSTOM_INTERNAL_set_frictionDirection2(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The two combine setters differ only in their target entry point. Each passes its int
        /// through exactly as received.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropFrictionCombine(object self, int paramValue)
        {
            PInvokeCalls.PhysicMaterial_Set_Custom_PropFrictionCombine(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void PhysicMaterial_Set_Custom_PropBounceCombine(object self, int paramValue)
        {
            PInvokeCalls.PhysicMaterial_Set_Custom_PropBounceCombine(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// This velocity wrapper has no setter partner in the file. Like every other wrapper it
        /// returns void, so the caller gets nothing back from this method itself.
        /// </summary>
        public static void CharacterController_CUSTOM_INTERNAL_get_velocity(object self, int paramValue)
        {
            PInvokeCalls.CharacterController_CUSTOM_INTERNAL_get_velocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The center pair for CharacterController follows the collider center pattern, with its
        /// own entry points.
        /// </summary>
        public static void CharacterController_CUSTOM_INTERNAL_get_center(object self, int paramValue)
        {
            PInvokeCalls.CharacterController_CUSTOM_INTERNAL_get_center(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void CharacterController_CUSTOM_INTERNAL_set_center(object self, int paramValue)
        {
            PInvokeCalls.CharacterController_CUSTOM_INTERNAL_set_center(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The Cloth wrappers form two get/set pairs, externalAcceleration and randomAcceleration.
        /// Each forwards the receiver pointer (or 0) together with the untouched int.
        /// </summary>
        public static void Cloth_CUSTOM_INTERNAL_get_externalAcceleration(object self, int paramValue)
        {
            PInvokeCalls.Cloth_CUSTOM_INTERNAL_get_externalAcceleration(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Cloth_CUSTOM_INTERNAL_set_externalAcceleration(object self, int paramValue)
        {
            PInvokeCalls.Cloth_CUSTOM_INTERNAL_set_externalAcceleration(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Cloth_CUSTOM_INTERNAL_get_randomAcceleration(object self, int paramValue)
        {
            PInvokeCalls.Cloth_CUSTOM_INTERNAL_get_randomAcceleration(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Cloth_CUSTOM_INTERNAL_set_randomAcceleration(object self, int paramValue)
        {
            PInvokeCalls.Cloth_CUSTOM_INTERNAL_set_randomAcceleration(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The Rigidbody2D section starts with a position get/set pair. Further down comes a
        /// separate CALL_ entry point for MovePosition, which does not go through the set_position
        /// wrapper.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_get_position(object self, int paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_get_position(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Rigidbody2D_CUSTOM_INTERNAL_set_position(object self, int paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_set_position(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The CALL_ wrappers name their int argument after the method's parameter (position here,
        /// offset for NavMeshAgent.Move). It still occupies the same second slot and is forwarded
        /// unchanged.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_MovePosition(object self, int position)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_MovePosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, position);
        }

        /// <summary>
        /// Velocity and centerOfMass each have a get/set pair. The worldCenterOfMass wrapper
        /// further down is a getter only.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_get_velocity(object self, int paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_get_velocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Rigidbody2D_CUSTOM_INTERNAL_set_velocity(object self, int paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_set_velocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Rigidbody2D_CUSTOM_INTERNAL_get_centerOfMass(object self, int paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_get_centerOfMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Rigidbody2D_CUSTOM_INTERNAL_set_centerOfMass(object self, int paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_set_centerOfMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The world center of mass getter is its own entry point, separate from the local
        /// centerOfMass pair above. The two are never routed through each other.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_get_worldCenterOfMass(object self, int paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_get_worldCenterOfMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The four Rigidbody2D Set_Custom_Prop wrappers that follow (constraints, interpolation,
        /// sleep mode, collision detection mode) each forward a single int with no interpretation.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropConstraints(object self, int paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropConstraints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Rigidbody2D_Set_Custom_PropInterpolation(object self, int paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropInterpolation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Rigidbody2D_Set_Custom_PropSleepMode(object self, int paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropSleepMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Rigidbody2D_Set_Custom_PropCollisionDetectionMode(object self, int paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropCollisionDetectionMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// BoxCollider2D size has its own entry points and does not go through the 3D BoxCollider
        /// size wrappers, even though the bodies look the same.
        /// </summary>
        public static void BoxCollider2D_CUSTOM_INTERNAL_get_size(object self, int paramValue)
        {
            PInvokeCalls.BoxCollider2D_CUSTOM_INTERNAL_get_size(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void BoxCollider2D_CUSTOM_INTERNAL_set_size(object self, int paramValue)
        {
            PInvokeCalls.BoxCollider2D_CUSTOM_INTERNAL_set_size(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The path count is forwarded as an int without any bounds check, so 0 or a negative count
        /// reaches the native function as given.
        /// </summary>
        public static void PolygonCollider2D_Set_Custom_PropPathCount(object self, int paramValue)
        {
            PInvokeCalls.PolygonCollider2D_Set_Custom_PropPathCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// This is the second wrapper that converts an object argument. A null connected body
        /// becomes 0, and a non-null value must be a UnityEngine.Object or the cast throws before
        /// PInvokeCalls is reached.
        /// </summary>
        public static void Joint2D_Set_Custom_PropConnectedBody(object self, object paramValue)
        {
            PInvokeCalls.Joint2D_Set_Custom_PropConnectedBody(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
        }

        /// <summary>
        /// The anchor and connectedAnchor pairs belong to AnchoredJoint2D. Each of the four methods
        /// calls its own entry point with the shared argument layout.
        /// </summary>
        public static void AnchoredJoint2D_CUSTOM_INTERNAL_get_anchor(object self, int paramValue)
        {
            PInvokeCalls.AnchoredJoint2D_CUSTOM_INTERNAL_get_anchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void AnchoredJoint2D_CUSTOM_INTERNAL_set_anchor(object self, int paramValue)
        {
            PInvokeCalls.AnchoredJoint2D_CUSTOM_INTERNAL_set_anchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void AnchoredJoint2D_CUSTOM_INTERNAL_get_connectedAnchor(object self, int paramValue)
        {
            PInvokeCalls.AnchoredJoint2D_CUSTOM_INTERNAL_get_connectedAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void AnchoredJoint2D_CUSTOM_INTERNAL_set_connectedAnchor(object self, int paramValue)
        {
            PInvokeCalls.AnchoredJoint2D_CUSTOM_INTERNAL_set_connectedAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// HingeJoint2D has motor and limits get/set pairs. SliderJoint2D below repeats the same
        /// pair names, but with entry points of its own.
        /// </summary>
        public static void HingeJoint2D_CUSTOM_INTERNAL_get_motor(object self, int paramValue)
        {
            PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_get_motor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void HingeJoint2D_CUSTOM_INTERNAL_set_motor(object self, int paramValue)
        {
            PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_set_motor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void HingeJoint2D_CUSTOM_INTERNAL_get_limits(object self, int paramValue)
        {
            PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_get_limits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void HingeJoint2D_CUSTOM_INTERNAL_set_limits(object self, int paramValue)
        {
            PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_set_limits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// These SliderJoint2D motor and limits wrappers match the HingeJoint2D ones except for the
        /// PInvokeCalls target. Changing one joint type's wrappers leaves the other's untouched.
        /// </summary>
        public static void SliderJoint2D_CUSTOM_INTERNAL_get_motor(object self, int paramValue)
        {
            PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_get_motor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void SliderJoint2D_CUSTOM_INTERNAL_set_motor(object self, int paramValue)
        {
            PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_set_motor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void SliderJoint2D_CUSTOM_INTERNAL_get_limits(object self, int paramValue)
        {
            PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_get_limits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void SliderJoint2D_CUSTOM_INTERNAL_set_limits(object self, int paramValue)
        {
            PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_set_limits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// WheelJoint2D has suspension and motor get/set pairs. Its motor entry point is separate
        /// from the hinge and slider motor entry points.
        /// </summary>
        public static void WheelJoint2D_CUSTOM_INTERNAL_get_suspension(object self, int paramValue)
        {
            PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_get_suspension(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void WheelJoint2D_CUSTOM_INTERNAL_set_suspension(object self, int paramValue)
        {
            PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_set_suspension(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void WheelJoint2D_CUSTOM_INTERNAL_get_motor(object self, int paramValue)
        {
            PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_get_motor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void WheelJoint2D_CUSTOM_INTERNAL_set_motor(object self, int paramValue)
        {
            PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_set_motor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// ConstantForce2D has force and relativeForce pairs but, unlike the 3D ConstantForce group
        /// above, no torque wrappers in this file.
        /// </summary>
        public static void ConstantForce2D_CUSTOM_INTERNAL_get_force(object self, int paramValue)
        {
            PInvokeCalls.ConstantForce2D_CUSTOM_INTERNAL_get_force(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ConstantForce2D_CUSTOM_INTERNAL_set_force(object self, int paramValue)
        {
            PInvokeCalls.ConstantForce2D_CUSTOM_INTERNAL_set_force(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ConstantForce2D_CUSTOM_INTERNAL_get_relativeForce(object self, int paramValue)
        {
            PInvokeCalls.ConstantForce2D_CUSTOM_INTERNAL_get_relativeForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ConstantForce2D_CUSTOM_INTERNAL_set_relativeForce(object self, int paramValue)
        {
            PInvokeCalls.ConstantForce2D_CUSTOM_INTERNAL_set_relativeForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The collider mask int passes through with all of its bits intact, since no conversion or
        /// narrowing takes place in this wrapper.
        /// </summary>
        public static void Effector2D_Set_Custom_PropColliderMask(object self, int paramValue)
        {
            PInvokeCalls.Effector2D_Set_Custom_PropColliderMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The effector setters (area force target, point force source, target and mode) each
        /// forward one int to their own entry point.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropForceTarget(object self, int paramValue)
        {
            PInvokeCalls.AreaEffector2D_Set_Custom_PropForceTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void PointEffector2D_Set_Custom_PropForceSource(object self, int paramValue)
        {
            PInvokeCalls.PointEffector2D_Set_Custom_PropForceSource(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void PointEffector2D_Set_Custom_PropForceTarget(object self, int paramValue)
        {
            PInvokeCalls.PointEffector2D_Set_Custom_PropForceTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void PointEffector2D_Set_Custom_PropForceMode(object self, int paramValue)
        {
            PInvokeCalls.PointEffector2D_Set_Custom_PropForceMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The NavMeshAgent group has get/set pairs for destination, velocity and nextPosition. It
        /// follows them with getter-only wrappers for steeringTarget, desiredVelocity and
        /// pathEndPosition.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_destination(object self, int paramValue)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_destination(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void NavMeshAgent_CUSTOM_INTERNAL_set_destination(object self, int paramValue)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_set_destination(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void NavMeshAgent_CUSTOM_INTERNAL_get_velocity(object self, int paramValue)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_velocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void NavMeshAgent_CUSTOM_INTERNAL_set_velocity(object self, int paramValue)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_set_velocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void NavMeshAgent_CUSTOM_INTERNAL_get_nextPosition(object self, int paramValue)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_nextPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void NavMeshAgent_CUSTOM_INTERNAL_set_nextPosition(object self, int paramValue)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_set_nextPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The steeringTarget, desiredVelocity and pathEndPosition wrappers are getters with no
        /// matching setter here. Each one forwards its receiver pointer and int like every other
        /// wrapper.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_steeringTarget(object self, int paramValue)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_steeringTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void NavMeshAgent_CUSTOM_INTERNAL_get_desiredVelocity(object self, int paramValue)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_desiredVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void NavMeshAgent_CUSTOM_INTERNAL_get_pathEndPosition(object self, int paramValue)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_pathEndPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// Move is a CALL_ entry point whose second argument is named offset. It is distinct from
        /// the set_nextPosition and set_velocity wrappers above.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_CALL_Move(object self, int offset)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_Move(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, offset);
        }

        /// <summary>
        /// The walkable mask and area mask setters are separate entry points. Each one forwards its
        /// int mask unchanged, so setting one does not call the other's native function.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropWalkableMask(object self, int paramValue)
        {
            PInvokeCalls.NavMeshAgent_Set_Custom_PropWalkableMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void NavMeshAgent_Set_Custom_PropAreaMask(object self, int paramValue)
        {
            PInvokeCalls.NavMeshAgent_Set_Custom_PropAreaMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
    }
}
