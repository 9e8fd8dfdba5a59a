/*
 * Bridges managed engine calls to native entry points on `PInvokeCalls`, turning every managed
 * argument and result into something that can cross that boundary. Plain managed objects go across
 * as temporary GC handles from `GCHandledObjects.ObjectToGCHandle`, which are released with
 * `FreeGCHandledObject` once the native call and the result conversion are done. Engine objects
 * typed as `UnityEngine.Object` go across as their `m_CachedPtr` value, and arrays go across
 * through `ArrayToGCHandle`. Strings are pinned with `fixed` and passed by address. Native results
 * come back as handles: `GCHandleToObject` turns single objects back into managed objects, and
 * `GCHandleToPinnedArrayObject` does the same for arrays.
 */
using System;
using WinRTBridge;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns a constant true, so any caller that branches on this check always takes the
        /// platform-invoke path through the wrappers below.
        /// </summary>
        public static bool IsPlatformInvokeSupported()
        {
            return true;
        }
        
        /// <summary>
        /// Passes the request across by GC handle, which makes it the pattern for most wrappers in
        /// this class: allocate a handle, make the native call, convert the result, then free the
        /// handle.
        /// </summary>
        public static object AssetBundleCreateRequest_Get_Custom_PropAssetBundle(object self)
        {
            // The handle keeps `self` reachable and gives the native side a value it can resolve
            // back to this object for the length of the call.
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundleCreateRequest_Get_Custom_PropAssetBundle(self_));
            // The free comes after `GCHandleToObject` has converted the result, so the handle
            // stays valid for the whole native call. Each call gets a fresh handle, so nothing is
            // cached between invocations.
            GCHandledObjects.FreeGCHandledObject(self_);
            return ret;
        }
        
        /// <summary>
        /// The byte buffer crosses as an array handle from `ArrayToGCHandle`. The native result is
        /// a handle that `GCHandleToObject` turns back into the managed bundle object.
        /// </summary>
        public static object AssetBundle_CUSTOM_CreateFromMemory(object binary)
        {
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_CreateFromMemory(GCHandledObjects.ArrayToGCHandle(binary)));
            return ret;
        }
        
        /// <summary>
        /// Marshals its argument exactly as `CreateFromMemory` does; the only difference is the
        /// native entry point that gets called.
        /// </summary>
        public static object AssetBundle_CUSTOM_CreateFromMemoryImmediate(object binary)
        {
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_CreateFromMemoryImmediate(GCHandledObjects.ArrayToGCHandle(binary)));
            return ret;
        }
        
        /// <summary>
        /// Strings are not handed over as managed objects. Instead their characters are pinned and
        /// the native side receives the address of the first character.
        /// </summary>
        public static unsafe object AssetBundle_CUSTOM_CreateFromFile(string path)
        {
            // `fixed` stops the garbage collector from moving the string's characters while the
            // pointer is in use. A null string yields a null pointer, so the native call then
            // receives 0.
            fixed (char* path2 = path)
            {
                // The pointer is cast to `int` for the native signature. Because the return sits
                // inside the `fixed` block, the pin lasts until the native call and the conversion
                // of its result have both finished.
                var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_CreateFromFile((int)path2));
                return ret;
            }
        }
        
        /// <summary>
        /// Engine objects are identified by their `m_CachedPtr` field rather than by a GC handle,
        /// so no handle is allocated here and there is nothing to free. A null `self` sends 0, and
        /// an object that is not a `UnityEngine.Object` throws `InvalidCastException` at the cast.
        /// </summary>
        public static object AssetBundle_Get_Custom_PropMainAsset(object self)
        {
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_Get_Custom_PropMainAsset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
            return ret;
        }
        
        /// <summary>
        /// Array results come back through `GCHandleToPinnedArrayObject` rather than
        /// `GCHandleToObject`. The object is still addressed by `m_CachedPtr`, with null mapping to
        /// 0.
        /// </summary>
        public static object AssetBundle_CUSTOM_GetAllAssetNames(object self)
        {
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AssetBundle_CUSTOM_GetAllAssetNames(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
            return ret;
        }
        
        /// <summary>
        /// Same as `GetAllAssetNames`: `m_CachedPtr` goes in (0 when `self` is null) and a
        /// pinned-array handle comes out.
        /// </summary>
        public static object AssetBundle_CUSTOM_GetAllScenePaths(object self)
        {
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AssetBundle_CUSTOM_GetAllScenePaths(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
            return ret;
        }
        
        /// <summary>
        /// Same pointer-in, array-out marshalling as the bundle name queries above, applied to a
        /// manifest object.
        /// </summary>
        public static object AssetBundleManifest_CUSTOM_GetAllAssetBundles(object self)
        {
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AssetBundleManifest_CUSTOM_GetAllAssetBundles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
            return ret;
        }
        
        /// <summary>
        /// Matches `GetAllAssetBundles` in marshalling; only the native entry point differs.
        /// </summary>
        public static object AssetBundleManifest_CUSTOM_GetAllAssetBundlesWithVariant(object self)
        {
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AssetBundleManifest_CUSTOM_GetAllAssetBundlesWithVariant(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
            return ret;
        }
        
        /// <summary>
        /// A void wrapper with the same allocate, call, free sequence. There is no result to
        /// convert, so the free follows the native call directly.
        /// </summary>
        public static void AssetBundleCreateRequest_CUSTOM_DisableCompatibilityChecks(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AssetBundleCreateRequest_CUSTOM_DisableCompatibilityChecks(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        /// <summary>
        /// `className` is pinned and passed by address, the same way `CreateFromFile` passes its
        /// path. A null name reaches the native side as 0.
        /// </summary>
        public static unsafe object ScriptableObject_CUSTOM_CreateInstance(string className)
        {
            fixed (char* className2 = className)
            {
                var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.ScriptableObject_CUSTOM_CreateInstance((int)className2));
                return ret;
            }
        }
        
        /// <summary>
        /// The `Type` does not cross the boundary. `TypeInformation.GetTypeIdFromType` turns it
        /// into an id first, and the native side receives only that id.
        /// </summary>
        public static object ScriptableObject_CUSTOM_CreateInstanceFromType(Type type)
        {
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.ScriptableObject_CUSTOM_CreateInstanceFromType(global::WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
            return ret;
        }
        
        /// <summary>
        /// Handle-based release: the coroutine object is only borrowed for this call, and its
        /// handle is freed as soon as the native call returns.
        /// </summary>
        public static void Coroutine_CUSTOM_ReleaseCoroutine(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Coroutine_CUSTOM_ReleaseCoroutine(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        /// <summary>
        /// Hands the freshly constructed managed object to native code by handle, so the native
        /// side can pair it with engine-side state while the handle is alive.
        /// </summary>
        public static void ScriptableObject_CUSTOM_Internal_CreateScriptableObject(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.ScriptableObject_CUSTOM_Internal_CreateScriptableObject(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        /// <summary>
        /// Pointer-based getter: `self` goes in as `m_CachedPtr`, or 0 when null, and the mesh
        /// comes back as a handle that is converted to an object.
        /// </summary>
        public static object MeshFilter_Get_Custom_PropMesh(object self)
        {
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.MeshFilter_Get_Custom_PropMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
            return ret;
        }
        
        /// <summary>
        /// Identical marshalling to `MeshFilter_Get_Custom_PropMesh`; only the native entry point
        /// differs.
        /// </summary>
        public static object MeshFilter_Get_Custom_PropSharedMesh(object self)
        {
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.MeshFilter_Get_Custom_PropSharedMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
            return ret;
        }
        
        /// <summary>
        /// Creation passes the managed mesh by GC handle, while the `Mesh` getters below identify
        /// the mesh by `m_CachedPtr`. A maintainer must keep whichever form each native entry point
        /// is declared with.
        /// </summary>
        public static void Mesh_CUSTOM_Internal_Create(object mono)
        {
            long mono_ = GCHandledObjects.ObjectToGCHandle(mono);
            PInvokeCalls.Mesh_CUSTOM_Internal_Create(mono_);
            GCHandledObjects.FreeGCHandledObject(mono_);
        }
        
        /// <summary>
        /// Vertex data returns as an array through `GCHandleToPinnedArrayObject`. The mesh is
        /// addressed by `m_CachedPtr`, so a null mesh sends 0.
        /// </summary>
        public static object Mesh_Get_Custom_PropVertices(object self)
        {
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_Get_Custom_PropVertices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
            return ret;
        }
        
        /// <summary>
        /// Same pointer-in, array-out marshalling as `Mesh_Get_Custom_PropVertices`.
        /// </summary>
        public static object Mesh_Get_Custom_PropNormals(object self)
        {
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_Get_Custom_PropNormals(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
            return ret;
        }
        
        /// <summary>
        /// Same marshalling as the other `Mesh` array getters.
        /// </summary>
        public static object Mesh_Get_Custom_PropTangents(object self)
        {
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_Get_Custom_PropTangents(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
            return ret;
        }
        
        /// <summary>
        /// The `Uv`, `Uv2`, `Uv3` and `Uv4` getters are identical apart from their native entry
        /// points.
        /// </summary>
        public static object Mesh_Get_Custom_PropUv(object self)
        {
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_Get_Custom_PropUv(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
            return ret;
        }
        
        public static object Mesh_Get_Custom_PropUv2(object self)
        {
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_Get_Custom_PropUv2(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
            return ret;
        }
        
        public static object Mesh_Get_Custom_PropUv3(object self)
        {
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_Get_Custom_PropUv3(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
            return ret;
        }
        
        public static object Mesh_Get_Custom_PropUv4(object self)
        {
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_Get_Custom_PropUv4(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
            return ret;
        }
        
        /// <summary>
        /// `Colors` and `Colors32` follow the same array-returning pattern as the other `Mesh`
        /// getters.
        /// </summary>
        public static object Mesh_Get_Custom_PropColors(object self)
        {
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_Get_Custom_PropColors(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
            return ret;
        }
        
        public static object Mesh_Get_Custom_PropColors32(object self)
        {
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_Get_Custom_PropColors32(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
            return ret;
        }
        
        /// <summary>
        /// The `MaterialPropertyBlock` init, destroy and clear wrappers each take their own
        /// short-lived handle to the same managed object. None of them keeps a handle past its own
        /// call.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_InitBlock(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_InitBlock(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        public static void MaterialPropertyBlock_CUSTOM_DestroyBlock(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_DestroyBlock(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        public static void MaterialPropertyBlock_CUSTOM_Clear(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_Clear(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        /// <summary>
        /// The command buffer is borrowed by handle for the length of the execute call and freed
        /// right after.
        /// </summary>
        public static void Graphics_CUSTOM_ExecuteCommandBuffer(object buffer)
        {
            long buffer_ = GCHandledObjects.ObjectToGCHandle(buffer);
            PInvokeCalls.Graphics_CUSTOM_ExecuteCommandBuffer(buffer_);
            GCHandledObjects.FreeGCHandledObject(buffer_);
        }
        
        /// <summary>
        /// The lights array crosses through `ArrayToGCHandle` and is passed straight into the
        /// native call; this wrapper frees nothing and returns nothing.
        /// </summary>
        public static void Graphics_CUSTOM_SetupVertexLights(object lights)
        {
            PInvokeCalls.Graphics_CUSTOM_SetupVertexLights(GCHandledObjects.ArrayToGCHandle(lights));
        }
        
        /// <summary>
        /// The setter value is marshalled as an array handle, just like the lights array in
        /// `SetupVertexLights`.
        /// </summary>
        public static void LightmapSettings_Set_Custom_PropLightmaps(object paramValue)
        {
            PInvokeCalls.LightmapSettings_Set_Custom_PropLightmaps(GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        
        /// <summary>
        /// The render texture is passed by GC handle, not by `m_CachedPtr`, following the same
        /// creation pattern as `Mesh_CUSTOM_Internal_Create`.
        /// </summary>
        public static void RenderTexture_CUSTOM_Internal_CreateRenderTexture(object rt)
        {
            long rt_ = GCHandledObjects.ObjectToGCHandle(rt);
            PInvokeCalls.RenderTexture_CUSTOM_Internal_CreateRenderTexture(rt_);
            GCHandledObjects.FreeGCHandledObject(rt_);
        }
        
        /// <summary>
        /// Combines both handle forms: `self` goes in as a temporary object handle, and the keys
        /// come back as an array handle. The input handle is freed only after the array has been
        /// converted.
        /// </summary>
        public static object Gradient_Get_Custom_PropColorKeys(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Gradient_Get_Custom_PropColorKeys(self_));
            GCHandledObjects.FreeGCHandledObject(self_);
            return ret;
        }
        
        /// <summary>
        /// Same as `Gradient_Get_Custom_PropColorKeys`, but for alpha keys.
        /// </summary>
        public static object Gradient_Get_Custom_PropAlphaKeys(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Gradient_Get_Custom_PropAlphaKeys(self_));
            GCHandledObjects.FreeGCHandledObject(self_);
            return ret;
        }
        
        /// <summary>
        /// `Init` and `Cleanup` are separate calls, and each allocates and frees its own handle for
        /// `self`.
        /// </summary>
        public static void Gradient_CUSTOM_Init(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Gradient_CUSTOM_Init(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        public static void Gradient_CUSTOM_Cleanup(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Gradient_CUSTOM_Cleanup(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        /// <summary>
        /// Same `Init`/`Cleanup` handle pattern as `Gradient`, applied to `GUIStyleState`.
        /// </summary>
        public static void GUIStyleState_CUSTOM_Init(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyleState_CUSTOM_Init(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        public static void GUIStyleState_CUSTOM_Cleanup(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyleState_CUSTOM_Cleanup(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        /// <summary>
        /// Returns a single object, so the result goes through `GCHandleToObject` before the input
        /// handle is freed.
        /// </summary>
        public static object GUIStyleState_CUSTOM_GetBackgroundInternal(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.GUIStyleState_CUSTOM_GetBackgroundInternal(self_));
            GCHandledObjects.FreeGCHandledObject(self_);
            return ret;
        }
        
        /// <summary>
        /// `RectOffset` `Init`/`Cleanup` follow the same per-call handle lifetime as the other
        /// paired wrappers.
        /// </summary>
        public static void RectOffset_CUSTOM_Init(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.RectOffset_CUSTOM_Init(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        public static void RectOffset_CUSTOM_Cleanup(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.RectOffset_CUSTOM_Cleanup(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        /// <summary>
        /// `GUIStyle` `Init`/`Cleanup` use the same pattern; no handle is shared between the two
        /// calls.
        /// </summary>
        public static void GUIStyle_CUSTOM_Init(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_CUSTOM_Init(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        public static void GUIStyle_CUSTOM_Cleanup(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_CUSTOM_Cleanup(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        /// <summary>
        /// Single-object result converted before the `self` handle is released, as in
        /// `GetBackgroundInternal`.
        /// </summary>
        public static object GUIStyle_CUSTOM_GetFontInternal(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.GUIStyle_CUSTOM_GetFontInternal(self_));
            GCHandledObjects.FreeGCHandledObject(self_);
            return ret;
        }
        
        /// <summary>
        /// Response bytes come back as an array through `GCHandleToPinnedArrayObject`, while the
        /// `WWW` object itself goes in by temporary handle.
        /// </summary>
        public static object WWW_Get_Custom_PropBytes(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.WWW_Get_Custom_PropBytes(self_));
            GCHandledObjects.FreeGCHandledObject(self_);
            return ret;
        }
        
        /// <summary>
        /// Single-object result. The `WWW` getters differ only in the native entry point and in
        /// which conversion they apply to the result.
        /// </summary>
        public static object WWW_Get_Custom_PropMovie(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.WWW_Get_Custom_PropMovie(self_));
            GCHandledObjects.FreeGCHandledObject(self_);
            return ret;
        }
        
        /// <summary>
        /// Same handle pattern as `WWW_Get_Custom_PropMovie`, returning the bundle object.
        /// </summary>
        public static object WWW_Get_Custom_PropAssetBundle(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.WWW_Get_Custom_PropAssetBundle(self_));
            GCHandledObjects.FreeGCHandledObject(self_);
            return ret;
        }
        
        /// <summary>
        /// Neither side uses an object handle: the input buffer goes in as an array handle and the
        /// digest comes back as an array handle. Nothing is freed in this wrapper.
        /// </summary>
        public static object Crypto_CUSTOM_ComputeMD5Hash(object buffer)
        {
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Crypto_CUSTOM_ComputeMD5Hash(GCHandledObjects.ArrayToGCHandle(buffer)));
            return ret;
        }
        
        /// <summary>
        /// Same array-in, array-out marshalling as the MD5 wrapper; only the native entry point
        /// differs.
        /// </summary>
        public static object Crypto_CUSTOM_ComputeSHA1Hash(object buffer)
        {
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Crypto_CUSTOM_ComputeSHA1Hash(GCHandledObjects.ArrayToGCHandle(buffer)));
            return ret;
        }
        
        /// <summary>
        /// Unlike the `MeshFilter` getters, the `Collider` getters pass `self` by GC handle rather
        /// than by `m_CachedPtr`.
        /// </summary>
        public static object Collider_Get_Custom_PropAttachedRigidbody(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.Collider_Get_Custom_PropAttachedRigidbody(self_));
            GCHandledObjects.FreeGCHandledObject(self_);
            return ret;
        }
        
        /// <summary>
        /// Same handle-based getter pattern as `Collider_Get_Custom_PropAttachedRigidbody`.
        /// </summary>
        public static object Collider_Get_Custom_PropMaterial(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.Collider_Get_Custom_PropMaterial(self_));
            GCHandledObjects.FreeGCHandledObject(self_);
            return ret;
        }
        
        public static object Collider_Get_Custom_PropSharedMaterial(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.Collider_Get_Custom_PropSharedMaterial(self_));
            GCHandledObjects.FreeGCHandledObject(self_);
            return ret;
        }
        
        /// <summary>
        /// The `Collider2D` getters mirror the 3D `Collider` getters, passing `self` by handle.
        /// </summary>
        public static object Collider2D_Get_Custom_PropAttachedRigidbody(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.Collider2D_Get_Custom_PropAttachedRigidbody(self_));
            GCHandledObjects.FreeGCHandledObject(self_);
            return ret;
        }
        
        public static object Collider2D_Get_Custom_PropSharedMaterial(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.Collider2D_Get_Custom_PropSharedMaterial(self_));
            GCHandledObjects.FreeGCHandledObject(self_);
            return ret;
        }
        
        /// <summary>
        /// A void, handle-based teardown call; the handle is released as soon as the native call
        /// returns.
        /// </summary>
        public static void TouchScreenKeyboard_CUSTOM_Destroy(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.TouchScreenKeyboard_CUSTOM_Destroy(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        /// <summary>
        /// The `Event` `Init`, `Cleanup` and `Use` wrappers each allocate a fresh handle per call,
        /// so no state is carried between them in this class.
        /// </summary>
        public static void Event_CUSTOM_Init(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_CUSTOM_Init(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        public static void Event_CUSTOM_Cleanup(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_CUSTOM_Cleanup(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        public static void Event_CUSTOM_Use(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_CUSTOM_Use(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        /// <summary>
        /// Buffer creation passes the managed buffer by handle, as the `Mesh` and `RenderTexture`
        /// creation wrappers do.
        /// </summary>
        public static void CommandBuffer_CUSTOM_InitBuffer(object buf)
        {
            long buf_ = GCHandledObjects.ObjectToGCHandle(buf);
            PInvokeCalls.CommandBuffer_CUSTOM_InitBuffer(buf_);
            GCHandledObjects.FreeGCHandledObject(buf_);
        }
        
        /// <summary>
        /// Release and `Clear` use the same per-call handle lifetime as `InitBuffer`.
        /// </summary>
        public static void CommandBuffer_CUSTOM_ReleaseBuffer(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CommandBuffer_CUSTOM_ReleaseBuffer(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        public static void CommandBuffer_CUSTOM_Clear(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CommandBuffer_CUSTOM_Clear(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        /// <summary>
        /// The managed collection is handed to native code by handle, the same way the other
        /// creation wrappers do it.
        /// </summary>
        public static void ShaderVariantCollection_CUSTOM_Internal_Create(object mono)
        {
            long mono_ = GCHandledObjects.ObjectToGCHandle(mono);
            PInvokeCalls.ShaderVariantCollection_CUSTOM_Internal_Create(mono_);
            GCHandledObjects.FreeGCHandledObject(mono_);
        }
        
        /// <summary>
        /// Per-call handle for a destroy call; nothing in this class prevents it being called more
        /// than once.
        /// </summary>
        public static void AsyncOperation_CUSTOM_InternalDestroy(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AsyncOperation_CUSTOM_InternalDestroy(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        /// <summary>
        /// Same borrowed-handle pattern as the other destroy wrappers.
        /// </summary>
        public static void ComputeBuffer_CUSTOM_DestroyBuffer(object buf)
        {
            long buf_ = GCHandledObjects.ObjectToGCHandle(buf);
            PInvokeCalls.ComputeBuffer_CUSTOM_DestroyBuffer(buf_);
            GCHandledObjects.FreeGCHandledObject(buf_);
        }
        
        /// <summary>
        /// A void, handle-based call on the location service object.
        /// </summary>
        public static void LocationService_CUSTOM_Stop(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.LocationService_CUSTOM_Stop(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        /// <summary>
        /// The constructor-style call and `DestroyNavMeshPath` are separate wrappers, each with its
        /// own temporary handle.
        /// </summary>
        public static void NavMeshPath_CUSTOM_NavMeshPath(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.NavMeshPath_CUSTOM_NavMeshPath(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        public static void NavMeshPath_CUSTOM_DestroyNavMeshPath(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.NavMeshPath_CUSTOM_DestroyNavMeshPath(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        public static void NavMeshPath_CUSTOM_ClearCornersInternal(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.NavMeshPath_CUSTOM_ClearCornersInternal(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        /// <summary>
        /// Corner positions come back as an array handle. The `self` handle stays alive until
        /// `GCHandleToPinnedArrayObject` has produced the managed array.
        /// </summary>
        public static object NavMeshPath_CUSTOM_CalculateCornersInternal(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.NavMeshPath_CUSTOM_CalculateCornersInternal(self_));
            GCHandledObjects.FreeGCHandledObject(self_);
            return ret;
        }
        
        /// <summary>
        /// Same creation-by-handle pattern as the other `Internal_Create` wrappers.
        /// </summary>
        public static void AnimatorOverrideController_CUSTOM_Internal_CreateAnimationSet(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_CreateAnimationSet(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        public static void AnimationClip_CUSTOM_Internal_CreateAnimationClip(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimationClip_CUSTOM_Internal_CreateAnimationClip(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        /// <summary>
        /// Keys come back through `GCHandleToPinnedArrayObject` before the curve's handle is freed.
        /// </summary>
        public static object AnimationCurve_CUSTOM_GetKeys(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimationCurve_CUSTOM_GetKeys(self_));
            GCHandledObjects.FreeGCHandledObject(self_);
            return ret;
        }
        
        public static void AnimationCurve_CUSTOM_Cleanup(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimationCurve_CUSTOM_Cleanup(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        /// <summary>
        /// Single-object getter: the clip handle is converted with `GCHandleToObject` while the
        /// state's handle is still held.
        /// </summary>
        public static object AnimationState_Get_Custom_PropClip(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.AnimationState_Get_Custom_PropClip(self_));
            GCHandledObjects.FreeGCHandledObject(self_);
            return ret;
        }
        
        /// <summary>
        /// `TextGenerator` `Init` and `Dispose_cpp` bracket the array getters below, each wrapper
        /// using its own handle.
        /// </summary>
        public static void TextGenerator_CUSTOM_Init(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.TextGenerator_CUSTOM_Init(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        /// <summary>
        /// The vertices, characters and lines getters share one shape: object handle in, array
        /// handle out, input handle freed last.
        /// </summary>
        public static object TextGenerator_CUSTOM_GetVerticesArray(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TextGenerator_CUSTOM_GetVerticesArray(self_));
            GCHandledObjects.FreeGCHandledObject(self_);
            return ret;
        }
        
        public static object TextGenerator_CUSTOM_GetCharactersArray(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TextGenerator_CUSTOM_GetCharactersArray(self_));
            GCHandledObjects.FreeGCHandledObject(self_);
            return ret;
        }
        
        public static object TextGenerator_CUSTOM_GetLinesArray(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TextGenerator_CUSTOM_GetLinesArray(self_));
            GCHandledObjects.FreeGCHandledObject(self_);
            return ret;
        }
        
        public static void TextGenerator_CUSTOM_Dispose_cpp(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.TextGenerator_CUSTOM_Dispose_cpp(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        /// <summary>
        /// The config object is passed by handle for the length of the native initialisation call.
        /// </summary>
        public static void NetworkTransport_CUSTOM_InitWithParameters(object config)
        {
            long config_ = GCHandledObjects.ObjectToGCHandle(config);
            PInvokeCalls.NetworkTransport_CUSTOM_InitWithParameters(config_);
            GCHandledObjects.FreeGCHandledObject(config_);
        }
        
        /// <summary>
        /// The networking `Dispose` and `InitWrapper` wrappers that follow all use the same
        /// allocate, call, free handle sequence on `self`.
        /// </summary>
        public static void ConnectionSimulatorConfig_CUSTOM_Dispose(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.ConnectionSimulatorConfig_CUSTOM_Dispose(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        public static void ConnectionConfigInternal_CUSTOM_InitWrapper(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitWrapper(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        public static void ConnectionConfigInternal_CUSTOM_Dispose(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_Dispose(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        public static void HostTopologyInternal_CUSTOM_Dispose(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.HostTopologyInternal_CUSTOM_Dispose(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        /// <summary>
        /// Global config `Init` and `Dispose` are separate handle-scoped calls, like the connection
        /// config pair above.
        /// </summary>
        public static void GlobalConfigInternal_CUSTOM_InitWrapper(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GlobalConfigInternal_CUSTOM_InitWrapper(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
        
        public static void GlobalConfigInternal_CUSTOM_Dispose(object self)
        {
            long self_ = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GlobalConfigInternal_CUSTOM_Dispose(self_);
            GCHandledObjects.FreeGCHandledObject(self_);
        }
    }
}
