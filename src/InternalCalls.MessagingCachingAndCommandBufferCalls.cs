/*
 * Forwards managed engine calls for webcam textures, command buffers, compute buffers, materials,
 * messaging, caching, coroutines, joints, tiles and more to matching PInvokeCalls entry points,
 * converting each argument into a form the native side takes. Engine objects cross as their
 * m_CachedPtr value, or 0 when null. Other objects cross as handles from
 * GCHandledObjects.ObjectToGCHandle, released after the native call. Arrays go through
 * ArrayToGCHandle, and strings are pinned with fixed and passed as an int address. Results come
 * back as plain values, as objects rebuilt from returned handles, or as strings where null is
 * replaced by "".
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Creates the native side of a webcam texture. The device string is pinned for the call,
        /// and self travels as a temporary handle rather than as a cached pointer.
        /// </summary>
        public static void WebCamTexture_CUSTOM_Internal_CreateWebCamTexture(object self, string scriptingDevice, int requestedWidth, int requestedHeight, int maxFramerate)
        {
            unsafe
            {
                // fixed pins the device string so its characters stay in place while native code
                // reads them. A null string yields a null pointer, so the native side receives 0.
                fixed (char* scriptingDevice_p = scriptingDevice)
                {
                    // self is wrapped in a handle only for this call and is released once the
                    // native call returns, while the string is still pinned.
                    var selfHandle = GCHandledObjects.ObjectToGCHandle(self);
                    // The char pointer is cast to int, so the string crosses as a raw address
                    // value rather than as a managed string.
                    PInvokeCalls.WebCamTexture_CUSTOM_Internal_CreateWebCamTexture(selfHandle, (int)scriptingDevice_p, requestedWidth, requestedHeight, maxFramerate);
                    GCHandledObjects.FreeGCHandledObject(selfHandle);
                }
            }
        }
        /// <summary>
        /// Records a procedural draw on the command buffer self. matrix already arrives as an int.
        /// material goes as its m_CachedPtr, or 0 when null, while self and properties go as
        /// handles.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_DrawProcedural(object self, int matrix, object material, int shaderPass, int topology, int vertexCount, int instanceCount, object properties)
        {
            var selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            // Both handles are freed only after the native call, so each stays valid while the
            // draw is recorded.
            var propertiesHandle = GCHandledObjects.ObjectToGCHandle(properties);
            // The null check short-circuits before the cast, so a null material becomes 0. A
            // non-null object that is not a UnityEngine.Object makes the cast throw
            // InvalidCastException.
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_DrawProcedural(selfHandle, matrix, (material != null ? ((UnityEngine.Object)material).m_CachedPtr : 0), shaderPass, topology, vertexCount, instanceCount, propertiesHandle);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
            GCHandledObjects.FreeGCHandledObject(propertiesHandle);
        }
        /// <summary>
        /// Has the same shape as DrawProcedural, with bufferWithArgs passed as a third temporary
        /// handle and argsOffset taking the place of the two count parameters.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_DrawProceduralIndirect(object self, int matrix, object material, int shaderPass, int topology, object bufferWithArgs, int argsOffset, object properties)
        {
            var selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            var bufferWithArgsHandle = GCHandledObjects.ObjectToGCHandle(bufferWithArgs);
            var propertiesHandle = GCHandledObjects.ObjectToGCHandle(properties);
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_DrawProceduralIndirect(selfHandle, matrix, (material != null ? ((UnityEngine.Object)material).m_CachedPtr : 0), shaderPass, topology, bufferWithArgsHandle, argsOffset, propertiesHandle);
            // All three handles are released after the call in the order they were created, and
            // none is kept past this method.
            GCHandledObjects.FreeGCHandledObject(selfHandle);
            GCHandledObjects.FreeGCHandledObject(bufferWithArgsHandle);
            GCHandledObjects.FreeGCHandledObject(propertiesHandle);
        }
        /// <summary>
        /// color is converted inline with ArrayToGCHandle and self with ObjectToGCHandle. depth is
        /// an int passed straight through.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetRenderTarget_Multiple(object self, object color, int depth)
        {
            var selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTarget_Multiple(selfHandle, GCHandledObjects.ArrayToGCHandle(color), depth);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        /// <summary>
        /// data goes through ArrayToGCHandle together with elemSize, and self is a temporary handle
        /// released after the call.
        /// </summary>
        public static void ComputeBuffer_CUSTOM_InternalSetData(object self, object data, int elemSize)
        {
            var selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.ComputeBuffer_CUSTOM_InternalSetData(selfHandle, GCHandledObjects.ArrayToGCHandle(data), elemSize);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Mirrors InternalSetData with identical argument handling and differs only in the native
        /// entry point, so a change to the conversion belongs in both.
        /// </summary>
        public static void ComputeBuffer_CUSTOM_InternalGetData(object self, object data, int elemSize)
        {
            var selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.ComputeBuffer_CUSTOM_InternalGetData(selfHandle, GCHandledObjects.ArrayToGCHandle(data), elemSize);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Both buffers cross as temporary handles, src first and then dst, and are released in
        /// that same order after the call. dstOffset is passed unchanged.
        /// </summary>
        public static void ComputeBuffer_CUSTOM_CopyCount(object src, object dst, int dstOffset)
        {
            var srcHandle = GCHandledObjects.ObjectToGCHandle(src);
            var dstHandle = GCHandledObjects.ObjectToGCHandle(dst);
            PInvokeCalls.ComputeBuffer_CUSTOM_CopyCount(srcHandle, dstHandle, dstOffset);
            GCHandledObjects.FreeGCHandledObject(srcHandle);
            GCHandledObjects.FreeGCHandledObject(dstHandle);
        }
        /// <summary>
        /// _names goes through ArrayToGCHandle inline. Only _font is wrapped as an object handle,
        /// released after the call.
        /// </summary>
        public static void Font_CUSTOM_Internal_CreateDynamicFont(object _font, object _names, int size)
        {
            var _fontHandle = GCHandledObjects.ObjectToGCHandle(_font);
            PInvokeCalls.Font_CUSTOM_Internal_CreateDynamicFont(_fontHandle, GCHandledObjects.ArrayToGCHandle(_names), size);
            GCHandledObjects.FreeGCHandledObject(_fontHandle);
        }
        /// <summary>
        /// config is wrapped as a handle like self rather than cast to UnityEngine.Object, so it
        /// need not be an engine object. Both handles are freed after the call.
        /// </summary>
        public static void HostTopologyInternal_CUSTOM_InitWrapper(object self, object config, int maxDefaultConnections)
        {
            var selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            var configHandle = GCHandledObjects.ObjectToGCHandle(config);
            PInvokeCalls.HostTopologyInternal_CUSTOM_InitWrapper(selfHandle, configHandle, maxDefaultConnections);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
            GCHandledObjects.FreeGCHandledObject(configHandle);
        }
        /// <summary>
        /// Every argument except self is an int passed unchanged, so filter, format and readWrite
        /// must already be encoded as ints by the caller.
        /// </summary>
        public static void CommandBuffer_CUSTOM_GetTemporaryRT(object self, int nameID, int width, int height, int depthBuffer, int filter, int format, int readWrite, int antiAliasing)
        {
            var selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CommandBuffer_CUSTOM_GetTemporaryRT(selfHandle, nameID, width, height, depthBuffer, filter, format, readWrite, antiAliasing);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        /// <summary>
        /// backgroundColor arrives as an int rather than a color value, and depth as a float. Both
        /// are forwarded unchanged with the two flags.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget(object self, bool clearDepth, bool clearColor, int backgroundColor, float depth)
        {
            var selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget(selfHandle, clearDepth, clearColor, backgroundColor, depth);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Looks up a tag on the material through its cached pointer, pinning both tag and
        /// defaultValue for the length of the call.
        /// </summary>
        public static object Material_CUSTOM_GetTag(object self, string tag, bool searchFallbacks, string defaultValue)
        {
            unsafe
            {
                // A single fixed statement pins both strings. A null tag or defaultValue becomes a
                // null pointer and is passed as 0.
                fixed (char* tag_p = tag, defaultValue_p = defaultValue)
                {
                    var retVal = PInvokeCalls.Material_CUSTOM_GetTag((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), (int)tag_p, searchFallbacks, (int)defaultValue_p);
                    // A null result from native code is swapped for "", so a caller can use the
                    // returned tag without a null check.
                    return retVal == null ? "" : retVal;
                }
            }
        }
        /// <summary>
        /// All three materials cross as cached pointers, each 0 when null, and t is forwarded
        /// unchanged. No handles are created, so nothing needs freeing.
        /// </summary>
        public static void Material_CUSTOM_Lerp(object self, object start, object end, float t)
        {
            PInvokeCalls.Material_CUSTOM_Lerp((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), (start != null ? ((UnityEngine.Object)start).m_CachedPtr : 0), (end != null ? ((UnityEngine.Object)end).m_CachedPtr : 0), t);
        }
        /// <summary>
        /// The state is identified by a precomputed hash rather than a name string, so nothing is
        /// pinned. The cached pointer for self is 0 when null.
        /// </summary>
        public static void Animator_CUSTOM_PlayInFixedTime(object self, int stateNameHash, int layer, float fixedTime)
        {
            PInvokeCalls.Animator_CUSTOM_PlayInFixedTime((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), stateNameHash, layer, fixedTime);
        }
        /// <summary>
        /// Has the same argument shape as PlayInFixedTime. normalizedTime is forwarded unchanged to
        /// a different entry point.
        /// </summary>
        public static void Animator_CUSTOM_Play(object self, int stateNameHash, int layer, float normalizedTime)
        {
            PInvokeCalls.Animator_CUSTOM_Play((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), stateNameHash, layer, normalizedTime);
        }
        /// <summary>
        /// Passes the collection and the shader as cached pointers and keywords through
        /// ArrayToGCHandle, then returns the native bool unchanged.
        /// </summary>
        public static bool ShaderVariantCollection_CUSTOM_AddInternal(object self, object shader, int passType, object keywords)
        {
            var retVal = PInvokeCalls.ShaderVariantCollection_CUSTOM_AddInternal((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), (shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : 0), passType, GCHandledObjects.ArrayToGCHandle(keywords));
            return retVal;
        }
        /// <summary>
        /// Uses identical conversions to AddInternal and differs only in the native entry point.
        /// </summary>
        public static bool ShaderVariantCollection_CUSTOM_RemoveInternal(object self, object shader, int passType, object keywords)
        {
            var retVal = PInvokeCalls.ShaderVariantCollection_CUSTOM_RemoveInternal((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), (shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : 0), passType, GCHandledObjects.ArrayToGCHandle(keywords));
            return retVal;
        }
        /// <summary>
        /// Uses the same conversions as AddInternal and RemoveInternal. The bool from native code
        /// is returned as is.
        /// </summary>
        public static bool ShaderVariantCollection_CUSTOM_ContainsInternal(object self, object shader, int passType, object keywords)
        {
            var retVal = PInvokeCalls.ShaderVariantCollection_CUSTOM_ContainsInternal((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), (shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : 0), passType, GCHandledObjects.ArrayToGCHandle(keywords));
            return retVal;
        }
        /// <summary>
        /// sourcePosition and targetPosition arrive as ints rather than vectors. Only path is
        /// wrapped as a handle, and it is freed before the bool result is returned.
        /// </summary>
        public static bool NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(int sourcePosition, int targetPosition, int areaMask, object path)
        {
            var pathHandle = GCHandledObjects.ObjectToGCHandle(path);
            var retVal = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(sourcePosition, targetPosition, areaMask, pathHandle);
            GCHandledObjects.FreeGCHandledObject(pathHandle);
            return retVal;
        }
        /// <summary>
        /// The native call returns a handle, which GCHandleToObject turns into the managed object
        /// returned here. texture goes as its cached pointer, or 0 when null.
        /// </summary>
        public static object Sprite_CUSTOM_INTERNAL_CALL_Create(object texture, int rect, int pivot, float pixelsPerUnit, uint extrude, int meshType, int border)
        {
            var retVal = GCHandledObjects.GCHandleToObject(PInvokeCalls.Sprite_CUSTOM_INTERNAL_CALL_Create((texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : 0), rect, pivot, pixelsPerUnit, extrude, meshType, border));
            return retVal;
        }
        /// <summary>
        /// vertices and triangles each go through ArrayToGCHandle inline. self is a cached pointer,
        /// so there is no object handle to free.
        /// </summary>
        public static void Sprite_CUSTOM_OverrideGeometry(object self, object vertices, object triangles)
        {
            PInvokeCalls.Sprite_CUSTOM_OverrideGeometry((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), GCHandledObjects.ArrayToGCHandle(vertices), GCHandledObjects.ArrayToGCHandle(triangles));
        }
        /// <summary>
        /// url is pinned, while postData and iHeaders are converted with ArrayToGCHandle. self is
        /// the only object handle, and it is freed after the call while still inside the pinned
        /// block.
        /// </summary>
        public static void WWW_CUSTOM_InitWWW(object self, string url, object postData, object iHeaders)
        {
            unsafe
            {
                fixed (char* url_p = url)
                {
                    var selfHandle = GCHandledObjects.ObjectToGCHandle(self);
                    PInvokeCalls.WWW_CUSTOM_InitWWW(selfHandle, (int)url_p, GCHandledObjects.ArrayToGCHandle(postData), GCHandledObjects.ArrayToGCHandle(iHeaders));
                    GCHandledObjects.FreeGCHandledObject(selfHandle);
                }
            }
        }
        /// <summary>
        /// GCHandleToObject converts the returned handle within the same statement as the call, so
        /// the result object is built before selfHandle is freed.
        /// </summary>
        public static object WWW_CUSTOM_GetTexture(object self, bool markNonReadable)
        {
            var selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            var retVal = GCHandledObjects.GCHandleToObject(PInvokeCalls.WWW_CUSTOM_GetTexture(selfHandle, markNonReadable));
            GCHandledObjects.FreeGCHandledObject(selfHandle);
            return retVal;
        }
        /// <summary>
        /// Follows the same handle pattern as GetTexture. The three flags and audioType are
        /// forwarded unchanged, and the returned handle is converted to an object.
        /// </summary>
        public static object WWW_CUSTOM_GetAudioClipInternal(object self, bool threeD, bool stream, bool compressed, int audioType)
        {
            var selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            var retVal = GCHandledObjects.GCHandleToObject(PInvokeCalls.WWW_CUSTOM_GetAudioClipInternal(selfHandle, threeD, stream, compressed, audioType));
            GCHandledObjects.FreeGCHandledObject(selfHandle);
            return retVal;
        }
        /// <summary>
        /// Works like InitWWW, but with hash and crc in place of post data and headers. hash is an
        /// int and crc a uint, both passed unchanged.
        /// </summary>
        public static void WWW_CUSTOM_INTERNAL_CALL_WWW(object self, string url, int hash, uint crc)
        {
            unsafe
            {
                fixed (char* url_p = url)
                {
                    var selfHandle = GCHandledObjects.ObjectToGCHandle(self);
                    PInvokeCalls.WWW_CUSTOM_INTERNAL_CALL_WWW(selfHandle, (int)url_p, hash, crc);
                    GCHandledObjects.FreeGCHandledObject(selfHandle);
                }
            }
        }
        /// <summary>
        /// Pins name, domain and signature in one fixed statement. size is a long and expiration an
        /// int, both forwarded as given.
        /// </summary>
        public static bool Caching_CUSTOM_Authorize(string name, string domain, long size, int expiration, string signature)
        {
            unsafe
            {
                fixed (char* name_p = name, domain_p = domain, signature_p = signature)
                {
                    // Returning from inside fixed is allowed. The pins end when control leaves the
                    // block, which is after the native call has finished.
                    var retVal = PInvokeCalls.Caching_CUSTOM_Authorize((int)name_p, (int)domain_p, size, expiration, (int)signature_p);
                    return retVal;
                }
            }
        }
        /// <summary>
        /// This space query takes no arguments and returns the native long as is, with no handles
        /// or conversion involved.
        /// </summary>
        public static long Caching_Get_Custom_PropSpaceFree()
        {
            var retVal = PInvokeCalls.Caching_Get_Custom_PropSpaceFree();
            return retVal;
        }
        /// <summary>
        /// Like the other space getters, it forwards nothing and returns the native long unchanged.
        /// </summary>
        public static long Caching_Get_Custom_PropMaximumAvailableDiskSpace()
        {
            var retVal = PInvokeCalls.Caching_Get_Custom_PropMaximumAvailableDiskSpace();
            return retVal;
        }
        public static long Caching_Get_Custom_PropSpaceOccupied()
        {
            var retVal = PInvokeCalls.Caching_Get_Custom_PropSpaceOccupied();
            return retVal;
        }
        /// <summary>
        /// Setter counterpart of the getter above. The long is forwarded without any range check
        /// here, so a negative value reaches native code as given.
        /// </summary>
        public static void Caching_Set_Custom_PropMaximumAvailableDiskSpace(long paramValue)
        {
            PInvokeCalls.Caching_Set_Custom_PropMaximumAvailableDiskSpace(paramValue);
        }
        /// <summary>
        /// Pins the level name and passes index alongside it. The returned handle is converted to
        /// an object before control leaves the pinned block.
        /// </summary>
        public static object Application_CUSTOM_LoadLevelAsync(string monoLevelName, int index, bool additive, bool mustCompleteNextFrame)
        {
            unsafe
            {
                fixed (char* monoLevelName_p = monoLevelName)
                {
                    var retVal = GCHandledObjects.GCHandleToObject(PInvokeCalls.Application_CUSTOM_LoadLevelAsync((int)monoLevelName_p, index, additive, mustCompleteNextFrame));
                    return retVal;
                }
            }
        }
        /// <summary>
        /// Both flags are forwarded directly with no conversion or handles.
        /// </summary>
        public static void Application_CUSTOM_SetLogCallbackDefined(bool defined, bool threaded)
        {
            PInvokeCalls.Application_CUSTOM_SetLogCallbackDefined(defined, threaded);
        }
        public static void Application_CUSTOM_ReplyToUserAuthorizationRequest(bool reply, bool remember)
        {
            PInvokeCalls.Application_CUSTOM_ReplyToUserAuthorizationRequest(reply, remember);
        }
        /// <summary>
        /// ray arrives as an int, and the camera self goes as a cached pointer, or 0 when null. The
        /// native result comes back as a handle converted to an object.
        /// </summary>
        public static object Camera_CUSTOM_INTERNAL_CALL_RaycastTry(object self, int ray, float distance, int layerMask)
        {
            var retVal = GCHandledObjects.GCHandleToObject(PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_RaycastTry((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), ray, distance, layerMask));
            return retVal;
        }
        /// <summary>
        /// The 2D counterpart, using the same conversions as RaycastTry.
        /// </summary>
        public static object Camera_CUSTOM_INTERNAL_CALL_RaycastTry2D(object self, int ray, float distance, int layerMask)
        {
            var retVal = GCHandledObjects.GCHandleToObject(PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_RaycastTry2D((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), ray, distance, layerMask));
            return retVal;
        }
        /// <summary>
        /// The result is converted with GCHandleToPinnedArrayObject, the array form of the handle
        /// conversion used elsewhere in this file. origin and direction arrive as ints.
        /// </summary>
        public static object Physics_CUSTOM_INTERNAL_CALL_RaycastAll(int origin, int direction, float maxDistance, int layermask)
        {
            var retVal = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_RaycastAll(origin, direction, maxDistance, layermask));
            return retVal;
        }
        /// <summary>
        /// start, end and color are all ints, and every argument passes straight through with no
        /// handles.
        /// </summary>
        public static void Debug_CUSTOM_INTERNAL_CALL_DrawLine(int start, int end, int color, float duration, bool depthTest)
        {
            PInvokeCalls.Debug_CUSTOM_INTERNAL_CALL_DrawLine(start, end, color, duration, depthTest);
        }
        /// <summary>
        /// Plain ints in and out. All four coordinates are forwarded by value, and the native int
        /// is returned unchanged.
        /// </summary>
        public static int Display_CUSTOM_RelativeMouseAtImpl(int x, int y, int rx, int ry)
        {
            var retVal = PInvokeCalls.Display_CUSTOM_RelativeMouseAtImpl(x, y, rx, ry);
            return retVal;
        }
        /// <summary>
        /// All four ints are forwarded by value, and the native int delay is returned as is.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetRemoteDelayTimeMS(int hostId, int connectionId, int remoteTime, int error)
        {
            var retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetRemoteDelayTimeMS(hostId, connectionId, remoteTime, error);
            return retVal;
        }
        /// <summary>
        /// methodName is pinned and passed as an address, while time and repeatRate go through
        /// unchanged. self is a cached pointer, so nothing is freed.
        /// </summary>
        public static void MonoBehaviour_CUSTOM_InvokeRepeating(object self, string methodName, float time, float repeatRate)
        {
            unsafe
            {
                fixed (char* methodName_p = methodName)
                {
                    PInvokeCalls.MonoBehaviour_CUSTOM_InvokeRepeating((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), (int)methodName_p, time, repeatRate);
                }
            }
        }
        /// <summary>
        /// The animation name is pinned for the call. targetWeight and fadeLength are forwarded
        /// unchanged with the cached pointer for self.
        /// </summary>
        public static void Animation_CUSTOM_Blend(object self, string animation, float targetWeight, float fadeLength)
        {
            unsafe
            {
                fixed (char* animation_p = animation)
                {
                    PInvokeCalls.Animation_CUSTOM_Blend((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), (int)animation_p, targetWeight, fadeLength);
                }
            }
        }
        /// <summary>
        /// muscleId, min and max are forwarded unchanged, and no ordering between min and max is
        /// enforced here.
        /// </summary>
        public static void Avatar_CUSTOM_SetMuscleMinMax(object self, int muscleId, float min, float max)
        {
            PInvokeCalls.Avatar_CUSTOM_SetMuscleMinMax((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), muscleId, min, max);
        }
        /// <summary>
        /// routine is wrapped for the call. The returned handle is converted to an object before
        /// routineHandle is freed, so the conversion happens while routine is still wrapped.
        /// </summary>
        public static object MonoBehaviour_CUSTOM_StartCoroutine_Auto(object self, object routine)
        {
            var routineHandle = GCHandledObjects.ObjectToGCHandle(routine);
            var retVal = GCHandledObjects.GCHandleToObject(PInvokeCalls.MonoBehaviour_CUSTOM_StartCoroutine_Auto((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), routineHandle));
            GCHandledObjects.FreeGCHandledObject(routineHandle);
            return retVal;
        }
        /// <summary>
        /// colors goes in through ArrayToGCHandle, and the returned object is read back from the
        /// native handle with GCHandleToPinnedArrayObject rather than taken directly from colors.
        /// </summary>
        public static object WebCamTexture_CUSTOM_GetPixels32(object self, object colors)
        {
            var retVal = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.WebCamTexture_CUSTOM_GetPixels32((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), GCHandledObjects.ArrayToGCHandle(colors)));
            return retVal;
        }
        /// <summary>
        /// Combines the string and handle patterns. methodName is pinned and paramValue wrapped,
        /// and the result is converted before paramValueHandle is freed.
        /// </summary>
        public static object MonoBehaviour_CUSTOM_StartCoroutine(object self, string methodName, object paramValue)
        {
            unsafe
            {
                fixed (char* methodName_p = methodName)
                {
                    var paramValueHandle = GCHandledObjects.ObjectToGCHandle(paramValue);
                    var retVal = GCHandledObjects.GCHandleToObject(PInvokeCalls.MonoBehaviour_CUSTOM_StartCoroutine((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), (int)methodName_p, paramValueHandle));
                    GCHandledObjects.FreeGCHandledObject(paramValueHandle);
                    return retVal;
                }
            }
        }
        /// <summary>
        /// Reads a LocationInfo struct by letting native code write into a stack local. The local's
        /// address is passed as an int, and the filled struct is returned boxed as object.
        /// </summary>
        public static object LocationService_Get_Custom_PropLastData(object self)
        {
            unsafe
            {
                // retVal is never assigned in managed code, so its contents are whatever native
                // code writes through the address passed below.
                UnityEngine.LocationInfo retVal;
                var selfHandle = GCHandledObjects.ObjectToGCHandle(self);
                // In this argument order the output address comes before the self handle.
                PInvokeCalls.LocationService_Get_Custom_PropLastData((int)&retVal, selfHandle);
                GCHandledObjects.FreeGCHandledObject(selfHandle);
                return retVal;
            }
        }
        /// <summary>
        /// Both distances are floats forwarded unchanged. self is a temporary handle here, not a
        /// cached pointer.
        /// </summary>
        public static void LocationService_CUSTOM_Start(object self, float desiredAccuracyInMeters, float updateDistanceInMeters)
        {
            var selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.LocationService_CUSTOM_Start(selfHandle, desiredAccuracyInMeters, updateDistanceInMeters);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Returns the native double, with self wrapped only for the duration of the call.
        /// </summary>
        public static double Compass_Get_Custom_PropTimestamp(object self)
        {
            var selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.Compass_Get_Custom_PropTimestamp(selfHandle);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
            return retVal;
        }
        /// <summary>
        /// methodName is pinned, and paramValue is wrapped as a handle released after the call.
        /// options is an int forwarded unchanged, and the messaging wrappers that follow share this
        /// exact shape.
        /// </summary>
        public static void Component_CUSTOM_SendMessageUpwards(object self, string methodName, object paramValue, int options)
        {
            unsafe
            {
                fixed (char* methodName_p = methodName)
                {
                    var paramValueHandle = GCHandledObjects.ObjectToGCHandle(paramValue);
                    PInvokeCalls.Component_CUSTOM_SendMessageUpwards((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), (int)methodName_p, paramValueHandle, options);
                    GCHandledObjects.FreeGCHandledObject(paramValueHandle);
                }
            }
        }
        /// <summary>
        /// Uses the same conversions as SendMessageUpwards and reaches a different native entry
        /// point.
        /// </summary>
        public static void Component_CUSTOM_SendMessage(object self, string methodName, object paramValue, int options)
        {
            unsafe
            {
                fixed (char* methodName_p = methodName)
                {
                    var paramValueHandle = GCHandledObjects.ObjectToGCHandle(paramValue);
                    PInvokeCalls.Component_CUSTOM_SendMessage((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), (int)methodName_p, paramValueHandle, options);
                    GCHandledObjects.FreeGCHandledObject(paramValueHandle);
                }
            }
        }
        /// <summary>
        /// Uses the same conversions as the other Component messaging wrappers, with the argument
        /// named parameter.
        /// </summary>
        public static void Component_CUSTOM_BroadcastMessage(object self, string methodName, object parameter, int options)
        {
            unsafe
            {
                fixed (char* methodName_p = methodName)
                {
                    var parameterHandle = GCHandledObjects.ObjectToGCHandle(parameter);
                    PInvokeCalls.Component_CUSTOM_BroadcastMessage((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), (int)methodName_p, parameterHandle, options);
                    GCHandledObjects.FreeGCHandledObject(parameterHandle);
                }
            }
        }
        /// <summary>
        /// The GameObject versions pass self as a cached pointer exactly as the Component versions
        /// do, so both follow the same conversion rules.
        /// </summary>
        public static void GameObject_CUSTOM_SendMessageUpwards(object self, string methodName, object paramValue, int options)
        {
            unsafe
            {
                fixed (char* methodName_p = methodName)
                {
                    var paramValueHandle = GCHandledObjects.ObjectToGCHandle(paramValue);
                    PInvokeCalls.GameObject_CUSTOM_SendMessageUpwards((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), (int)methodName_p, paramValueHandle, options);
                    GCHandledObjects.FreeGCHandledObject(paramValueHandle);
                }
            }
        }
        public static void GameObject_CUSTOM_SendMessage(object self, string methodName, object paramValue, int options)
        {
            unsafe
            {
                fixed (char* methodName_p = methodName)
                {
                    var paramValueHandle = GCHandledObjects.ObjectToGCHandle(paramValue);
                    PInvokeCalls.GameObject_CUSTOM_SendMessage((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), (int)methodName_p, paramValueHandle, options);
                    GCHandledObjects.FreeGCHandledObject(paramValueHandle);
                }
            }
        }
        public static void GameObject_CUSTOM_BroadcastMessage(object self, string methodName, object parameter, int options)
        {
            unsafe
            {
                fixed (char* methodName_p = methodName)
                {
                    var parameterHandle = GCHandledObjects.ObjectToGCHandle(parameter);
                    PInvokeCalls.GameObject_CUSTOM_BroadcastMessage((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), (int)methodName_p, parameterHandle, options);
                    GCHandledObjects.FreeGCHandledObject(parameterHandle);
                }
            }
        }
        /// <summary>
        /// The Type is mapped to an id through TypeInformation.GetTypeIdFromType, and resultList is
        /// a temporary handle. The native array result goes through GCHandleToPinnedArrayObject
        /// before resultListHandle is released.
        /// </summary>
        public static object GameObject_CUSTOM_GetComponentsInternal(object self, Type type, bool useSearchTypeAsArrayReturnType, bool recursive, bool includeInactive, bool reverse, object resultList)
        {
            var resultListHandle = GCHandledObjects.ObjectToGCHandle(resultList);
            var retVal = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.GameObject_CUSTOM_GetComponentsInternal((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), TypeInformation.GetTypeIdFromType(type), useSearchTypeAsArrayReturnType, recursive, includeInactive, reverse, resultListHandle));
            GCHandledObjects.FreeGCHandledObject(resultListHandle);
            return retVal;
        }
        /// <summary>
        /// key is pinned, and the native bool is returned from inside the pinned block.
        /// </summary>
        public static bool PlayerPrefs_CUSTOM_TrySetFloat(string key, float paramValue)
        {
            unsafe
            {
                fixed (char* key_p = key)
                {
                    var retVal = PInvokeCalls.PlayerPrefs_CUSTOM_TrySetFloat((int)key_p, paramValue);
                    return retVal;
                }
            }
        }
        /// <summary>
        /// defaultValue is forwarded to native code, which decides the returned float. This wrapper
        /// adds no fallback of its own.
        /// </summary>
        public static float PlayerPrefs_CUSTOM_GetFloat(string key, float defaultValue)
        {
            unsafe
            {
                fixed (char* key_p = key)
                {
                    var retVal = PInvokeCalls.PlayerPrefs_CUSTOM_GetFloat((int)key_p, defaultValue);
                    return retVal;
                }
            }
        }
        /// <summary>
        /// Passes the joint as a cached pointer together with timeStep and returns the native float
        /// unchanged. The joint wrappers that follow differ only in the entry point they call.
        /// </summary>
        public static float SpringJoint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(object self, float timeStep)
        {
            var retVal = PInvokeCalls.SpringJoint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), timeStep);
            return retVal;
        }
        public static float DistanceJoint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(object self, float timeStep)
        {
            var retVal = PInvokeCalls.DistanceJoint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), timeStep);
            return retVal;
        }
        public static float HingeJoint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(object self, float timeStep)
        {
            var retVal = PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), timeStep);
            return retVal;
        }
        public static float HingeJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(object self, float timeStep)
        {
            var retVal = PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), timeStep);
            return retVal;
        }
        public static float SliderJoint2D_CUSTOM_INTERNAL_CALL_GetMotorForce(object self, float timeStep)
        {
            var retVal = PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_CALL_GetMotorForce((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), timeStep);
            return retVal;
        }
        public static float WheelJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(object self, float timeStep)
        {
            var retVal = PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), timeStep);
            return retVal;
        }
        /// <summary>
        /// val is forwarded with the cached pointer, and the bool is returned as is.
        /// </summary>
        public static bool Motion_CUSTOM_ValidateIfRetargetable(object self, bool val)
        {
            var retVal = PInvokeCalls.Motion_CUSTOM_ValidateIfRetargetable((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), val);
            return retVal;
        }
        /// <summary>
        /// id and byUser pass straight through with no object conversion.
        /// </summary>
        public static bool Toast_CUSTOM_GetDismissed(int id, bool byUser)
        {
            var retVal = PInvokeCalls.Toast_CUSTOM_GetDismissed(id, byUser);
            return retVal;
        }
        /// <summary>
        /// The service is passed as a cached pointer, or 0 when null, with flushEvents forwarded
        /// unchanged.
        /// </summary>
        public static bool CloudService_CUSTOM_PauseEventHandler(object self, bool flushEvents)
        {
            var retVal = PInvokeCalls.CloudService_CUSTOM_PauseEventHandler((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), flushEvents);
            return retVal;
        }
        /// <summary>
        /// The handle for item is freed right after the call, whatever the value of waitUntilDone,
        /// and the bool result is returned after that.
        /// </summary>
        public static bool Application_CUSTOM_InternalTryInvokeOnAppThread(object item, bool waitUntilDone)
        {
            var itemHandle = GCHandledObjects.ObjectToGCHandle(item);
            var retVal = PInvokeCalls.Application_CUSTOM_InternalTryInvokeOnAppThread(itemHandle, waitUntilDone);
            GCHandledObjects.FreeGCHandledObject(itemHandle);
            return retVal;
        }
        /// <summary>
        /// The UI-thread counterpart, with the same handle lifetime as the app-thread version.
        /// </summary>
        public static bool Application_CUSTOM_InternalTryInvokeOnUIThread(object item, bool waitUntilDone)
        {
            var itemHandle = GCHandledObjects.ObjectToGCHandle(item);
            var retVal = PInvokeCalls.Application_CUSTOM_InternalTryInvokeOnUIThread(itemHandle, waitUntilDone);
            GCHandledObjects.FreeGCHandledObject(itemHandle);
            return retVal;
        }
        public static void Cursor_CUSTOM_SetCustomCursor(uint id)
        {
            PInvokeCalls.Cursor_CUSTOM_SetCustomCursor(id);
        }
        /// <summary>
        /// sargs and bargs go through ArrayToGCHandle, and both colors go as ints. A null native
        /// result is replaced with "", so callers always receive a non-null object.
        /// </summary>
        public static object Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTile(object sargs, object bargs, int backgroundColor, int foregroundText)
        {
            var retVal = PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTile(GCHandledObjects.ArrayToGCHandle(sargs), GCHandledObjects.ArrayToGCHandle(bargs), backgroundColor, foregroundText);
            return retVal == null ? "" : retVal;
        }
        /// <summary>
        /// Adds pos as an extra int and keeps the same null-to-empty-string handling.
        /// </summary>
        public static object Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTilePoint(object sargs, object bargs, int backgroundColor, int foregroundText, int pos)
        {
            var retVal = PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTilePoint(GCHandledObjects.ArrayToGCHandle(sargs), GCHandledObjects.ArrayToGCHandle(bargs), backgroundColor, foregroundText, pos);
            return retVal == null ? "" : retVal;
        }
        /// <summary>
        /// Adds area as an extra int and keeps the same null-to-empty-string handling.
        /// </summary>
        public static object Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTileArea(object sargs, object bargs, int backgroundColor, int foregroundText, int area)
        {
            var retVal = PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTileArea(GCHandledObjects.ArrayToGCHandle(sargs), GCHandledObjects.ArrayToGCHandle(bargs), backgroundColor, foregroundText, area);
            return retVal == null ? "" : retVal;
        }
        /// <summary>
        /// Mixes both conventions. self and camera go as cached pointers, each 0 when null, while
        /// properties goes as a handle freed after the call.
        /// </summary>
        public static void BillboardAsset_CUSTOM_MakeMaterialProperties(object self, object properties, object camera, float widthScale, float heightScale, float rotation)
        {
            var propertiesHandle = GCHandledObjects.ObjectToGCHandle(properties);
            PInvokeCalls.BillboardAsset_CUSTOM_MakeMaterialProperties((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), propertiesHandle, (camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : 0), widthScale, heightScale, rotation);
            GCHandledObjects.FreeGCHandledObject(propertiesHandle);
        }
    }
}
