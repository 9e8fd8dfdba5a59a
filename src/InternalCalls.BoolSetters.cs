/*
 * Bridges managed calls to the native engine. Each method reduces its arguments to integers and
 * booleans, calls the matching PInvokeCalls entry, and for lookups turns the returned integer
 * handle back into a managed object. Engine objects become their cached native pointer through
 * GetCachedPtr, with null sent as 0. Strings are pinned with fixed and passed as the int value of
 * their first character's address, and Type arguments become a type id. The methods here keep no
 * state of their own, so each wrapper stands alone and they can be called in any order.
 */
using System;

namespace UnityEngineProxy
{
public static partial class InternalCalls
{
    /// <summary>
    /// Turns a managed engine object into the integer the native side uses for it, read from
    /// m_CachedPtr. A null argument yields 0 instead of throwing, so every wrapper below sends 0
    /// for a missing object. Any non-null argument that is not a UnityEngine.Object fails the cast
    /// with InvalidCastException before any native call is made.
    /// </summary>
    private static int GetCachedPtr(object obj)
    {
        return obj != null ? ((UnityEngine.Object)obj).m_CachedPtr : 0;
    }

    /// <summary>
    /// Looks up a transform by name. The string is pinned so the garbage collector cannot move it
    /// while native code reads it, and its address is passed as an int. A null name pins to a null
    /// pointer, so 0 is sent. The integer result is a handle that GCHandleToObject maps back to a
    /// managed object.
    /// </summary>
    public unsafe static object Transform_CUSTOM_Find(object self, string name)
    {
        // The pin lasts only until this block ends, so the address passed on is valid only for the
        // duration of the native call.
        fixed (char* name_pinned = name)
        {
            // The steps run in a fixed order: GetCachedPtr, then the native call with the pinned
            // address, then the handle conversion. All of them run while the string is still
            // pinned.
            var res = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Transform_CUSTOM_Find(GetCachedPtr(self), (int)name_pinned));
            return res;
        }
    }

