/*
 * Forwards calls on managed Unity objects to same-named PInvokeCalls entry points, turning each
 * object into a handle value first. Each method takes its target as a plain object, casts it to
 * UnityEngine.Object and reads its m_CachedPtr field, or uses IntPtr.Zero when the target is null.
 * It then passes that handle and its remaining argument straight to the PInvokeCalls method of the
 * same name. The class keeps no state between calls and needs no call order: each wrapper stands
 * alone and returns nothing, so any effect comes from the PInvokeCalls side.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The target is unwrapped by a conditional. A null self yields IntPtr.Zero; otherwise self
        /// is cast to UnityEngine.Object and its m_CachedPtr field is read. A non-null self of any
        /// other type throws InvalidCastException at the cast, so the PInvokeCalls method is not
        /// reached with an object of the wrong type.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_INTERNAL_set_worldVelocity(object self, int paramValue){ PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_set_worldVelocity((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        /// <summary>
        /// Getter and setter wrappers have the same shape: the same conversion of self, then the
        /// int. The int is passed by value with no ref or out, so nothing done to it on the
        /// receiving side changes the caller's variable.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_INTERNAL_get_localVelocity(object self, int paramValue){ PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_get_localVelocity((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void ParticleEmitter_CUSTOM_INTERNAL_set_localVelocity(object self, int paramValue){ PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_set_localVelocity((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        /// <summary>
        /// C# evaluates arguments left to right, so the handle expression for self is computed
        /// before paramValue is read. Since paramValue is already an int, it passes through with no
        /// conversion or boxing.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_INTERNAL_get_rndVelocity(object self, int paramValue){ PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_get_rndVelocity((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void ParticleEmitter_CUSTOM_INTERNAL_set_rndVelocity(object self, int paramValue){ PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_set_rndVelocity((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        /// <summary>
        /// count is forwarded without any check, so zero, negative or very large values reach
        /// PInvokeCalls exactly as given. For example, count = -5 arrives as -5, and int.MaxValue
        /// arrives unchanged, because this layer does no arithmetic that could overflow.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_Emit2(object self, int count){ PInvokeCalls.ParticleEmitter_CUSTOM_Emit2((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, count); }

        /// <summary>
        /// The conversion of self is identical to Emit2's; only the PInvokeCalls entry differs.
        /// Calling the wrong one of the two therefore changes which entry receives the int, not how
        /// the object is unwrapped.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_Emit3(object self, int args){ PInvokeCalls.ParticleEmitter_CUSTOM_Emit3((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, args); }

        /// <summary>
        /// With a null animator passed as self, the int still travels, paired with IntPtr.Zero.
        /// This layer does not stop the call, so a null target and a valid target reach the same
        /// entry point.
        /// </summary>
        public static void ParticleAnimator_CUSTOM_INTERNAL_get_worldRotationAxis(object self, int paramValue){ PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_get_worldRotationAxis((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void ParticleAnimator_CUSTOM_INTERNAL_set_worldRotationAxis(object self, int paramValue){ PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_set_worldRotationAxis((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        public static void ParticleAnimator_CUSTOM_INTERNAL_get_localRotationAxis(object self, int paramValue){ PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_get_localRotationAxis((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void ParticleAnimator_CUSTOM_INTERNAL_set_localRotationAxis(object self, int paramValue){ PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_set_localRotationAxis((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        /// <summary>
        /// Within each get/set pair, both methods convert self the same way. One object handed to
        /// both yields the same handle value, as long as its m_CachedPtr field has not changed
        /// between the two calls.
        /// </summary>
        public static void ParticleAnimator_CUSTOM_INTERNAL_get_rndForce(object self, int paramValue){ PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_get_rndForce((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void ParticleAnimator_CUSTOM_INTERNAL_set_rndForce(object self, int paramValue){ PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_set_rndForce((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        public static void ParticleAnimator_CUSTOM_INTERNAL_get_force(object self, int paramValue){ PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_get_force((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void ParticleAnimator_CUSTOM_INTERNAL_set_force(object self, int paramValue){ PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_set_force((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        /// <summary>
        /// Whatever int the caller supplies is what PInvokeCalls receives. An enum value cast to
        /// int arrives as its underlying number, with no check that it names a defined member.
        /// </summary>
        public static void ParticleRenderer_Set_Custom_PropParticleRenderMode(object self, int paramValue){ PInvokeCalls.ParticleRenderer_Set_Custom_PropParticleRenderMode((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        /// <summary>
        /// The X and Y tile values are set by separate calls to separate entries. Setting both
        /// takes two calls, and each one repeats its own null check and cast of self.
        /// </summary>
        public static void ParticleRenderer_Set_Custom_PropUvAnimationXTile(object self, int paramValue){ PInvokeCalls.ParticleRenderer_Set_Custom_PropUvAnimationXTile((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        public static void ParticleRenderer_Set_Custom_PropUvAnimationYTile(object self, int paramValue){ PInvokeCalls.ParticleRenderer_Set_Custom_PropUvAnimationYTile((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        /// <summary>
        /// The cast targets the base type UnityEngine.Object, not Rigidbody. Any Unity object
        /// therefore passes this layer and gives up its m_CachedPtr, even if it is a different kind
        /// of component; only non-Unity objects fail at the cast.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_velocity(object self, int paramValue){ PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_velocity((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void Rigidbody_CUSTOM_INTERNAL_set_velocity(object self, int paramValue){ PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_velocity((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        public static void Rigidbody_CUSTOM_INTERNAL_get_angularVelocity(object self, int paramValue){ PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_angularVelocity((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void Rigidbody_CUSTOM_INTERNAL_set_angularVelocity(object self, int paramValue){ PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_angularVelocity((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        /// <summary>
        /// Constraints arrive as one int. If a caller combines values with the | operator, such as
        /// 2 | 4, the single number 6 is forwarded; nothing here splits it back apart.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropConstraints(object self, int paramValue){ PInvokeCalls.Rigidbody_Set_Custom_PropConstraints((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        /// <summary>
        /// There is no value check. An out-of-range mode number is forwarded exactly like a valid
        /// one, so range rules, if any, apply only after the handoff.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropCollisionDetectionMode(object self, int paramValue){ PInvokeCalls.Rigidbody_Set_Custom_PropCollisionDetectionMode((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        /// <summary>
        /// The handle expression is written out in full in each method rather than shared through a
        /// helper. A change to how self is unwrapped must be repeated in every wrapper in this
        /// class to keep them consistent.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_centerOfMass(object self, int paramValue){ PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_centerOfMass((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void Rigidbody_CUSTOM_INTERNAL_set_centerOfMass(object self, int paramValue){ PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_centerOfMass((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        /// <summary>
        /// This entry has a single wrapper in this class. Like the rest, it reads self's
        /// m_CachedPtr at call time, so InternalCalls caches no handle between calls.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_worldCenterOfMass(object self, int paramValue){ PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_worldCenterOfMass((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        /// <summary>
        /// m_CachedPtr is read from the instance on each call. If a non-null object holds
        /// IntPtr.Zero there, that zero is passed exactly as for a null self, so the two cases look
        /// identical to PInvokeCalls.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorRotation(object self, int paramValue){ PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorRotation((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorRotation(object self, int paramValue){ PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorRotation((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        public static void Rigidbody_CUSTOM_INTERNAL_get_inertiaTensor(object self, int paramValue){ PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_inertiaTensor((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void Rigidbody_CUSTOM_INTERNAL_set_inertiaTensor(object self, int paramValue){ PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_inertiaTensor((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        /// <summary>
        /// The wrappers are static and touch no fields of InternalCalls. They can be called in any
        /// order without setup, and this class adds no ordering or locking rule of its own.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_position(object self, int paramValue){ PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_position((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void Rigidbody_CUSTOM_INTERNAL_set_position(object self, int paramValue){ PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_position((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        public static void Rigidbody_CUSTOM_INTERNAL_get_rotation(object self, int paramValue){ PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_rotation((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void Rigidbody_CUSTOM_INTERNAL_set_rotation(object self, int paramValue){ PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_rotation((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        /// <summary>
        /// The parameter named position is an int that is forwarded unchanged. The method body has
        /// the same shape as every setter wrapper: convert self, then pass the int.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_MovePosition(object self, int position){ PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_MovePosition((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, position); }

        /// <summary>
        /// rot is passed through untouched. No normalisation or range check happens in this layer,
        /// so for example rot = 0 and rot = -1 each arrive as given.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotation(object self, int rot){ PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotation((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, rot); }

        /// <summary>
        /// The interpolation value travels as a bare int. An enum value cast by the caller reaches
        /// PInvokeCalls as its numeric value.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropInterpolation(object self, int paramValue){ PInvokeCalls.Rigidbody_Set_Custom_PropInterpolation((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        /// <summary>
        /// There is no clamp. A count of 0 or -1 reaches PInvokeCalls as 0 or -1, and the caller's
        /// value is the only thing deciding what is sent.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropSolverIterationCount(object self, int paramValue){ PInvokeCalls.Rigidbody_Set_Custom_PropSolverIterationCount((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        /// <summary>
        /// Here both arguments are unwrapped: self and paramValue each become their m_CachedPtr, or
        /// IntPtr.Zero when null. A null paramValue therefore sends IntPtr.Zero as the second
        /// handle. A non-null paramValue that is not a UnityEngine.Object throws
        /// InvalidCastException after self is converted, and PInvokeCalls is not called.
        /// </summary>
        public static void Joint_Set_Custom_PropConnectedBody(object self, object paramValue){ PInvokeCalls.Joint_Set_Custom_PropConnectedBody((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, (paramValue)!=null?((UnityEngine.Object)paramValue).m_CachedPtr:IntPtr.Zero); }

        /// <summary>
        /// Every joint wrapper below casts to UnityEngine.Object like the others. The Joint,
        /// HingeJoint, CharacterJoint and ConfigurableJoint methods differ only in entry name and
        /// never in conversion.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_get_axis(object self, int paramValue){ PInvokeCalls.Joint_CUSTOM_INTERNAL_get_axis((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void Joint_CUSTOM_INTERNAL_set_axis(object self, int paramValue){ PInvokeCalls.Joint_CUSTOM_INTERNAL_set_axis((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        /// <summary>
        /// anchor and connectedAnchor go to independent entries. Setting one through this layer
        /// does not touch the other, and each call unwraps self on its own.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_get_anchor(object self, int paramValue){ PInvokeCalls.Joint_CUSTOM_INTERNAL_get_anchor((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void Joint_CUSTOM_INTERNAL_set_anchor(object self, int paramValue){ PInvokeCalls.Joint_CUSTOM_INTERNAL_set_anchor((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        public static void Joint_CUSTOM_INTERNAL_get_connectedAnchor(object self, int paramValue){ PInvokeCalls.Joint_CUSTOM_INTERNAL_get_connectedAnchor((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void Joint_CUSTOM_INTERNAL_set_connectedAnchor(object self, int paramValue){ PInvokeCalls.Joint_CUSTOM_INTERNAL_set_connectedAnchor((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        /// <summary>
        /// The motor pair converts self per call. Reading and then writing on the same object
        /// passes the same handle twice, assuming m_CachedPtr is unchanged in between.
        /// </summary>
        public static void HingeJoint_CUSTOM_INTERNAL_get_motor(object self, int paramValue){ PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_motor((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void HingeJoint_CUSTOM_INTERNAL_set_motor(object self, int paramValue){ PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_motor((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        /// <summary>
        /// limits is forwarded as a single int. No lower-versus-upper comparison happens here, so
        /// whatever the int encodes is passed along unchecked.
        /// </summary>
        public static void HingeJoint_CUSTOM_INTERNAL_get_limits(object self, int paramValue){ PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_limits((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void HingeJoint_CUSTOM_INTERNAL_set_limits(object self, int paramValue){ PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_limits((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        /// <summary>
        /// The spring pair follows the same pattern. With null self, both getter and setter still
        /// call PInvokeCalls, using IntPtr.Zero as the handle.
        /// </summary>
        public static void HingeJoint_CUSTOM_INTERNAL_get_spring(object self, int paramValue){ PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_spring((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void HingeJoint_CUSTOM_INTERNAL_set_spring(object self, int paramValue){ PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_spring((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        /// <summary>
        /// CharacterJoint wrappers start here. As elsewhere, a non-Unity object as self throws at
        /// the cast before any PInvokeCalls entry runs.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swingAxis(object self, int paramValue){ PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swingAxis((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swingAxis(object self, int paramValue){ PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingAxis((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        /// <summary>
        /// The twist and swing limit spring pairs are separate entries, so changing one spring
        /// through these wrappers leaves the other's call untouched.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring(object self, int paramValue){ PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring(object self, int paramValue){ PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        public static void CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(object self, int paramValue){ PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(object self, int paramValue){ PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        /// <summary>
        /// Low and high twist limits are set by separate calls, and this layer does not compare
        /// them. Setting a low value of 50 and a high value of 10 forwards 50 and 10 without
        /// complaint.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(object self, int paramValue){ PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(object self, int paramValue){ PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        public static void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(object self, int paramValue){ PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(object self, int paramValue){ PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        /// <summary>
        /// swing1Limit and swing2Limit are independent pairs. Each call unwraps self again, and
        /// neither value influences the other here.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(object self, int paramValue){ PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(object self, int paramValue){ PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        public static void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(object self, int paramValue){ PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(object self, int paramValue){ PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        /// <summary>
        /// ConfigurableJoint wrappers start here, with the same null-to-IntPtr.Zero rule and the
        /// same cast to UnityEngine.Object.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(object self, int paramValue){ PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(object self, int paramValue){ PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        /// <summary>
        /// Each of the motion setters forwards one int for one axis. Setting X, Y and Z takes three
        /// calls, and PInvokeCalls sees them in the order the caller makes them.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropXMotion(object self, int paramValue){ PInvokeCalls.ConfigurableJoint_Set_Custom_PropXMotion((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        public static void ConfigurableJoint_Set_Custom_PropYMotion(object self, int paramValue){ PInvokeCalls.ConfigurableJoint_Set_Custom_PropYMotion((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        public static void ConfigurableJoint_Set_Custom_PropZMotion(object self, int paramValue){ PInvokeCalls.ConfigurableJoint_Set_Custom_PropZMotion((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        /// <summary>
        /// The angular motion setters mirror the linear ones. Each int is passed unchanged, and
        /// nothing ties the X, Y and Z values together in this layer.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropAngularXMotion(object self, int paramValue){ PInvokeCalls.ConfigurableJoint_Set_Custom_PropAngularXMotion((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        public static void ConfigurableJoint_Set_Custom_PropAngularYMotion(object self, int paramValue){ PInvokeCalls.ConfigurableJoint_Set_Custom_PropAngularYMotion((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        public static void ConfigurableJoint_Set_Custom_PropAngularZMotion(object self, int paramValue){ PInvokeCalls.ConfigurableJoint_Set_Custom_PropAngularZMotion((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        /// <summary>
        /// The limit spring pairs for the linear, angular X and angular YZ limits are separate
        /// entries. Each forwards its int by value with no transformation.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(object self, int paramValue){ PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(object self, int paramValue){ PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(object self, int paramValue){ PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(object self, int paramValue){ PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(object self, int paramValue){ PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(object self, int paramValue){ PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        /// <summary>
        /// The linearLimit pair is unchecked here. Zero or negative ints pass through as given, for
        /// example 0 arrives as 0.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(object self, int paramValue){ PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(object self, int paramValue){ PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        /// <summary>
        /// The low and high angular X limits are separate calls with no ordering check between
        /// them. A low value above the high value is forwarded unchanged, just like the twist
        /// limits.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(object self, int paramValue){ PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(object self, int paramValue){ PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(object self, int paramValue){ PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(object self, int paramValue){ PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        /// <summary>
        /// The angular Y and Z limits are independent pairs. Setting one leaves the other's entry
        /// uncalled.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(object self, int paramValue){ PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(object self, int paramValue){ PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(object self, int paramValue){ PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(object self, int paramValue){ PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        /// <summary>
        /// The target position and velocity pairs follow the same route: the handle is computed
        /// from self first, then the int is passed by value.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(object self, int paramValue){ PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(object self, int paramValue){ PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(object self, int paramValue){ PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(object self, int paramValue){ PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        /// <summary>
        /// Each drive axis has its own get/set pair. Every call re-derives the handle from self, so
        /// passing a different object between two calls targets a different handle.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(object self, int paramValue){ PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(object self, int paramValue){ PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(object self, int paramValue){ PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(object self, int paramValue){ PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }

        /// <summary>
        /// The last pair follows the same rule as every method above. A null self becomes
        /// IntPtr.Zero, a non-UnityEngine.Object self throws InvalidCastException before the call,
        /// and the int is passed unchanged.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(object self, int paramValue){ PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(object self, int paramValue){ PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive((self)!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, paramValue); }
    }
}
