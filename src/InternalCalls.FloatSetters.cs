#pragma warning disable 1591
using System;
using UnityEngine;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// This one needs no object handle, so there is no null branch: the shader property is
		/// identified by the integer nameID, which travels unchanged with the value. For example,
		/// nameID 42 with 0.5f reaches the native side as exactly 42 and 0.5f.
		/// </summary>
		public static void Shader_CUSTOM_SetGlobalFloat(int nameID, float paramValue)
		{
			InternalCalls.PInvokeCalls.Shader_CUSTOM_SetGlobalFloat(nameID, paramValue);
		}

		/// <summary>
		/// This is the first handle-based wrapper, and the rest of the class follows the same
		/// pattern. The target is typed as object, so a non-null argument of any type other than
		/// UnityEngine.Object throws InvalidCastException at the cast, before any native call is
		/// made.
		/// </summary>
		public static void Camera_Set_Custom_PropFieldOfView(object self, float paramValue)
		{
			// Because self is statically object, == here is a plain reference comparison, and the
			// overloaded equality on UnityEngine.Object is not consulted. Only a true null maps to
			// handle 0, so a call with null and 60f forwards 0 and 60f.
			InternalCalls.PInvokeCalls.Camera_Set_Custom_PropFieldOfView((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// Near and far planes are set by separate calls, and nothing here checks one against the
		/// other. Setting near to 0.3f and far to 1000f takes two independent native calls, in
		/// whatever order the caller chooses.
		/// </summary>
		public static void Camera_Set_Custom_PropNearClipPlane(object self, float paramValue)
		{
			// m_CachedPtr is read fresh on each call and never kept by this class, so the value
			// the object holds at that moment is the handle that goes out.
			InternalCalls.PInvokeCalls.Camera_Set_Custom_PropNearClipPlane((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// The handle conversion matches the near plane wrapper, and the value passes through
		/// without clamping, so a negative distance reaches the native side unchanged.
		/// </summary>
		public static void Camera_Set_Custom_PropFarClipPlane(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Camera_Set_Custom_PropFarClipPlane((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// The orthographic size is forwarded as given; the wrapper neither reads nor changes any
		/// other camera setting.
		/// </summary>
		public static void Camera_Set_Custom_PropOrthographicSize(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Camera_Set_Custom_PropOrthographicSize((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// Depth is forwarded as a float with no rounding here, so 2.5f arrives as 2.5f.
		/// </summary>
		public static void Camera_Set_Custom_PropDepth(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Camera_Set_Custom_PropDepth((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// Aspect is passed straight through and is not derived from any width and height in this
		/// method, so a caller wanting 16:9 passes 1.7777778f itself.
		/// </summary>
		public static void Camera_Set_Custom_PropAspect(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Camera_Set_Custom_PropAspect((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// Stereo separation and stereo convergence use two separate native entry points, and each
		/// wrapper sets only its own value.
		/// </summary>
		public static void Camera_Set_Custom_PropStereoSeparation(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Camera_Set_Custom_PropStereoSeparation((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// This mirrors the separation wrapper: a null self becomes handle 0; otherwise the cached
		/// pointer is read at call time.
		/// </summary>
		public static void Camera_Set_Custom_PropStereoConvergence(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Camera_Set_Custom_PropStereoConvergence((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// Like the shader wrapper, this uses an integer index rather than an object handle. idx
		/// and interval are forwarded as given, and this method does no bounds check on idx.
		/// </summary>
		public static void Gyroscope_CUSTOM_setUpdateInterval_Internal(int idx, float interval)
		{
			InternalCalls.PInvokeCalls.Gyroscope_CUSTOM_setUpdateInterval_Internal(idx, interval);
		}

		/// <summary>
		/// Passes the target's handle and the delay t. A null obj yields handle 0 rather than an
		/// exception, and this method does not clear the managed reference the caller holds.
		/// </summary>
		public static void Object_CUSTOM_Destroy(object obj, float t)
		{
			InternalCalls.PInvokeCalls.Object_CUSTOM_Destroy((obj == null) ? 0 : ((UnityEngine.Object)obj).m_CachedPtr, t);
		}

		/// <summary>
		/// Same argument shape as Destroy, but routed to a distinct native entry point; neither
		/// wrapper calls the other.
		/// </summary>
		public static void Object_CUSTOM_DestroyObject(object obj, float t)
		{
			InternalCalls.PInvokeCalls.Object_CUSTOM_DestroyObject((obj == null) ? 0 : ((UnityEngine.Object)obj).m_CachedPtr, t);
		}

		/// <summary>
		/// All the light setters share the handle pattern. Intensity is forwarded unclamped, so 0f
		/// or a negative value reaches native code as given.
		/// </summary>
		public static void Light_Set_Custom_PropIntensity(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Light_Set_Custom_PropIntensity((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void Light_Set_Custom_PropBounceIntensity(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Light_Set_Custom_PropBounceIntensity((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// Shadow strength, bias, normal bias, softness and softness fade each go to their own
		/// native entry, so adjusting several shadow settings costs one native call per value.
		/// </summary>
		public static void Light_Set_Custom_PropShadowStrength(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Light_Set_Custom_PropShadowStrength((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void Light_Set_Custom_PropShadowBias(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Light_Set_Custom_PropShadowBias((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void Light_Set_Custom_PropShadowNormalBias(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Light_Set_Custom_PropShadowNormalBias((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void Light_Set_Custom_PropShadowSoftness(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Light_Set_Custom_PropShadowSoftness((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void Light_Set_Custom_PropShadowSoftnessFade(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Light_Set_Custom_PropShadowSoftnessFade((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// Range and spot angle are set by independent calls; this wrapper does not tie either
		/// value to the other.
		/// </summary>
		public static void Light_Set_Custom_PropRange(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Light_Set_Custom_PropRange((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void Light_Set_Custom_PropSpotAngle(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Light_Set_Custom_PropSpotAngle((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// Cookie size is forwarded for whatever object is passed; beyond the cast to
		/// UnityEngine.Object, nothing here checks what kind of object it is.
		/// </summary>
		public static void Light_Set_Custom_PropCookieSize(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Light_Set_Custom_PropCookieSize((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// Unlike the handle wrappers, this one names the tile by a string, so its characters must
		/// be exposed to native code as an address. That requires unsafe code and a pinned string.
		/// </summary>
		public unsafe static void Tile_CUSTOM_UpdateBadgeNumber(string tileId, float number)
		{
			// fixed pins tileId so the garbage collector cannot move it while the native call
			// runs. The pointer is valid only inside this block, so native code must not keep it
			// after returning. A null tileId gives a null pointer.
			fixed (char* tileIdPtr = tileId)
			{
				// The pointer is passed as an integer, and number goes along unchanged. With a
				// null tileId the native side receives 0, matching how the handle wrappers report
				// a missing object.
				InternalCalls.PInvokeCalls.Tile_CUSTOM_UpdateBadgeNumber((int)tileIdPtr, number);
			}
		}

		/// <summary>
		/// Billboard width, height and bottom are set by three separate calls, and none of them
		/// reads the other two values.
		/// </summary>
		public static void BillboardAsset_Set_Custom_PropWidth(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.BillboardAsset_Set_Custom_PropWidth((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void BillboardAsset_Set_Custom_PropHeight(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.BillboardAsset_Set_Custom_PropHeight((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void BillboardAsset_Set_Custom_PropBottom(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.BillboardAsset_Set_Custom_PropBottom((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// The wind zone setters share the handle pattern. Radius, main strength, turbulence and
		/// the two pulse values each go to their own native entry.
		/// </summary>
		public static void WindZone_Set_Custom_PropRadius(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.WindZone_Set_Custom_PropRadius((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void WindZone_Set_Custom_PropWindMain(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.WindZone_Set_Custom_PropWindMain((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void WindZone_Set_Custom_PropWindTurbulence(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.WindZone_Set_Custom_PropWindTurbulence((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void WindZone_Set_Custom_PropWindPulseMagnitude(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.WindZone_Set_Custom_PropWindPulseMagnitude((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void WindZone_Set_Custom_PropWindPulseFrequency(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.WindZone_Set_Custom_PropWindPulseFrequency((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// The particle system setters begin here. Start delay is passed as given, with no check
		/// that it is non-negative.
		/// </summary>
		public static void ParticleSystem_Set_Custom_PropStartDelay(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropStartDelay((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// The value is not added to any current time in this method, so 1.5f goes out as 1.5f.
		/// </summary>
		public static void ParticleSystem_Set_Custom_PropTime(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropTime((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// Playback speed passes through unchanged, and 0f is forwarded like any other value.
		/// </summary>
		public static void ParticleSystem_Set_Custom_PropPlaybackSpeed(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropPlaybackSpeed((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void ParticleSystem_Set_Custom_PropEmissionRate(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropEmissionRate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void ParticleSystem_Set_Custom_PropStartSpeed(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropStartSpeed((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void ParticleSystem_Set_Custom_PropStartSize(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropStartSize((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void ParticleSystem_Set_Custom_PropStartRotation(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropStartRotation((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void ParticleSystem_Set_Custom_PropStartLifetime(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropStartLifetime((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void ParticleSystem_Set_Custom_PropGravityModifier(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropGravityModifier((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// Length scale, velocity scale, camera velocity scale and maximum particle size each map
		/// to their own entry. The ParticleRenderer wrappers further down take the same arguments
		/// but call different native functions.
		/// </summary>
		public static void ParticleSystemRenderer_Set_Custom_PropLengthScale(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropLengthScale((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void ParticleSystemRenderer_Set_Custom_PropVelocityScale(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropVelocityScale((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void ParticleSystemRenderer_Set_Custom_PropCameraVelocityScale(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropCameraVelocityScale((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void ParticleSystemRenderer_Set_Custom_PropMaxParticleSize(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropMaxParticleSize((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// Minimum and maximum size are separate calls, and nothing here ensures the minimum does
		/// not exceed the maximum, so a caller setting both should pass a consistent pair.
		/// </summary>
		public static void ParticleEmitter_Set_Custom_PropMinSize(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropMinSize((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void ParticleEmitter_Set_Custom_PropMaxSize(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropMaxSize((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void ParticleEmitter_Set_Custom_PropMinEnergy(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropMinEnergy((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void ParticleEmitter_Set_Custom_PropMaxEnergy(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropMaxEnergy((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// Minimum and maximum emission follow the same rule as size: two independent calls with no
		/// ordering check between them.
		/// </summary>
		public static void ParticleEmitter_Set_Custom_PropMinEmission(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropMinEmission((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void ParticleEmitter_Set_Custom_PropMaxEmission(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropMaxEmission((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void ParticleEmitter_Set_Custom_PropEmitterVelocityScale(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropEmitterVelocityScale((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void ParticleEmitter_Set_Custom_PropAngularVelocity(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropAngularVelocity((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void ParticleEmitter_Set_Custom_PropRndAngularVelocity(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropRndAngularVelocity((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// deltaTime goes to native code in one call, and the wrapper does not split or accumulate
		/// time. Two calls with 0.1f therefore make two native calls, not one call with 0.2f.
		/// </summary>
		public static void ParticleEmitter_CUSTOM_Simulate(object self, float deltaTime)
		{
			InternalCalls.PInvokeCalls.ParticleEmitter_CUSTOM_Simulate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, deltaTime);
		}

		/// <summary>
		/// Size growth and damping are forwarded as floats with no conversion or clamping.
		/// </summary>
		public static void ParticleAnimator_Set_Custom_PropSizeGrow(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleAnimator_Set_Custom_PropSizeGrow((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void ParticleAnimator_Set_Custom_PropDamping(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleAnimator_Set_Custom_PropDamping((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// These setters share their handle-and-value shape with the ParticleSystemRenderer ones
		/// above but call separate native functions, so the two families are not interchangeable.
		/// </summary>
		public static void ParticleRenderer_Set_Custom_PropLengthScale(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleRenderer_Set_Custom_PropLengthScale((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void ParticleRenderer_Set_Custom_PropVelocityScale(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleRenderer_Set_Custom_PropVelocityScale((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void ParticleRenderer_Set_Custom_PropCameraVelocityScale(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleRenderer_Set_Custom_PropCameraVelocityScale((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void ParticleRenderer_Set_Custom_PropMaxParticleSize(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleRenderer_Set_Custom_PropMaxParticleSize((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void ParticleRenderer_Set_Custom_PropUvAnimationCycles(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleRenderer_Set_Custom_PropUvAnimationCycles((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// The Rigidbody setters follow. Drag and angular drag are separate calls, and each leaves
		/// the other untouched.
		/// </summary>
		public static void Rigidbody_Set_Custom_PropDrag(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropDrag((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void Rigidbody_Set_Custom_PropAngularDrag(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropAngularDrag((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// Mass is forwarded alone; this wrapper neither reads nor updates density.
		/// </summary>
		public static void Rigidbody_Set_Custom_PropMass(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropMass((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// Density goes through a call entry rather than a property setter entry, but keeps the
		/// same handle-and-float argument shape, so the null-to-0 rule still applies.
		/// </summary>
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_SetDensity(object self, float density)
		{
			InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_SetDensity((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, density);
		}

		public static void Rigidbody_Set_Custom_PropMaxDepenetrationVelocity(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropMaxDepenetrationVelocity((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// Sleep velocity, sleep angular velocity and sleep threshold go to three distinct entries,
		/// and setting one does not touch the others in this code.
		/// </summary>
		public static void Rigidbody_Set_Custom_PropSleepVelocity(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropSleepVelocity((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void Rigidbody_Set_Custom_PropSleepAngularVelocity(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropSleepAngularVelocity((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void Rigidbody_Set_Custom_PropSleepThreshold(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropSleepThreshold((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void Rigidbody_Set_Custom_PropMaxAngularVelocity(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropMaxAngularVelocity((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// Break force and break torque are each a single float per call. The wrapper treats no
		/// value as special, so very large values pass through like any other.
		/// </summary>
		public static void Joint_Set_Custom_PropBreakForce(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Joint_Set_Custom_PropBreakForce((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void Joint_Set_Custom_PropBreakTorque(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Joint_Set_Custom_PropBreakTorque((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// Spring, damper and the two distance limits are separate calls, with no ordering check
		/// between minimum and maximum distance.
		/// </summary>
		public static void SpringJoint_Set_Custom_PropSpring(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.SpringJoint_Set_Custom_PropSpring((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void SpringJoint_Set_Custom_PropDamper(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.SpringJoint_Set_Custom_PropDamper((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void SpringJoint_Set_Custom_PropMinDistance(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.SpringJoint_Set_Custom_PropMinDistance((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void SpringJoint_Set_Custom_PropMaxDistance(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.SpringJoint_Set_Custom_PropMaxDistance((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// The CharacterJoint and ConfigurableJoint projection setters use separate native entries
		/// even though their property names match, so the wrapper must match the component passed
		/// in.
		/// </summary>
		public static void CharacterJoint_Set_Custom_PropProjectionDistance(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_Set_Custom_PropProjectionDistance((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void CharacterJoint_Set_Custom_PropProjectionAngle(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_Set_Custom_PropProjectionAngle((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void ConfigurableJoint_Set_Custom_PropProjectionDistance(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_Set_Custom_PropProjectionDistance((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void ConfigurableJoint_Set_Custom_PropProjectionAngle(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_Set_Custom_PropProjectionAngle((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// The sphere, capsule and wheel collider radius setters each target their own native
		/// entry. The cast only requires a UnityEngine.Object, so the collider type is not checked
		/// here.
		/// </summary>
		public static void SphereCollider_Set_Custom_PropRadius(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.SphereCollider_Set_Custom_PropRadius((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void CapsuleCollider_Set_Custom_PropRadius(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.CapsuleCollider_Set_Custom_PropRadius((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void CapsuleCollider_Set_Custom_PropHeight(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.CapsuleCollider_Set_Custom_PropHeight((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// From here on, each wheel collider value is forwarded in its own call. Torque and
		/// steering values pass unchanged and unclamped.
		/// </summary>
		public static void WheelCollider_Set_Custom_PropRadius(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.WheelCollider_Set_Custom_PropRadius((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void WheelCollider_Set_Custom_PropSuspensionDistance(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.WheelCollider_Set_Custom_PropSuspensionDistance((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void WheelCollider_Set_Custom_PropForceAppPointDistance(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.WheelCollider_Set_Custom_PropForceAppPointDistance((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void WheelCollider_Set_Custom_PropMass(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.WheelCollider_Set_Custom_PropMass((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void WheelCollider_Set_Custom_PropWheelDampingRate(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.WheelCollider_Set_Custom_PropWheelDampingRate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void WheelCollider_Set_Custom_PropMotorTorque(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.WheelCollider_Set_Custom_PropMotorTorque((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void WheelCollider_Set_Custom_PropBrakeTorque(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.WheelCollider_Set_Custom_PropBrakeTorque((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void WheelCollider_Set_Custom_PropSteerAngle(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.WheelCollider_Set_Custom_PropSteerAngle((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// Friction and bounciness are forwarded as given, with no range applied in these wrappers.
		/// </summary>
		public static void PhysicMaterial_Set_Custom_PropDynamicFriction(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.PhysicMaterial_Set_Custom_PropDynamicFriction((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void PhysicMaterial_Set_Custom_PropStaticFriction(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.PhysicMaterial_Set_Custom_PropStaticFriction((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void PhysicMaterial_Set_Custom_PropBounciness(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.PhysicMaterial_Set_Custom_PropBounciness((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// The secondary friction values use their own entries and are set independently of the
		/// primary ones above.
		/// </summary>
		public static void PhysicMaterial_Set_Custom_PropDynamicFriction2(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.PhysicMaterial_Set_Custom_PropDynamicFriction2((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void PhysicMaterial_Set_Custom_PropStaticFriction2(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.PhysicMaterial_Set_Custom_PropStaticFriction2((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// Radius, height, slope limit and step offset follow the same handle rule, with each value
		/// written by a separate call.
		/// </summary>
		public static void CharacterController_Set_Custom_PropRadius(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropRadius((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void CharacterController_Set_Custom_PropHeight(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropHeight((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void CharacterController_Set_Custom_PropSlopeLimit(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropSlopeLimit((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void CharacterController_Set_Custom_PropStepOffset(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropStepOffset((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// The cloth setters share the handle pattern, and each stiffness, damping, friction and
		/// scale value goes to its own entry.
		/// </summary>
		public static void Cloth_Set_Custom_PropSleepThreshold(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropSleepThreshold((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void Cloth_Set_Custom_PropBendingStiffness(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropBendingStiffness((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void Cloth_Set_Custom_PropStretchingStiffness(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropStretchingStiffness((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void Cloth_Set_Custom_PropDamping(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropDamping((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void Cloth_Set_Custom_PropFriction(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropFriction((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void Cloth_Set_Custom_PropCollisionMassScale(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropCollisionMassScale((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void Cloth_Set_Custom_PropUseContinuousCollision(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropUseContinuousCollision((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void Cloth_Set_Custom_PropUseVirtualParticles(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropUseVirtualParticles((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void Cloth_Set_Custom_PropWorldVelocityScale(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropWorldVelocityScale((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		public static void Cloth_Set_Custom_PropWorldAccelerationScale(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropWorldAccelerationScale((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// Rotation is set as a single float. MoveRotation below uses a different native entry that
		/// also takes one angle.
		/// </summary>
		public static void Rigidbody2D_Set_Custom_PropRotation(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropRotation((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// angle is forwarded as given, with no wrapping into a range, so 370f arrives as 370f.
		/// </summary>
		public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(object self, float angle)
		{
			InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, angle);
		}

		/// <summary>
		/// Angular velocity is forwarded unchanged, and a null self again gives handle 0.
		/// </summary>
		public static void Rigidbody2D_Set_Custom_PropAngularVelocity(object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropAngularVelocity((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
	}
}
