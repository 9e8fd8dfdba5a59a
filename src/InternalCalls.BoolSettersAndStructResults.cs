/*
 * Forwards managed calls to native entry points on PInvokeCalls, one thin wrapper per entry point,
 * in three shapes. Setters and custom bool calls turn the target object into a handle and pass it
 * along with a bool. Struct-returning calls reserve an uninitialized local of the result type and
 * hand its address to the native side as an int. The native side fills that local, and the wrapper
 * boxes and returns it. String getters return the native string, or an empty string when it is
 * null. Every object argument is mapped the same way: null becomes 0, and anything else is cast to
 * UnityEngine.Object so that its m_CachedPtr can be passed; no state is kept between calls and no
 * call depends on another running first.
 */
using System;
using UnityEngine;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// This is the pattern for every bool wrapper down to CanvasRenderer_Set_Custom_PropIsMask.
		/// paramValue is neither validated nor converted and reaches the native setter unchanged.
		/// Nothing is returned, so any failure on the native side is not reported through this
		/// method.
		/// </summary>
		public static void SurfaceEffector2D_Set_Custom_PropUseFriction(object self, bool paramValue)
		{
			// No pointer is created inside this block, so in the setters it changes nothing about
			// behavior; unsafe is needed only by the wrappers below that take addresses.
			unsafe
			{
				// A null self is sent as handle 0 instead of throwing, which leaves the missing
				// target to the native side. A non-null self that is not a UnityEngine.Object
				// makes the cast throw InvalidCastException before any native call is made, so
				// nothing is partly applied.
				PInvokeCalls.SurfaceEffector2D_Set_Custom_PropUseFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void SurfaceEffector2D_Set_Custom_PropUseBounce(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.SurfaceEffector2D_Set_Custom_PropUseBounce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		/// <summary>
		/// This has the same shape as the property setters, but the bool is an argument of a custom
		/// native call rather than a property value; the null and cast rules for self are
		/// identical.
		/// </summary>
		public static void NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLink(object self, bool activated)
		{
			unsafe
			{
				PInvokeCalls.NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLink(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, activated);
			}
		}

		public static void NavMeshAgent_Set_Custom_PropAutoTraverseOffMeshLink(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.NavMeshAgent_Set_Custom_PropAutoTraverseOffMeshLink(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void NavMeshAgent_Set_Custom_PropAutoBraking(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.NavMeshAgent_Set_Custom_PropAutoBraking(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void NavMeshAgent_Set_Custom_PropAutoRepath(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.NavMeshAgent_Set_Custom_PropAutoRepath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void NavMeshAgent_Set_Custom_PropUpdatePosition(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.NavMeshAgent_Set_Custom_PropUpdatePosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void NavMeshAgent_Set_Custom_PropUpdateRotation(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.NavMeshAgent_Set_Custom_PropUpdateRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void NavMeshObstacle_Set_Custom_PropCarving(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.NavMeshObstacle_Set_Custom_PropCarving(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void NavMeshObstacle_Set_Custom_PropCarveOnlyStationary(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.NavMeshObstacle_Set_Custom_PropCarveOnlyStationary(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void OffMeshLink_Set_Custom_PropActivated(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.OffMeshLink_Set_Custom_PropActivated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void OffMeshLink_Set_Custom_PropBiDirectional(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.OffMeshLink_Set_Custom_PropBiDirectional(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void OffMeshLink_Set_Custom_PropAutoUpdatePositions(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.OffMeshLink_Set_Custom_PropAutoUpdatePositions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		/// <summary>
		/// Each AudioSource setter below forwards a single flag in its own native call. No
		/// combination of flags is checked here, so Mute, BypassEffects and the rest can be set in
		/// any order.
		/// </summary>
		public static void AudioSource_Set_Custom_PropLoop(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.AudioSource_Set_Custom_PropLoop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void AudioSource_Set_Custom_PropIgnoreListenerVolume(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.AudioSource_Set_Custom_PropIgnoreListenerVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void AudioSource_Set_Custom_PropPlayOnAwake(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.AudioSource_Set_Custom_PropPlayOnAwake(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void AudioSource_Set_Custom_PropIgnoreListenerPause(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.AudioSource_Set_Custom_PropIgnoreListenerPause(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void AudioSource_Set_Custom_PropBypassEffects(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.AudioSource_Set_Custom_PropBypassEffects(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void AudioSource_Set_Custom_PropBypassListenerEffects(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.AudioSource_Set_Custom_PropBypassListenerEffects(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void AudioSource_Set_Custom_PropBypassReverbZones(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.AudioSource_Set_Custom_PropBypassReverbZones(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void AudioSource_Set_Custom_PropMute(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.AudioSource_Set_Custom_PropMute(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void MovieTexture_Set_Custom_PropLoop(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.MovieTexture_Set_Custom_PropLoop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void AnimationClip_Set_Custom_PropLegacy(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.AnimationClip_Set_Custom_PropLegacy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void Animation_Set_Custom_PropPlayAutomatically(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.Animation_Set_Custom_PropPlayAutomatically(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void Animation_Set_Custom_PropAnimatePhysics(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.Animation_Set_Custom_PropAnimatePhysics(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void Animation_Set_Custom_PropAnimateOnlyIfVisible(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.Animation_Set_Custom_PropAnimateOnlyIfVisible(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		/// <summary>
		/// The Animator flag setters share this body. Nothing here checks that self really is an
		/// Animator, only that it casts to UnityEngine.Object, so the caller must pass the right
		/// component.
		/// </summary>
		public static void Animator_Set_Custom_PropApplyRootMotion(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.Animator_Set_Custom_PropApplyRootMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void Animator_Set_Custom_PropLinearVelocityBlending(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.Animator_Set_Custom_PropLinearVelocityBlending(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void Animator_Set_Custom_PropAllowConstantClipSamplingOptimization(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.Animator_Set_Custom_PropAllowConstantClipSamplingOptimization(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void Animator_Set_Custom_PropStabilizeFeet(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.Animator_Set_Custom_PropStabilizeFeet(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		/// <summary>
		/// completeMatch is forwarded as given; with a null self the call still goes out, using
		/// handle 0.
		/// </summary>
		public static void Animator_CUSTOM_InterruptMatchTarget(object self, bool completeMatch)
		{
			unsafe
			{
				PInvokeCalls.Animator_CUSTOM_InterruptMatchTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, completeMatch);
			}
		}

		public static void Animator_Set_Custom_PropLayersAffectMassCenter(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.Animator_Set_Custom_PropLayersAffectMassCenter(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void Animator_Set_Custom_PropLogWarnings(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.Animator_Set_Custom_PropLogWarnings(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void Animator_Set_Custom_PropFireEvents(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.Animator_Set_Custom_PropFireEvents(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		/// <summary>
		/// dirty is passed through unchanged, and the flag is not tracked here, so calling this
		/// twice with true issues two separate native calls.
		/// </summary>
		public static void TerrainData_CUSTOM_SetBasemapDirty(object self, bool dirty)
		{
			unsafe
			{
				PInvokeCalls.TerrainData_CUSTOM_SetBasemapDirty(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, dirty);
			}
		}

		public static void Terrain_Set_Custom_PropCollectDetailPatches(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.Terrain_Set_Custom_PropCollectDetailPatches(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void Terrain_Set_Custom_PropCastShadows(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.Terrain_Set_Custom_PropCastShadows(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void Terrain_Set_Custom_PropDrawHeightmap(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.Terrain_Set_Custom_PropDrawHeightmap(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void Terrain_Set_Custom_PropDrawTreesAndFoliage(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.Terrain_Set_Custom_PropDrawTreesAndFoliage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		/// <summary>
		/// GUIText and TextMesh take identical arguments but must each call the entry point of
		/// their own name. This class only checks that self is a UnityEngine.Object, not which
		/// component it is.
		/// </summary>
		public static void GUIText_Set_Custom_PropRichText(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.GUIText_Set_Custom_PropRichText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void TextMesh_Set_Custom_PropRichText(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.TextMesh_Set_Custom_PropRichText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		/// <summary>
		/// OverridePixelPerfect and PixelPerfect are independent calls; setting one here does not
		/// touch the other.
		/// </summary>
		public static void Canvas_Set_Custom_PropOverridePixelPerfect(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.Canvas_Set_Custom_PropOverridePixelPerfect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void Canvas_Set_Custom_PropPixelPerfect(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.Canvas_Set_Custom_PropPixelPerfect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void Canvas_Set_Custom_PropOverrideSorting(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.Canvas_Set_Custom_PropOverrideSorting(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void CanvasGroup_Set_Custom_PropInteractable(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.CanvasGroup_Set_Custom_PropInteractable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void CanvasGroup_Set_Custom_PropBlocksRaycasts(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.CanvasGroup_Set_Custom_PropBlocksRaycasts(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void CanvasGroup_Set_Custom_PropIgnoreParentGroups(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.CanvasGroup_Set_Custom_PropIgnoreParentGroups(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		public static void CanvasRenderer_Set_Custom_PropIsMask(object self, bool paramValue)
		{
			unsafe
			{
				PInvokeCalls.CanvasRenderer_Set_Custom_PropIsMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
			}
		}

		/// <summary>
		/// Fills a Hash128 natively from a bundle name and returns it boxed. The string lives on
		/// the managed heap and could be moved by the garbage collector while native code reads it,
		/// so it is pinned for the duration of the fixed block only; the native side must not keep
		/// the pointer after returning.
		/// </summary>
		public static object AssetBundleManifest_CUSTOM_GetAssetBundleHash(object self, string assetBundleName)
		{
			unsafe
			{
				// When assetBundleName is null, fixed yields a null pointer, so the native call
				// receives 0 for the name instead of this method throwing.
				fixed (char* assetBundleNamePtr = assetBundleName)
				{
					// result is a stack local, so its address cannot move and needs no pinning. It
					// is not initialized here, and the native call is relied on to write it before
					// it is read.
					Hash128 result;
					// The arguments go in this order: output address, then the handle of self,
					// then the name pointer. Both pointers are cast to int for this call, and the
					// address of result is only valid until this method returns.
					PInvokeCalls.AssetBundleManifest_CUSTOM_GetAssetBundleHash(
						(int)(&result),
						self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
						(int)assetBundleNamePtr);
					// Returning as object boxes a copy of the Hash128, so callers must unbox to
					// exactly Hash128. The stack storage the native code wrote into no longer
					// exists after the return.
					return result;
				}
			}
		}

		/// <summary>
		/// The two object arguments are mapped independently, and either may be null and become 0.
		/// A missing camera therefore still reaches the native call instead of failing here.
		/// </summary>
		public static object GUIElement_CUSTOM_GetScreenRect(object self, object camera)
		{
			unsafe
			{
				// The Rect is filled through its address, the same way the hash wrapper above
				// fills its result.
				Rect result;
				PInvokeCalls.GUIElement_CUSTOM_GetScreenRect(
					(int)(&result),
					self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
					camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : 0);
				return result;
			}
		}

		/// <summary>
		/// The two direction arguments are passed through as raw Int32 values and never interpreted
		/// here.
		/// </summary>
		public static object Quaternion_CUSTOM_INTERNAL_CALL_FromToRotation(Int32 fromDirection, Int32 toDirection)
		{
			unsafe
			{
				Quaternion result;
				// The output address comes first, followed by fromDirection and toDirection as
				// plain values; there is no self handle because no target object is involved.
				PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_FromToRotation((int)(&result),
					fromDirection,
					toDirection);
				return result;
			}
		}

		/// <summary>
		/// The layout matches FromToRotation: the output address, then the raw Int32 values forward
		/// and upwards.
		/// </summary>
		public static object Quaternion_CUSTOM_INTERNAL_CALL_LookRotation(Int32 forward, Int32 upwards)
		{
			unsafe
			{
				Quaternion result;
				PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_LookRotation((int)(&result),
					forward,
					upwards);
				return result;
			}
		}

		/// <summary>
		/// bounds and point arrive as Int32 and are passed through without being read or validated;
		/// the only thing produced here is the Vector3 result.
		/// </summary>
		public static object Bounds_CUSTOM_INTERNAL_CALL_Internal_GetClosestPoint(Int32 bounds, Int32 point)
		{
			unsafe
			{
				Vector3 result;
				PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_GetClosestPoint((int)(&result),
					bounds,
					point);
				return result;
			}
		}

		/// <summary>
		/// The call takes the handle of self plus the nameID integer. The color comes back by value
		/// through the local result and is boxed as Color.
		/// </summary>
		public static object Material_CUSTOM_GetColor(object self, Int32 nameID)
		{
			unsafe
			{
				Color result;
				PInvokeCalls.Material_CUSTOM_GetColor((int)(&result),
					self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
					nameID);
				return result;
			}
		}

		/// <summary>
		/// Matrix4x4 holds sixteen floats, so the native side writes 16 × 4 = 64 bytes into this
		/// stack local. The wrapper code is the same as for smaller structs because only the
		/// address is passed.
		/// </summary>
		public static object Material_CUSTOM_GetMatrix(object self, Int32 nameID)
		{
			unsafe
			{
				Matrix4x4 result;
				PInvokeCalls.Material_CUSTOM_GetMatrix((int)(&result),
					self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
					nameID);
				return result;
			}
		}

		/// <summary>
		/// The camera point conversions that follow all share this shape: the handle of self, a raw
		/// Int32 position, and a Vector3 written by native code. They differ only in which entry
		/// point they call. Pairing a wrapper with the wrong PInvokeCalls name would therefore
		/// quietly return a different conversion rather than fail.
		/// </summary>
		public static object Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPoint(object self, Int32 position)
		{
			unsafe
			{
				Vector3 result;
				PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPoint((int)(&result),
					self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
					position);
				return result;
			}
		}

		public static object Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPoint(object self, Int32 position)
		{
			unsafe
			{
				Vector3 result;
				PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPoint((int)(&result),
					self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
					position);
				return result;
			}
		}

		public static object Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPoint(object self, Int32 position)
		{
			unsafe
			{
				Vector3 result;
				PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPoint((int)(&result),
					self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
					position);
				return result;
			}
		}

		public static object Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPoint(object self, Int32 position)
		{
			unsafe
			{
				Vector3 result;
				PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPoint((int)(&result),
					self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
					position);
				return result;
			}
		}

		public static object Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPoint(object self, Int32 position)
		{
			unsafe
			{
				Vector3 result;
				PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPoint((int)(&result),
					self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
					position);
				return result;
			}
		}

		public static object Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPoint(object self, Int32 position)
		{
			unsafe
			{
				Vector3 result;
				PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPoint((int)(&result),
					self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
					position);
				return result;
			}
		}

		/// <summary>
		/// The result here is a Ray, not a Vector3. The type of the local must match what the
		/// native call writes, because a smaller local would let the write run past it on the
		/// stack.
		/// </summary>
		public static object Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRay(object self, Int32 position)
		{
			unsafe
			{
				Ray result;
				PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRay((int)(&result),
					self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
					position);
				return result;
			}
		}

		public static object Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRay(object self, Int32 position)
		{
			unsafe
			{
				Ray result;
				PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRay((int)(&result),
					self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
					position);
				return result;
			}
		}

		/// <summary>
		/// clipPlane is forwarded as an Int32, like the positions above. The result is a Matrix4x4,
		/// the same 64-byte size as in Material_CUSTOM_GetMatrix.
		/// </summary>
		public static object Camera_CUSTOM_INTERNAL_CALL_CalculateObliqueMatrix(object self, Int32 clipPlane)
		{
			unsafe
			{
				Matrix4x4 result;
				PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_CalculateObliqueMatrix((int)(&result),
					self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
					clipPlane);
				return result;
			}
		}

		/// <summary>
		/// Each of the six Transform wrappers below takes one Int32 operand and returns a boxed
		/// Vector3. They share no state, so they can be called in any order.
		/// </summary>
		public static object Transform_CUSTOM_INTERNAL_CALL_TransformDirection(object self, Int32 direction)
		{
			unsafe
			{
				Vector3 result;
				PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_TransformDirection((int)(&result),
					self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
					direction);
				return result;
			}
		}

		public static object Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirection(object self, Int32 direction)
		{
			unsafe
			{
				Vector3 result;
				PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirection((int)(&result),
					self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
					direction);
				return result;
			}
		}

		public static object Transform_CUSTOM_INTERNAL_CALL_TransformVector(object self, Int32 vector)
		{
			unsafe
			{
				Vector3 result;
				PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_TransformVector((int)(&result),
					self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
					vector);
				return result;
			}
		}

		public static object Transform_CUSTOM_INTERNAL_CALL_InverseTransformVector(object self, Int32 vector)
		{
			unsafe
			{
				Vector3 result;
				PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_InverseTransformVector((int)(&result),
					self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
					vector);
				return result;
			}
		}

		public static object Transform_CUSTOM_INTERNAL_CALL_TransformPoint(object self, Int32 position)
		{
			unsafe
			{
				Vector3 result;
				PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_TransformPoint((int)(&result),
					self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
					position);
				return result;
			}
		}

		public static object Transform_CUSTOM_INTERNAL_CALL_InverseTransformPoint(object self, Int32 position)
		{
			unsafe
			{
				Vector3 result;
				PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_InverseTransformPoint((int)(&result),
					self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
					position);
				return result;
			}
		}

		/// <summary>
		/// The Rigidbody queries follow the same Vector3 pattern. A null self is passed as 0 rather
		/// than rejected, as everywhere in this class.
		/// </summary>
		public static object Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(object self, Int32 position)
		{
			unsafe
			{
				Vector3 result;
				PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds((int)(&result),
					self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
					position);
				return result;
			}
		}

		public static object Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocity(object self, Int32 relativePoint)
		{
			unsafe
			{
				Vector3 result;
				PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocity((int)(&result),
					self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
					relativePoint);
				return result;
			}
		}

		public static object Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocity(object self, Int32 worldPoint)
		{
			unsafe
			{
				Vector3 result;
				PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocity((int)(&result),
					self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
					worldPoint);
				return result;
			}
		}

		/// <summary>
		/// goal is passed as an Int32 with no range check, so any bounds handling happens in the
		/// native call.
		/// </summary>
		public static object Animator_CUSTOM_GetIKPositionInternal(object self, Int32 goal)
		{
			unsafe
			{
				Vector3 result;
				PInvokeCalls.Animator_CUSTOM_GetIKPositionInternal((int)(&result),
					self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
					goal);
				return result;
			}
		}

		public static object Animator_CUSTOM_GetIKRotationInternal(object self, Int32 goal)
		{
			unsafe
			{
				Quaternion result;
				PInvokeCalls.Animator_CUSTOM_GetIKRotationInternal((int)(&result),
					self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
					goal);
				return result;
			}
		}

		public static object Animator_CUSTOM_GetIKHintPositionInternal(object self, Int32 hint)
		{
			unsafe
			{
				Vector3 result;
				PInvokeCalls.Animator_CUSTOM_GetIKHintPositionInternal((int)(&result),
					self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
					hint);
				return result;
			}
		}

		/// <summary>
		/// This fills an AnimatorStateInfo for the given layerIndex. layerIndex is not validated
		/// here, so an out-of-range layer reaches native code unchanged. The Next variant below
		/// differs only in its entry point.
		/// </summary>
		public static object Animator_CUSTOM_GetCurrentAnimatorStateInfo(object self, Int32 layerIndex)
		{
			unsafe
			{
				AnimatorStateInfo result;
				PInvokeCalls.Animator_CUSTOM_GetCurrentAnimatorStateInfo((int)(&result),
					self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
					layerIndex);
				return result;
			}
		}

		public static object Animator_CUSTOM_GetNextAnimatorStateInfo(object self, Int32 layerIndex)
		{
			unsafe
			{
				AnimatorStateInfo result;
				PInvokeCalls.Animator_CUSTOM_GetNextAnimatorStateInfo((int)(&result),
					self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
					layerIndex);
				return result;
			}
		}

		public static object Animator_CUSTOM_GetAnimatorTransitionInfo(object self, Int32 layerIndex)
		{
			unsafe
			{
				AnimatorTransitionInfo result;
				PInvokeCalls.Animator_CUSTOM_GetAnimatorTransitionInfo((int)(&result),
					self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
					layerIndex);
				return result;
			}
		}

		/// <summary>
		/// humanId is not checked against any range before the native call. The Avatar wrappers
		/// return a Quaternion or a Vector3 depending on the entry point.
		/// </summary>
		public static object Avatar_CUSTOM_GetPreRotation(object self, Int32 humanId)
		{
			unsafe
			{
				Quaternion result;
				PInvokeCalls.Avatar_CUSTOM_GetPreRotation((int)(&result),
					self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
					humanId);
				return result;
			}
		}

		public static object Avatar_CUSTOM_GetPostRotation(object self, Int32 humanId)
		{
			unsafe
			{
				Quaternion result;
				PInvokeCalls.Avatar_CUSTOM_GetPostRotation((int)(&result),
					self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
					humanId);
				return result;
			}
		}

		public static object Avatar_CUSTOM_GetLimitSign(object self, Int32 humanId)
		{
			unsafe
			{
				Vector3 result;
				PInvokeCalls.Avatar_CUSTOM_GetLimitSign((int)(&result),
					self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
					humanId);
				return result;
			}
		}

		/// <summary>
		/// index is forwarded unchecked. The returned TreeInstance is a boxed copy of the stack
		/// local, so changing it does not affect the terrain data it was read from.
		/// </summary>
		public static object TerrainData_CUSTOM_GetTreeInstance(object self, Int32 index)
		{
			unsafe
			{
				TreeInstance result;
				PInvokeCalls.TerrainData_CUSTOM_GetTreeInstance((int)(&result),
					self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
					index);
				return result;
			}
		}

		/// <summary>
		/// Neither rectTransform nor canvas is named self, but both go through the same null-to-0
		/// mapping and cast.
		/// </summary>
		public static object RectTransformUtility_CUSTOM_PixelAdjustRect(object rectTransform, object canvas)
		{
			unsafe
			{
				Rect result;
				PInvokeCalls.RectTransformUtility_CUSTOM_PixelAdjustRect(
					(int)(&result),
					rectTransform != null ? ((UnityEngine.Object)rectTransform).m_CachedPtr : 0,
					canvas != null ? ((UnityEngine.Object)canvas).m_CachedPtr : 0);
				return result;
			}
		}

		/// <summary>
		/// The string wrappers from here on use no pointers. Each returns the native string,
		/// replacing null with an empty string, so callers never receive null from them.
		/// </summary>
		public static object LayerMask_CUSTOM_LayerToName(Int32 layer)
		{
			unsafe
			{
				// ?? evaluates the native call once and substitutes a value only on null; any
				// non-null string is returned as it came back.
				return PInvokeCalls.LayerMask_CUSTOM_LayerToName(layer) ?? "";
			}
		}

		public static object Renderer_Get_Custom_PropSortingLayerName(object self)
		{
			unsafe
			{
				return PInvokeCalls.Renderer_Get_Custom_PropSortingLayerName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0) ?? "";
			}
		}

		public static object TextAsset_Get_Custom_PropText(object self)
		{
			unsafe
			{
				return PInvokeCalls.TextAsset_Get_Custom_PropText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0) ?? "";
			}
		}

		/// <summary>
		/// self here is an Int32 rather than an object, so no handle mapping or cast happens and a
		/// zero value is passed through like any other.
		/// </summary>
		public static object Hash128_CUSTOM_ToString(Int32 self)
		{
			unsafe
			{
				return PInvokeCalls.Hash128_CUSTOM_ToString(self) ?? "";
			}
		}

		public static object Object_Get_Custom_PropName(object self)
		{
			unsafe
			{
				return PInvokeCalls.Object_Get_Custom_PropName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0) ?? "";
			}
		}

		/// <summary>
		/// With a null self the native call still runs with handle 0, so the caller gets a string
		/// back rather than the NullReferenceException that calling ToString on a null reference
		/// would raise.
		/// </summary>
		public static object Object_CUSTOM_ToString(object self)
		{
			unsafe
			{
				return PInvokeCalls.Object_CUSTOM_ToString(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0) ?? "";
			}
		}

		public static object GameObject_Get_Custom_PropTag(object self)
		{
			unsafe
			{
				return PInvokeCalls.GameObject_Get_Custom_PropTag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0) ?? "";
			}
		}

		/// <summary>
		/// templ is forwarded as an Int32. The Tile and Toast template wrappers share this form and
		/// differ only in their entry point.
		/// </summary>
		public static object Tile_CUSTOM_GetTemplate(Int32 templ)
		{
			unsafe
			{
				return PInvokeCalls.Tile_CUSTOM_GetTemplate(templ) ?? "";
			}
		}

		public static object Toast_CUSTOM_GetTemplate(Int32 templ)
		{
			unsafe
			{
				return PInvokeCalls.Toast_CUSTOM_GetTemplate(templ) ?? "";
			}
		}

		/// <summary>
		/// id is passed through unchanged, and the result is null-coalesced like the other string
		/// getters.
		/// </summary>
		public static object Toast_CUSTOM_GetArguments(Int32 id)
		{
			unsafe
			{
				return PInvokeCalls.Toast_CUSTOM_GetArguments(id) ?? "";
			}
		}

		public static object CloudService_Get_Custom_PropServiceFolderName(object self)
		{
			unsafe
			{
				return PInvokeCalls.CloudService_Get_Custom_PropServiceFolderName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0) ?? "";
			}
		}

		public static object WebCamTexture_Get_Custom_PropDeviceName(object self)
		{
			unsafe
			{
				return PInvokeCalls.WebCamTexture_Get_Custom_PropDeviceName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0) ?? "";
			}
		}

		public static object Animator_CUSTOM_GetStats(object self)
		{
			unsafe
			{
				// The stats come back as a string, not a struct, so this uses the null-coalescing
				// path instead of an output local.
				return PInvokeCalls.Animator_CUSTOM_GetStats(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0) ?? "";
			}
		}

		public static object GUIText_Get_Custom_PropText(object self)
		{
			unsafe
			{
				return PInvokeCalls.GUIText_Get_Custom_PropText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0) ?? "";
			}
		}

		public static object TextMesh_Get_Custom_PropText(object self)
		{
			unsafe
			{
				return PInvokeCalls.TextMesh_Get_Custom_PropText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0) ?? "";
			}
		}

		public static object Canvas_Get_Custom_PropSortingLayerName(object self)
		{
			unsafe
			{
				return PInvokeCalls.Canvas_Get_Custom_PropSortingLayerName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0) ?? "";
			}
		}

		/// <summary>
		/// The parameter is named go rather than self, but the mapping is the same: null becomes 0,
		/// and any other value must be a UnityEngine.Object or the cast throws.
		/// </summary>
		public static object NetworkTransport_CUSTOM_GetAssetId(object go)
		{
			unsafe
			{
				return PInvokeCalls.NetworkTransport_CUSTOM_GetAssetId(go != null ? ((UnityEngine.Object)go).m_CachedPtr : 0) ?? "";
			}
		}
	}
}
