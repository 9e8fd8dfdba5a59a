/*
 * Wraps engine calls behind static methods that take and return plain ints, objects and strings,
 * and hands each call to the matching PInvokeCalls method. Methods that return structs create an
 * unassigned local of that struct, pass its address as an int for the callee to fill in, and
 * return the filled struct boxed as object. Methods that take a managed object wrap it in a handle
 * from WinRTBridge.GCHandledObjects, make the call, and free the handle once the call returns.
 * String getters turn a null result into an empty string, and the remaining methods pass their
 * ints and bools through unchanged. No state is kept between calls, so the methods can be called
 * in any order.
 */
using System;
using System.Runtime.CompilerServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
		
        /// <summary>
        /// Returns a UnityEngine.Rect boxed as object, so callers must unbox or cast it to Rect;
        /// windowID is forwarded unchanged.
        /// </summary>
        public static unsafe object GUILayoutUtility_CUSTOM_Internal_GetWindowRect(int windowID)
        {
            // Not assigned here. Taking its address below makes C# treat it as assigned, so its
            // final contents are whatever the callee writes to that address.
            UnityEngine.Rect t_return;
            // The struct's address is cast to int and passed as the first argument. The local has
            // no other way to receive the result, so the callee must write a whole Rect there
            // before it returns.
            PInvokeCalls.GUILayoutUtility_CUSTOM_Internal_GetWindowRect((int)(&t_return), windowID);
            // Returning boxes a copy of the struct, so changes the caller makes to the returned
            // object never reach this local or the engine.
            return t_return;
        }
		
        /// <summary>
        /// Same out-pointer pattern as the Rect getter, with a Quaternion result. The rotation
        /// argument is an int and is passed on as it is, not read as a struct here.
        /// </summary>
        public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_Inverse(int rotation)
        {
            UnityEngine.Quaternion t_return;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Inverse((int)(&t_return), rotation);
            return t_return;
        }
		
        /// <summary>
        /// The result is a Vector3 written through the address of the local. The int rotation
        /// argument is forwarded untouched.
        /// </summary>
        public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToEulerRad(int rotation)
        {
            UnityEngine.Vector3 t_return;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToEulerRad((int)(&t_return), rotation);
            return t_return;
        }
		
        /// <summary>
        /// The inverse of the method above in shape: an int euler argument goes in and a Quaternion
        /// comes back through the out-pointer.
        /// </summary>
        public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_Internal_FromEulerRad(int euler)
        {
            UnityEngine.Quaternion t_return;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Internal_FromEulerRad((int)(&t_return), euler);
            return t_return;
        }
		
        /// <summary>
        /// The Matrix4x4 result is a large struct, but the pattern is the same: the callee writes
        /// it into this frame's local and the method boxes a copy.
        /// </summary>
        public static unsafe object Matrix4x4_CUSTOM_INTERNAL_CALL_Inverse(int m)
        {
            UnityEngine.Matrix4x4 t_return;
            PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Inverse((int)(&t_return), m);
            return t_return;
        }
		
        /// <summary>
        /// Same as Inverse above. Only the PInvokeCalls target differs, and m is forwarded as an
        /// int.
        /// </summary>
        public static unsafe object Matrix4x4_CUSTOM_INTERNAL_CALL_Transpose(int m)
        {
            UnityEngine.Matrix4x4 t_return;
            PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Transpose((int)(&t_return), m);
            return t_return;
        }
		
        /// <summary>
        /// Takes the sprite as object. A null sprite is sent as 0; any other value must be a
        /// UnityEngine.Object, or the cast throws InvalidCastException before the call is made.
        /// </summary>
        public static unsafe object DataUtility_CUSTOM_GetInnerUV(object sprite)
        {
            UnityEngine.Vector4 t_return;
            // m_CachedPtr is read from the object and passed as the second int. The null check
            // comes first so that a null sprite never reaches the cast.
            PInvokeCalls.DataUtility_CUSTOM_GetInnerUV((int)(&t_return), sprite == null ? 0 : ((UnityEngine.Object)sprite).m_CachedPtr);
            return t_return;
        }
		
        /// <summary>
        /// Same null-to-0 handling as GetInnerUV, with a Vector4 returned through the out-pointer.
        /// </summary>
        public static unsafe object DataUtility_CUSTOM_GetOuterUV(object sprite)
        {
            UnityEngine.Vector4 t_return;
            PInvokeCalls.DataUtility_CUSTOM_GetOuterUV((int)(&t_return), sprite == null ? 0 : ((UnityEngine.Object)sprite).m_CachedPtr);
            return t_return;
        }
		
        /// <summary>
        /// Same shape as the two UV getters above; only the PInvokeCalls target differs.
        /// </summary>
        public static unsafe object DataUtility_CUSTOM_GetPadding(object sprite)
        {
            UnityEngine.Vector4 t_return;
            PInvokeCalls.DataUtility_CUSTOM_GetPadding((int)(&t_return), sprite == null ? 0 : ((UnityEngine.Object)sprite).m_CachedPtr);
            return t_return;
        }
		
        /// <summary>
        /// Parses a string into a UnityEngine.Hash128, which comes back boxed.
        /// </summary>
        public static unsafe object Hash128_CUSTOM_Parse(string hashString)
        {
            // Pins the string so its characters cannot move while the callee reads them through
            // the raw pointer. If hashString is null, the fixed statement yields a null pointer
            // and does not throw.
            fixed(char* phashString = hashString) {
            UnityEngine.Hash128 t_return;
            // Both the result address and the character pointer are passed as ints. For a null
            // string the second argument becomes 0.
            PInvokeCalls.Hash128_CUSTOM_Parse((int)(&t_return), (int)phashString);
            // Returning inside the fixed block boxes the result first. The pin is released when
            // control leaves the block.
            return t_return;
            }
        }
		
        /// <summary>
        /// idx is forwarded unchanged, and any range check is left to the callee. The Vector3
        /// result is filled through the out-pointer.
        /// </summary>
        public static unsafe object Gyroscope_CUSTOM_rotationRate_Internal(int idx)
        {
            UnityEngine.Vector3 t_return;
            PInvokeCalls.Gyroscope_CUSTOM_rotationRate_Internal((int)(&t_return), idx);
            return t_return;
        }
		
        /// <summary>
        /// Same as rotationRate_Internal; only the PInvokeCalls target differs.
        /// </summary>
        public static unsafe object Gyroscope_CUSTOM_rotationRateUnbiased_Internal(int idx)
        {
            UnityEngine.Vector3 t_return;
            PInvokeCalls.Gyroscope_CUSTOM_rotationRateUnbiased_Internal((int)(&t_return), idx);
            return t_return;
        }
		
        /// <summary>
        /// Same Vector3 out-pointer pattern, keyed by idx.
        /// </summary>
        public static unsafe object Gyroscope_CUSTOM_gravity_Internal(int idx)
        {
            UnityEngine.Vector3 t_return;
            PInvokeCalls.Gyroscope_CUSTOM_gravity_Internal((int)(&t_return), idx);
            return t_return;
        }
		
        /// <summary>
        /// Same Vector3 out-pointer pattern, keyed by idx.
        /// </summary>
        public static unsafe object Gyroscope_CUSTOM_userAcceleration_Internal(int idx)
        {
            UnityEngine.Vector3 t_return;
            PInvokeCalls.Gyroscope_CUSTOM_userAcceleration_Internal((int)(&t_return), idx);
            return t_return;
        }
		
        /// <summary>
        /// Like the other idx-keyed getters, but the callee writes a Quaternion instead of a
        /// Vector3.
        /// </summary>
        public static unsafe object Gyroscope_CUSTOM_attitude_Internal(int idx)
        {
            UnityEngine.Quaternion t_return;
            PInvokeCalls.Gyroscope_CUSTOM_attitude_Internal((int)(&t_return), idx);
            return t_return;
        }
		
        /// <summary>
        /// index is forwarded unchanged, with no bounds check here. An AccelerationEvent struct is
        /// returned boxed.
        /// </summary>
        public static unsafe object Input_CUSTOM_GetAccelerationEvent(int index)
        {
            UnityEngine.AccelerationEvent t_return;
            PInvokeCalls.Input_CUSTOM_GetAccelerationEvent((int)(&t_return), index);
            return t_return;
        }
		
        /// <summary>
        /// Returns a boxed UnityEngine.Touch filled by the callee for the given index. As with the
        /// other struct getters, each call gives a new boxed copy.
        /// </summary>
        public static unsafe object Input_CUSTOM_GetTouch(int index)
        {
            UnityEngine.Touch t_return;
            PInvokeCalls.Input_CUSTOM_GetTouch((int)(&t_return), index);
            return t_return;
        }
		
        /// <summary>
        /// self goes through the same null-to-0 then m_CachedPtr step as the sprite getters. A
        /// non-null value that is not a UnityEngine.Object throws on the cast.
        /// </summary>
        public static unsafe object NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternal(object self)
        {
            UnityEngine.OffMeshLinkData t_return;
            // The struct result and the object's cached pointer are passed together. The result
            // address always comes first in these calls.
            PInvokeCalls.NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternal((int)(&t_return), self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return t_return;
        }
		
        /// <summary>
        /// Same as the current-link getter above, with a different PInvokeCalls target.
        /// </summary>
        public static unsafe object NavMeshAgent_CUSTOM_GetNextOffMeshLinkDataInternal(object self)
        {
            UnityEngine.OffMeshLinkData t_return;
            PInvokeCalls.NavMeshAgent_CUSTOM_GetNextOffMeshLinkDataInternal((int)(&t_return), self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return t_return;
        }
		
        /// <summary>
        /// A null self becomes 0; otherwise its m_CachedPtr is passed. The Vector3 result is boxed.
        /// </summary>
        public static unsafe object Terrain_CUSTOM_GetPosition(object self)
        {
            UnityEngine.Vector3 t_return;
            PInvokeCalls.Terrain_CUSTOM_GetPosition((int)(&t_return), self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return t_return;
        }
		
        /// <summary>
        /// Same self handling as the Terrain getter, with a UnityEngine.Color result.
        /// </summary>
        public static unsafe object CanvasRenderer_CUSTOM_GetColor(object self)
        {
            UnityEngine.Color t_return;
            PInvokeCalls.CanvasRenderer_CUSTOM_GetColor((int)(&t_return), self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return t_return;
        }
		
        /// <summary>
        /// node is forwarded as an int, and the Vector3 result comes back through the out-pointer.
        /// </summary>
        public static unsafe object InputTracking_CUSTOM_GetLocalPosition(int node)
        {
            UnityEngine.Vector3 t_return;
            PInvokeCalls.InputTracking_CUSTOM_GetLocalPosition((int)(&t_return), node);
            return t_return;
        }
		
        /// <summary>
        /// Same as GetLocalPosition but with a Quaternion result.
        /// </summary>
        public static unsafe object InputTracking_CUSTOM_GetLocalRotation(int node)
        {
            UnityEngine.Quaternion t_return;
            PInvokeCalls.InputTracking_CUSTOM_GetLocalRotation((int)(&t_return), node);
            return t_return;
        }
		
        /// <summary>
        /// Pure pass-through: the three ints go in unchanged and the callee's int is returned as it
        /// is. Nothing is boxed or pinned.
        /// </summary>
        public static int GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2(int hint, int focusType, int rect)
        {
            return PInvokeCalls.GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2(hint, focusType, rect);
        }
		
        /// <summary>
        /// Pass-through of hostId, connectionId and error. The int result is returned directly.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetCurrentRtt(int hostId, int connectionId, int error)
        {
            return PInvokeCalls.NetworkTransport_CUSTOM_GetCurrentRtt(hostId, connectionId, error);
        }
		
        /// <summary>
        /// Same pass-through as GetCurrentRtt with a different PInvokeCalls target.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetPacketSentRate(int hostId, int connectionId, int error)
        {
            return PInvokeCalls.NetworkTransport_CUSTOM_GetPacketSentRate(hostId, connectionId, error);
        }
		
        /// <summary>
        /// Same pass-through as GetCurrentRtt with a different PInvokeCalls target.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetPacketReceivedRate(int hostId, int connectionId, int error)
        {
            return PInvokeCalls.NetworkTransport_CUSTOM_GetPacketReceivedRate(hostId, connectionId, error);
        }
		
        /// <summary>
        /// Same pass-through as GetCurrentRtt with a different PInvokeCalls target.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetRemotePacketReceivedRate(int hostId, int connectionId, int error)
        {
            return PInvokeCalls.NetworkTransport_CUSTOM_GetRemotePacketReceivedRate(hostId, connectionId, error);
        }
		
        /// <summary>
        /// Forwards three ints and a bool with no result, so any effect lies entirely in the
        /// callee.
        /// </summary>
        public static void GUIClip_CUSTOM_INTERNAL_CALL_Push(int screenRect, int scrollOffset, int renderOffset, bool resetOffset)
        {
            PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Push(screenRect, scrollOffset, renderOffset, resetOffset);
        }
		
        /// <summary>
        /// First of the handle-based getters. The managed object cannot be passed as is, so it is
        /// turned into a long handle the callee can use.
        /// </summary>
        public static int RectOffset_Get_Custom_PropLeft(object self)
        {
            // Gets a long handle for self from GCHandledObjects. The same handle value is later
            // passed to the free call.
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            // The result is stored in a local before the handle is freed, because the callee may
            // still use the handle until it returns.
            int t_return = PInvokeCalls.RectOffset_Get_Custom_PropLeft(selfHandle);
            // Frees the handle after the call. Freeing it first would give the callee a handle
            // that no longer refers to self.
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            // The int comes straight from the callee; no range or enum check is done here.
            return t_return;
        }
		
        /// <summary>
        /// Same acquire, call, free sequence as PropLeft.
        /// </summary>
        public static int RectOffset_Get_Custom_PropRight(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.RectOffset_Get_Custom_PropRight(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// Same acquire, call, free sequence as PropLeft.
        /// </summary>
        public static int RectOffset_Get_Custom_PropTop(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.RectOffset_Get_Custom_PropTop(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// Same acquire, call, free sequence as PropLeft.
        /// </summary>
        public static int RectOffset_Get_Custom_PropBottom(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.RectOffset_Get_Custom_PropBottom(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// Same handle pattern. This wrapper returns the callee's int as it is and does no
        /// arithmetic of its own.
        /// </summary>
        public static int RectOffset_Get_Custom_PropHorizontal(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.RectOffset_Get_Custom_PropHorizontal(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// Same handle pattern as PropHorizontal.
        /// </summary>
        public static int RectOffset_Get_Custom_PropVertical(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.RectOffset_Get_Custom_PropVertical(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// Returns the callee's int; it is not converted to any enum here.
        /// </summary>
        public static int GUIStyle_Get_Custom_PropImagePosition(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.GUIStyle_Get_Custom_PropImagePosition(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// Same handle-based int getter shape as PropImagePosition.
        /// </summary>
        public static int GUIStyle_Get_Custom_PropAlignment(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.GUIStyle_Get_Custom_PropAlignment(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// Same handle-based int getter shape as PropImagePosition.
        /// </summary>
        public static int GUIStyle_Get_Custom_PropClipping(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.GUIStyle_Get_Custom_PropClipping(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// Same handle-based int getter shape as PropImagePosition.
        /// </summary>
        public static int GUIStyle_Get_Custom_PropFontSize(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.GUIStyle_Get_Custom_PropFontSize(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// Same handle-based int getter shape as PropImagePosition.
        /// </summary>
        public static int GUIStyle_Get_Custom_PropFontStyle(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.GUIStyle_Get_Custom_PropFontStyle(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// The Event getters below all wrap self in a handle for exactly one call and return a raw
        /// int.
        /// </summary>
        public static int Event_Get_Custom_PropRawType(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.Event_Get_Custom_PropRawType(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// Same handle-based int getter shape as PropRawType.
        /// </summary>
        public static int Event_Get_Custom_PropType(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.Event_Get_Custom_PropType(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// Same handle-based int getter shape as PropRawType.
        /// </summary>
        public static int Event_Get_Custom_PropButton(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.Event_Get_Custom_PropButton(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// Same handle-based int getter shape as PropRawType.
        /// </summary>
        public static int Event_Get_Custom_PropModifiers(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.Event_Get_Custom_PropModifiers(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// Same handle-based int getter shape as PropRawType.
        /// </summary>
        public static int Event_Get_Custom_PropClickCount(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.Event_Get_Custom_PropClickCount(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// Same handle-based int getter shape as PropRawType.
        /// </summary>
        public static int Event_Get_Custom_PropKeyCode(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.Event_Get_Custom_PropKeyCode(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// Same handle pattern; the size comes back as a 32-bit int.
        /// </summary>
        public static int CommandBuffer_Get_Custom_PropSizeInBytes(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.CommandBuffer_Get_Custom_PropSizeInBytes(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// Same handle pattern. The WWW getters below differ only in their PInvokeCalls target.
        /// </summary>
        public static int WWW_Get_Custom_PropSize(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.WWW_Get_Custom_PropSize(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// Returns an int rather than a string, with no null mapping applied.
        /// </summary>
        public static int WWW_CUSTOM_GetError(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.WWW_CUSTOM_GetError(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// Same acquire, call, free sequence.
        /// </summary>
        public static int WWW_Get_Custom_PropBytesDownloaded(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.WWW_Get_Custom_PropBytesDownloaded(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// Same acquire, call, free sequence.
        /// </summary>
        public static int WWW_Get_Custom_PropThreadPriority(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.WWW_Get_Custom_PropThreadPriority(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// Same acquire, call, free sequence.
        /// </summary>
        public static int AsyncOperation_Get_Custom_PropPriority(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.AsyncOperation_Get_Custom_PropPriority(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// The cameras array goes through ArrayToGCHandle rather than ObjectToGCHandle. That handle
        /// is passed straight into the call, and the callee's int is returned.
        /// </summary>
        public static int Camera_CUSTOM_GetAllCameras(object cameras)
        {
            return PInvokeCalls.Camera_CUSTOM_GetAllCameras(WinRTBridge.GCHandledObjects.ArrayToGCHandle(cameras));
        }
		
        /// <summary>
        /// The ComputeBuffer, LocationService and Collider2D getters below use the same single-call
        /// handle pattern.
        /// </summary>
        public static int ComputeBuffer_Get_Custom_PropCount(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.ComputeBuffer_Get_Custom_PropCount(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// Same pattern as PropCount.
        /// </summary>
        public static int ComputeBuffer_Get_Custom_PropStride(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.ComputeBuffer_Get_Custom_PropStride(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// Same handle pattern; the status comes back as a raw int.
        /// </summary>
        public static int LocationService_Get_Custom_PropStatus(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.LocationService_Get_Custom_PropStatus(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// The object parameter here is named collider, but it is wrapped and freed in the same way
        /// as self elsewhere.
        /// </summary>
        public static int WheelHit_CUSTOM_GetColliderHandle(object collider)
        {
            long colliderHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(collider);
            int t_return = PInvokeCalls.WheelHit_CUSTOM_GetColliderHandle(colliderHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(colliderHandle);
            return t_return;
        }
		
        /// <summary>
        /// Same pattern as the other handle-based int getters.
        /// </summary>
        public static int Collider2D_Get_Custom_PropShapeCount(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.Collider2D_Get_Custom_PropShapeCount(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// Same pattern as the other handle-based int getters.
        /// </summary>
        public static int Collider2D_Get_Custom_PropErrorState(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.Collider2D_Get_Custom_PropErrorState(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// Same pattern as the other handle-based int getters.
        /// </summary>
        public static int NavMeshPath_Get_Custom_PropStatus(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.NavMeshPath_Get_Custom_PropStatus(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// The AnimationCurve getters below share this handle pattern.
        /// </summary>
        public static int AnimationCurve_Get_Custom_PropLength(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.AnimationCurve_Get_Custom_PropLength(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// Same handle pattern as PropLength.
        /// </summary>
        public static int AnimationCurve_Get_Custom_PropPreWrapMode(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.AnimationCurve_Get_Custom_PropPreWrapMode(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// Same handle pattern as PropLength.
        /// </summary>
        public static int AnimationCurve_Get_Custom_PropPostWrapMode(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.AnimationCurve_Get_Custom_PropPostWrapMode(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// The AnimationState getters below share the handle pattern and return raw ints.
        /// </summary>
        public static int AnimationState_Get_Custom_PropWrapMode(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.AnimationState_Get_Custom_PropWrapMode(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// Same handle pattern as PropWrapMode.
        /// </summary>
        public static int AnimationState_Get_Custom_PropLayer(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.AnimationState_Get_Custom_PropLayer(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// Same handle pattern as PropWrapMode.
        /// </summary>
        public static int AnimationState_Get_Custom_PropBlendMode(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.AnimationState_Get_Custom_PropBlendMode(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// The TextGenerator count getters below share the handle pattern.
        /// </summary>
        public static int TextGenerator_Get_Custom_PropVertexCount(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.TextGenerator_Get_Custom_PropVertexCount(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// Same handle pattern as PropVertexCount.
        /// </summary>
        public static int TextGenerator_Get_Custom_PropCharacterCount(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.TextGenerator_Get_Custom_PropCharacterCount(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// Same handle pattern as PropVertexCount.
        /// </summary>
        public static int TextGenerator_Get_Custom_PropLineCount(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.TextGenerator_Get_Custom_PropLineCount(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// Same handle pattern as PropVertexCount.
        /// </summary>
        public static int TextGenerator_Get_Custom_PropFontSizeUsedForBestFit(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.TextGenerator_Get_Custom_PropFontSizeUsedForBestFit(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// Same handle pattern as the other int getters.
        /// </summary>
        public static int ConnectionConfigInternal_Get_Custom_PropChannelSize(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.ConnectionConfigInternal_Get_Custom_PropChannelSize(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// First string getter. The result is typed object, and the handle is freed before the null
        /// check, which needs only the returned value.
        /// </summary>
        public static object GUIStyle_Get_Custom_PropName(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            object t_return = PInvokeCalls.GUIStyle_Get_Custom_PropName(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            // A null result becomes the empty string "", so callers never see null. Any non-null
            // value is returned as it is, without a type check.
            return t_return == null ? "" : t_return;
        }
		
        /// <summary>
        /// Same string getter shape: a null result becomes "".
        /// </summary>
        public static object TouchScreenKeyboard_Get_Custom_PropText(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            object t_return = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropText(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return == null ? "" : t_return;
        }
		
        /// <summary>
        /// Same string getter shape: a null result becomes "".
        /// </summary>
        public static object Event_Get_Custom_PropCommandName(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            object t_return = PInvokeCalls.Event_Get_Custom_PropCommandName(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return == null ? "" : t_return;
        }
		
        /// <summary>
        /// Same string getter shape: a null result becomes "".
        /// </summary>
        public static object CommandBuffer_Get_Custom_PropName(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            object t_return = PInvokeCalls.CommandBuffer_Get_Custom_PropName(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return == null ? "" : t_return;
        }
		
        /// <summary>
        /// Same null-to-empty mapping. For example, if the callee returns null, the method returns
        /// "".
        /// </summary>
        public static object WWW_Get_Custom_PropResponseHeadersString(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            object t_return = PInvokeCalls.WWW_Get_Custom_PropResponseHeadersString(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return == null ? "" : t_return;
        }
		
        /// <summary>
        /// Same string getter shape: a null result becomes "".
        /// </summary>
        public static object WWW_Get_Custom_PropUrl(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            object t_return = PInvokeCalls.WWW_Get_Custom_PropUrl(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return == null ? "" : t_return;
        }
		
        /// <summary>
        /// Same string getter shape: a null result becomes "".
        /// </summary>
        public static object AnimationState_Get_Custom_PropName(object self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            object t_return = PInvokeCalls.AnimationState_Get_Custom_PropName(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return == null ? "" : t_return;
        }
		
        /// <summary>
        /// Handle-based call with an extra int that is forwarded after the handle. The int result
        /// is returned as given.
        /// </summary>
        public static int GUIStyle_CUSTOM_GetStyleStatePtr(object self, int idx)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.GUIStyle_CUSTOM_GetStyleStatePtr(selfHandle, idx);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// Same two-argument shape as GetStyleStatePtr.
        /// </summary>
        public static int GUIStyle_CUSTOM_GetRectOffsetPtr(object self, int idx)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.GUIStyle_CUSTOM_GetRectOffsetPtr(selfHandle, idx);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// controlID is passed as the second argument beside the handle for self.
        /// </summary>
        public static int Event_CUSTOM_GetTypeForControl(object self, int controlID)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.Event_CUSTOM_GetTypeForControl(selfHandle, controlID);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// key is forwarded as an int, and the int result comes straight from the callee.
        /// </summary>
        public static int AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_Internal(object self, int key)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_Internal(selfHandle, key);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// The object argument topologyInt is wrapped in a handle like self elsewhere, and port is
        /// forwarded unchanged.
        /// </summary>
        public static int NetworkTransport_CUSTOM_AddWsHostWrapperWithoutIp(object topologyInt, int port)
        {
            long topologyIntHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(topologyInt);
            int t_return = PInvokeCalls.NetworkTransport_CUSTOM_AddWsHostWrapperWithoutIp(topologyIntHandle, port);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(topologyIntHandle);
            return t_return;
        }
		
        /// <summary>
        /// i is forwarded unchanged after the handle, with no bounds check here.
        /// </summary>
        public static int ConnectionConfigInternal_CUSTOM_GetChannel(object self, int i)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int t_return = PInvokeCalls.ConnectionConfigInternal_CUSTOM_GetChannel(selfHandle, i);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return t_return;
        }
		
        /// <summary>
        /// Setter shape: self is wrapped, the bool is forwarded, and the handle is freed once the
        /// call returns.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropWordWrap(object self, bool paramValue)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropWordWrap(selfHandle, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
		
        /// <summary>
        /// Same setter shape as PropWordWrap.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropStretchWidth(object self, bool paramValue)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropStretchWidth(selfHandle, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
		
        /// <summary>
        /// Same setter shape as PropWordWrap.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropStretchHeight(object self, bool paramValue)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropStretchHeight(selfHandle, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
		
        /// <summary>
        /// Same setter shape as PropWordWrap.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropRichText(object self, bool paramValue)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropRichText(selfHandle, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
		
        /// <summary>
        /// Same setter shape as PropWordWrap.
        /// </summary>
        public static void TouchScreenKeyboard_Set_Custom_PropActive(object self, bool paramValue)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.TouchScreenKeyboard_Set_Custom_PropActive(selfHandle, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
		
        /// <summary>
        /// The handle for self is created and freed by this wrapper whatever the callee does with
        /// the object.
        /// </summary>
        public static void WWW_CUSTOM_DestroyWWW(object self, bool cancel)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.WWW_CUSTOM_DestroyWWW(selfHandle, cancel);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
		
        /// <summary>
        /// Same setter shape; the bool is forwarded unchanged.
        /// </summary>
        public static void AsyncOperation_Set_Custom_PropAllowSceneActivation(object self, bool paramValue)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AsyncOperation_Set_Custom_PropAllowSceneActivation(selfHandle, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
		
        /// <summary>
        /// Same setter shape; the bool is forwarded unchanged.
        /// </summary>
        public static void Compass_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Compass_Set_Custom_PropEnabled(selfHandle, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
		
        /// <summary>
        /// The handle for item is freed as soon as the call returns, whatever value waitUntilDone
        /// has.
        /// </summary>
        public static void Application_CUSTOM_InternalInvokeOnAppThread(object item, bool waitUntilDone)
        {
            long itemHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(item);
            PInvokeCalls.Application_CUSTOM_InternalInvokeOnAppThread(itemHandle, waitUntilDone);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(itemHandle);
        }
    }
}
