/*
 * Forwards managed calls to native engine entry points in PInvokeCalls, turning each argument into
 * a value the native side can take. Floats, ints and bools pass through unchanged. An engine
 * object becomes its m_CachedPtr, or 0 when it is null. An array goes through
 * WinRTBridge.GCHandledObjects.ArrayToGCHandle. Any other reference object gets a handle from
 * ObjectToGCHandle, which is released with FreeGCHandledObject once the native call returns. A
 * string is pinned with fixed and its address is passed as an int. None of these methods reads or
 * writes fields, so they can be called in any order, and any int the native side returns is handed
 * back unchanged.
 */
using System;
using UnityEngineProxy;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Passes the float straight to the native setter. This wrapper does no range check, so any
        /// value, including NaN or a negative, reaches the native side exactly as given.
        /// </summary>
        public static void Physics_Set_Custom_PropPenetrationPenaltyForce(float paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropPenetrationPenaltyForce(paramValue);
        }

        /// <summary>
        /// Each Physics2D setter from here down has the same single step: the float goes through
        /// untouched and nothing comes back, so the wrapper itself never rejects a value.
        /// </summary>
        public static void Physics2D_Set_Custom_PropVelocityThreshold(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropVelocityThreshold(paramValue);
        }

        public static void Physics2D_Set_Custom_PropMaxLinearCorrection(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropMaxLinearCorrection(paramValue);
        }

        public static void Physics2D_Set_Custom_PropMaxAngularCorrection(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropMaxAngularCorrection(paramValue);
        }

        public static void Physics2D_Set_Custom_PropMaxTranslationSpeed(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropMaxTranslationSpeed(paramValue);
        }

        public static void Physics2D_Set_Custom_PropMaxRotationSpeed(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropMaxRotationSpeed(paramValue);
        }

        public static void Physics2D_Set_Custom_PropMinPenetrationForPenalty(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropMinPenetrationForPenalty(paramValue);
        }

        /// <summary>
        /// The two Baumgarte setters follow the same pass-through pattern as the other Physics2D
        /// floats.
        /// </summary>
        public static void Physics2D_Set_Custom_PropBaumgarteScale(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropBaumgarteScale(paramValue);
        }

        public static void Physics2D_Set_Custom_PropBaumgarteTOIScale(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropBaumgarteTOIScale(paramValue);
        }

        /// <summary>
        /// The sleep-related setters are also plain forwards. A zero or negative time reaches the
        /// native side unchanged.
        /// </summary>
        public static void Physics2D_Set_Custom_PropTimeToSleep(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropTimeToSleep(paramValue);
        }

        public static void Physics2D_Set_Custom_PropLinearSleepTolerance(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropLinearSleepTolerance(paramValue);
        }

        public static void Physics2D_Set_Custom_PropAngularSleepTolerance(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropAngularSleepTolerance(paramValue);
        }

        /// <summary>
        /// The parameter is named t rather than paramValue, but it is forwarded the same way, as a
        /// raw float with no conversion.
        /// </summary>
        public static void NavMesh_CUSTOM_SetAvoidancePredictionTime(float t)
        {
            PInvokeCalls.NavMesh_CUSTOM_SetAvoidancePredictionTime(t);
        }

        /// <summary>
        /// Volume is forwarded as is. No clamping to a range happens in this wrapper.
        /// </summary>
        public static void AudioListener_Set_Custom_PropVolume(float paramValue)
        {
            PInvokeCalls.AudioListener_Set_Custom_PropVolume(paramValue);
        }

        /// <summary>
        /// Render scale goes through unchanged, like the float setters above.
        /// </summary>
        public static void VRSettings_Set_Custom_PropRenderScale(float paramValue)
        {
            PInvokeCalls.VRSettings_Set_Custom_PropRenderScale(paramValue);
        }

        /// <summary>
        /// Converts the target mesh to its native pointer. A null self becomes 0, and a non-null
        /// self must be a UnityEngine.Object, or the cast throws InvalidCastException before any
        /// native call is made. The vertex array is wrapped by ArrayToGCHandle and that handle goes
        /// straight into the native call; unlike the ObjectToGCHandle wrappers further down, this
        /// method makes no FreeGCHandledObject call. Example: Mesh_Set_Custom_PropVertices(null,
        /// verts) calls the native setter with 0 as the mesh pointer.
        /// </summary>
        public static void Mesh_Set_Custom_PropVertices(object self, object paramValue)
        {
            PInvokeCalls.Mesh_Set_Custom_PropVertices((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// Uses the same self-to-pointer and ArrayToGCHandle steps as the vertex setter; only the
        /// native entry point differs.
        /// </summary>
        public static void Mesh_Set_Custom_PropNormals(object self, object paramValue)
        {
            PInvokeCalls.Mesh_Set_Custom_PropNormals((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        public static void Mesh_Set_Custom_PropTangents(object self, object paramValue)
        {
            PInvokeCalls.Mesh_Set_Custom_PropTangents((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// The four UV setters differ only in which native channel entry they call. Each one
        /// converts self and the array in the same order as the vertex setter.
        /// </summary>
        public static void Mesh_Set_Custom_PropUv(object self, object paramValue)
        {
            PInvokeCalls.Mesh_Set_Custom_PropUv((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        public static void Mesh_Set_Custom_PropUv2(object self, object paramValue)
        {
            PInvokeCalls.Mesh_Set_Custom_PropUv2((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        public static void Mesh_Set_Custom_PropUv3(object self, object paramValue)
        {
            PInvokeCalls.Mesh_Set_Custom_PropUv3((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        public static void Mesh_Set_Custom_PropUv4(object self, object paramValue)
        {
            PInvokeCalls.Mesh_Set_Custom_PropUv4((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// Colors and Colors32 are separate entry points. The wrapper does not inspect the element
        /// type; it hands whatever array it gets to ArrayToGCHandle.
        /// </summary>
        public static void Mesh_Set_Custom_PropColors(object self, object paramValue)
        {
            PInvokeCalls.Mesh_Set_Custom_PropColors((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        public static void Mesh_Set_Custom_PropColors32(object self, object paramValue)
        {
            PInvokeCalls.Mesh_Set_Custom_PropColors32((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// The triangle array is forwarded whole. This wrapper does no check on its length or index
        /// values.
        /// </summary>
        public static void Mesh_Set_Custom_PropTriangles(object self, object paramValue)
        {
            PInvokeCalls.Mesh_Set_Custom_PropTriangles((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// Bone weights and bind poses use the same array-handle path as the other mesh setters.
        /// </summary>
        public static void Mesh_Set_Custom_PropBoneWeights(object self, object paramValue)
        {
            PInvokeCalls.Mesh_Set_Custom_PropBoneWeights((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        public static void Mesh_Set_Custom_PropBindposes(object self, object paramValue)
        {
            PInvokeCalls.Mesh_Set_Custom_PropBindposes((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// The renderer pointer comes from self, and the bones array is passed as a handle from
        /// ArrayToGCHandle.
        /// </summary>
        public static void SkinnedMeshRenderer_Set_Custom_PropBones(object self, object paramValue)
        {
            PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropBones((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// Materials and sharedMaterials use identical conversions and reach different native
        /// setters.
        /// </summary>
        public static void Renderer_Set_Custom_PropMaterials(object self, object paramValue)
        {
            PInvokeCalls.Renderer_Set_Custom_PropMaterials((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        public static void Renderer_Set_Custom_PropSharedMaterials(object self, object paramValue)
        {
            PInvokeCalls.Renderer_Set_Custom_PropSharedMaterials((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// Wraps the property block in a handle, makes the native call, then frees the handle. The
        /// free must come after the call, because releasing it first would leave the native side
        /// with a handle that no longer holds the object. The handle belongs to this method and
        /// lives only for the length of the call.
        /// </summary>
        public static void Renderer_CUSTOM_SetPropertyBlock(object self, object properties)
        {
            // The handle is taken before the call so the native side can reach the managed
            // properties object through it.
            long handle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(properties);
            PInvokeCalls.Renderer_CUSTOM_SetPropertyBlock((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, handle);
            // Releases the handle as soon as the native call has returned, so no handle outlives
            // this method.
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(handle);
        }

        /// <summary>
        /// Follows the same acquire, call, free order as SetPropertyBlock, with dest as the object
        /// behind the handle.
        /// </summary>
        public static void Renderer_CUSTOM_GetPropertyBlock(object self, object dest)
        {
            long handle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(dest);
            PInvokeCalls.Renderer_CUSTOM_GetPropertyBlock((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, handle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(handle);
        }

        /// <summary>
        /// The result object is passed by a short-lived handle in the same way, and that handle is
        /// freed after the native call.
        /// </summary>
        public static void Renderer_CUSTOM_GetClosestReflectionProbesInternal(object self, object result)
        {
            long handle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
            PInvokeCalls.Renderer_CUSTOM_GetClosestReflectionProbesInternal((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, handle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(handle);
        }

        /// <summary>
        /// Takes no self; the index is passed unchanged, and the uav object gets a handle that is
        /// freed once the call ends.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(int index, object uav)
        {
            long handle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(uav);
            PInvokeCalls.Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(index, handle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(handle);
        }

        /// <summary>
        /// The baked probe array goes through ArrayToGCHandle, like the mesh setters.
        /// </summary>
        public static void LightProbes_Set_Custom_PropBakedProbes(object self, object paramValue)
        {
            PInvokeCalls.LightProbes_Set_Custom_PropBakedProbes((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// Raw texture bytes are forwarded as an array handle alongside the texture pointer.
        /// </summary>
        public static void Texture2D_CUSTOM_LoadRawTextureData(object self, object data)
        {
            PInvokeCalls.Texture2D_CUSTOM_LoadRawTextureData((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(data));
        }

        /// <summary>
        /// The border value is wrapped with ObjectToGCHandle rather than ArrayToGCHandle, so it is
        /// handled as a single object and its handle is freed after the call.
        /// </summary>
        public static void GUITexture_Set_Custom_PropBorder(object self, object paramValue)
        {
            long handle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(paramValue);
            PInvokeCalls.GUITexture_Set_Custom_PropBorder((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, handle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(handle);
        }

        /// <summary>
        /// The LOD array is passed with an array handle, and no release call follows it here.
        /// </summary>
        public static void LODGroup_CUSTOM_SetLODs(object self, object lods)
        {
            PInvokeCalls.LODGroup_CUSTOM_SetLODs((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(lods));
        }

        public static void LightProbeGroup_Set_Custom_PropProbePositions(object self, object paramValue)
        {
            PInvokeCalls.LightProbeGroup_Set_Custom_PropProbePositions((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// Pins propertyName so its characters cannot move while the native side reads them, then
        /// passes the address cast to int. A null propertyName yields a null pointer, so 0 is
        /// passed for the name.
        /// </summary>
        public static unsafe void Shader_CUSTOM_SetGlobalBuffer(string propertyName, object buffer)
        {
            fixed (char* ptr = propertyName)
            {
                // The buffer handle is taken, used and freed inside the fixed block, so the string
                // stays pinned for the whole native call.
                long handle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(buffer);
                PInvokeCalls.Shader_CUSTOM_SetGlobalBuffer((int)ptr, handle);
                // The handle is freed while still inside the fixed block; the pin on the string
                // ends only when the block closes.
                WinRTBridge.GCHandledObjects.FreeGCHandledObject(handle);
            }
        }

        /// <summary>
        /// The keyword array, which may hold strings, still goes through ArrayToGCHandle as a
        /// whole, not through per-string pinning.
        /// </summary>
        public static void Material_Set_Custom_PropShaderKeywords(object self, object paramValue)
        {
            PInvokeCalls.Material_Set_Custom_PropShaderKeywords((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// The cull-distance array is forwarded as an array handle for the camera pointer.
        /// </summary>
        public static void Camera_Set_Custom_PropLayerCullDistances(object self, object paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropLayerCullDistances((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// The routine is an arbitrary object, so it gets an ObjectToGCHandle handle, which is
        /// freed once the native call has returned.
        /// </summary>
        public static void MonoBehaviour_CUSTOM_StopCoroutineViaEnumerator_Auto(object self, object routine)
        {
            long handle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(routine);
            PInvokeCalls.MonoBehaviour_CUSTOM_StopCoroutineViaEnumerator_Auto((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, handle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(handle);
        }

        /// <summary>
        /// Uses the same handle lifetime as the enumerator variant; only the native entry point
        /// differs.
        /// </summary>
        public static void MonoBehaviour_CUSTOM_StopCoroutine_Auto(object self, object routine)
        {
            long handle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(routine);
            PInvokeCalls.MonoBehaviour_CUSTOM_StopCoroutine_Auto((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, handle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(handle);
        }

        /// <summary>
        /// Pins path and converts bytes to an array handle. Both are taken inside the fixed block,
        /// so the path address is valid for the whole native call. A null path gives a pointer of
        /// 0.
        /// </summary>
        public static unsafe void File_CUSTOM_WriteAllBytes(string path, object bytes)
        {
            fixed (char* ptr = path)
            {
                PInvokeCalls.File_CUSTOM_WriteAllBytes((int)ptr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(bytes));
            }
        }

        /// <summary>
        /// The particle array goes by array handle, with the emitter pointer taken from self.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropParticles(object self, object paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropParticles((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// The color animation array uses the same array-handle conversion.
        /// </summary>
        public static void ParticleAnimator_Set_Custom_PropColorAnimation(object self, object paramValue)
        {
            PInvokeCalls.ParticleAnimator_Set_Custom_PropColorAnimation((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        public static void ParticleRenderer_Set_Custom_PropUvTiles(object self, object paramValue)
        {
            PInvokeCalls.ParticleRenderer_Set_Custom_PropUvTiles((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// The three cloth setters differ only in the native entry called. Each one converts self
        /// to a pointer and the array to a handle.
        /// </summary>
        public static void Cloth_Set_Custom_PropCoefficients(object self, object paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropCoefficients((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        public static void Cloth_Set_Custom_PropCapsuleColliders(object self, object paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropCapsuleColliders((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        public static void Cloth_Set_Custom_PropSphereColliders(object self, object paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropSphereColliders((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// Edge and polygon point arrays are forwarded the same way, with no check here on how many
        /// points they hold.
        /// </summary>
        public static void EdgeCollider2D_Set_Custom_PropPoints(object self, object paramValue)
        {
            PInvokeCalls.EdgeCollider2D_Set_Custom_PropPoints((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        public static void PolygonCollider2D_Set_Custom_PropPoints(object self, object paramValue)
        {
            PInvokeCalls.PolygonCollider2D_Set_Custom_PropPoints((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// The path object is held by a handle only while the native call runs, and the handle is
        /// freed after it returns.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_CopyPathTo(object self, object path)
        {
            long handle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(path);
            PInvokeCalls.NavMeshAgent_CUSTOM_CopyPathTo((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, handle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(handle);
        }

        /// <summary>
        /// A single event object goes by ObjectToGCHandle and is freed afterwards. The SetEvents
        /// method below instead passes a whole array by ArrayToGCHandle.
        /// </summary>
        public static void AnimationClip_CUSTOM_AddEventInternal(object self, object evt)
        {
            long handle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(evt);
            PInvokeCalls.AnimationClip_CUSTOM_AddEventInternal((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, handle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(handle);
        }

        /// <summary>
        /// The events array is passed by array handle. This wrapper makes no release call.
        /// </summary>
        public static void AnimationClip_CUSTOM_SetEventsInternal(object self, object paramValue)
        {
            PInvokeCalls.AnimationClip_CUSTOM_SetEventsInternal((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// The engine object here is named go, but it follows the same rule: null becomes 0, and
        /// otherwise its m_CachedPtr is passed.
        /// </summary>
        public static void AnimatorUtility_CUSTOM_OptimizeTransformHierarchy(object go, object exposedTransforms)
        {
            PInvokeCalls.AnimatorUtility_CUSTOM_OptimizeTransformHierarchy((go == null) ? 0 : ((UnityEngine.Object)go).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(exposedTransforms));
        }

        /// <summary>
        /// The two arguments are converted differently. self becomes a cached pointer, while
        /// terrainData is wrapped in a handle that is freed after the native call.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_Create(object self, object terrainData)
        {
            long handle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(terrainData);
            PInvokeCalls.TerrainData_CUSTOM_Internal_Create((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, handle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(handle);
        }

        /// <summary>
        /// The four TerrainData array setters below share this shape: a pointer for self and an
        /// array handle for the value.
        /// </summary>
        public static void TerrainData_Set_Custom_PropDetailPrototypes(object self, object paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropDetailPrototypes((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        public static void TerrainData_Set_Custom_PropTreeInstances(object self, object paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropTreeInstances((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        public static void TerrainData_Set_Custom_PropTreePrototypes(object self, object paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropTreePrototypes((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        public static void TerrainData_Set_Custom_PropSplatPrototypes(object self, object paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropSplatPrototypes((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// Uses the same short-lived handle pattern as the Renderer variant, applied to a terrain.
        /// </summary>
        public static void Terrain_CUSTOM_GetClosestReflectionProbesInternal(object self, object result)
        {
            long handle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
            PInvokeCalls.Terrain_CUSTOM_GetClosestReflectionProbesInternal((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, handle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(handle);
        }

        /// <summary>
        /// Font names go as one array handle, not as pinned strings.
        /// </summary>
        public static void Font_Set_Custom_PropFontNames(object self, object paramValue)
        {
            PInvokeCalls.Font_Set_Custom_PropFontNames((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// The character info array is forwarded by array handle.
        /// </summary>
        public static void Font_Set_Custom_PropCharacterInfo(object self, object paramValue)
        {
            PInvokeCalls.Font_Set_Custom_PropCharacterInfo((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// The trailing int is appended after the array handle, matching the native argument order:
        /// pointer, handle, submesh.
        /// </summary>
        public static void Mesh_CUSTOM_SetTriangles(object self, object triangles, int submesh)
        {
            PInvokeCalls.Mesh_CUSTOM_SetTriangles((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(triangles), submesh);
        }

        /// <summary>
        /// Topology and argsOffset are passed unchanged around the buffer handle, which is freed
        /// once the native call is done.
        /// </summary>
        public static void Graphics_CUSTOM_DrawProceduralIndirect(int topology, object bufferWithArgs, int argsOffset)
        {
            long handle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(bufferWithArgs);
            PInvokeCalls.Graphics_CUSTOM_DrawProceduralIndirect(topology, handle, argsOffset);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(handle);
        }

        /// <summary>
        /// The mip level is passed as is; any bounds check on it is left to the native call.
        /// </summary>
        public static void Texture2D_CUSTOM_SetAllPixels32(object self, object colors, int miplevel)
        {
            PInvokeCalls.Texture2D_CUSTOM_SetAllPixels32((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), miplevel);
        }

        /// <summary>
        /// The Texture3D pixel setters mirror the Texture2D one: pointer, colors handle, mip level.
        /// </summary>
        public static void Texture3D_CUSTOM_SetPixels(object self, object colors, int miplevel)
        {
            PInvokeCalls.Texture3D_CUSTOM_SetPixels((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), miplevel);
        }

        public static void Texture3D_CUSTOM_SetPixels32(object self, object colors, int miplevel)
        {
            PInvokeCalls.Texture3D_CUSTOM_SetPixels32((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), miplevel);
        }

        /// <summary>
        /// Position and style arrive as ints and go through unchanged. Only content needs a handle,
        /// which is freed after drawing.
        /// </summary>
        public static void GUI_CUSTOM_INTERNAL_CALL_DoLabel(int position, object content, int style)
        {
            long handle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(content);
            PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoLabel(position, handle, style);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(handle);
        }

        /// <summary>
        /// Nothing is returned from this method; target and ret are ints passed through, and
        /// content is held by a handle only for the call.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_CalcSize(int target, object content, int ret)
        {
            long handle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(content);
            PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcSize(target, handle, ret);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(handle);
        }

        /// <summary>
        /// The color argument is treated as an array and depth as a plain int.
        /// </summary>
        public static void Camera_CUSTOM_SetTargetBuffersMRTImpl(object self, object color, int depth)
        {
            PInvokeCalls.Camera_CUSTOM_SetTargetBuffersMRTImpl((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(color), depth);
        }

        /// <summary>
        /// Size is passed alongside the array without any check here that it matches the array
        /// length.
        /// </summary>
        public static void ParticleSystem_CUSTOM_SetParticles(object self, object particles, int size)
        {
            PInvokeCalls.ParticleSystem_CUSTOM_SetParticles((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(particles), size);
        }

        /// <summary>
        /// The samples array goes by handle with the channel int.
        /// </summary>
        public static void AudioSource_CUSTOM_GetOutputDataHelper(object self, object samples, int channel)
        {
            PInvokeCalls.AudioSource_CUSTOM_GetOutputDataHelper((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(samples), channel);
        }

        /// <summary>
        /// Vertices and size are forwarded together; as with SetParticles, this wrapper does not
        /// compare them.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_SetVerticesInternalArray(object self, object vertices, int size)
        {
            PInvokeCalls.CanvasRenderer_CUSTOM_SetVerticesInternalArray((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(vertices), size);
        }

        /// <summary>
        /// Arguments keep the native order: pointer, indices handle, topology, submesh.
        /// </summary>
        public static void Mesh_CUSTOM_SetIndices(object self, object indices, int topology, int submesh)
        {
            PInvokeCalls.Mesh_CUSTOM_SetIndices((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(indices), topology, submesh);
        }

        /// <summary>
        /// Face comes before miplevel in the native call.
        /// </summary>
        public static void Cubemap_CUSTOM_SetPixels(object self, object colors, int face, int miplevel)
        {
            PInvokeCalls.Cubemap_CUSTOM_SetPixels((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), face, miplevel);
        }

        /// <summary>
        /// All three ints pass through unchanged, and content gets a handle that is freed when the
        /// call ends.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_CalcMinMaxWidth(int target, object content, int minWidth, int maxWidth)
        {
            long handle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(content);
            PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcMinMaxWidth(target, handle, minWidth, maxWidth);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(handle);
        }

        /// <summary>
        /// Channel and window ints follow the samples array handle.
        /// </summary>
        public static void AudioSource_CUSTOM_GetSpectrumDataHelper(object self, object samples, int channel, int window)
        {
            PInvokeCalls.AudioSource_CUSTOM_GetSpectrumDataHelper((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(samples), channel, window);
        }

        /// <summary>
        /// Returns the native int unchanged. Example: Mesh_CUSTOM_GetTopology(null, 1) calls the
        /// native function with (0, 1) and returns whatever it gives back.
        /// </summary>
        public static int Mesh_CUSTOM_GetTopology(object self, int submesh)
        {
            return PInvokeCalls.Mesh_CUSTOM_GetTopology((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, submesh);
        }

        /// <summary>
        /// The result is stored in a variable declared outside the fixed block and returned after
        /// the block, because the pinned pointer is valid only inside the block.
        /// </summary>
        public static unsafe int Mesh_CUSTOM_GetBlendShapeIndex(object self, string blendShapeName)
        {
            int result;
            fixed (char* ptr = blendShapeName)
            {
                result = PInvokeCalls.Mesh_CUSTOM_GetBlendShapeIndex((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)ptr);
            }
            return result;
        }

        /// <summary>
        /// Both arguments are engine objects, so each one is turned into a cached pointer (or 0
        /// when null), and no GC handle is needed.
        /// </summary>
        public static int ReflectionProbe_CUSTOM_RenderProbe(object self, object targetTexture)
        {
            return PInvokeCalls.ReflectionProbe_CUSTOM_RenderProbe((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (targetTexture == null) ? 0 : ((UnityEngine.Object)targetTexture).m_CachedPtr);
        }

        /// <summary>
        /// A pure pass-through of two ints to the native call.
        /// </summary>
        public static int GUIUtility_CUSTOM_GetControlID(int hint, int focus)
        {
            return PInvokeCalls.GUIUtility_CUSTOM_GetControlID(hint, focus);
        }

        /// <summary>
        /// Pins name for the lookup, so a null name reaches the native side as pointer 0.
        /// </summary>
        public static unsafe int ComputeShader_CUSTOM_FindKernel(object self, string name)
        {
            int result;
            fixed (char* ptr = name)
            {
                result = PInvokeCalls.ComputeShader_CUSTOM_FindKernel((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)ptr);
            }
            return result;
        }

        /// <summary>
        /// Forwards min and max in the given order; this wrapper does not swap them or check that
        /// min is below max.
        /// </summary>
        public static int Random_CUSTOM_RandomRangeInt(int min, int max)
        {
            return PInvokeCalls.Random_CUSTOM_RandomRangeInt(min, max);
        }

        /// <summary>
        /// The key is pinned only for the call; defaultValue passes through unchanged.
        /// </summary>
        public static unsafe int PlayerPrefs_CUSTOM_GetInt(string key, int defaultValue)
        {
            int result;
            fixed (char* ptr = key)
            {
                result = PInvokeCalls.PlayerPrefs_CUSTOM_GetInt((int)ptr, defaultValue);
            }
            return result;
        }

        /// <summary>
        /// Pins both strings in one fixed statement so both addresses stay valid together during
        /// the native call. Either one being null gives a pointer of 0.
        /// </summary>
        public static unsafe int Toast_CUSTOM_CreateToastImageAndText(string image, string text)
        {
            int result;
            fixed (char* ptr = image, textPtr = text)
            {
                result = PInvokeCalls.Toast_CUSTOM_CreateToastImageAndText((int)ptr, (int)textPtr);
            }
            return result;
        }

        /// <summary>
        /// The motion argument is already an int, so only self needs converting.
        /// </summary>
        public static int CharacterController_CUSTOM_INTERNAL_CALL_Move(object self, int motion)
        {
            return PInvokeCalls.CharacterController_CUSTOM_INTERNAL_CALL_Move((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, motion);
        }

        /// <summary>
        /// Uses the same pin, call, store and return order as the other string lookups.
        /// </summary>
        public static unsafe int Animator_CUSTOM_GetLayerIndex(object self, string layerName)
        {
            int result;
            fixed (char* ptr = layerName)
            {
                result = PInvokeCalls.Animator_CUSTOM_GetLayerIndex((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)ptr);
            }
            return result;
        }

        /// <summary>
        /// The parameter name is pinned and the native int result is returned once the pin ends.
        /// </summary>
        public static unsafe int Animator_CUSTOM_GetIntegerString(object self, string name)
        {
            int result;
            fixed (char* ptr = name)
            {
                result = PInvokeCalls.Animator_CUSTOM_GetIntegerString((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)ptr);
            }
            return result;
        }

        /// <summary>
        /// The int id is forwarded alongside the animator pointer.
        /// </summary>
        public static int Animator_CUSTOM_GetIntegerID(object self, int id)
        {
            return PInvokeCalls.Animator_CUSTOM_GetIntegerID((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, id);
        }

        /// <summary>
        /// Both ints go straight to the native call, and its result is returned unchanged.
        /// </summary>
        public static int HumanTrait_CUSTOM_MuscleFromBone(int i, int dofIndex)
        {
            return PInvokeCalls.HumanTrait_CUSTOM_MuscleFromBone(i, dofIndex);
        }

        /// <summary>
        /// The size passes through, and the adjusted value comes back from the native call.
        /// </summary>
        public static int TerrainData_CUSTOM_GetAdjustedSize(object self, int size)
        {
            return PInvokeCalls.TerrainData_CUSTOM_GetAdjustedSize((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, size);
        }

        /// <summary>
        /// No self is involved; hostId and error are forwarded as plain ints.
        /// </summary>
        public static int NetworkTransport_CUSTOM_ReceiveRelayEventFromHost(int hostId, int error)
        {
            return PInvokeCalls.NetworkTransport_CUSTOM_ReceiveRelayEventFromHost(hostId, error);
        }

        /// <summary>
        /// The combine array goes by array handle, and both bools are forwarded as they are.
        /// </summary>
        public static void Mesh_CUSTOM_CombineMeshes(object self, object combine, bool mergeSubMeshes, bool useMatrices)
        {
            PInvokeCalls.Mesh_CUSTOM_CombineMeshes((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(combine), mergeSubMeshes, useMatrices);
        }
    }
}
