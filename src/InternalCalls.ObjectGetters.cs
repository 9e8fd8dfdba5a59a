/*
 * Bridges managed property getters and lookups to native engine entry points. Each static method
 * reduces its argument to a plain number the native side accepts, calls the matching PInvokeCalls
 * entry, and hands the native result to GCHandledObjects to get back a managed value. Object
 * arguments become their m_CachedPtr field, or 0 when null. Type arguments become a numeric id
 * from TypeInformation.GetTypeIdFromType, strings are pinned with fixed and their address is
 * passed as an int, and plain ints pass through unchanged. Single-object results go through
 * GCHandleToObject and array-shaped results through GCHandleToPinnedArrayObject; the methods here
 * keep no state of their own, so call order does not matter.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Template for every self-based getter below. A null self is sent as pointer 0 instead of
        /// being dereferenced, so the native side decides what a missing object means. A non-null
        /// self that is not a UnityEngine.Object fails the cast with InvalidCastException before
        /// any native call is made. Triangle data is array-shaped, so the result goes through
        /// GCHandleToPinnedArrayObject.
        /// </summary>
        public static object Mesh_Get_Custom_PropTriangles(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_Get_Custom_PropTriangles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// Same pointer handling and converter as the triangles getter; only the native entry
        /// differs. The return type is object, so callers must cast to the concrete array type they
        /// expect.
        /// </summary>
        public static object Mesh_Get_Custom_PropBoneWeights(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_Get_Custom_PropBoneWeights(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object Mesh_Get_Custom_PropBindposes(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_Get_Custom_PropBindposes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// Bones and RootBone read from the same renderer pointer but use different converters. The
        /// converter follows the shape of the result: the bone list goes through the pinned-array
        /// path, while the single root reference below goes through GCHandleToObject.
        /// </summary>
        public static object SkinnedMeshRenderer_Get_Custom_PropBones(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropBones(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// One reference comes back, so GCHandleToObject is used. When changing a native entry's
        /// result shape, switch the converter along with it.
        /// </summary>
        public static object SkinnedMeshRenderer_Get_Custom_PropRootBone(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropRootBone(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object SkinnedMeshRenderer_Get_Custom_PropSharedMesh(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropSharedMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object LensFlare_Get_Custom_PropFlare(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.LensFlare_Get_Custom_PropFlare(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object Renderer_Get_Custom_PropStaticBatchRootTransform(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Renderer_Get_Custom_PropStaticBatchRootTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// Material and SharedMaterial pass the identical pointer and differ only in which native
        /// entry is called. This layer does nothing to tell the two results apart.
        /// </summary>
        public static object Renderer_Get_Custom_PropMaterial(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Renderer_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object Renderer_Get_Custom_PropSharedMaterial(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Renderer_Get_Custom_PropSharedMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// Plural form of the material getter. The native result is treated as an array, unlike the
        /// singular Material getter above.
        /// </summary>
        public static object Renderer_Get_Custom_PropMaterials(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Renderer_Get_Custom_PropMaterials(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object Renderer_Get_Custom_PropSharedMaterials(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Renderer_Get_Custom_PropSharedMaterials(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object Renderer_Get_Custom_PropProbeAnchor(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Renderer_Get_Custom_PropProbeAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object Projector_Get_Custom_PropMaterial(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Projector_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object Skybox_Get_Custom_PropMaterial(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Skybox_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object LightProbes_Get_Custom_PropPositions(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.LightProbes_Get_Custom_PropPositions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object LightProbes_Get_Custom_PropBakedProbes(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.LightProbes_Get_Custom_PropBakedProbes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object MeshRenderer_Get_Custom_PropAdditionalVertexStreams(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.MeshRenderer_Get_Custom_PropAdditionalVertexStreams(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// Named as a method (CUSTOM) rather than a property (Get_Custom_Prop), yet it is handled
        /// exactly like the property getters: the self pointer goes in and an array-shaped result
        /// comes out through the pinned-array converter.
        /// </summary>
        public static object Texture2D_CUSTOM_GetRawTextureData(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture2D_CUSTOM_GetRawTextureData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// Same shape as GetRawTextureData. The encoded bytes arrive as an array result; whatever
        /// the native call returns, this method only converts it.
        /// </summary>
        public static object Texture2D_CUSTOM_EncodeToPNG(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture2D_CUSTOM_EncodeToPNG(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object ReflectionProbe_Get_Custom_PropBakedTexture(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.ReflectionProbe_Get_Custom_PropBakedTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object ReflectionProbe_Get_Custom_PropCustomBakedTexture(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.ReflectionProbe_Get_Custom_PropCustomBakedTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object ReflectionProbe_Get_Custom_PropTexture(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.ReflectionProbe_Get_Custom_PropTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object GUITexture_Get_Custom_PropTexture(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.GUITexture_Get_Custom_PropTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object GUITexture_Get_Custom_PropBorder(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.GUITexture_Get_Custom_PropBorder(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// The LOD list is array-shaped and uses the pinned-array converter. Each call makes a
        /// fresh native call; nothing is cached on the managed side.
        /// </summary>
        public static object LODGroup_CUSTOM_GetLODs(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.LODGroup_CUSTOM_GetLODs(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// Takes no object, so there is no null-to-0 step: skinMode is passed to the native entry
        /// unchanged and the single result is converted with GCHandleToObject.
        /// </summary>
        public static object GUIUtility_CUSTOM_Internal_GetDefaultSkin(int skinMode)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.GUIUtility_CUSTOM_Internal_GetDefaultSkin(skinMode));
        }

        /// <summary>
        /// Same shape as Internal_GetDefaultSkin. The int selector passes straight through and this
        /// layer does not check its range.
        /// </summary>
        public static object GUIUtility_CUSTOM_Internal_GetBuiltinSkin(int skin)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.GUIUtility_CUSTOM_Internal_GetBuiltinSkin(skin));
        }

        public static object LightProbeGroup_Get_Custom_PropProbePositions(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.LightProbeGroup_Get_Custom_PropProbePositions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object RectTransform_Get_Custom_PropDrivenByObject(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.RectTransform_Get_Custom_PropDrivenByObject(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// The Type never crosses to native code. It is first mapped to a numeric id by
        /// TypeInformation.GetTypeIdFromType, and that id is what PInvokeCalls receives. The
        /// matches come back as an array result.
        /// </summary>
        public static object Resources_CUSTOM_FindObjectsOfTypeAll(Type type)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Resources_CUSTOM_FindObjectsOfTypeAll(TypeInformation.GetTypeIdFromType(type)));
        }

        public static object TextAsset_Get_Custom_PropBytes(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TextAsset_Get_Custom_PropBytes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// Takes a string, not an object pointer. The fixed statement pins the string so its
        /// characters cannot move while native code reads them, and the char pointer is passed as
        /// an int. The return sits inside the fixed block, so the pin lasts through both the native
        /// call and the result conversion. If name is null, fixed yields a null pointer and 0 is
        /// passed.
        /// </summary>
        public static unsafe object Shader_CUSTOM_Find(string name)
        {
            fixed (char* namePtr = name)
            {
                return GCHandledObjects.GCHandleToObject(PInvokeCalls.Shader_CUSTOM_Find((int)namePtr));
            }
        }

        /// <summary>
        /// Pinning works exactly as in Shader_CUSTOM_Find; only the native entry differs.
        /// </summary>
        public static unsafe object Shader_CUSTOM_FindBuiltin(string name)
        {
            fixed (char* namePtr = name)
            {
                return GCHandledObjects.GCHandleToObject(PInvokeCalls.Shader_CUSTOM_FindBuiltin((int)namePtr));
            }
        }

        /// <summary>
        /// The shader comes back as a single object reference from the material's pointer.
        /// </summary>
        public static object Material_Get_Custom_PropShader(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Material_Get_Custom_PropShader(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// Keywords come back through the pinned-array converter, unlike the single Shader
        /// reference above that reads from the same material pointer.
        /// </summary>
        public static object Material_Get_Custom_PropShaderKeywords(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Material_Get_Custom_PropShaderKeywords(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object Sprite_Get_Custom_PropTexture(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Sprite_Get_Custom_PropTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// Vertices, Triangles and Uv each make a separate native call on the same sprite pointer.
        /// Reading all three means three crossings, and each result is converted independently.
        /// </summary>
        public static object Sprite_Get_Custom_PropVertices(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Sprite_Get_Custom_PropVertices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object Sprite_Get_Custom_PropTriangles(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Sprite_Get_Custom_PropTriangles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object Sprite_Get_Custom_PropUv(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Sprite_Get_Custom_PropUv(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// Named as an internal method rather than a property, but the flow is the same: the
        /// renderer pointer, or 0 when null, goes in and a single object comes out.
        /// </summary>
        public static object SpriteRenderer_CUSTOM_GetSprite_INTERNAL(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.SpriteRenderer_CUSTOM_GetSprite_INTERNAL(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// Plain int input passed unchanged. The native result is treated as one object reference
        /// and converted with GCHandleToObject.
        /// </summary>
        public static object Application_CUSTOM_RequestUserAuthorization(int mode)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Application_CUSTOM_RequestUserAuthorization(mode));
        }

        public static object Camera_Get_Custom_PropTargetTexture(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Camera_Get_Custom_PropTargetTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// Per-layer distances are array-shaped, so the result uses the pinned-array converter.
        /// </summary>
        public static object Camera_Get_Custom_PropLayerCullDistances(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Camera_Get_Custom_PropLayerCullDistances(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// The parameter is named data rather than self, but the rule is the same: a null argument
        /// becomes pointer 0 and any other value must cast to UnityEngine.Object. The clone comes
        /// back as a single object.
        /// </summary>
        public static object Object_CUSTOM_Internal_CloneSingle(object data)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Object_CUSTOM_Internal_CloneSingle(data != null ? ((UnityEngine.Object)data).m_CachedPtr : 0));
        }

        /// <summary>
        /// All three Type-based finders here share the type-id mapping and the array converter.
        /// They differ only in which native entry is called, so any filtering is decided natively.
        /// </summary>
        public static object Object_CUSTOM_FindObjectsOfType(Type type)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Object_CUSTOM_FindObjectsOfType(TypeInformation.GetTypeIdFromType(type)));
        }

        /// <summary>
        /// Same pattern as FindObjectsOfType, with a different native entry.
        /// </summary>
        public static object Object_CUSTOM_FindSceneObjectsOfType(Type type)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Object_CUSTOM_FindSceneObjectsOfType(TypeInformation.GetTypeIdFromType(type)));
        }

        /// <summary>
        /// Same pattern as the two finders above.
        /// </summary>
        public static object Object_CUSTOM_FindObjectsOfTypeIncludingAssets(Type type)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Object_CUSTOM_FindObjectsOfTypeIncludingAssets(TypeInformation.GetTypeIdFromType(type)));
        }

        /// <summary>
        /// Transform and GameObject are read through separate native entries on the same component
        /// pointer. Each access is a fresh native call.
        /// </summary>
        public static object Component_Get_Custom_PropTransform(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Component_Get_Custom_PropTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object Component_Get_Custom_PropGameObject(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Component_Get_Custom_PropGameObject(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object Light_Get_Custom_PropCookie(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Light_Get_Custom_PropCookie(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object Light_Get_Custom_PropFlare(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Light_Get_Custom_PropFlare(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// Creates rather than reads, but the managed side does the same thing: the int is passed
        /// unchanged and the single result is converted.
        /// </summary>
        public static object GameObject_CUSTOM_CreatePrimitive(int type)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_CreatePrimitive(type));
        }

        public static object GameObject_Get_Custom_PropTransform(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_Get_Custom_PropTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// Tag lookup pins the string as in Shader_CUSTOM_Find. The singular form converts one
        /// object, and a null tag passes pointer 0.
        /// </summary>
        public static unsafe object GameObject_CUSTOM_FindGameObjectWithTag(string tag)
        {
            fixed (char* tagPtr = tag)
            {
                return GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_FindGameObjectWithTag((int)tagPtr));
            }
        }

        /// <summary>
        /// Plural counterpart of the tag lookup. The pin covers the native call and the array
        /// conversion, both of which run inside the fixed block.
        /// </summary>
        public static unsafe object GameObject_CUSTOM_FindGameObjectsWithTag(string tag)
        {
            fixed (char* tagPtr = tag)
            {
                return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.GameObject_CUSTOM_FindGameObjectsWithTag((int)tagPtr));
            }
        }

        /// <summary>
        /// Name lookup with the same pinning and null-to-0 behaviour as the tag lookups; a single
        /// object comes back.
        /// </summary>
        public static unsafe object GameObject_CUSTOM_Find(string name)
        {
            fixed (char* namePtr = name)
            {
                return GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_Find((int)namePtr));
            }
        }

        /// <summary>
        /// Parent and root come from separate native entries on the transform pointer; neither
        /// value is derived here from the other.
        /// </summary>
        public static object Transform_Get_Custom_PropParentInternal(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Transform_Get_Custom_PropParentInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object Transform_Get_Custom_PropRoot(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Transform_Get_Custom_PropRoot(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// The path string is pinned and its address passed as an int, like the other string
        /// lookups. The file bytes come back as an array result through the pinned-array converter.
        /// </summary>
        public static unsafe object File_CUSTOM_ReadAllBytes(string path)
        {
            fixed (char* pathPtr = path)
            {
                return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.File_CUSTOM_ReadAllBytes((int)pathPtr));
            }
        }

        public static object BillboardAsset_Get_Custom_PropMaterial(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.BillboardAsset_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object BillboardRenderer_Get_Custom_PropBillboard(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.BillboardRenderer_Get_Custom_PropBillboard(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object ParticleSystemRenderer_Get_Custom_PropMesh(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// Receives an instance id, not an object, so the number goes straight to native code. This
        /// layer does no lookup of its own; the native entry resolves the id and the result is
        /// converted as one object.
        /// </summary>
        public static object ParticleCollisionEvent_CUSTOM_InstanceIDToCollider(int instanceID)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.ParticleCollisionEvent_CUSTOM_InstanceIDToCollider(instanceID));
        }

        /// <summary>
        /// Particle data is array-shaped and uses the pinned-array converter.
        /// </summary>
        public static object ParticleEmitter_Get_Custom_PropParticles(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.ParticleEmitter_Get_Custom_PropParticles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object ParticleAnimator_Get_Custom_PropColorAnimation(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.ParticleAnimator_Get_Custom_PropColorAnimation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object ParticleRenderer_Get_Custom_PropUvTiles(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.ParticleRenderer_Get_Custom_PropUvTiles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object Joint_Get_Custom_PropConnectedBody(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Joint_Get_Custom_PropConnectedBody(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object MeshCollider_Get_Custom_PropSharedMesh(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.MeshCollider_Get_Custom_PropSharedMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// Same id-to-object shape as InstanceIDToCollider: the int passes through unchanged and
        /// one object comes back.
        /// </summary>
        public static object ContactPoint_CUSTOM_ColliderFromInstanceId(int instanceID)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.ContactPoint_CUSTOM_ColliderFromInstanceId(instanceID));
        }

        /// <summary>
        /// Another instance-id lookup with identical handling, differing only in the native entry.
        /// </summary>
        public static object ClothSphereColliderPair_CUSTOM_SphereColliderFromInstanceID(int instanceID)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.ClothSphereColliderPair_CUSTOM_SphereColliderFromInstanceID(instanceID));
        }

        /// <summary>
        /// Vertices, Normals and Coefficients each make a separate native call on the cloth pointer
        /// and are converted independently, so they are not read as one snapshot by this layer.
        /// </summary>
        public static object Cloth_Get_Custom_PropVertices(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cloth_Get_Custom_PropVertices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object Cloth_Get_Custom_PropNormals(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cloth_Get_Custom_PropNormals(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object Cloth_Get_Custom_PropCoefficients(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cloth_Get_Custom_PropCoefficients(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// Capsule and sphere collider lists are array results, converted with the pinned-array
        /// path like the other cloth getters.
        /// </summary>
        public static object Cloth_Get_Custom_PropCapsuleColliders(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cloth_Get_Custom_PropCapsuleColliders(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object Cloth_Get_Custom_PropSphereColliders(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cloth_Get_Custom_PropSphereColliders(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// Point lists for EdgeCollider2D and PolygonCollider2D use identical handling and differ
        /// only in the native entry.
        /// </summary>
        public static object EdgeCollider2D_Get_Custom_PropPoints(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.EdgeCollider2D_Get_Custom_PropPoints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object PolygonCollider2D_Get_Custom_PropPoints(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.PolygonCollider2D_Get_Custom_PropPoints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// The 2D joint's connected body comes back as a single reference, mirroring
        /// Joint_Get_Custom_PropConnectedBody above.
        /// </summary>
        public static object Joint2D_Get_Custom_PropConnectedBody(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Joint2D_Get_Custom_PropConnectedBody(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// Start and end transforms are read by separate native calls on the same link pointer.
        /// </summary>
        public static object OffMeshLink_Get_Custom_PropStartTransform(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.OffMeshLink_Get_Custom_PropStartTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object OffMeshLink_Get_Custom_PropEndTransform(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.OffMeshLink_Get_Custom_PropEndTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object AudioSource_Get_Custom_PropClip(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioSource_Get_Custom_PropClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// AudioSource and AudioMixer both expose an output group through separate entries; the
        /// only difference is the pointer type the caller supplies.
        /// </summary>
        public static object AudioSource_Get_Custom_PropOutputAudioMixerGroup(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioSource_Get_Custom_PropOutputAudioMixerGroup(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object AudioMixer_Get_Custom_PropOutputAudioMixerGroup(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioMixer_Get_Custom_PropOutputAudioMixerGroup(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object AudioMixerSnapshot_Get_Custom_PropAudioMixer(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioMixerSnapshot_Get_Custom_PropAudioMixer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object AudioMixerGroup_Get_Custom_PropAudioMixer(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioMixerGroup_Get_Custom_PropAudioMixer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object MovieTexture_Get_Custom_PropAudioClip(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.MovieTexture_Get_Custom_PropAudioClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object AnimatorOverrideController_Get_Custom_PropRuntimeAnimatorController(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.AnimatorOverrideController_Get_Custom_PropRuntimeAnimatorController(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// Original and override clips come from two separate native calls that return two
        /// independent arrays. Pairing them up by index is left to the caller.
        /// </summary>
        public static object AnimatorOverrideController_CUSTOM_GetOriginalClips(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimatorOverrideController_CUSTOM_GetOriginalClips(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object AnimatorOverrideController_CUSTOM_GetOverrideClips(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimatorOverrideController_CUSTOM_GetOverrideClips(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// Events come back as an array result from the clip pointer.
        /// </summary>
        public static object AnimationClip_CUSTOM_GetEventsInternal(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimationClip_CUSTOM_GetEventsInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object Animation_Get_Custom_PropClip(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Animation_Get_Custom_PropClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// Instance id in, single object out, as in the other id-based lookups; the id is not
        /// validated here.
        /// </summary>
        public static object AnimatorClipInfo_CUSTOM_ClipInstanceToScriptingObject(int instanceID)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.AnimatorClipInfo_CUSTOM_ClipInstanceToScriptingObject(instanceID));
        }

        /// <summary>
        /// The parameter list uses the pinned-array converter, while AvatarRoot below returns one
        /// reference from the same animator pointer.
        /// </summary>
        public static object Animator_Get_Custom_PropParameters(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Animator_Get_Custom_PropParameters(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }

        public static object Animator_Get_Custom_PropAvatarRoot(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Animator_Get_Custom_PropAvatarRoot(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
    }

}
