/*
 * Forwards managed calls to native entry points on PInvokeCalls, one call per method, and hands
 * back what comes out. Each method converts its arguments to native form first. An engine object
 * goes in as the IntPtr held in its m_CachedPtr field, or IntPtr.Zero when the argument is null. A
 * string is pinned with fixed and passed as a pointer to its characters, and ints and floats pass
 * unchanged. Text results turn a null into an empty string, while float results are returned as
 * is. The methods share no state and need no call order; the regions group keyed lookups, setters,
 * and getters that mostly take only the object.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        #region REGULAR_METHODS
        /// <summary>
        /// Returns the native text for a blend-shape slot as a boxed string. Callers get a string
        /// back even though the declared type is object.
        /// </summary>
        public static object Mesh_CUSTOM_GetBlendShapeName(object self, int index)
        {
            // A null self becomes IntPtr.Zero, so the native side receives a zero handle instead
            // of this method throwing. A non-null self that is not a UnityEngine.Object makes the
            // cast throw InvalidCastException before any native call happens.
            var ret = PInvokeCalls.Mesh_CUSTOM_GetBlendShapeName((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index);
            // A null from the native side is replaced by "", so callers never see null from this
            // method. An empty name therefore looks the same as a missing one.
            return (ret != null) ? ret : "";
        }
        /// <summary>
        /// Looks up a stored string by key. Both strings are pinned for the whole native call, so
        /// the garbage collector cannot move them while native code reads them.
        /// </summary>
        public static unsafe object PlayerPrefs_CUSTOM_GetString(string key, string defaultValue)
        {
            // Each pointer stays valid only inside this block. A null key or default gives a null
            // pointer, which casts to IntPtr.Zero. Native code must not keep either pointer after
            // the call returns.
            fixed (char* ptrkey = key) fixed (char* ptrdefaultValue = defaultValue)
            {
                var returnValue = PInvokeCalls.PlayerPrefs_CUSTOM_GetString((IntPtr)ptrkey, (IntPtr)ptrdefaultValue);
                // A null native result yields "", not defaultValue. Any fallback to the default
                // has to come from the native side itself.
                return (returnValue != null) ? returnValue : "";
            }
        }
        /// <summary>
        /// Combines both conversions used in this file: the object handle via m_CachedPtr and a
        /// pinned file-name pointer. Both are needed for a single native call.
        /// </summary>
        public static unsafe object CloudService_CUSTOM_RestoreFile(object self, string fileName)
        {
            fixed (char* ptrfileName = fileName)
            {
                var returnValue = PInvokeCalls.CloudService_CUSTOM_RestoreFile((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)ptrfileName);
                // As with the other text getters, a null native result is normalised to "" before
                // it is boxed as object.
                return (returnValue != null) ? returnValue : "";
            }
        }
        /// <summary>
        /// Passes layerIndex through unchecked. Any range checking, for example against a negative
        /// index, is left to the native side.
        /// </summary>
        public static object Animator_CUSTOM_GetLayerName(object self, int layerIndex)
        {
            var ret = PInvokeCalls.Animator_CUSTOM_GetLayerName((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layerIndex);
            return (ret != null) ? ret : "";
        }
        /// <summary>
        /// Turns an int hash into text through the native side. An unresolved hash that comes back
        /// as null is reported as "", so "" cannot be told apart from a real empty name.
        /// </summary>
        public static object Animator_CUSTOM_ResolveHash(object self, int hash)
        {
            var ret = PInvokeCalls.Animator_CUSTOM_ResolveHash((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, hash);
            return (ret != null) ? ret : "";
        }
        /// <summary>
        /// Float getters from here on return the native value untouched. There is no null mapping
        /// or clamping, so whatever the native side produces for a zero handle is passed straight
        /// to the caller.
        /// </summary>
        public static float SkinnedMeshRenderer_CUSTOM_GetBlendShapeWeight(object self, int index)
        {
            var returnValue = PInvokeCalls.SkinnedMeshRenderer_CUSTOM_GetBlendShapeWeight((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index);
            return returnValue;
        }
        /// <summary>
        /// Takes no object handle at all. Both ints go to the native call exactly as received and
        /// the float result is returned directly.
        /// </summary>
        public static float Bounds_CUSTOM_INTERNAL_CALL_Internal_SqrDistance(int m, int point)
        {
            var returnValue = PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_SqrDistance(m, point);
            return returnValue;
        }
        /// <summary>
        /// nameID is forwarded as an int key. No string lookup happens here, so the caller must
        /// already hold the numeric id.
        /// </summary>
        public static float Material_CUSTOM_GetFloat(object self, int nameID)
        {
            var returnValue = PInvokeCalls.Material_CUSTOM_GetFloat((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID);
            return returnValue;
        }
        /// <summary>
        /// Uses the same handle-plus-index shape as GetAreaCost below. The two methods differ only
        /// in which native entry point they reach.
        /// </summary>
        public static float NavMeshAgent_CUSTOM_GetLayerCost(object self, int layer)
        {
            var returnValue = PInvokeCalls.NavMeshAgent_CUSTOM_GetLayerCost((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layer);
            return returnValue;
        }
        public static float NavMeshAgent_CUSTOM_GetAreaCost(object self, int areaIndex)
        {
            var returnValue = PInvokeCalls.NavMeshAgent_CUSTOM_GetAreaCost((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, areaIndex);
            return returnValue;
        }
        /// <summary>
        /// Like the other IK weight getters, this forwards goal as a plain int. It does no mapping
        /// of enum values, so the caller's numbering must match what the native side expects.
        /// </summary>
        public static float Animator_CUSTOM_GetIKPositionWeightInternal(object self, int goal)
        {
            var returnValue = PInvokeCalls.Animator_CUSTOM_GetIKPositionWeightInternal((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, goal);
            return returnValue;
        }
        public static float Animator_CUSTOM_GetIKRotationWeightInternal(object self, int goal)
        {
            var returnValue = PInvokeCalls.Animator_CUSTOM_GetIKRotationWeightInternal((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, goal);
            return returnValue;
        }
        /// <summary>
        /// hint is forwarded as an int in the same way that goal is in the IK getters above.
        /// </summary>
        public static float Animator_CUSTOM_GetHintWeightPositionInternal(object self, int hint)
        {
            var returnValue = PInvokeCalls.Animator_CUSTOM_GetHintWeightPositionInternal((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, hint);
            return returnValue;
        }
        public static float Animator_CUSTOM_GetLayerWeight(object self, int layerIndex)
        {
            var returnValue = PInvokeCalls.Animator_CUSTOM_GetLayerWeight((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layerIndex);
            return returnValue;
        }
        /// <summary>
        /// Reads a float by name rather than by id. The name is pinned, so the pointer stays fixed
        /// for the length of the native call.
        /// </summary>
        public static unsafe float Animator_CUSTOM_GetFloatString(object self, string name)
        {
            // A null name gives a null pointer, so the native call receives IntPtr.Zero as the
            // name argument.
            fixed (char* ptrname = name)
            {
                var returnValue = PInvokeCalls.Animator_CUSTOM_GetFloatString((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)ptrname);
                return returnValue;
            }
        }
        /// <summary>
        /// This is the id-keyed counterpart of GetFloatString. It skips string pinning entirely and
        /// passes the int directly.
        /// </summary>
        public static float Animator_CUSTOM_GetFloatID(object self, int id)
        {
            var returnValue = PInvokeCalls.Animator_CUSTOM_GetFloatID((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, id);
            return returnValue;
        }
        /// <summary>
        /// humanId goes through unchanged, and the float length comes back unaltered.
        /// </summary>
        public static float Avatar_CUSTOM_GetAxisLength(object self, int humanId)
        {
            var returnValue = PInvokeCalls.Avatar_CUSTOM_GetAxisLength((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, humanId);
            return returnValue;
        }
        /// <summary>
        /// worldPosition is declared as an int and is handed over to the native call as that int,
        /// with no conversion.
        /// </summary>
        public static float Terrain_CUSTOM_INTERNAL_CALL_SampleHeight(object self, int worldPosition)
        {
            var returnValue = PInvokeCalls.Terrain_CUSTOM_INTERNAL_CALL_SampleHeight((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, worldPosition);
            return returnValue;
        }
        #endregion
        #region WRITE_METHODS
        /// <summary>
        /// Setters from here on return nothing and do no checks of their own. The value reaches the
        /// native side exactly as passed, so a NaN or an out-of-range weight is not filtered here.
        /// </summary>
        public static void SkinnedMeshRenderer_CUSTOM_SetBlendShapeWeight(object self, int index, float paramValue)
        {
            PInvokeCalls.SkinnedMeshRenderer_CUSTOM_SetBlendShapeWeight((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, paramValue);
        }
        /// <summary>
        /// This is the write counterpart of Material_CUSTOM_GetFloat and takes the same int nameID
        /// key.
        /// </summary>
        public static void Material_CUSTOM_SetFloat(object self, int nameID, float paramValue)
        {
            PInvokeCalls.Material_CUSTOM_SetFloat((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, paramValue);
        }
        /// <summary>
        /// The name is pinned only for this call. The native side must copy the name if it needs it
        /// later, because the pointer becomes invalid once the fixed block ends.
        /// </summary>
        public static unsafe void ComputeShader_CUSTOM_SetFloat(object self, string name, float val)
        {
            fixed (char* ptrname = name)
            {
                PInvokeCalls.ComputeShader_CUSTOM_SetFloat((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)ptrname, val);
            }
        }
        /// <summary>
        /// Forwards a method name and a float time to the native side. The name pointer is valid
        /// only while the native call runs, so any scheduling must keep its own copy of the name.
        /// </summary>
        public static unsafe void MonoBehaviour_CUSTOM_Invoke(object self, string methodName, float time)
        {
            fixed (char* ptrmethodName = methodName)
            {
                PInvokeCalls.MonoBehaviour_CUSTOM_Invoke((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)ptrmethodName, time);
            }
        }
        /// <summary>
        /// This and the two methods that follow share one signature, taking an int axis and a float
        /// angle. Each forwards to a different native entry point and changes neither value.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_RotateAroundInternal(object self, int axis, float angle)
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_RotateAroundInternal((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, axis, angle);
        }
        /// <summary>
        /// axis and angle are forwarded as received. This method does no conversion between degrees
        /// and radians, and it does not normalise the axis.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_RotateAround(object self, int axis, float angle)
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_RotateAround((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, axis, angle);
        }
        /// <summary>
        /// The same handle conversion is used as in the two RotateAround variants above, and the
        /// result is discarded because the method is void.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_RotateAroundLocal(object self, int axis, float angle)
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_RotateAroundLocal((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, axis, angle);
        }
        /// <summary>
        /// The setter pairs with NavMeshAgent_CUSTOM_GetLayerCost, and it keys on the same int
        /// layer.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_SetLayerCost(object self, int layer, float cost)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_SetLayerCost((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layer, cost);
        }
        public static void NavMeshAgent_CUSTOM_SetAreaCost(object self, int areaIndex, float areaCost)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_SetAreaCost((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, areaIndex, areaCost);
        }
        /// <summary>
        /// Converts two engine objects, not just one, into native handles before the call.
        /// </summary>
        public static void AudioSource_CUSTOM_PlayOneShot(object self, object clip, float volumeScale)
        {
            // A null clip becomes IntPtr.Zero on its own, separate from self. For example, if self
            // is set and clip is null, the call gets a real handle plus a zero pointer. Neither
            // argument is validated before it is sent.
            PInvokeCalls.AudioSource_CUSTOM_PlayOneShot((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ((clip != null) ? ((UnityEngine.Object)clip).m_CachedPtr : IntPtr.Zero), volumeScale);
        }
        /// <summary>
        /// go is the second object argument here. It is converted with the same null-to-zero rule
        /// as self.
        /// </summary>
        public static void AnimationClip_CUSTOM_SampleAnimation(object self, object go, float time)
        {
            // Both handles are computed inline in argument order: self first, then go. A bad cast
            // on either one throws before the native call is made.
            PInvokeCalls.AnimationClip_CUSTOM_SampleAnimation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ((go != null) ? ((UnityEngine.Object)go).m_CachedPtr : IntPtr.Zero), time);
        }
        public static void Animator_CUSTOM_SetIKPositionWeightInternal(object self, int goal, float paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_SetIKPositionWeightInternal((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, goal, paramValue);
        }
        public static void Animator_CUSTOM_SetIKRotationWeightInternal(object self, int goal, float paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_SetIKRotationWeightInternal((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, goal, paramValue);
        }
        /// <summary>
        /// This is the write counterpart of Animator_CUSTOM_GetHintWeightPositionInternal. The int
        /// hint and the float weight are passed unchanged.
        /// </summary>
        public static void Animator_CUSTOM_SetIKHintPositionWeightInternal(object self, int hint, float paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_SetIKHintPositionWeightInternal((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, hint, paramValue);
        }
        public static void Animator_CUSTOM_SetLayerWeight(object self, int layerIndex, float weight)
        {
            PInvokeCalls.Animator_CUSTOM_SetLayerWeight((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layerIndex, weight);
        }
        /// <summary>
        /// targetIndex and targetNormalizedTime go through with no range check, so a time outside 0
        /// to 1 reaches the native side as given.
        /// </summary>
        public static void Animator_CUSTOM_SetTarget(object self, int targetIndex, float targetNormalizedTime)
        {
            PInvokeCalls.Animator_CUSTOM_SetTarget((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, targetIndex, targetNormalizedTime);
        }
        /// <summary>
        /// This is the name-keyed setter. The string is pinned just long enough for the native
        /// write.
        /// </summary>
        public static unsafe void Animator_CUSTOM_SetFloatString(object self, string name, float paramValue)
        {
            fixed (char* ptrname = name)
            {
                PInvokeCalls.Animator_CUSTOM_SetFloatString((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)ptrname, paramValue);
            }
        }
        /// <summary>
        /// The id-keyed setter mirrors Animator_CUSTOM_GetFloatID. No string work is needed, so it
        /// has no unsafe block.
        /// </summary>
        public static void Animator_CUSTOM_SetFloatID(object self, int id, float paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_SetFloatID((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, id, paramValue);
        }
        /// <summary>
        /// parameterId and paramValue are forwarded unchanged to the native call.
        /// </summary>
        public static void Avatar_CUSTOM_SetParameter(object self, int parameterId, float paramValue)
        {
            PInvokeCalls.Avatar_CUSTOM_SetParameter((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, parameterId, paramValue);
        }
        #endregion
        #region READ_METHODS
        /// <summary>
        /// Property getters in this region take only the object. They return the native float
        /// directly, with no caching, so every call crosses into native code again.
        /// </summary>
        public static float LensFlare_Get_Custom_PropBrightness(object self)
        {
            var returnValue = PInvokeCalls.LensFlare_Get_Custom_PropBrightness((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float LensFlare_Get_Custom_PropFadeSpeed(object self)
        {
            var returnValue = PInvokeCalls.LensFlare_Get_Custom_PropFadeSpeed((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        /// <summary>
        /// The Projector getters that follow all share the same body. Only the PInvokeCalls entry
        /// point changes from one to the next.
        /// </summary>
        public static float Projector_Get_Custom_PropNearClipPlane(object self)
        {
            var returnValue = PInvokeCalls.Projector_Get_Custom_PropNearClipPlane((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float Projector_Get_Custom_PropFarClipPlane(object self)
        {
            var returnValue = PInvokeCalls.Projector_Get_Custom_PropFarClipPlane((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float Projector_Get_Custom_PropFieldOfView(object self)
        {
            var returnValue = PInvokeCalls.Projector_Get_Custom_PropFieldOfView((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float Projector_Get_Custom_PropAspectRatio(object self)
        {
            var returnValue = PInvokeCalls.Projector_Get_Custom_PropAspectRatio((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float Projector_Get_Custom_PropOrthographicSize(object self)
        {
            var returnValue = PInvokeCalls.Projector_Get_Custom_PropOrthographicSize((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        /// <summary>
        /// The TrailRenderer time and width getters each return the native value unchanged. They
        /// apply no unit conversion.
        /// </summary>
        public static float TrailRenderer_Get_Custom_PropTime(object self)
        {
            var returnValue = PInvokeCalls.TrailRenderer_Get_Custom_PropTime((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float TrailRenderer_Get_Custom_PropStartWidth(object self)
        {
            var returnValue = PInvokeCalls.TrailRenderer_Get_Custom_PropStartWidth((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float TrailRenderer_Get_Custom_PropEndWidth(object self)
        {
            var returnValue = PInvokeCalls.TrailRenderer_Get_Custom_PropEndWidth((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        /// <summary>
        /// The result may be negative or positive as the native side reports it, because this
        /// method does no clamping.
        /// </summary>
        public static float Texture_Get_Custom_PropMipMapBias(object self)
        {
            var returnValue = PInvokeCalls.Texture_Get_Custom_PropMipMapBias((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        /// <summary>
        /// These ReflectionProbe getters follow the same pattern as the Camera and Projector
        /// clip-plane getters. They return each native float as is.
        /// </summary>
        public static float ReflectionProbe_Get_Custom_PropNearClipPlane(object self)
        {
            var returnValue = PInvokeCalls.ReflectionProbe_Get_Custom_PropNearClipPlane((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float ReflectionProbe_Get_Custom_PropFarClipPlane(object self)
        {
            var returnValue = PInvokeCalls.ReflectionProbe_Get_Custom_PropFarClipPlane((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float ReflectionProbe_Get_Custom_PropShadowDistance(object self)
        {
            var returnValue = PInvokeCalls.ReflectionProbe_Get_Custom_PropShadowDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float ReflectionProbe_Get_Custom_PropIntensity(object self)
        {
            var returnValue = PInvokeCalls.ReflectionProbe_Get_Custom_PropIntensity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        /// <summary>
        /// Returns the LODGroup size float directly from the native call.
        /// </summary>
        public static float LODGroup_Get_Custom_PropSize(object self)
        {
            var returnValue = PInvokeCalls.LODGroup_Get_Custom_PropSize((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        /// <summary>
        /// Static getter keyed by an int target rather than an object handle. The int passes
        /// through unchanged.
        /// </summary>
        public static float GUIStyle_CUSTOM_Internal_GetLineHeight(int target)
        {
            var returnValue = PInvokeCalls.GUIStyle_CUSTOM_Internal_GetLineHeight(target);
            return returnValue;
        }
        /// <summary>
        /// A null sprite is sent as IntPtr.Zero, like every self argument in this file, and the
        /// float result is returned unchanged.
        /// </summary>
        public static float Sprite_Get_Custom_PropPixelsPerUnit(object self)
        {
            var returnValue = PInvokeCalls.Sprite_Get_Custom_PropPixelsPerUnit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        /// <summary>
        /// Static method that needs no object handle. Only the level name is pinned and passed.
        /// </summary>
        public static unsafe float Application_CUSTOM_GetStreamProgressForLevelByName(string levelName)
        {
            fixed (char* ptrlevelName = levelName)
            {
                var returnValue = PInvokeCalls.Application_CUSTOM_GetStreamProgressForLevelByName((IntPtr)ptrlevelName);
                return returnValue;
            }
        }
        /// <summary>
        /// This is the index-keyed counterpart of the by-name progress getter. The int goes through
        /// and the float result comes back unchanged.
        /// </summary>
        public static float Application_CUSTOM_GetStreamProgressForLevel(int levelIndex)
        {
            var returnValue = PInvokeCalls.Application_CUSTOM_GetStreamProgressForLevel(levelIndex);
            return returnValue;
        }
        /// <summary>
        /// The Camera property getters from here on differ only in which native field they read.
        /// Each one converts self and returns the float.
        /// </summary>
        public static float Camera_Get_Custom_PropFieldOfView(object self)
        {
            var returnValue = PInvokeCalls.Camera_Get_Custom_PropFieldOfView((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float Camera_Get_Custom_PropNearClipPlane(object self)
        {
            var returnValue = PInvokeCalls.Camera_Get_Custom_PropNearClipPlane((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float Camera_Get_Custom_PropFarClipPlane(object self)
        {
            var returnValue = PInvokeCalls.Camera_Get_Custom_PropFarClipPlane((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float Camera_Get_Custom_PropOrthographicSize(object self)
        {
            var returnValue = PInvokeCalls.Camera_Get_Custom_PropOrthographicSize((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float Camera_Get_Custom_PropDepth(object self)
        {
            var returnValue = PInvokeCalls.Camera_Get_Custom_PropDepth((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float Camera_Get_Custom_PropAspect(object self)
        {
            var returnValue = PInvokeCalls.Camera_Get_Custom_PropAspect((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float Camera_Get_Custom_PropStereoSeparation(object self)
        {
            var returnValue = PInvokeCalls.Camera_Get_Custom_PropStereoSeparation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float Camera_Get_Custom_PropStereoConvergence(object self)
        {
            var returnValue = PInvokeCalls.Camera_Get_Custom_PropStereoConvergence((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        /// <summary>
        /// Takes an int idx in place of an object. There is no handle conversion, so a null check
        /// on self cannot arise here.
        /// </summary>
        public static float Gyroscope_CUSTOM_getUpdateInterval_Internal(int idx)
        {
            var returnValue = PInvokeCalls.Gyroscope_CUSTOM_getUpdateInterval_Internal(idx);
            return returnValue;
        }
        /// <summary>
        /// Reads an axis value by name. A null axisName pins to a null pointer, which is passed to
        /// the native call as IntPtr.Zero.
        /// </summary>
        public static unsafe float Input_CUSTOM_GetAxis(string axisName)
        {
            fixed (char* ptraxisName = axisName)
            {
                var returnValue = PInvokeCalls.Input_CUSTOM_GetAxis((IntPtr)ptraxisName);
                return returnValue;
            }
        }
        /// <summary>
        /// Same pinning as GetAxis. The two differ only in which native entry point receives the
        /// name pointer.
        /// </summary>
        public static unsafe float Input_CUSTOM_GetAxisRaw(string axisName)
        {
            fixed (char* ptraxisName = axisName)
            {
                var returnValue = PInvokeCalls.Input_CUSTOM_GetAxisRaw((IntPtr)ptraxisName);
                return returnValue;
            }
        }
        /// <summary>
        /// The Light getters that follow all use the self-to-handle conversion, and each returns
        /// its native float without any post-processing.
        /// </summary>
        public static float Light_Get_Custom_PropIntensity(object self)
        {
            var returnValue = PInvokeCalls.Light_Get_Custom_PropIntensity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float Light_Get_Custom_PropBounceIntensity(object self)
        {
            var returnValue = PInvokeCalls.Light_Get_Custom_PropBounceIntensity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float Light_Get_Custom_PropShadowStrength(object self)
        {
            var returnValue = PInvokeCalls.Light_Get_Custom_PropShadowStrength((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float Light_Get_Custom_PropShadowBias(object self)
        {
            var returnValue = PInvokeCalls.Light_Get_Custom_PropShadowBias((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float Light_Get_Custom_PropShadowNormalBias(object self)
        {
            var returnValue = PInvokeCalls.Light_Get_Custom_PropShadowNormalBias((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float Light_Get_Custom_PropShadowSoftness(object self)
        {
            var returnValue = PInvokeCalls.Light_Get_Custom_PropShadowSoftness((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float Light_Get_Custom_PropShadowSoftnessFade(object self)
        {
            var returnValue = PInvokeCalls.Light_Get_Custom_PropShadowSoftnessFade((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float Light_Get_Custom_PropRange(object self)
        {
            var returnValue = PInvokeCalls.Light_Get_Custom_PropRange((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float Light_Get_Custom_PropSpotAngle(object self)
        {
            var returnValue = PInvokeCalls.Light_Get_Custom_PropSpotAngle((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float Light_Get_Custom_PropCookieSize(object self)
        {
            var returnValue = PInvokeCalls.Light_Get_Custom_PropCookieSize((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        /// <summary>
        /// The Motion getters return derived speeds and durations exactly as computed on the native
        /// side. No further arithmetic is done here.
        /// </summary>
        public static float Motion_Get_Custom_PropAverageDuration(object self)
        {
            var returnValue = PInvokeCalls.Motion_Get_Custom_PropAverageDuration((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float Motion_Get_Custom_PropAverageAngularSpeed(object self)
        {
            var returnValue = PInvokeCalls.Motion_Get_Custom_PropAverageAngularSpeed((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float Motion_Get_Custom_PropApparentSpeed(object self)
        {
            var returnValue = PInvokeCalls.Motion_Get_Custom_PropApparentSpeed((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        /// <summary>
        /// Each BillboardAsset getter forwards the handle and returns the native float.
        /// </summary>
        public static float BillboardAsset_Get_Custom_PropWidth(object self)
        {
            var returnValue = PInvokeCalls.BillboardAsset_Get_Custom_PropWidth((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float BillboardAsset_Get_Custom_PropHeight(object self)
        {
            var returnValue = PInvokeCalls.BillboardAsset_Get_Custom_PropHeight((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float BillboardAsset_Get_Custom_PropBottom(object self)
        {
            var returnValue = PInvokeCalls.BillboardAsset_Get_Custom_PropBottom((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        /// <summary>
        /// The WindZone getters share one shape: convert self, make one native read, return the
        /// value.
        /// </summary>
        public static float WindZone_Get_Custom_PropRadius(object self)
        {
            var returnValue = PInvokeCalls.WindZone_Get_Custom_PropRadius((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float WindZone_Get_Custom_PropWindMain(object self)
        {
            var returnValue = PInvokeCalls.WindZone_Get_Custom_PropWindMain((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float WindZone_Get_Custom_PropWindTurbulence(object self)
        {
            var returnValue = PInvokeCalls.WindZone_Get_Custom_PropWindTurbulence((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float WindZone_Get_Custom_PropWindPulseMagnitude(object self)
        {
            var returnValue = PInvokeCalls.WindZone_Get_Custom_PropWindPulseMagnitude((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float WindZone_Get_Custom_PropWindPulseFrequency(object self)
        {
            var returnValue = PInvokeCalls.WindZone_Get_Custom_PropWindPulseFrequency((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        /// <summary>
        /// The ParticleSystem getters read one float each from the native side. Successive calls
        /// are separate native reads, so there is no guarantee that two values come from the same
        /// moment.
        /// </summary>
        public static float ParticleSystem_Get_Custom_PropStartDelay(object self)
        {
            var returnValue = PInvokeCalls.ParticleSystem_Get_Custom_PropStartDelay((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float ParticleSystem_Get_Custom_PropTime(object self)
        {
            var returnValue = PInvokeCalls.ParticleSystem_Get_Custom_PropTime((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float ParticleSystem_Get_Custom_PropDuration(object self)
        {
            var returnValue = PInvokeCalls.ParticleSystem_Get_Custom_PropDuration((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float ParticleSystem_Get_Custom_PropPlaybackSpeed(object self)
        {
            var returnValue = PInvokeCalls.ParticleSystem_Get_Custom_PropPlaybackSpeed((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float ParticleSystem_Get_Custom_PropEmissionRate(object self)
        {
            var returnValue = PInvokeCalls.ParticleSystem_Get_Custom_PropEmissionRate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float ParticleSystem_Get_Custom_PropStartSpeed(object self)
        {
            var returnValue = PInvokeCalls.ParticleSystem_Get_Custom_PropStartSpeed((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float ParticleSystem_Get_Custom_PropStartSize(object self)
        {
            var returnValue = PInvokeCalls.ParticleSystem_Get_Custom_PropStartSize((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float ParticleSystem_Get_Custom_PropStartRotation(object self)
        {
            var returnValue = PInvokeCalls.ParticleSystem_Get_Custom_PropStartRotation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float ParticleSystem_Get_Custom_PropStartLifetime(object self)
        {
            var returnValue = PInvokeCalls.ParticleSystem_Get_Custom_PropStartLifetime((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float ParticleSystem_Get_Custom_PropGravityModifier(object self)
        {
            var returnValue = PInvokeCalls.ParticleSystem_Get_Custom_PropGravityModifier((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        /// <summary>
        /// The ParticleSystemRenderer scale and size getters pass the native float straight back to
        /// the caller.
        /// </summary>
        public static float ParticleSystemRenderer_Get_Custom_PropLengthScale(object self)
        {
            var returnValue = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropLengthScale((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float ParticleSystemRenderer_Get_Custom_PropVelocityScale(object self)
        {
            var returnValue = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropVelocityScale((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float ParticleSystemRenderer_Get_Custom_PropCameraVelocityScale(object self)
        {
            var returnValue = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropCameraVelocityScale((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float ParticleSystemRenderer_Get_Custom_PropMaxParticleSize(object self)
        {
            var returnValue = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropMaxParticleSize((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        /// <summary>
        /// The ParticleEmitter getters follow the same pattern: a null self yields IntPtr.Zero and
        /// the float result is returned untouched.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropMinSize(object self)
        {
            var returnValue = PInvokeCalls.ParticleEmitter_Get_Custom_PropMinSize((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float ParticleEmitter_Get_Custom_PropMaxSize(object self)
        {
            var returnValue = PInvokeCalls.ParticleEmitter_Get_Custom_PropMaxSize((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float ParticleEmitter_Get_Custom_PropMinEnergy(object self)
        {
            var returnValue = PInvokeCalls.ParticleEmitter_Get_Custom_PropMinEnergy((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float ParticleEmitter_Get_Custom_PropMaxEnergy(object self)
        {
            var returnValue = PInvokeCalls.ParticleEmitter_Get_Custom_PropMaxEnergy((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float ParticleEmitter_Get_Custom_PropMinEmission(object self)
        {
            var returnValue = PInvokeCalls.ParticleEmitter_Get_Custom_PropMinEmission((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float ParticleEmitter_Get_Custom_PropMaxEmission(object self)
        {
            var returnValue = PInvokeCalls.ParticleEmitter_Get_Custom_PropMaxEmission((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float ParticleEmitter_Get_Custom_PropEmitterVelocityScale(object self)
        {
            var returnValue = PInvokeCalls.ParticleEmitter_Get_Custom_PropEmitterVelocityScale((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        public static float ParticleEmitter_Get_Custom_PropAngularVelocity(object self)
        {
            var returnValue = PInvokeCalls.ParticleEmitter_Get_Custom_PropAngularVelocity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        /// <summary>
        /// This is the last getter. Like every getter in this region, it makes one native call and
        /// returns that call's float.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropRndAngularVelocity(object self)
        {
            var returnValue = PInvokeCalls.ParticleEmitter_Get_Custom_PropRndAngularVelocity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue;
        }
        #endregion
    }
}
