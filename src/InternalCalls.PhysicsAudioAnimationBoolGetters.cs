/*
 * Answers yes-or-no questions about native engine objects by forwarding each one to a matching
 * PInvokeCalls entry point and returning the bool it gives back, unchanged. Each method is static
 * and makes exactly one native call. Nearly every method takes the managed object as an untyped
 * object and passes the IntPtr held in its UnityEngine.Object m_CachedPtr field, or IntPtr.Zero
 * when the argument is null. Nothing is cached or shared between the methods, so they can be
 * called in any order and each call reads the value as it stands at that moment.
 * AudioSettings_CUSTOM_INTERNAL_CALL_Reset and Microphone_CUSTOM_IsRecording are the two
 * exceptions: one passes an int through, and the other pins a string and passes its address.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Every object-taking method below repeats this pattern. A null self becomes IntPtr.Zero,
        /// so a null argument raises no exception on the managed side. A non-null self is cast to
        /// UnityEngine.Object, and an argument of any other type throws InvalidCastException before
        /// the native call is made.
        /// </summary>
        public static bool ParticleEmitter_Get_Custom_PropUseWorldSpace(object self)
        {
            // The cast is evaluated only on the non-null branch of the conditional, so a null
            // argument can never fail it. For example, self = null sends IntPtr.Zero, while a live
            // component sends whatever its m_CachedPtr holds at the time of the call.
            bool retval = PInvokeCalls.ParticleEmitter_Get_Custom_PropUseWorldSpace(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            // The native result goes straight back to the caller, with no conversion and no stored
            // copy. Two successive calls can therefore differ if the native state changes between
            // them.
            return retval;
        }

        public static bool ParticleEmitter_Get_Custom_PropRndRotation(object self)
        {
            bool retval = PInvokeCalls.ParticleEmitter_Get_Custom_PropRndRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        /// <summary>
        /// Reads the flag through the native side on every call; no managed field is read or
        /// written here, so setting a value elsewhere only shows up if it reached the native
        /// object.
        /// </summary>
        public static bool ParticleEmitter_Get_Custom_PropEnabled(object self)
        {
            bool retval = PInvokeCalls.ParticleEmitter_Get_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        /// <summary>
        /// The cast only requires UnityEngine.Object, so passing a component of another kind is not
        /// caught here. For example, a Rigidbody passed in casts successfully, and its pointer is
        /// sent to the ParticleAnimator entry point anyway.
        /// </summary>
        public static bool ParticleAnimator_Get_Custom_PropDoesAnimateColor(object self)
        {
            bool retval = PInvokeCalls.ParticleAnimator_Get_Custom_PropDoesAnimateColor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool ParticleAnimator_Get_Custom_PropAutodestruct(object self)
        {
            bool retval = PInvokeCalls.ParticleAnimator_Get_Custom_PropAutodestruct(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        /// <summary>
        /// Because the parameter is typed object rather than a specific component type, the
        /// compiler cannot check the argument; a wrong type shows up only at run time, as the cast
        /// exception.
        /// </summary>
        public static bool Rigidbody_Get_Custom_PropUseGravity(object self)
        {
            bool retval = PInvokeCalls.Rigidbody_Get_Custom_PropUseGravity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool Rigidbody_Get_Custom_PropIsKinematic(object self)
        {
            bool retval = PInvokeCalls.Rigidbody_Get_Custom_PropIsKinematic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool Rigidbody_Get_Custom_PropFreezeRotation(object self)
        {
            bool retval = PInvokeCalls.Rigidbody_Get_Custom_PropFreezeRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool Rigidbody_Get_Custom_PropDetectCollisions(object self)
        {
            bool retval = PInvokeCalls.Rigidbody_Get_Custom_PropDetectCollisions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool Rigidbody_Get_Custom_PropUseConeFriction(object self)
        {
            bool retval = PInvokeCalls.Rigidbody_Get_Custom_PropUseConeFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        /// <summary>
        /// Although it is named as a call rather than a property getter, the marshalling is
        /// identical: only the object pointer is passed, and the bool comes back untouched.
        /// </summary>
        public static bool Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping(object self)
        {
            bool retval = PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        /// <summary>
        /// Joint getters follow the same contract: a null joint sends IntPtr.Zero, and what the
        /// native side returns for a zero pointer is passed through as is.
        /// </summary>
        public static bool Joint_Get_Custom_PropAutoConfigureConnectedAnchor(object self)
        {
            bool retval = PInvokeCalls.Joint_Get_Custom_PropAutoConfigureConnectedAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool Joint_Get_Custom_PropEnableCollision(object self)
        {
            bool retval = PInvokeCalls.Joint_Get_Custom_PropEnableCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool Joint_Get_Custom_PropEnablePreprocessing(object self)
        {
            bool retval = PInvokeCalls.Joint_Get_Custom_PropEnablePreprocessing(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool HingeJoint_Get_Custom_PropUseMotor(object self)
        {
            bool retval = PInvokeCalls.HingeJoint_Get_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool HingeJoint_Get_Custom_PropUseLimits(object self)
        {
            bool retval = PInvokeCalls.HingeJoint_Get_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool HingeJoint_Get_Custom_PropUseSpring(object self)
        {
            bool retval = PInvokeCalls.HingeJoint_Get_Custom_PropUseSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool CharacterJoint_Get_Custom_PropEnableProjection(object self)
        {
            bool retval = PInvokeCalls.CharacterJoint_Get_Custom_PropEnableProjection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        /// <summary>
        /// No managed validation of the joint's state happens before the call. The query is sent
        /// whether or not the object has been set up, and the answer is returned as the native side
        /// gives it.
        /// </summary>
        public static bool ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(object self)
        {
            bool retval = PInvokeCalls.ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool ConfigurableJoint_Get_Custom_PropSwapBodies(object self)
        {
            bool retval = PInvokeCalls.ConfigurableJoint_Get_Custom_PropSwapBodies(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        /// <summary>
        /// Each call crosses into native code. A caller reading this flag in a tight loop pays that
        /// cost on every read, because nothing here stores the previous answer.
        /// </summary>
        public static bool MeshCollider_Get_Custom_PropConvex(object self)
        {
            bool retval = PInvokeCalls.MeshCollider_Get_Custom_PropConvex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        /// <summary>
        /// The two IsGrounded getters for WheelCollider and CharacterController go to separate
        /// entry points. Passing one component type to the other's method is not rejected here,
        /// since only the UnityEngine.Object cast is checked.
        /// </summary>
        public static bool WheelCollider_Get_Custom_PropIsGrounded(object self)
        {
            bool retval = PInvokeCalls.WheelCollider_Get_Custom_PropIsGrounded(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool CharacterController_Get_Custom_PropIsGrounded(object self)
        {
            bool retval = PInvokeCalls.CharacterController_Get_Custom_PropIsGrounded(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool CharacterController_Get_Custom_PropDetectCollisions(object self)
        {
            bool retval = PInvokeCalls.CharacterController_Get_Custom_PropDetectCollisions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool Cloth_Get_Custom_PropUseGravity(object self)
        {
            bool retval = PInvokeCalls.Cloth_Get_Custom_PropUseGravity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool Cloth_Get_Custom_PropSelfCollision(object self)
        {
            bool retval = PInvokeCalls.Cloth_Get_Custom_PropSelfCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool Cloth_Get_Custom_PropEnabled(object self)
        {
            bool retval = PInvokeCalls.Cloth_Get_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool Cloth_Get_Custom_PropSolverFrequency(object self)
        {
            bool retval = PInvokeCalls.Cloth_Get_Custom_PropSolverFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        /// <summary>
        /// The 2D body getters mirror the 3D ones but call distinct PInvokeCalls methods, so a 2D
        /// component must go through these, not through the Rigidbody_ methods above.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropIsKinematic(object self)
        {
            bool retval = PInvokeCalls.Rigidbody2D_Get_Custom_PropIsKinematic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool Rigidbody2D_Get_Custom_PropFixedAngle(object self)
        {
            bool retval = PInvokeCalls.Rigidbody2D_Get_Custom_PropFixedAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool Rigidbody2D_Get_Custom_PropFreezeRotation(object self)
        {
            bool retval = PInvokeCalls.Rigidbody2D_Get_Custom_PropFreezeRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        /// <summary>
        /// IsSleeping and IsAwake are separate native calls, and neither result is derived from the
        /// other in this code. A caller that needs both makes two calls, and the native state can
        /// change between them.
        /// </summary>
        public static bool Rigidbody2D_CUSTOM_IsSleeping(object self)
        {
            bool retval = PInvokeCalls.Rigidbody2D_CUSTOM_IsSleeping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool Rigidbody2D_CUSTOM_IsAwake(object self)
        {
            bool retval = PInvokeCalls.Rigidbody2D_CUSTOM_IsAwake(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool Rigidbody2D_Get_Custom_PropSimulated(object self)
        {
            bool retval = PInvokeCalls.Rigidbody2D_Get_Custom_PropSimulated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        /// <summary>
        /// Joint2D_Get_Custom_PropEnableCollision uses its own entry point, apart from
        /// Joint_Get_Custom_PropEnableCollision, so the 3D and 2D joint families never share a
        /// native call here.
        /// </summary>
        public static bool Joint2D_Get_Custom_PropEnableCollision(object self)
        {
            bool retval = PInvokeCalls.Joint2D_Get_Custom_PropEnableCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(object self)
        {
            bool retval = PInvokeCalls.DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool HingeJoint2D_Get_Custom_PropUseMotor(object self)
        {
            bool retval = PInvokeCalls.HingeJoint2D_Get_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool HingeJoint2D_Get_Custom_PropUseLimits(object self)
        {
            bool retval = PInvokeCalls.HingeJoint2D_Get_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool SliderJoint2D_Get_Custom_PropUseMotor(object self)
        {
            bool retval = PInvokeCalls.SliderJoint2D_Get_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool SliderJoint2D_Get_Custom_PropUseLimits(object self)
        {
            bool retval = PInvokeCalls.SliderJoint2D_Get_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool WheelJoint2D_Get_Custom_PropUseMotor(object self)
        {
            bool retval = PInvokeCalls.WheelJoint2D_Get_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        /// <summary>
        /// The four Effector2D getters each take the same pointer and ask one question each.
        /// Combining their answers into a single condition is left to the caller, since no helper
        /// here does it.
        /// </summary>
        public static bool Effector2D_Get_Custom_PropUseColliderMask(object self)
        {
            bool retval = PInvokeCalls.Effector2D_Get_Custom_PropUseColliderMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool Effector2D_Get_Custom_PropRequiresCollider(object self)
        {
            bool retval = PInvokeCalls.Effector2D_Get_Custom_PropRequiresCollider(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool Effector2D_Get_Custom_PropDesignedForTrigger(object self)
        {
            bool retval = PInvokeCalls.Effector2D_Get_Custom_PropDesignedForTrigger(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool Effector2D_Get_Custom_PropDesignedForNonTrigger(object self)
        {
            bool retval = PInvokeCalls.Effector2D_Get_Custom_PropDesignedForNonTrigger(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool AreaEffector2D_Get_Custom_PropUseGlobalAngle(object self)
        {
            bool retval = PInvokeCalls.AreaEffector2D_Get_Custom_PropUseGlobalAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool PlatformEffector2D_Get_Custom_PropUseOneWay(object self)
        {
            bool retval = PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseOneWay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool PlatformEffector2D_Get_Custom_PropUseSideFriction(object self)
        {
            bool retval = PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseSideFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool PlatformEffector2D_Get_Custom_PropUseSideBounce(object self)
        {
            bool retval = PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseSideBounce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool SurfaceEffector2D_Get_Custom_PropUseContactForce(object self)
        {
            bool retval = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseContactForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool SurfaceEffector2D_Get_Custom_PropUseFriction(object self)
        {
            bool retval = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool SurfaceEffector2D_Get_Custom_PropUseBounce(object self)
        {
            bool retval = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseBounce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        /// <summary>
        /// The NavMeshAgent flags are read one native call at a time. Reading several to decide one
        /// thing, for example HasPath and then PathPending, gives values taken at slightly
        /// different moments.
        /// </summary>
        public static bool NavMeshAgent_Get_Custom_PropIsOnOffMeshLink(object self)
        {
            bool retval = PInvokeCalls.NavMeshAgent_Get_Custom_PropIsOnOffMeshLink(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool NavMeshAgent_Get_Custom_PropAutoTraverseOffMeshLink(object self)
        {
            bool retval = PInvokeCalls.NavMeshAgent_Get_Custom_PropAutoTraverseOffMeshLink(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool NavMeshAgent_Get_Custom_PropAutoBraking(object self)
        {
            bool retval = PInvokeCalls.NavMeshAgent_Get_Custom_PropAutoBraking(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool NavMeshAgent_Get_Custom_PropAutoRepath(object self)
        {
            bool retval = PInvokeCalls.NavMeshAgent_Get_Custom_PropAutoRepath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool NavMeshAgent_Get_Custom_PropHasPath(object self)
        {
            bool retval = PInvokeCalls.NavMeshAgent_Get_Custom_PropHasPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool NavMeshAgent_Get_Custom_PropPathPending(object self)
        {
            bool retval = PInvokeCalls.NavMeshAgent_Get_Custom_PropPathPending(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool NavMeshAgent_Get_Custom_PropIsPathStale(object self)
        {
            bool retval = PInvokeCalls.NavMeshAgent_Get_Custom_PropIsPathStale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool NavMeshAgent_Get_Custom_PropUpdatePosition(object self)
        {
            bool retval = PInvokeCalls.NavMeshAgent_Get_Custom_PropUpdatePosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool NavMeshAgent_Get_Custom_PropUpdateRotation(object self)
        {
            bool retval = PInvokeCalls.NavMeshAgent_Get_Custom_PropUpdateRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool NavMeshAgent_Get_Custom_PropIsOnNavMesh(object self)
        {
            bool retval = PInvokeCalls.NavMeshAgent_Get_Custom_PropIsOnNavMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        /// <summary>
        /// NavMeshObstacle getters keep the null-to-IntPtr.Zero rule, so a destroyed-and-nulled
        /// reference still reaches the native call instead of failing here.
        /// </summary>
        public static bool NavMeshObstacle_Get_Custom_PropCarving(object self)
        {
            bool retval = PInvokeCalls.NavMeshObstacle_Get_Custom_PropCarving(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool NavMeshObstacle_Get_Custom_PropCarveOnlyStationary(object self)
        {
            bool retval = PInvokeCalls.NavMeshObstacle_Get_Custom_PropCarveOnlyStationary(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        /// <summary>
        /// The OffMeshLink getters cover four flags and use the same single-pointer marshalling;
        /// none of them takes a second argument, such as an agent.
        /// </summary>
        public static bool OffMeshLink_Get_Custom_PropActivated(object self)
        {
            bool retval = PInvokeCalls.OffMeshLink_Get_Custom_PropActivated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool OffMeshLink_Get_Custom_PropOccupied(object self)
        {
            bool retval = PInvokeCalls.OffMeshLink_Get_Custom_PropOccupied(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool OffMeshLink_Get_Custom_PropBiDirectional(object self)
        {
            bool retval = PInvokeCalls.OffMeshLink_Get_Custom_PropBiDirectional(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool OffMeshLink_Get_Custom_PropAutoUpdatePositions(object self)
        {
            bool retval = PInvokeCalls.OffMeshLink_Get_Custom_PropAutoUpdatePositions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        /// <summary>
        /// Takes no object, so there is no null path and no cast. The int config is forwarded
        /// exactly as given, with no range check on the managed side; for example, a negative value
        /// reaches the native call unchanged.
        /// </summary>
        public static bool AudioSettings_CUSTOM_INTERNAL_CALL_Reset(int config)
        {
            // The bool is whatever the native reset reports, and this method neither retries nor
            // raises an exception on a false result; the caller must check it.
            bool retval = PInvokeCalls.AudioSettings_CUSTOM_INTERNAL_CALL_Reset(config);
            return retval;
        }

        public static bool AudioClip_Get_Custom_PropIsReadyToPlay(object self)
        {
            bool retval = PInvokeCalls.AudioClip_Get_Custom_PropIsReadyToPlay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        /// <summary>
        /// Uses the same pointer marshalling as the getters, but the name marks it as an operation.
        /// Its bool is returned unchanged, and no managed state is updated afterwards, whatever the
        /// result.
        /// </summary>
        public static bool AudioClip_CUSTOM_LoadAudioData(object self)
        {
            bool retval = PInvokeCalls.AudioClip_CUSTOM_LoadAudioData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        /// <summary>
        /// Pairs with AudioClip_CUSTOM_LoadAudioData; the two share no state in this code, so
        /// calling them in any order or repeatedly is only governed by the native side.
        /// </summary>
        public static bool AudioClip_CUSTOM_UnloadAudioData(object self)
        {
            bool retval = PInvokeCalls.AudioClip_CUSTOM_UnloadAudioData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool AudioClip_Get_Custom_PropPreloadAudioData(object self)
        {
            bool retval = PInvokeCalls.AudioClip_Get_Custom_PropPreloadAudioData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool AudioClip_Get_Custom_PropLoadInBackground(object self)
        {
            bool retval = PInvokeCalls.AudioClip_Get_Custom_PropLoadInBackground(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        /// <summary>
        /// AudioSource flags, from IsPlaying through Mute, are all plain pointer-in, bool-out
        /// reads. A change made in the same frame is visible only if the native object already
        /// reflects it.
        /// </summary>
        public static bool AudioSource_Get_Custom_PropIsPlaying(object self)
        {
            bool retval = PInvokeCalls.AudioSource_Get_Custom_PropIsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool AudioSource_Get_Custom_PropLoop(object self)
        {
            bool retval = PInvokeCalls.AudioSource_Get_Custom_PropLoop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool AudioSource_Get_Custom_PropIgnoreListenerVolume(object self)
        {
            bool retval = PInvokeCalls.AudioSource_Get_Custom_PropIgnoreListenerVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool AudioSource_Get_Custom_PropPlayOnAwake(object self)
        {
            bool retval = PInvokeCalls.AudioSource_Get_Custom_PropPlayOnAwake(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool AudioSource_Get_Custom_PropIgnoreListenerPause(object self)
        {
            bool retval = PInvokeCalls.AudioSource_Get_Custom_PropIgnoreListenerPause(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool AudioSource_Get_Custom_PropBypassEffects(object self)
        {
            bool retval = PInvokeCalls.AudioSource_Get_Custom_PropBypassEffects(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool AudioSource_Get_Custom_PropBypassListenerEffects(object self)
        {
            bool retval = PInvokeCalls.AudioSource_Get_Custom_PropBypassListenerEffects(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool AudioSource_Get_Custom_PropBypassReverbZones(object self)
        {
            bool retval = PInvokeCalls.AudioSource_Get_Custom_PropBypassReverbZones(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool AudioSource_Get_Custom_PropMute(object self)
        {
            bool retval = PInvokeCalls.AudioSource_Get_Custom_PropMute(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        /// <summary>
        /// Marked unsafe because it takes a raw char pointer. The fixed statement pins deviceName
        /// so the garbage collector cannot move the string during the native call. A null
        /// deviceName gives a null pointer, so 0 is passed.
        /// </summary>
        public static unsafe bool Microphone_CUSTOM_IsRecording(string deviceName)
        {
            fixed (char* ptr_deviceName = deviceName)
            {
                // The pinned pointer to the string's UTF-16 characters is cast to int to match the
                // parameter type this PInvokeCalls method takes. The pin lasts only until the
                // fixed block ends, so the native side must not keep the address after the call
                // returns.
                bool retval = PInvokeCalls.Microphone_CUSTOM_IsRecording((int)ptr_deviceName);
                // Returning from inside the fixed block is fine: the native call has already
                // finished before control leaves the block and the pin is released.
                return retval;
            }
        }

        /// <summary>
        /// MovieTexture getters return to the usual object-pointer form, with the same null and
        /// cast rules as the physics getters earlier in the file.
        /// </summary>
        public static bool MovieTexture_Get_Custom_PropLoop(object self)
        {
            bool retval = PInvokeCalls.MovieTexture_Get_Custom_PropLoop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool MovieTexture_Get_Custom_PropIsPlaying(object self)
        {
            bool retval = PInvokeCalls.MovieTexture_Get_Custom_PropIsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool MovieTexture_Get_Custom_PropIsReadyToPlay(object self)
        {
            bool retval = PInvokeCalls.MovieTexture_Get_Custom_PropIsReadyToPlay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool WebCamTexture_Get_Custom_PropIsPlaying(object self)
        {
            bool retval = PInvokeCalls.WebCamTexture_Get_Custom_PropIsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool WebCamTexture_Get_Custom_PropVideoVerticallyMirrored(object self)
        {
            bool retval = PInvokeCalls.WebCamTexture_Get_Custom_PropVideoVerticallyMirrored(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        /// <summary>
        /// The result is fetched from native code on every call, with no managed per-frame flag.
        /// Reading it twice in one frame queries twice, and whatever each query returns reaches the
        /// caller directly.
        /// </summary>
        public static bool WebCamTexture_Get_Custom_PropDidUpdateThisFrame(object self)
        {
            bool retval = PInvokeCalls.WebCamTexture_Get_Custom_PropDidUpdateThisFrame(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        /// <summary>
        /// AnimationClip getters take the clip asset itself as self; any UnityEngine.Object passes
        /// the cast, so a wrong asset type is only caught, if at all, by the native side.
        /// </summary>
        public static bool AnimationClip_Get_Custom_PropLegacy(object self)
        {
            bool retval = PInvokeCalls.AnimationClip_Get_Custom_PropLegacy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool AnimationClip_Get_Custom_PropHumanMotion(object self)
        {
            bool retval = PInvokeCalls.AnimationClip_Get_Custom_PropHumanMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        /// <summary>
        /// The Animation component getters keep the single-call, no-cache pattern; for example,
        /// Animation_Get_Custom_PropIsPlaying reflects native playback at the moment of the call.
        /// </summary>
        public static bool Animation_Get_Custom_PropPlayAutomatically(object self)
        {
            bool retval = PInvokeCalls.Animation_Get_Custom_PropPlayAutomatically(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool Animation_Get_Custom_PropIsPlaying(object self)
        {
            bool retval = PInvokeCalls.Animation_Get_Custom_PropIsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool Animation_Get_Custom_PropAnimatePhysics(object self)
        {
            bool retval = PInvokeCalls.Animation_Get_Custom_PropAnimatePhysics(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool Animation_Get_Custom_PropAnimateOnlyIfVisible(object self)
        {
            bool retval = PInvokeCalls.Animation_Get_Custom_PropAnimateOnlyIfVisible(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        /// <summary>
        /// The Animator block is the largest group here. Every one of its methods passes only the
        /// object pointer and returns the native bool untouched, so adding another follows the same
        /// two-line body.
        /// </summary>
        public static bool Animator_Get_Custom_PropIsOptimizable(object self)
        {
            bool retval = PInvokeCalls.Animator_Get_Custom_PropIsOptimizable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool Animator_Get_Custom_PropIsHuman(object self)
        {
            bool retval = PInvokeCalls.Animator_Get_Custom_PropIsHuman(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool Animator_Get_Custom_PropHasRootMotion(object self)
        {
            bool retval = PInvokeCalls.Animator_Get_Custom_PropHasRootMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool Animator_Get_Custom_PropIsRootPositionOrRotationControlledByCurves(object self)
        {
            bool retval = PInvokeCalls.Animator_Get_Custom_PropIsRootPositionOrRotationControlledByCurves(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool Animator_Get_Custom_PropApplyRootMotion(object self)
        {
            bool retval = PInvokeCalls.Animator_Get_Custom_PropApplyRootMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool Animator_Get_Custom_PropLinearVelocityBlending(object self)
        {
            bool retval = PInvokeCalls.Animator_Get_Custom_PropLinearVelocityBlending(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool Animator_Get_Custom_PropHasTransformHierarchy(object self)
        {
            bool retval = PInvokeCalls.Animator_Get_Custom_PropHasTransformHierarchy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool Animator_Get_Custom_PropAllowConstantClipSamplingOptimization(object self)
        {
            bool retval = PInvokeCalls.Animator_Get_Custom_PropAllowConstantClipSamplingOptimization(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool Animator_Get_Custom_PropStabilizeFeet(object self)
        {
            bool retval = PInvokeCalls.Animator_Get_Custom_PropStabilizeFeet(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool Animator_Get_Custom_PropIsMatchingTarget(object self)
        {
            bool retval = PInvokeCalls.Animator_Get_Custom_PropIsMatchingTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        /// <summary>
        /// Named as a CUSTOM call rather than a property getter, but the marshalling is the same as
        /// the Animator getters around it: one pointer in, one bool out, with no extra arguments.
        /// </summary>
        public static bool Animator_CUSTOM_CheckIfInIKPassInternal(object self)
        {
            bool retval = PInvokeCalls.Animator_CUSTOM_CheckIfInIKPassInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool Animator_Get_Custom_PropLayersAffectMassCenter(object self)
        {
            bool retval = PInvokeCalls.Animator_Get_Custom_PropLayersAffectMassCenter(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool Animator_Get_Custom_PropIsInManagerList(object self)
        {
            bool retval = PInvokeCalls.Animator_Get_Custom_PropIsInManagerList(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        public static bool Animator_Get_Custom_PropLogWarnings(object self)
        {
            bool retval = PInvokeCalls.Animator_Get_Custom_PropLogWarnings(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }

        /// <summary>
        /// The last getter keeps the same null handling. A null Animator sends IntPtr.Zero instead
        /// of throwing, so callers that need an exception for null must check before calling.
        /// </summary>
        public static bool Animator_Get_Custom_PropFireEvents(object self)
        {
            bool retval = PInvokeCalls.Animator_Get_Custom_PropFireEvents(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return retval;
        }
    }
}