    /// <summary>
    /// The index goes through unchanged, with no range check on this side, so any bounds handling
    /// happens past the native call.
    /// </summary>
    public static object Transform_CUSTOM_GetChild(object self, int index)
    {
        var res = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Transform_CUSTOM_GetChild(GetCachedPtr(self), index));
        return res;
    }

    /// <summary>
    /// The result here is a collection, so it goes through GCHandleToPinnedArrayObject rather than
    /// GCHandleToObject. The same split is used by every wrapper in this file that returns several
    /// items.
    /// </summary>
    public static object PolygonCollider2D_CUSTOM_GetPath(object self, int index)
    {
        var res = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.PolygonCollider2D_CUSTOM_GetPath(GetCachedPtr(self), index));
        return res;
    }

    /// <summary>
    /// Here self is already an int and is forwarded as it is. No object-to-pointer conversion
    /// happens, so there is no null-to-0 mapping either.
    /// </summary>
    public static object OffMeshLinkData_CUSTOM_GetOffMeshLinkInternal(int self, int instanceID)
    {
        var res = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.OffMeshLinkData_CUSTOM_GetOffMeshLinkInternal(self, instanceID));
        return res;
    }

    /// <summary>
    /// Pins subPath the same way Transform_CUSTOM_Find pins its name, but converts the result with
    /// the array variant because several groups can match.
    /// </summary>
    public static unsafe object AudioMixer_CUSTOM_FindMatchingGroups(object self, string subPath)
    {
        fixed (char* subPath_pinned = subPath)
        {
            var res = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AudioMixer_CUSTOM_FindMatchingGroups(GetCachedPtr(self), (int)subPath_pinned));
            return res;
        }
    }

    /// <summary>
    /// Uses the same pinned-string pattern with a single-object result; a null name is sent as
    /// address 0.
    /// </summary>
    public static unsafe object AudioMixer_CUSTOM_FindSnapshot(object self, string name)
    {
        fixed (char* name_pinned = name)
        {
            var res = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioMixer_CUSTOM_FindSnapshot(GetCachedPtr(self), (int)name_pinned));
            return res;
        }
    }

    /// <summary>
    /// A name-based lookup that pins the string exactly as the other string wrappers do, then
    /// converts the handle with GCHandleToObject.
    /// </summary>
    public static unsafe object Animation_CUSTOM_GetState(object self, string name)
    {
        fixed (char* name_pinned = name)
        {
            var res = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Animation_CUSTOM_GetState(GetCachedPtr(self), (int)name_pinned));
            return res;
        }
    }

    /// <summary>
    /// The index counterpart of Animation_CUSTOM_GetState: the int is forwarded unchanged and the
    /// result is a single-object handle.
    /// </summary>
    public static object Animation_CUSTOM_GetStateAtIndex(object self, int index)
    {
        var res = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Animation_CUSTOM_GetStateAtIndex(GetCachedPtr(self), index));
        return res;
    }

    /// <summary>
    /// The Type is reduced to an integer id by WinRTBridge.TypeInformation.GetTypeIdFromType, so
    /// the native side receives only integers. The result is converted as a single object.
    /// </summary>
    public static object Animator_CUSTOM_GetBehaviour(object self, Type type)
    {
        var res = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Animator_CUSTOM_GetBehaviour(GetCachedPtr(self), WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
        return res;
    }

    /// <summary>
    /// Uses the same type-id conversion as Animator_CUSTOM_GetBehaviour, but the native call
    /// returns an array handle, so the array conversion is used instead.
    /// </summary>
    public static object Animator_CUSTOM_GetBehaviours(object self, Type type)
    {
        var res = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Animator_CUSTOM_GetBehaviours(GetCachedPtr(self), WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
        return res;
    }

    /// <summary>
    /// layerIndex is passed through as is, and the clip info comes back as an array handle.
    /// </summary>
    public static object Animator_CUSTOM_GetCurrentAnimatorClipInfo(object self, int layerIndex)
    {
        var res = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Animator_CUSTOM_GetCurrentAnimatorClipInfo(GetCachedPtr(self), layerIndex));
        return res;
    }

    /// <summary>
    /// Mirrors Animator_CUSTOM_GetCurrentAnimatorClipInfo with the same arguments and array
    /// conversion, but calls the native entry for the next clip info.
    /// </summary>
    public static object Animator_CUSTOM_GetNextAnimatorClipInfo(object self, int layerIndex)
    {
        var res = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Animator_CUSTOM_GetNextAnimatorClipInfo(GetCachedPtr(self), layerIndex));
        return res;
    }

    /// <summary>
    /// humanBoneId is forwarded as a raw int with no mapping on this side. The result is a
    /// single-object handle.
    /// </summary>
    public static object Animator_CUSTOM_GetBoneTransform(object self, int humanBoneId)
    {
        var res = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Animator_CUSTOM_GetBoneTransform(GetCachedPtr(self), humanBoneId));
        return res;
    }

    /// <summary>
    /// Only go is converted through GetCachedPtr, so a null go is sent as 0. monoHumanDescription
    /// is already an int and is passed unchanged.
    /// </summary>
    public static object AvatarBuilder_CUSTOM_INTERNAL_CALL_BuildHumanAvatar(object go, int monoHumanDescription)
    {
        var res = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AvatarBuilder_CUSTOM_INTERNAL_CALL_BuildHumanAvatar(GetCachedPtr(go), monoHumanDescription));
        return res;
    }

    /// <summary>
    /// Pins rootMotionTransformName and passes its address as an int, so a null name arrives as 0.
    /// The handle for the new object is converted after the native call, while the name is still
    /// pinned.
    /// </summary>
    public unsafe static object AvatarBuilder_CUSTOM_BuildGenericAvatar(object go, string rootMotionTransformName)
    {
        fixed (char* rootMotionTransformName_pinned = rootMotionTransformName)
        {
            var res = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AvatarBuilder_CUSTOM_BuildGenericAvatar(GetCachedPtr(go), (int)rootMotionTransformName_pinned));
            return res;
        }
    }

    /// <summary>
    /// Forwards index unchanged and converts the returned handle to a single object.
    /// </summary>
    public static object TerrainData_CUSTOM_GetAlphamapTexture(object self, int index)
    {
        var res = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.TerrainData_CUSTOM_GetAlphamapTexture(GetCachedPtr(self), index));
        return res;
    }

    /// <summary>
    /// The wrappers from here to the end return nothing. Each passes the object's cached pointer
    /// and forwards the bool exactly as received, with no conversion.
    /// </summary>
    public static void AssetBundle_CUSTOM_Unload(object self, bool unloadAllLoadedObjects)
    {
        PInvokeCalls.AssetBundle_CUSTOM_Unload(GetCachedPtr(self), unloadAllLoadedObjects);
    }

    /// <summary>
    /// Every *_Set_Custom_Prop* method below has this same shape: self goes through GetCachedPtr
    /// and paramValue goes straight through. A null self therefore reaches native code as pointer
    /// 0.
    /// </summary>
    public static void OcclusionPortal_Set_Custom_PropOpen(object self, bool paramValue)
    {
        PInvokeCalls.OcclusionPortal_Set_Custom_PropOpen(GetCachedPtr(self), paramValue);
    }

    /// <summary>
    /// No engine object is involved, so index and applyExpensiveChanges both go straight to native
    /// code.
    /// </summary>
    public static void QualitySettings_CUSTOM_SetQualityLevel(int index, bool applyExpensiveChanges)
    {
        PInvokeCalls.QualitySettings_CUSTOM_SetQualityLevel(index, applyExpensiveChanges);
    }

    /// <summary>
    /// keepVertexLayout is forwarded unchanged alongside the mesh's cached pointer.
    /// </summary>
    public static void Mesh_CUSTOM_Clear(object self, bool keepVertexLayout)
    {
        PInvokeCalls.Mesh_CUSTOM_Clear(GetCachedPtr(self), keepVertexLayout);
    }

    /// <summary>
    /// The flag parameter markNoLogerReadable is forwarded as is, and the mesh pointer comes from
    /// GetCachedPtr.
    /// </summary>
    public static void Mesh_CUSTOM_UploadMeshData(object self, bool markNoLogerReadable)
    {
        PInvokeCalls.Mesh_CUSTOM_UploadMeshData(GetCachedPtr(self), markNoLogerReadable);
    }

    public static void SkinnedMeshRenderer_Set_Custom_PropUpdateWhenOffscreen(object self, bool paramValue)
    {
        PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropUpdateWhenOffscreen(GetCachedPtr(self), paramValue);
    }

    /// <summary>
    /// This wrapper and the three Renderer setters after it differ only in which native entry they
    /// call.
    /// </summary>
    public static void Renderer_Set_Custom_PropEnabled(object self, bool paramValue)
    {
        PInvokeCalls.Renderer_Set_Custom_PropEnabled(GetCachedPtr(self), paramValue);
    }

    public static void Renderer_Set_Custom_PropCastShadows(object self, bool paramValue)
    {
        PInvokeCalls.Renderer_Set_Custom_PropCastShadows(GetCachedPtr(self), paramValue);
    }

    public static void Renderer_Set_Custom_PropReceiveShadows(object self, bool paramValue)
    {
        PInvokeCalls.Renderer_Set_Custom_PropReceiveShadows(GetCachedPtr(self), paramValue);
    }

    public static void Renderer_Set_Custom_PropUseLightProbes(object self, bool paramValue)
    {
        PInvokeCalls.Renderer_Set_Custom_PropUseLightProbes(GetCachedPtr(self), paramValue);
    }

    public static void Projector_Set_Custom_PropOrthographic(object self, bool paramValue)
    {
        PInvokeCalls.Projector_Set_Custom_PropOrthographic(GetCachedPtr(self), paramValue);
    }

    public static void TrailRenderer_Set_Custom_PropAutodestruct(object self, bool paramValue)
    {
        PInvokeCalls.TrailRenderer_Set_Custom_PropAutodestruct(GetCachedPtr(self), paramValue);
    }

    public static void LineRenderer_Set_Custom_PropUseWorldSpace(object self, bool paramValue)
    {
        PInvokeCalls.LineRenderer_Set_Custom_PropUseWorldSpace(GetCachedPtr(self), paramValue);
    }

    /// <summary>
    /// highQuality is passed through unchanged, and the texture reaches native code only as its
    /// cached pointer.
    /// </summary>
    public static void Texture2D_CUSTOM_INTERNAL_CALL_Compress(object self, bool highQuality)
    {
        PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_Compress(GetCachedPtr(self), highQuality);
    }

    public static void Texture3D_CUSTOM_Apply(object self, bool updateMipmaps)
    {
        PInvokeCalls.Texture3D_CUSTOM_Apply(GetCachedPtr(self), updateMipmaps);
    }

    /// <summary>
    /// The object parameter is named mono here, but it goes through the same GetCachedPtr
    /// conversion as self does elsewhere.
    /// </summary>
    public static void RenderTexture_CUSTOM_Internal_SetSRGBReadWrite(object mono, bool sRGB)
    {
        PInvokeCalls.RenderTexture_CUSTOM_Internal_SetSRGBReadWrite(GetCachedPtr(mono), sRGB);
    }

    /// <summary>
    /// The six RenderTexture property setters from here on share one shape; each targets its own
    /// native entry.
    /// </summary>
    public static void RenderTexture_Set_Custom_PropIsPowerOfTwo(object self, bool paramValue)
    {
        PInvokeCalls.RenderTexture_Set_Custom_PropIsPowerOfTwo(GetCachedPtr(self), paramValue);
    }

    public static void RenderTexture_Set_Custom_PropUseMipMap(object self, bool paramValue)
    {
        PInvokeCalls.RenderTexture_Set_Custom_PropUseMipMap(GetCachedPtr(self), paramValue);
    }

    public static void RenderTexture_Set_Custom_PropGenerateMips(object self, bool paramValue)
    {
        PInvokeCalls.RenderTexture_Set_Custom_PropGenerateMips(GetCachedPtr(self), paramValue);
    }

    public static void RenderTexture_Set_Custom_PropIsCubemap(object self, bool paramValue)
    {
        PInvokeCalls.RenderTexture_Set_Custom_PropIsCubemap(GetCachedPtr(self), paramValue);
    }

    public static void RenderTexture_Set_Custom_PropIsVolume(object self, bool paramValue)
    {
        PInvokeCalls.RenderTexture_Set_Custom_PropIsVolume(GetCachedPtr(self), paramValue);
    }

    public static void RenderTexture_Set_Custom_PropEnableRandomWrite(object self, bool paramValue)
    {
        PInvokeCalls.RenderTexture_Set_Custom_PropEnableRandomWrite(GetCachedPtr(self), paramValue);
    }

    /// <summary>
    /// ReflectionProbe flags follow the same pointer-plus-bool pattern.
    /// </summary>
    public static void ReflectionProbe_Set_Custom_PropHdr(object self, bool paramValue)
    {
        PInvokeCalls.ReflectionProbe_Set_Custom_PropHdr(GetCachedPtr(self), paramValue);
    }

    public static void ReflectionProbe_Set_Custom_PropBoxProjection(object self, bool paramValue)
    {
        PInvokeCalls.ReflectionProbe_Set_Custom_PropBoxProjection(GetCachedPtr(self), paramValue);
    }

    /// <summary>
    /// Both LODGroup setters pass the group's cached pointer and the unchanged flag.
    /// </summary>
    public static void LODGroup_Set_Custom_PropAnimateCrossFading(object self, bool paramValue)
    {
        PInvokeCalls.LODGroup_Set_Custom_PropAnimateCrossFading(GetCachedPtr(self), paramValue);
    }

    public static void LODGroup_Set_Custom_PropEnabled(object self, bool paramValue)
    {
        PInvokeCalls.LODGroup_Set_Custom_PropEnabled(GetCachedPtr(self), paramValue);
    }

    public static void Behaviour_Set_Custom_PropEnabled(object self, bool paramValue)
    {
        PInvokeCalls.Behaviour_Set_Custom_PropEnabled(GetCachedPtr(self), paramValue);
    }

    /// <summary>
    /// Camera flags from here through ClearStencilAfterLightingPass each call a separate native
    /// setter with the same two arguments.
    /// </summary>
    public static void Camera_Set_Custom_PropHdr(object self, bool paramValue)
    {
        PInvokeCalls.Camera_Set_Custom_PropHdr(GetCachedPtr(self), paramValue);
    }

    public static void Camera_Set_Custom_PropOrthographic(object self, bool paramValue)
    {
        PInvokeCalls.Camera_Set_Custom_PropOrthographic(GetCachedPtr(self), paramValue);
    }

    public static void Camera_Set_Custom_PropStereoMirrorMode(object self, bool paramValue)
    {
        PInvokeCalls.Camera_Set_Custom_PropStereoMirrorMode(GetCachedPtr(self), paramValue);
    }

    public static void Camera_Set_Custom_PropUseOcclusionCulling(object self, bool paramValue)
    {
        PInvokeCalls.Camera_Set_Custom_PropUseOcclusionCulling(GetCachedPtr(self), paramValue);
    }

    public static void Camera_Set_Custom_PropLayerCullSpherical(object self, bool paramValue)
    {
        PInvokeCalls.Camera_Set_Custom_PropLayerCullSpherical(GetCachedPtr(self), paramValue);
    }

    public static void Camera_Set_Custom_PropClearStencilAfterLightingPass(object self, bool paramValue)
    {
        PInvokeCalls.Camera_Set_Custom_PropClearStencilAfterLightingPass(GetCachedPtr(self), paramValue);
    }

    public static void MonoBehaviour_Set_Custom_PropUseGUILayout(object self, bool paramValue)
    {
        PInvokeCalls.MonoBehaviour_Set_Custom_PropUseGUILayout(GetCachedPtr(self), paramValue);
    }

    /// <summary>
    /// idx is a plain int rather than an object, so GetCachedPtr is not used and no null mapping
    /// applies.
    /// </summary>
    public static void Gyroscope_CUSTOM_setEnabled_Internal(int idx, bool enabled)
    {
        PInvokeCalls.Gyroscope_CUSTOM_setEnabled_Internal(idx, enabled);
    }

    /// <summary>
    /// obj goes through GetCachedPtr, so a null obj reaches the native destroy call as 0 rather
    /// than raising an exception here. allowDestroyingAssets is forwarded unchanged.
    /// </summary>
    public static void Object_CUSTOM_DestroyImmediate(object obj, bool allowDestroyingAssets)
    {
        PInvokeCalls.Object_CUSTOM_DestroyImmediate(GetCachedPtr(obj), allowDestroyingAssets);
    }

    public static void Light_Set_Custom_PropAlreadyLightmapped(object self, bool paramValue)
    {
        PInvokeCalls.Light_Set_Custom_PropAlreadyLightmapped(GetCachedPtr(self), paramValue);
    }

    /// <summary>
    /// Both this property setter and GameObject_CUSTOM_SetActive take the same arguments, but each
    /// calls its own native entry.
    /// </summary>
    public static void GameObject_Set_Custom_PropActive(object self, bool paramValue)
    {
        PInvokeCalls.GameObject_Set_Custom_PropActive(GetCachedPtr(self), paramValue);
    }

    public static void GameObject_CUSTOM_SetActive(object self, bool paramValue)
    {
        PInvokeCalls.GameObject_CUSTOM_SetActive(GetCachedPtr(self), paramValue);
    }

    /// <summary>
    /// The state flag is forwarded unchanged; any recursion over children is left to the native
    /// side.
    /// </summary>
    public static void GameObject_CUSTOM_SetActiveRecursively(object self, bool state)
    {
        PInvokeCalls.GameObject_CUSTOM_SetActiveRecursively(GetCachedPtr(self), state);
    }

    public static void GameObject_Set_Custom_PropIsStatic(object self, bool paramValue)
    {
        PInvokeCalls.GameObject_Set_Custom_PropIsStatic(GetCachedPtr(self), paramValue);
    }

    public static void Transform_Set_Custom_PropHasChanged(object self, bool paramValue)
    {
        PInvokeCalls.Transform_Set_Custom_PropHasChanged(GetCachedPtr(self), paramValue);
    }

    /// <summary>
    /// There is no engine object here, only a pinned string and a flag. A null uri pins to a null
    /// pointer and is sent as 0.
    /// </summary>
    public unsafe static void Launcher_CUSTOM_InternalLaunchUri(string uri, bool showWarning)
    {
        // Because there is no result to convert, the pin only needs to cover the single native
        // call.
        fixed (char* uri_pinned = uri)
        {
            PInvokeCalls.Launcher_CUSTOM_InternalLaunchUri((int)uri_pinned, showWarning);
        }
    }

    /// <summary>
    /// The three ParticleSystem setters share the pointer-plus-flag shape.
    /// </summary>
    public static void ParticleSystem_Set_Custom_PropLoop(object self, bool paramValue)
    {
        PInvokeCalls.ParticleSystem_Set_Custom_PropLoop(GetCachedPtr(self), paramValue);
    }

    public static void ParticleSystem_Set_Custom_PropPlayOnAwake(object self, bool paramValue)
    {
        PInvokeCalls.ParticleSystem_Set_Custom_PropPlayOnAwake(GetCachedPtr(self), paramValue);
    }

    public static void ParticleSystem_Set_Custom_PropEnableEmission(object self, bool paramValue)
    {
        PInvokeCalls.ParticleSystem_Set_Custom_PropEnableEmission(GetCachedPtr(self), paramValue);
    }

    /// <summary>
    /// The four ParticleEmitter setters, and the two ParticleAnimator setters after them, follow
    /// the same pattern.
    /// </summary>
    public static void ParticleEmitter_Set_Custom_PropEmit(object self, bool paramValue)
    {
        PInvokeCalls.ParticleEmitter_Set_Custom_PropEmit(GetCachedPtr(self), paramValue);
    }

    public static void ParticleEmitter_Set_Custom_PropUseWorldSpace(object self, bool paramValue)
    {
        PInvokeCalls.ParticleEmitter_Set_Custom_PropUseWorldSpace(GetCachedPtr(self), paramValue);
    }

    public static void ParticleEmitter_Set_Custom_PropRndRotation(object self, bool paramValue)
    {
        PInvokeCalls.ParticleEmitter_Set_Custom_PropRndRotation(GetCachedPtr(self), paramValue);
    }

    public static void ParticleEmitter_Set_Custom_PropEnabled(object self, bool paramValue)
    {
        PInvokeCalls.ParticleEmitter_Set_Custom_PropEnabled(GetCachedPtr(self), paramValue);
    }

    public static void ParticleAnimator_Set_Custom_PropDoesAnimateColor(object self, bool paramValue)
    {
        PInvokeCalls.ParticleAnimator_Set_Custom_PropDoesAnimateColor(GetCachedPtr(self), paramValue);
    }

    public static void ParticleAnimator_Set_Custom_PropAutodestruct(object self, bool paramValue)
    {
        PInvokeCalls.ParticleAnimator_Set_Custom_PropAutodestruct(GetCachedPtr(self), paramValue);
    }

    /// <summary>
    /// Rigidbody flags from here through UseConeFriction each forward self's cached pointer and
    /// paramValue to a separate native setter.
    /// </summary>
    public static void Rigidbody_Set_Custom_PropUseGravity(object self, bool paramValue)
    {
        PInvokeCalls.Rigidbody_Set_Custom_PropUseGravity(GetCachedPtr(self), paramValue);
    }

    public static void Rigidbody_Set_Custom_PropIsKinematic(object self, bool paramValue)
    {
        PInvokeCalls.Rigidbody_Set_Custom_PropIsKinematic(GetCachedPtr(self), paramValue);
    }

    public static void Rigidbody_Set_Custom_PropFreezeRotation(object self, bool paramValue)
    {
        PInvokeCalls.Rigidbody_Set_Custom_PropFreezeRotation(GetCachedPtr(self), paramValue);
    }

    public static void Rigidbody_Set_Custom_PropDetectCollisions(object self, bool paramValue)
    {
        PInvokeCalls.Rigidbody_Set_Custom_PropDetectCollisions(GetCachedPtr(self), paramValue);
    }

    public static void Rigidbody_Set_Custom_PropUseConeFriction(object self, bool paramValue)
    {
        PInvokeCalls.Rigidbody_Set_Custom_PropUseConeFriction(GetCachedPtr(self), paramValue);
    }

    /// <summary>
    /// The Joint setters and the HingeJoint, CharacterJoint and ConfigurableJoint setters that
    /// follow all use the same two-argument forwarding.
    /// </summary>
    public static void Joint_Set_Custom_PropAutoConfigureConnectedAnchor(object self, bool paramValue)
    {
        PInvokeCalls.Joint_Set_Custom_PropAutoConfigureConnectedAnchor(GetCachedPtr(self), paramValue);
    }

    public static void Joint_Set_Custom_PropEnableCollision(object self, bool paramValue)
    {
        PInvokeCalls.Joint_Set_Custom_PropEnableCollision(GetCachedPtr(self), paramValue);
    }

    public static void Joint_Set_Custom_PropEnablePreprocessing(object self, bool paramValue)
    {
        PInvokeCalls.Joint_Set_Custom_PropEnablePreprocessing(GetCachedPtr(self), paramValue);
    }

    public static void HingeJoint_Set_Custom_PropUseMotor(object self, bool paramValue)
    {
        PInvokeCalls.HingeJoint_Set_Custom_PropUseMotor(GetCachedPtr(self), paramValue);
    }

    public static void HingeJoint_Set_Custom_PropUseLimits(object self, bool paramValue)
    {
        PInvokeCalls.HingeJoint_Set_Custom_PropUseLimits(GetCachedPtr(self), paramValue);
    }

    public static void HingeJoint_Set_Custom_PropUseSpring(object self, bool paramValue)
    {
        PInvokeCalls.HingeJoint_Set_Custom_PropUseSpring(GetCachedPtr(self), paramValue);
    }

    public static void CharacterJoint_Set_Custom_PropEnableProjection(object self, bool paramValue)
    {
        PInvokeCalls.CharacterJoint_Set_Custom_PropEnableProjection(GetCachedPtr(self), paramValue);
    }

    public static void ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpace(object self, bool paramValue)
    {
        PInvokeCalls.ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpace(GetCachedPtr(self), paramValue);
    }

    public static void ConfigurableJoint_Set_Custom_PropSwapBodies(object self, bool paramValue)
    {
        PInvokeCalls.ConfigurableJoint_Set_Custom_PropSwapBodies(GetCachedPtr(self), paramValue);
    }

    /// <summary>
    /// MeshCollider and CharacterController setters follow the same pattern.
    /// </summary>
    public static void MeshCollider_Set_Custom_PropConvex(object self, bool paramValue)
    {
        PInvokeCalls.MeshCollider_Set_Custom_PropConvex(GetCachedPtr(self), paramValue);
    }

    public static void CharacterController_Set_Custom_PropDetectCollisions(object self, bool paramValue)
    {
        PInvokeCalls.CharacterController_Set_Custom_PropDetectCollisions(GetCachedPtr(self), paramValue);
    }

    /// <summary>
    /// Each Cloth setter passes the cloth's cached pointer and the flag unchanged.
    /// </summary>
    public static void Cloth_Set_Custom_PropUseGravity(object self, bool paramValue)
    {
        PInvokeCalls.Cloth_Set_Custom_PropUseGravity(GetCachedPtr(self), paramValue);
    }

    public static void Cloth_Set_Custom_PropSelfCollision(object self, bool paramValue)
    {
        PInvokeCalls.Cloth_Set_Custom_PropSelfCollision(GetCachedPtr(self), paramValue);
    }

    public static void Cloth_Set_Custom_PropEnabled(object self, bool paramValue)
    {
        PInvokeCalls.Cloth_Set_Custom_PropEnabled(GetCachedPtr(self), paramValue);
    }

    public static void Cloth_Set_Custom_PropSolverFrequency(object self, bool paramValue)
    {
        PInvokeCalls.Cloth_Set_Custom_PropSolverFrequency(GetCachedPtr(self), paramValue);
    }

    /// <summary>
    /// The four Rigidbody2D setters share this shape, with a separate native entry for each.
    /// </summary>
    public static void Rigidbody2D_Set_Custom_PropIsKinematic(object self, bool paramValue)
    {
        PInvokeCalls.Rigidbody2D_Set_Custom_PropIsKinematic(GetCachedPtr(self), paramValue);
    }

    public static void Rigidbody2D_Set_Custom_PropFixedAngle(object self, bool paramValue)
    {
        PInvokeCalls.Rigidbody2D_Set_Custom_PropFixedAngle(GetCachedPtr(self), paramValue);
    }

    public static void Rigidbody2D_Set_Custom_PropFreezeRotation(object self, bool paramValue)
    {
        PInvokeCalls.Rigidbody2D_Set_Custom_PropFreezeRotation(GetCachedPtr(self), paramValue);
    }

    public static void Rigidbody2D_Set_Custom_PropSimulated(object self, bool paramValue)
    {
        PInvokeCalls.Rigidbody2D_Set_Custom_PropSimulated(GetCachedPtr(self), paramValue);
    }

    /// <summary>
    /// The 2D joint setters from here through WheelJoint2D forward the same two arguments.
    /// </summary>
    public static void Joint2D_Set_Custom_PropEnableCollision(object self, bool paramValue)
    {
        PInvokeCalls.Joint2D_Set_Custom_PropEnableCollision(GetCachedPtr(self), paramValue);
    }

    public static void DistanceJoint2D_Set_Custom_PropMaxDistanceOnly(object self, bool paramValue)
    {
        PInvokeCalls.DistanceJoint2D_Set_Custom_PropMaxDistanceOnly(GetCachedPtr(self), paramValue);
    }

    public static void HingeJoint2D_Set_Custom_PropUseMotor(object self, bool paramValue)
    {
        PInvokeCalls.HingeJoint2D_Set_Custom_PropUseMotor(GetCachedPtr(self), paramValue);
    }

    public static void HingeJoint2D_Set_Custom_PropUseLimits(object self, bool paramValue)
    {
        PInvokeCalls.HingeJoint2D_Set_Custom_PropUseLimits(GetCachedPtr(self), paramValue);
    }

    public static void SliderJoint2D_Set_Custom_PropUseMotor(object self, bool paramValue)
    {
        PInvokeCalls.SliderJoint2D_Set_Custom_PropUseMotor(GetCachedPtr(self), paramValue);
    }

    public static void SliderJoint2D_Set_Custom_PropUseLimits(object self, bool paramValue)
    {
        PInvokeCalls.SliderJoint2D_Set_Custom_PropUseLimits(GetCachedPtr(self), paramValue);
    }

    public static void WheelJoint2D_Set_Custom_PropUseMotor(object self, bool paramValue)
    {
        PInvokeCalls.WheelJoint2D_Set_Custom_PropUseMotor(GetCachedPtr(self), paramValue);
    }

    /// <summary>
    /// The effector setters to the end of the file each send the effector's cached pointer and the
    /// unchanged flag to their own native entry.
    /// </summary>
    public static void Effector2D_Set_Custom_PropUseColliderMask(object self, bool paramValue)
    {
        PInvokeCalls.Effector2D_Set_Custom_PropUseColliderMask(GetCachedPtr(self), paramValue);
    }

    public static void AreaEffector2D_Set_Custom_PropUseGlobalAngle(object self, bool paramValue)
    {
        PInvokeCalls.AreaEffector2D_Set_Custom_PropUseGlobalAngle(GetCachedPtr(self), paramValue);
    }

    public static void PlatformEffector2D_Set_Custom_PropUseOneWay(object self, bool paramValue)
    {
        PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseOneWay(GetCachedPtr(self), paramValue);
    }

    public static void PlatformEffector2D_Set_Custom_PropUseSideFriction(object self, bool paramValue)
    {
        PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseSideFriction(GetCachedPtr(self), paramValue);
    }

    public static void PlatformEffector2D_Set_Custom_PropUseSideBounce(object self, bool paramValue)
    {
        PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseSideBounce(GetCachedPtr(self), paramValue);
    }

    public static void SurfaceEffector2D_Set_Custom_PropUseContactForce(object self, bool paramValue)
    {
        PInvokeCalls.SurfaceEffector2D_Set_Custom_PropUseContactForce(GetCachedPtr(self), paramValue);
    }
}
}
