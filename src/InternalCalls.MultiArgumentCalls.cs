/*
 * Forwards engine calls with several arguments, or with a struct result, to entry points on
 * InternalCalls.PInvokeCalls, turning each managed argument into the integer or primitive form
 * those entry points take. Engine objects travel as their m_CachedPtr field, with 0 standing for
 * null. Other reference objects are turned into handles by GCHandledObjects.ObjectToGCHandle and
 * released with FreeGCHandledObject once the native call returns. Arrays go through
 * ArrayToGCHandle, and strings are pinned with fixed and sent as the address of their first
 * character. Struct results are written by native code into a local whose address is passed first,
 * and handle results are turned back into objects by GCHandleToObject or
 * GCHandleToPinnedArrayObject.
 */
using System;
using WinRTBridge;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngineProxy;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        // UnityEngine.GUIClip.GetTopRect()
        public static unsafe object GUIClip_CUSTOM_GetTopRect()
        {
            // new Rect() starts out all zero, and native code writes the real value into this
            // local through its address. No field is set here.
            var result = new Rect();
            // Taking &result needs no fixed block, because result is a local of value type and the
            // garbage collector never moves it. The address is cast to int to match the entry
            // point's parameter, and it stays valid only until this method returns.
            InternalCalls.PInvokeCalls.GUIClip_CUSTOM_GetTopRect((int)&result);
            // Returning the Rect as object boxes it, so the caller gets a copy of the filled value
            // rather than a reference to the stack slot that native code wrote.
            return result;
        }

        // UnityEngine.GUIClip.GetMatrix()
        public static unsafe object GUIClip_CUSTOM_GetMatrix()
        {
            // Same out-buffer shape as the Rect wrapper above: the zeroed Matrix4x4 is the storage
            // the native call fills, and it is boxed on return.
            var result = new Matrix4x4();
            InternalCalls.PInvokeCalls.GUIClip_CUSTOM_GetMatrix((int)&result);
            return result;
        }

        // UnityEngine.AudioSettings.GetConfiguration()
        public static unsafe object AudioSettings_CUSTOM_GetConfiguration()
        {
            var result = new AudioConfiguration();
            // The AudioConfiguration local is filled by native code through its address, then
            // copied into a box by the return below.
            InternalCalls.PInvokeCalls.AudioSettings_CUSTOM_GetConfiguration((int)&result);
            return result;
        }

        // UnityEngine.Screen.SetResolution(int width, int height, bool fullscreen, int preferredRefreshRate)
        public static void Screen_CUSTOM_SetResolution(int width, int height, bool fullscreen, int preferredRefreshRate)
        {
            // Every argument is a primitive, so nothing is pinned, converted or freed. The four
            // values are passed straight through in the order of the engine signature.
            InternalCalls.PInvokeCalls.Screen_CUSTOM_SetResolution(width, height, fullscreen, preferredRefreshRate);
        }

        // UnityEngine.GL.Vertex3(float x, float y, float z)
        public static void GL_CUSTOM_Vertex3(float x, float y, float z)
        {
            // Only floats cross here, so the wrapper is a bare pass-through with no handle or
            // pointer bookkeeping.
            InternalCalls.PInvokeCalls.GL_CUSTOM_Vertex3(x, y, z);
        }

        // UnityEngine.GL.TexCoord3(float x, float y, float z)
        public static void GL_CUSTOM_TexCoord3(float x, float y, float z)
        {
            InternalCalls.PInvokeCalls.GL_CUSTOM_TexCoord3(x, y, z);
        }

        // UnityEngine.GL.TexCoord2(float x, float y)
        public static void GL_CUSTOM_TexCoord2(float x, float y)
        {
            // Only the x and y floats are forwarded. This entry point is separate from the
            // three-coordinate one above.
            InternalCalls.PInvokeCalls.GL_CUSTOM_TexCoord2(x, y);
        }

        // UnityEngine.GL.MultiTexCoord3(int unit, float x, float y, float z)
        public static void GL_CUSTOM_MultiTexCoord3(int unit, float x, float y, float z)
        {
            // unit goes first and the three floats follow it, the same order as the engine
            // signature.
            InternalCalls.PInvokeCalls.GL_CUSTOM_MultiTexCoord3(unit, x, y, z);
        }

        // UnityEngine.GL.LoadPixelMatrix(float left, float right, float bottom, float top)
        public static void GL_CUSTOM_LoadPixelMatrixArgs(float left, float right, float bottom, float top)
        {
            // The four floats are positional at the boundary, so left, right, bottom and top must
            // stay in this order. A swap here would reach native code unnoticed.
            InternalCalls.PInvokeCalls.GL_CUSTOM_LoadPixelMatrixArgs(left, right, bottom, top);
        }

        // UnityEngine.GL.GetGPUProjectionMatrix(Matrix4x4 proj, bool renderIntoTexture)
        public static unsafe object GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrix(int proj, bool renderIntoTexture)
        {
            // Struct-returning wrappers in this class all pass the result address as the first
            // native argument. Their remaining arguments follow in signature order.
            var result = new Matrix4x4();
            // proj arrives as an int even though the engine signature names a Matrix4x4. It is
            // forwarded unchanged after the result address, and this method neither reads nor
            // converts it.
            InternalCalls.PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrix((int)&result, proj, renderIntoTexture);
            return result;
        }

        // UnityEngine.GL.Internal_Clear(bool clearDepth, bool clearColor, Color backgroundColor, float depth)
        public static void GL_CUSTOM_INTERNAL_CALL_Internal_Clear(bool clearDepth, bool clearColor, int backgroundColor, float depth)
        {
            // backgroundColor is an int here although the engine signature names a Color. It
            // passes through untouched between the two bools and depth.
            InternalCalls.PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Internal_Clear(clearDepth, clearColor, backgroundColor, depth);
        }

        // UnityEngine.GL.ClearWithSkybox(bool clearDepth, Camera camera)
        public static void GL_CUSTOM_ClearWithSkybox(bool clearDepth, object camera)
        {
            // A null camera becomes 0. Any other value is cast to UnityEngine.Object, which throws
            // InvalidCastException for a non-engine object, and its m_CachedPtr is sent. No handle
            // is created, so there is nothing to release afterwards.
            InternalCalls.PInvokeCalls.GL_CUSTOM_ClearWithSkybox(clearDepth, camera == null ? 0 : ((UnityEngine.Object)camera).m_CachedPtr);
        }

        // UnityEngine.StaticBatchingUtility.InternalCombineIndices(MeshSubsetCombineUtility.SubMeshInstance[] submeshes, Mesh combinedMesh)
        public static void StaticBatchingUtility_CUSTOM_InternalCombineIndices(object submeshes, object combinedMesh)
        {
            // The handle is kept in a local so the exact value handed to native code can later be
            // passed to FreeGCHandledObject. That release has to wait until the native call has
            // returned.
            var nativeCombinedMesh = GCHandledObjects.ObjectToGCHandle(combinedMesh);
            // The submesh array is converted inline as an argument. Its handle is not stored in a
            // local, so this method does nothing further with it after the call.
            InternalCalls.PInvokeCalls.StaticBatchingUtility_CUSTOM_InternalCombineIndices(GCHandledObjects.ArrayToGCHandle(submeshes), nativeCombinedMesh);
            // This release runs after the native call, so the mesh handle stays valid for the
            // whole time native code holds it.
            GCHandledObjects.FreeGCHandledObject(nativeCombinedMesh);
        }

        // UnityEngine.Gradient.colorKeys.set(GradientColorKey[] paramValue)
        public static void Gradient_Set_Custom_PropColorKeys(object self, object paramValue)
        {
            // self goes through ObjectToGCHandle instead of the m_CachedPtr cast used for engine
            // objects. A null self is therefore handed to ObjectToGCHandle rather than being
            // mapped to 0 here.
            var nativeSelf = GCHandledObjects.ObjectToGCHandle(self);
            // The color-key array is converted inline. Only the self handle is stored and released
            // by this wrapper.
            InternalCalls.PInvokeCalls.Gradient_Set_Custom_PropColorKeys(nativeSelf, GCHandledObjects.ArrayToGCHandle(paramValue));
            GCHandledObjects.FreeGCHandledObject(nativeSelf);
        }

        // UnityEngine.Gradient.alphaKeys.set(GradientAlphaKey[] paramValue)
        public static void Gradient_Set_Custom_PropAlphaKeys(object self, object paramValue)
        {
            var nativeSelf = GCHandledObjects.ObjectToGCHandle(self);
            // Same shape as the color-key setter: a handle for self around the call, and the
            // alpha-key array converted inline.
            InternalCalls.PInvokeCalls.Gradient_Set_Custom_PropAlphaKeys(nativeSelf, GCHandledObjects.ArrayToGCHandle(paramValue));
            GCHandledObjects.FreeGCHandledObject(nativeSelf);
        }

        // UnityEngine.GUIStyle.Init(GUIStyle other)
        public static void GUIStyle_CUSTOM_InitCopy(object self, object other)
        {
            // Both handles are created before the call because the entry point receives the target
            // style and its source together. Each must still be live while native code copies from
            // one into the other.
            var nativeSelf = GCHandledObjects.ObjectToGCHandle(self);
            var nativeOther = GCHandledObjects.ObjectToGCHandle(other);
            InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_InitCopy(nativeSelf, nativeOther);
            // The handles are released in the order they were made, and only after the copy call
            // has returned.
            GCHandledObjects.FreeGCHandledObject(nativeSelf);
            GCHandledObjects.FreeGCHandledObject(nativeOther);
        }

        // UnityEngine.Event.Init(Event other)
        public static void Event_CUSTOM_InitCopy(object self, object other)
        {
            // Same two-handle copy pattern as the GUIStyle wrapper. Here the target event and
            // source event both travel as handles rather than engine pointers.
            var nativeSelf = GCHandledObjects.ObjectToGCHandle(self);
            var nativeOther = GCHandledObjects.ObjectToGCHandle(other);
            InternalCalls.PInvokeCalls.Event_CUSTOM_InitCopy(nativeSelf, nativeOther);
            GCHandledObjects.FreeGCHandledObject(nativeSelf);
            GCHandledObjects.FreeGCHandledObject(nativeOther);
        }

        // UnityEngine.Debug.Internal_LogException(System.Exception exception, UnityEngine.Object obj)
        public static void Debug_CUSTOM_Internal_LogException(object exception, object obj)
        {
            // The exception, which is not an engine object, needs a handle, and obj also goes
            // through ObjectToGCHandle rather than m_CachedPtr. Both handles therefore exist until
            // the native log call returns.
            var nativeException = GCHandledObjects.ObjectToGCHandle(exception);
            var nativeObj = GCHandledObjects.ObjectToGCHandle(obj);
            InternalCalls.PInvokeCalls.Debug_CUSTOM_Internal_LogException(nativeException, nativeObj);
            GCHandledObjects.FreeGCHandledObject(nativeException);
            GCHandledObjects.FreeGCHandledObject(nativeObj);
        }

        // UnityEngine.AnimationCurve.SetKeys(Keyframe[] keys)
        public static void AnimationCurve_CUSTOM_SetKeys(object self, object keys)
        {
            // The keyframe array is converted inline. The curve itself is a handle that is
            // released once the native side has taken the keys.
            var nativeSelf = GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.AnimationCurve_CUSTOM_SetKeys(nativeSelf, GCHandledObjects.ArrayToGCHandle(keys));
            GCHandledObjects.FreeGCHandledObject(nativeSelf);
        }

        // UnityEngine.AnimationCurve.Init(Keyframe[] keys)
        public static void AnimationCurve_CUSTOM_Init(object self, object keys)
        {
            // Same shape as SetKeys, but it goes to the native Init entry point. The handle is
            // created first and freed last.
            var nativeSelf = GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.AnimationCurve_CUSTOM_Init(nativeSelf, GCHandledObjects.ArrayToGCHandle(keys));
            GCHandledObjects.FreeGCHandledObject(nativeSelf);
        }

        // UnityEngine.Texture2D.Internal_Create(Texture2D mono, int width, int height, UnityEngine.TextureFormat format, bool mipmap, bool linear, System.IntPtr nativeTex)
        public static void Texture2D_CUSTOM_Internal_Create(object mono, int width, int height, int format, bool mipmap, bool linear, int nativeTex)
        {
            // The new texture object is sent as a handle, not as m_CachedPtr. format is the enum
            // value as an int, and nativeTex is an int forwarded unchanged to the last position.
            var nativeMono = GCHandledObjects.ObjectToGCHandle(mono);
            InternalCalls.PInvokeCalls.Texture2D_CUSTOM_Internal_Create(nativeMono, width, height, format, mipmap, linear, nativeTex);
            GCHandledObjects.FreeGCHandledObject(nativeMono);
        }

        // UnityEngine.Texture2D.GetPixel(int x, int y)
        public static unsafe object Texture2D_CUSTOM_GetPixel(object self, int x, int y)
        {
            var result = new Color();
            // The argument order is the result address, then the texture pointer, then x and y.
            // For example, a null self with x = 3 and y = 5 sends (address, 0, 3, 5).
            InternalCalls.PInvokeCalls.Texture2D_CUSTOM_GetPixel((int)&result, self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, x, y);
            return result;
        }

        // UnityEngine.Matrix4x4.TRS(Vector3 pos, Quaternion q, Vector3 s)
        public static unsafe object Matrix4x4_CUSTOM_INTERNAL_CALL_TRS(int pos, int q, int s)
        {
            var result = new Matrix4x4();
            // pos, q and s are ints passed through untouched after the result address. The zeroed
            // Matrix4x4 receives whatever native code writes.
            InternalCalls.PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_TRS((int)&result, pos, q, s);
            return result;
        }

        // UnityEngine.WebCamTexture.GetPixel(int x, int y)
        public static unsafe object WebCamTexture_CUSTOM_GetPixel(object self, int x, int y)
        {
            var result = new Color();
            // Same out-buffer and pointer shape as Texture2D.GetPixel, only aimed at the webcam
            // entry point.
            InternalCalls.PInvokeCalls.WebCamTexture_CUSTOM_GetPixel((int)&result, self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, x, y);
            return result;
        }

        // UnityEngine.Avatar.GetZYRoll(int humanId, Vector3 uvw)
        public static unsafe object Avatar_CUSTOM_INTERNAL_CALL_GetZYRoll(object self, int humanId, int uvw)
        {
            var result = new Quaternion();
            // humanId and uvw follow the avatar pointer. The Quaternion local starts as all-zero
            // fields before native code writes it.
            InternalCalls.PInvokeCalls.Avatar_CUSTOM_INTERNAL_CALL_GetZYRoll((int)&result, self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, humanId, uvw);
            return result;
        }

        // UnityEngine.Texture2D.GetPixelBilinear(float u, float v)
        public static unsafe object Texture2D_CUSTOM_GetPixelBilinear(object self, float u, float v)
        {
            var result = new Color();
            // u and v are floats passed unchanged. The Color result comes back through the address
            // given first.
            InternalCalls.PInvokeCalls.Texture2D_CUSTOM_GetPixelBilinear((int)&result, self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, u, v);
            return result;
        }

        // UnityEngine.TerrainData.GetInterpolatedNormal(float x, float y)
        public static unsafe object TerrainData_CUSTOM_GetInterpolatedNormal(object self, float x, float y)
        {
            var result = new Vector3();
            // The Vector3 local is the out-buffer. x and y are floats sent after the terrain
            // pointer.
            InternalCalls.PInvokeCalls.TerrainData_CUSTOM_GetInterpolatedNormal((int)&result, self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, x, y);
            return result;
        }

        // UnityEngine.Texture2D.SetPixels(int x, int y, int blockWidth, int blockHeight, Color[] colors, int miplevel)
        public static void Texture2D_CUSTOM_SetPixels(object self, int x, int y, int blockWidth, int blockHeight, object colors, int miplevel)
        {
            // The argument order matches the engine signature: pointer, block origin, block size,
            // the colors array through ArrayToGCHandle, and miplevel last.
            InternalCalls.PInvokeCalls.Texture2D_CUSTOM_SetPixels(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, x, y, blockWidth, blockHeight, GCHandledObjects.ArrayToGCHandle(colors), miplevel);
        }

        // UnityEngine.Texture2D.SetBlockOfPixels32(int x, int y, int blockWidth, int blockHeight, Color32[] colors, int miplevel)
        public static void Texture2D_CUSTOM_SetBlockOfPixels32(object self, int x, int y, int blockWidth, int blockHeight, object colors, int miplevel)
        {
            // Identical layout to SetPixels, but with a Color32 array and a different entry point.
            InternalCalls.PInvokeCalls.Texture2D_CUSTOM_SetBlockOfPixels32(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, x, y, blockWidth, blockHeight, GCHandledObjects.ArrayToGCHandle(colors), miplevel);
        }

        // UnityEngine.Texture2D.LoadImage(byte[] data)
        public static bool Texture2D_CUSTOM_LoadImage(object self, object data)
        {
            // The bool result comes back by value, so this wrapper needs no out-buffer. The byte
            // array is converted inline.
            bool result = InternalCalls.PInvokeCalls.Texture2D_CUSTOM_LoadImage(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(data));
            return result;
        }

        // UnityEngine.Rigidbody2D.IsTouching(Collider2D collider)
        public static bool Rigidbody2D_CUSTOM_IsTouching(object self, object collider)
        {
            var nativeCollider = GCHandledObjects.ObjectToGCHandle(collider);
            // self is sent as a raw pointer, while collider travels as a handle. The result is
            // stored first so the handle can be released before returning.
            bool result = InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_IsTouching(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, nativeCollider);
            GCHandledObjects.FreeGCHandledObject(nativeCollider);
            return result;
        }

        // UnityEngine.NavMeshAgent.SetPath(NavMeshPath path)
        public static bool NavMeshAgent_CUSTOM_SetPath(object self, object path)
        {
            var nativePath = GCHandledObjects.ObjectToGCHandle(path);
            // The path is not cast to UnityEngine.Object here. It goes through ObjectToGCHandle
            // and is freed once the bool has been read.
            bool result = InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_SetPath(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, nativePath);
            GCHandledObjects.FreeGCHandledObject(nativePath);
            return result;
        }

        // UnityEngine.Texture2D.GetPixels(int x, int y, int blockWidth, int blockHeight, int miplevel)
        public static object Texture2D_CUSTOM_GetPixels(object self, int x, int y, int blockWidth, int blockHeight, int miplevel)
        {
            // The native call runs first as the inner expression. GCHandleToPinnedArrayObject then
            // turns the returned value into the array object given back to the caller.
            object result = GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Texture2D_CUSTOM_GetPixels(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, x, y, blockWidth, blockHeight, miplevel));
            return result;
        }

        // UnityEngine.RenderTexture.GetTemporary(int width, int height, int depthBuffer, RenderTextureFormat format, RenderTextureReadWrite readWrite, int antiAliasing)
        public static object RenderTexture_CUSTOM_GetTemporary(int width, int height, int depthBuffer, int format, int readWrite, int antiAliasing)
        {
            // No self is involved. The enum arguments travel as ints, and the returned value is
            // turned back into an object by GCHandleToObject.
            object result = GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_GetTemporary(width, height, depthBuffer, format, readWrite, antiAliasing));
            return result;
        }

        // UnityEngine.TerrainData.GetDetailLayer(int xBase, int yBase, int width, int height, int layer)
        public static object TerrainData_CUSTOM_GetDetailLayer(object self, int xBase, int yBase, int width, int height, int layer)
        {
            // Same return path as GetPixels. The five ints are passed in signature order after the
            // terrain pointer.
            object result = GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.TerrainData_CUSTOM_GetDetailLayer(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, xBase, yBase, width, height, layer));
            return result;
        }

        // UnityEngine.Texture2D.Apply(bool updateMipmaps, bool makeNoLongerReadable)
        public static void Texture2D_CUSTOM_Apply(object self, bool updateMipmaps, bool makeNoLongerReadable)
        {
            // A plain forward: the pointer plus two bools, with no handles and no result.
            InternalCalls.PInvokeCalls.Texture2D_CUSTOM_Apply(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, updateMipmaps, makeNoLongerReadable);
        }

        // UnityEngine.Cubemap.Apply(bool updateMipmaps, bool makeNoLongerReadable)
        public static void Cubemap_CUSTOM_Apply(object self, bool updateMipmaps, bool makeNoLongerReadable)
        {
            // Same as Texture2D.Apply, routed to the cubemap entry point.
            InternalCalls.PInvokeCalls.Cubemap_CUSTOM_Apply(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, updateMipmaps, makeNoLongerReadable);
        }

        // UnityEngine.RenderTexture.DiscardContents(bool discardColor, bool discardDepth)
        public static void RenderTexture_CUSTOM_DiscardContents(object self, bool discardColor, bool discardDepth)
        {
            // discardColor and discardDepth are forwarded in this order. Swapping them would go
            // unnoticed at the boundary.
            InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_DiscardContents(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, discardColor, discardDepth);
        }

        // UnityEngine.Texture2D.Resize(int width, int height, TextureFormat format, bool hasMipMap)
        public static bool Texture2D_CUSTOM_Resize(object self, int width, int height, int format, bool hasMipMap)
        {
            // format is the enum value as an int. The bool result is returned as the native call
            // produced it.
            bool result = InternalCalls.PInvokeCalls.Texture2D_CUSTOM_Resize(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, width, height, format, hasMipMap);
            return result;
        }

        // UnityEngine.Texture2D.Internal_ResizeWH(int width, int height)
        public static bool Texture2D_CUSTOM_Internal_ResizeWH(object self, int width, int height)
        {
            // Only width and height are forwarded, with no format or mipmap flag, unlike the
            // Resize wrapper above.
            bool result = InternalCalls.PInvokeCalls.Texture2D_CUSTOM_Internal_ResizeWH(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, width, height);
            return result;
        }

        // UnityEngine.GUIElement.HitTest(Vector3 screenPosition, Camera camera)
        public static bool GUIElement_CUSTOM_INTERNAL_CALL_HitTest(object self, int screenPosition, object camera)
        {
            // self and camera are each mapped to 0 on their own when null. screenPosition, an int,
            // sits between them.
            bool result = InternalCalls.PInvokeCalls.GUIElement_CUSTOM_INTERNAL_CALL_HitTest(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, screenPosition, camera == null ? 0 : ((UnityEngine.Object)camera).m_CachedPtr);
            return result;
        }

        // UnityEngine.Bounds.Internal_IntersectRay(Ray ray, Bounds bounds, float distance)
        public static bool Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRay(int ray, int bounds, int distance)
        {
            // All three arguments are ints, including distance, which the engine signature lists
            // as a float. They pass through unchanged.
            bool result = InternalCalls.PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRay(ray, bounds, distance);
            return result;
        }

        // UnityEngine.Camera.Internal_RenderToCubemapRT(RenderTexture cubemap, int faceMask)
        public static bool Camera_CUSTOM_Internal_RenderToCubemapRT(object self, object cubemap, int faceMask)
        {
            // Both the camera and the render-texture cubemap are engine objects, so both go
            // through the null-to-0 pointer mapping.
            bool result = InternalCalls.PInvokeCalls.Camera_CUSTOM_Internal_RenderToCubemapRT(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, cubemap == null ? 0 : ((UnityEngine.Object)cubemap).m_CachedPtr, faceMask);
            return result;
        }

        // UnityEngine.Camera.Internal_RenderToCubemapTexture(Texture2D cubemap, int faceMask)
        public static bool Camera_CUSTOM_Internal_RenderToCubemapTexture(object self, object cubemap, int faceMask)
        {
            // Same as the render-texture version, but the cubemap argument here is a Texture2D.
            bool result = InternalCalls.PInvokeCalls.Camera_CUSTOM_Internal_RenderToCubemapTexture(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, cubemap == null ? 0 : ((UnityEngine.Object)cubemap).m_CachedPtr, faceMask);
            return result;
        }

        // UnityEngine.CloudService.QueueEvent(System.String eventData, EventFlags flags)
        public static unsafe bool CloudService_CUSTOM_QueueEvent(object self, string eventData, int flags)
        {
            // fixed pins the string so its characters cannot move while native code reads them. A
            // null string yields a null pointer, which becomes 0.
            fixed (char* pEventData = eventData)
            {
                // The call and the return both sit inside the fixed block, because pEventData is
                // valid only there.
                bool result = InternalCalls.PInvokeCalls.CloudService_CUSTOM_QueueEvent(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)pEventData, flags);
                return result;
            }
        }

        // UnityEngine.CloudService.SaveFile(System.String fileName, System.String data)
        public static unsafe bool CloudService_CUSTOM_SaveFile(object self, string fileName, string data)
        {
            // One fixed statement pins both strings, so both pointers are valid at the same time
            // for the single native call.
            fixed (char* pFileName = fileName, pData = data)
            {
                bool result = InternalCalls.PInvokeCalls.CloudService_CUSTOM_SaveFile(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)pFileName, (int)pData);
                return result;
            }
        }

        // UnityEngine.NavMeshAgent.Raycast(Vector3 targetPosition, UnityEngine.AI.NavMeshHit hit)
        public static bool NavMeshAgent_CUSTOM_INTERNAL_CALL_Raycast(object self, int targetPosition, int hit)
        {
            // targetPosition and hit are ints passed through. This wrapper writes nothing into hit
            // itself.
            bool result = InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_Raycast(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, targetPosition, hit);
            return result;
        }

        // UnityEngine.NavMesh.FindClosestEdge(Vector3 sourcePosition, out NavMeshHit hit, int areaMask)
        public static bool NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdge(int sourcePosition, int hit, int areaMask)
        {
            // hit is an out parameter in the engine signature but an int here. It is forwarded as
            // is, with no local buffer created.
            bool result = InternalCalls.PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdge(sourcePosition, hit, areaMask);
            return result;
        }

        // UnityEngine.Audio.AudioMixer.GetFloat(System.String name, out System.Single paramValue)
        public static unsafe bool AudioMixer_CUSTOM_GetFloat(object self, string name, int paramValue)
        {
            // name is pinned for the duration of the call, and paramValue, an int, is sent after
            // the name pointer unchanged.
            fixed (char* pName = name)
            {
                bool result = InternalCalls.PInvokeCalls.AudioMixer_CUSTOM_GetFloat(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)pName, paramValue);
                return result;
            }
        }

        // UnityEngine.Animation.Play(System.String animation, UnityEngine.PlayMode mode)
        public static unsafe bool Animation_CUSTOM_Play(object self, string animation, int mode)
        {
            // mode is the PlayMode enum as an int. The pinned animation name pointer is valid only
            // inside this block.
            fixed (char* pAnimation = animation)
            {
                bool result = InternalCalls.PInvokeCalls.Animation_CUSTOM_Play(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)pAnimation, mode);
                return result;
            }
        }

        // UnityEngine.Animator.HasState(int layerIndex, int stateID)
        public static bool Animator_CUSTOM_HasState(object self, int layerIndex, int stateID)
        {
            // Two ints follow the animator pointer, and the bool result is returned directly.
            bool result = InternalCalls.PInvokeCalls.Animator_CUSTOM_HasState(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, layerIndex, stateID);
            return result;
        }

        // UnityEngine.RectTransformUtility.RectangleContainsScreenPoint(RectTransform rect, Vector2 screenPoint, Camera cam)
        public static bool RectTransformUtility_CUSTOM_INTERNAL_CALL_RectangleContainsScreenPoint(object rect, int screenPoint, object cam)
        {
            // No self appears here. rect and cam are both engine objects, and each becomes 0 when
            // null.
            bool result = InternalCalls.PInvokeCalls.RectTransformUtility_CUSTOM_INTERNAL_CALL_RectangleContainsScreenPoint(rect == null ? 0 : ((UnityEngine.Object)rect).m_CachedPtr, screenPoint, cam == null ? 0 : ((UnityEngine.Object)cam).m_CachedPtr);
            return result;
        }

        // UnityEngine.Networking.NetworkTransport.SendMulticast(int hostId, int connectionId, [Out] out NetworkError error)
        public static bool NetworkTransport_CUSTOM_SendMulticast(int hostId, int connectionId, int error)
        {
            // error is an int forwarded unchanged, even though the engine signature marks it as an
            // out parameter.
            bool result = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_SendMulticast(hostId, connectionId, error);
            return result;
        }

        // UnityEngine.Networking.NetworkTransport.Disconnect(int hostId, int connectionId, [Out] out NetworkError error)
        public static bool NetworkTransport_CUSTOM_Disconnect(int hostId, int connectionId, int error)
        {
            // Same argument layout as SendMulticast: host id, connection id, then error.
            bool result = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_Disconnect(hostId, connectionId, error);
            return result;
        }

        // UnityEngine.Texture2D.PackTextures(Texture2D[] textures, int padding, int maximumAtlasSize, bool makeNoLongerReadable)
        public static object Texture2D_CUSTOM_PackTextures(object self, object textures, int padding, int maximumAtlasSize, bool makeNoLongerReadable)
        {
            // The source textures go in as an array handle, and the result comes back through
            // GCHandleToPinnedArrayObject.
            object result = GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Texture2D_CUSTOM_PackTextures(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(textures), padding, maximumAtlasSize, makeNoLongerReadable));
            return result;
        }

        // UnityEngine.Cubemap.SetPixel(CubemapFace face, int x, int y, Color color)
        public static void Cubemap_CUSTOM_INTERNAL_CALL_SetPixel(object self, int face, int x, int y, int color)
        {
            // face and color are ints, so the whole call is a pointer plus four integers.
            InternalCalls.PInvokeCalls.Cubemap_CUSTOM_INTERNAL_CALL_SetPixel(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, face, x, y, color);
        }

        // UnityEngine.Gizmos.DrawMesh(Mesh mesh, int submeshIndex, Vector3 position, Quaternion rotation, Vector3 scale)
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawMesh(object mesh, int submeshIndex, int position, int rotation, int scale)
        {
            // The mesh becomes a pointer, or 0 when null. position, rotation and scale are ints
            // forwarded in order.
            InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawMesh(mesh == null ? 0 : ((UnityEngine.Object)mesh).m_CachedPtr, submeshIndex, position, rotation, scale);
        }

        // UnityEngine.Gizmos.DrawWireMesh(Mesh mesh, int submeshIndex, Vector3 position, Quaternion rotation, Vector3 scale)
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireMesh(object mesh, int submeshIndex, int position, int rotation, int scale)
        {
            // Same argument layout as DrawMesh, aimed at the wireframe entry point.
            InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawWireMesh(mesh == null ? 0 : ((UnityEngine.Object)mesh).m_CachedPtr, submeshIndex, position, rotation, scale);
        }

        // UnityEngine.ComputeShader.Dispatch(int kernelIndex, int threadsX, int threadsY, int threadsZ)
        public static void ComputeShader_CUSTOM_Dispatch(object self, int kernelIndex, int threadsX, int threadsY, int threadsZ)
        {
            // kernelIndex comes first, then the three thread counts in X, Y, Z order.
            InternalCalls.PInvokeCalls.ComputeShader_CUSTOM_Dispatch(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, kernelIndex, threadsX, threadsY, threadsZ);
        }

        // UnityEngine.Display.SetParamsImpl(System.IntPtr nativeDisplay, int width, int height, int x, int y)
        public static void Display_CUSTOM_SetParamsImpl(int nativeDisplay, int width, int height, int x, int y)
        {
            // nativeDisplay is already an int and is passed on as is, so no engine object lookup
            // happens.
            InternalCalls.PInvokeCalls.Display_CUSTOM_SetParamsImpl(nativeDisplay, width, height, x, y);
        }

        // UnityEngine.Terrain.SetNeighbors(Terrain left, Terrain top, Terrain right, Terrain bottom)
        public static void Terrain_CUSTOM_SetNeighbors(object self, object left, object top, object right, object bottom)
        {
            // Each of the five engine objects is mapped on its own. For example, a null left with
            // the others set sends (selfPtr, 0, topPtr, rightPtr, bottomPtr).
            InternalCalls.PInvokeCalls.Terrain_CUSTOM_SetNeighbors(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, left == null ? 0 : ((UnityEngine.Object)left).m_CachedPtr, top == null ? 0 : ((UnityEngine.Object)top).m_CachedPtr, right == null ? 0 : ((UnityEngine.Object)right).m_CachedPtr, bottom == null ? 0 : ((UnityEngine.Object)bottom).m_CachedPtr);
        }

        // UnityEngine.Networking.NetworkTransport.SetBroadcastCredentials(int hostId, int key, int version, int subversion, [Out] out NetworkError error)
        public static void NetworkTransport_CUSTOM_SetBroadcastCredentials(int hostId, int key, int version, int subversion, int error)
        {
            // All five arguments are ints, with error last, matching the engine signature's order.
            InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_SetBroadcastCredentials(hostId, key, version, subversion, error);
        }

        // UnityEngine.Cubemap.GetPixel(CubemapFace face, int x, int y)
        public static unsafe object Cubemap_CUSTOM_GetPixel(object self, int face, int x, int y)
        {
            var result = new Color();
            // face comes before x and y, after the cubemap pointer. The Color result is written
            // through the first argument.
            InternalCalls.PInvokeCalls.Cubemap_CUSTOM_GetPixel((int)&result, self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, face, x, y);
            return result;
        }

        // UnityEngine.Avatar.GetZYPostQ(int humanId, Quaternion parentQ, Quaternion q)
        public static unsafe object Avatar_CUSTOM_INTERNAL_CALL_GetZYPostQ(object self, int humanId, int parentQ, int q)
        {
            var result = new Quaternion();
            // humanId, parentQ and q follow the avatar pointer in signature order.
            InternalCalls.PInvokeCalls.Avatar_CUSTOM_INTERNAL_CALL_GetZYPostQ((int)&result, self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, humanId, parentQ, q);
            return result;
        }

        // UnityEngine.Cubemap.Internal_Create(Cubemap mono, int size, UnityEngine.TextureFormat format, bool mipmap)
        public static void Cubemap_CUSTOM_Internal_Create(object mono, int size, int format, bool mipmap)
        {
            // The new cubemap object travels as a handle. The handle lives only across the native
            // create call.
            var nativeMono = GCHandledObjects.ObjectToGCHandle(mono);
            InternalCalls.PInvokeCalls.Cubemap_CUSTOM_Internal_Create(nativeMono, size, format, mipmap);
            GCHandledObjects.FreeGCHandledObject(nativeMono);
        }

        // UnityEngine.Texture3D.Internal_Create(Texture3D mono, int width, int height, int depth, UnityEngine.TextureFormat format, bool mipmap)
        public static void Texture3D_CUSTOM_Internal_Create(object mono, int width, int height, int depth, int format, bool mipmap)
        {
            // Same create pattern as Cubemap, with depth added between height and format.
            var nativeMono = GCHandledObjects.ObjectToGCHandle(mono);
            InternalCalls.PInvokeCalls.Texture3D_CUSTOM_Internal_Create(nativeMono, width, height, depth, format, mipmap);
            GCHandledObjects.FreeGCHandledObject(nativeMono);
        }

        // UnityEngine.Experimental.Rendering.SparseTexture.Internal_Create(SparseTexture mono, int width, int height, UnityEngine.TextureFormat format, int mipCount, bool linear)
        public static void SparseTexture_CUSTOM_Internal_Create(object mono, int width, int height, int format, int mipCount, bool linear)
        {
            // mipCount is an int count rather than a bool flag here. It is placed before linear,
            // as in the engine signature.
            var nativeMono = GCHandledObjects.ObjectToGCHandle(mono);
            InternalCalls.PInvokeCalls.SparseTexture_CUSTOM_Internal_Create(nativeMono, width, height, format, mipCount, linear);
            GCHandledObjects.FreeGCHandledObject(nativeMono);
        }

        // UnityEngine.Experimental.Rendering.SparseTexture.UpdateTile(int tileX, int tileY, int miplevel, Color32[] data)
        public static void SparseTexture_CUSTOM_UpdateTile(object self, int tileX, int tileY, int miplevel, object data)
        {
            // The Color32 tile data is converted inline, and the tile coordinates and miplevel
            // come first.
            InternalCalls.PInvokeCalls.SparseTexture_CUSTOM_UpdateTile(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, tileX, tileY, miplevel, GCHandledObjects.ArrayToGCHandle(data));
        }

        // UnityEngine.Experimental.Rendering.SparseTexture.UpdateTileRaw(int tileX, int tileY, int miplevel, Byte[] data)
        public static void SparseTexture_CUSTOM_UpdateTileRaw(object self, int tileX, int tileY, int miplevel, object data)
        {
            // Same as UpdateTile, but the data array holds raw bytes.
            InternalCalls.PInvokeCalls.SparseTexture_CUSTOM_UpdateTileRaw(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, tileX, tileY, miplevel, GCHandledObjects.ArrayToGCHandle(data));
        }

        // UnityEngine.ReflectionProbe.BlendCubemap(Texture src, Texture dst, float blend, RenderTexture target)
        public static bool ReflectionProbe_CUSTOM_BlendCubemap(object src, object dst, float blend, object target)
        {
            // src, dst and target each become 0 when null. blend, a float, sits between dst and
            // target.
            bool result = InternalCalls.PInvokeCalls.ReflectionProbe_CUSTOM_BlendCubemap(src == null ? 0 : ((UnityEngine.Object)src).m_CachedPtr, dst == null ? 0 : ((UnityEngine.Object)dst).m_CachedPtr, blend, target == null ? 0 : ((UnityEngine.Object)target).m_CachedPtr);
            return result;
        }

        // UnityEngine.Physics.Internal_RaycastTest(Vector3 origin, Vector3 direction, float maxDistance, int layermask)
        public static bool Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastTest(int origin, int direction, float maxDistance, int layermask)
        {
            // origin and direction are ints passed through, and maxDistance stays a float.
            bool result = InternalCalls.PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastTest(origin, direction, maxDistance, layermask);
            return result;
        }

        // UnityEngine.Physics.CheckCapsule(Vector3 start, Vector3 end, float radius, int layermask)
        public static bool Physics_CUSTOM_INTERNAL_CALL_CheckCapsule(int start, int end, float radius, int layermask)
        {
            // start, end and layermask are ints, and radius is the only float.
            bool result = InternalCalls.PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_CheckCapsule(start, end, radius, layermask);
            return result;
        }

        // UnityEngine.NavMeshAgent.SamplePathPosition(int areaMask, float maxDistance, UnityEngine.AI.NavMeshHit hit)
        public static bool NavMeshAgent_CUSTOM_SamplePathPosition(object self, int areaMask, float maxDistance, int hit)
        {
            // areaMask and maxDistance precede hit, which is forwarded unchanged as an int.
            bool result = InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_SamplePathPosition(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, areaMask, maxDistance, hit);
            return result;
        }

        // UnityEngine.NavMesh.SamplePosition(Vector3 sourcePosition, out NavMeshHit hit, float maxDistance, int areaMask)
        public static bool NavMesh_CUSTOM_INTERNAL_CALL_SamplePosition(int sourcePosition, int hit, float maxDistance, int areaMask)
        {
            // The argument order follows the engine signature: sourcePosition, hit, maxDistance,
            // areaMask.
            bool result = InternalCalls.PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_SamplePosition(sourcePosition, hit, maxDistance, areaMask);
            return result;
        }

        // UnityEngine.Gradient.Evaluate(float time)
        public static unsafe object Gradient_CUSTOM_Evaluate(object self, float time)
        {
            // The Color buffer exists before the handle is made. Both are needed for the single
            // native call.
            var result = new Color();
            var nativeSelf = GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.Gradient_CUSTOM_Evaluate((int)&result, nativeSelf, time);
            // The handle is freed after native code has written the color into result, so
            // releasing it cannot change the value returned.
            GCHandledObjects.FreeGCHandledObject(nativeSelf);
            return result;
        }

        // UnityEngine.Gradient.SetKeys(GradientColorKey[] colorKeys, GradientAlphaKey[] alphaKeys)
        public static void Gradient_CUSTOM_SetKeys(object self, object colorKeys, object alphaKeys)
        {
            var nativeSelf = GCHandledObjects.ObjectToGCHandle(self);
            // Both key arrays are converted inline. Only self is held in a handle that this method
            // releases.
            InternalCalls.PInvokeCalls.Gradient_CUSTOM_SetKeys(nativeSelf, GCHandledObjects.ArrayToGCHandle(colorKeys), GCHandledObjects.ArrayToGCHandle(alphaKeys));
            GCHandledObjects.FreeGCHandledObject(nativeSelf);
        }

        // UnityEngine.GUI.DoButton(Rect position, GUIContent content, GUIStyle style)
        public static bool GUI_CUSTOM_INTERNAL_CALL_DoButton(int position, object content, int style)
        {
            // position and style are ints forwarded unchanged. Only content becomes a handle for
            // the call.
            var nativeContent = GCHandledObjects.ObjectToGCHandle(content);
            bool result = InternalCalls.PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoButton(position, nativeContent, style);
            // The bool is captured before this release, so the handle outlives the native call.
            GCHandledObjects.FreeGCHandledObject(nativeContent);
            return result;
        }

        // UnityEngine.AudioClip.GetData(float[] data, int offsetSamples)
        public static bool AudioClip_CUSTOM_GetData(object self, object data, int offsetSamples)
        {
            // The float array is converted inline, and offsetSamples follows it.
            bool result = InternalCalls.PInvokeCalls.AudioClip_CUSTOM_GetData(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(data), offsetSamples);
            return result;
        }

        // UnityEngine.AudioClip.SetData(float[] data, int offsetSamples)
        public static bool AudioClip_CUSTOM_SetData(object self, object data, int offsetSamples)
        {
            // Same layout as GetData, routed to the write entry point.
            bool result = InternalCalls.PInvokeCalls.AudioClip_CUSTOM_SetData(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(data), offsetSamples);
            return result;
        }

        // UnityEngine.GUI.DoToggle(Rect position, int id, bool paramValue, GUIContent content, GUIStyle style)
        public static bool GUI_CUSTOM_INTERNAL_CALL_DoToggle(int position, int id, bool paramValue, object content, int style)
        {
            // The order is kept as position, id, paramValue, content handle, style, which matches
            // the engine signature.
            var nativeContent = GCHandledObjects.ObjectToGCHandle(content);
            bool result = InternalCalls.PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoToggle(position, id, paramValue, nativeContent, style);
            GCHandledObjects.FreeGCHandledObject(nativeContent);
            return result;
        }

        // UnityEngine.GUI.DoModalWindow(int id, Rect clientRect, UnityEngine.GUI.WindowFunction func, UnityEngine.GUIContent content, GUIStyle style, UnityEngine.GUISkin skin)
        public static unsafe object GUI_CUSTOM_INTERNAL_CALL_DoModalWindow(int id, int clientRect, object func, object content, object style, object skin)
        {
            var result = new Rect();
            // Four handles are taken in the order func, content, style, skin. All must be live
            // together while the native window call runs.
            var nativeFunc = GCHandledObjects.ObjectToGCHandle(func);
            var nativeContent = GCHandledObjects.ObjectToGCHandle(content);
            var nativeStyle = GCHandledObjects.ObjectToGCHandle(style);
            var nativeSkin = GCHandledObjects.ObjectToGCHandle(skin);
            InternalCalls.PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoModalWindow((int)&result, id, clientRect, nativeFunc, nativeContent, nativeStyle, nativeSkin);
            // The handles are released in creation order, only after the Rect has been written
            // through &result.
            GCHandledObjects.FreeGCHandledObject(nativeFunc);
            GCHandledObjects.FreeGCHandledObject(nativeContent);
            GCHandledObjects.FreeGCHandledObject(nativeStyle);
            GCHandledObjects.FreeGCHandledObject(nativeSkin);
            return result;
        }

        // UnityEngine.GUI.DoWindow(int id, Rect clientRect, UnityEngine.GUI.WindowFunction func, GUIContent title, GUIStyle style, UnityEngine.GUISkin skin, bool forceRectOnLayout)
        public static unsafe object GUI_CUSTOM_INTERNAL_CALL_DoWindow(int id, int clientRect, object func, object title, object style, object skin, bool forceRectOnLayout)
        {
            var result = new Rect();
            // Same four-handle pattern as the modal wrapper, with the window title in the content
            // position.
            var nativeFunc = GCHandledObjects.ObjectToGCHandle(func);
            var nativeTitle = GCHandledObjects.ObjectToGCHandle(title);
            var nativeStyle = GCHandledObjects.ObjectToGCHandle(style);
            var nativeSkin = GCHandledObjects.ObjectToGCHandle(skin);
            // forceRectOnLayout is the only extra argument compared with DoModalWindow, and it is
            // appended last.
            InternalCalls.PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoWindow((int)&result, id, clientRect, nativeFunc, nativeTitle, nativeStyle, nativeSkin, forceRectOnLayout);
            // The handles are freed after the call in the order they were created. The filled Rect
            // is then boxed and returned.
            GCHandledObjects.FreeGCHandledObject(nativeFunc);
            GCHandledObjects.FreeGCHandledObject(nativeTitle);
            GCHandledObjects.FreeGCHandledObject(nativeStyle);
            GCHandledObjects.FreeGCHandledObject(nativeSkin);
            return result;
        }
    }
}
