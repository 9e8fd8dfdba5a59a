/*
 * Wrappers that forward calls to the native side through PInvokeCalls, turning each managed
 * argument into a number the native call can take. Plain objects get a long handle from
 * GCHandledObjects just before the call, and the handle is freed right after. UnityEngine.Object
 * arguments are passed as their m_CachedPtr, with 0 for null. Strings are pinned with fixed and
 * passed as a char pointer cast to int. Struct results come back through the address of a stack
 * local that the native call writes into. The only state these wrappers share is the
 * GCHandledObjects handle table.
 */
using WinRTBridge;
using System;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Wraps item in a GCHandledObjects handle, passes that long to the native call with
		/// waitUntilDone unchanged, then frees the handle once the call returns. The handle is
		/// therefore valid only while the native call is running.
		/// </summary>
		public static void Application_CUSTOM_InternalInvokeOnUIThread(object item, bool waitUntilDone)
		{
			long itemHandle = GCHandledObjects.ObjectToGCHandle(item);
			PInvokeCalls.Application_CUSTOM_InternalInvokeOnUIThread(itemHandle, waitUntilDone);
			// This must come after the native call. Freeing the handle first would pass the native
			// side a handle that has already been released.
			GCHandledObjects.FreeGCHandledObject(itemHandle);
		}

		/// <summary>
		/// Boolean property setter using the same allocate, call, free sequence on self; the native
		/// call returns nothing to read. The setters that follow, down to
		/// ConnectionConfigInternal's InitIsAcksLong, differ only in which native entry they call.
		/// </summary>
		public static void Collider_Set_Custom_PropEnabled(object self, bool paramValue)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.Collider_Set_Custom_PropEnabled(selfHandle, paramValue);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
		}

		public static void Collider_Set_Custom_PropIsTrigger(object self, bool paramValue)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.Collider_Set_Custom_PropIsTrigger(selfHandle, paramValue);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
		}

		public static void Collider2D_Set_Custom_PropIsTrigger(object self, bool paramValue)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.Collider2D_Set_Custom_PropIsTrigger(selfHandle, paramValue);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
		}

		public static void Collider2D_Set_Custom_PropUsedByEffector(object self, bool paramValue)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.Collider2D_Set_Custom_PropUsedByEffector(selfHandle, paramValue);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
		}

		public static void AnimationState_Set_Custom_PropEnabled(object self, bool paramValue)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.AnimationState_Set_Custom_PropEnabled(selfHandle, paramValue);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
		}

		/// <summary>
		/// Same handle pattern as the setters above, but this one calls a ConnectionConfigInternal
		/// initialiser rather than a property setter.
		/// </summary>
		public static void ConnectionConfigInternal_CUSTOM_InitIsAcksLong(object self, bool paramValue)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitIsAcksLong(selfHandle, paramValue);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
		}

		/// <summary>
		/// Getter pattern: the native result is held in ret so the handle can be freed before the
		/// value is returned. Every float getter below, through AnimationState's Length, follows
		/// these same four steps.
		/// </summary>
		public static float GUIStyle_Get_Custom_PropFixedWidth(object self)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			float ret = PInvokeCalls.GUIStyle_Get_Custom_PropFixedWidth(selfHandle);
			// The result has already been copied into ret, so freeing the handle here cannot
			// affect the value returned.
			GCHandledObjects.FreeGCHandledObject(selfHandle);
			return ret;
		}

		public static float GUIStyle_Get_Custom_PropFixedHeight(object self)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			float ret = PInvokeCalls.GUIStyle_Get_Custom_PropFixedHeight(selfHandle);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
			return ret;
		}

		public static float Event_Get_Custom_PropPressure(object self)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			float ret = PInvokeCalls.Event_Get_Custom_PropPressure(selfHandle);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
			return ret;
		}

		public static float WWW_Get_Custom_PropProgress(object self)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			float ret = PInvokeCalls.WWW_Get_Custom_PropProgress(selfHandle);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
			return ret;
		}

		public static float WWW_Get_Custom_PropUploadProgress(object self)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			float ret = PInvokeCalls.WWW_Get_Custom_PropUploadProgress(selfHandle);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
			return ret;
		}

		public static float AsyncOperation_Get_Custom_PropProgress(object self)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			float ret = PInvokeCalls.AsyncOperation_Get_Custom_PropProgress(selfHandle);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
			return ret;
		}

		/// <summary>
		/// The three Compass getters each take their own handle on self. Reading all three headings
		/// costs three allocate and free pairs, not one shared handle.
		/// </summary>
		public static float Compass_Get_Custom_PropMagneticHeading(object self)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			float ret = PInvokeCalls.Compass_Get_Custom_PropMagneticHeading(selfHandle);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
			return ret;
		}

		public static float Compass_Get_Custom_PropTrueHeading(object self)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			float ret = PInvokeCalls.Compass_Get_Custom_PropTrueHeading(selfHandle);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
			return ret;
		}

		public static float Compass_Get_Custom_PropHeadingAccuracy(object self)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			float ret = PInvokeCalls.Compass_Get_Custom_PropHeadingAccuracy(selfHandle);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
			return ret;
		}

		public static float Collider_Get_Custom_PropContactOffset(object self)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			float ret = PInvokeCalls.Collider_Get_Custom_PropContactOffset(selfHandle);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
			return ret;
		}

		public static float AnimationState_Get_Custom_PropWeight(object self)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			float ret = PInvokeCalls.AnimationState_Get_Custom_PropWeight(selfHandle);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
			return ret;
		}

		public static float AnimationState_Get_Custom_PropTime(object self)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			float ret = PInvokeCalls.AnimationState_Get_Custom_PropTime(selfHandle);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
			return ret;
		}

		public static float AnimationState_Get_Custom_PropNormalizedTime(object self)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			float ret = PInvokeCalls.AnimationState_Get_Custom_PropNormalizedTime(selfHandle);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
			return ret;
		}

		public static float AnimationState_Get_Custom_PropSpeed(object self)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			float ret = PInvokeCalls.AnimationState_Get_Custom_PropSpeed(selfHandle);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
			return ret;
		}

		public static float AnimationState_Get_Custom_PropNormalizedSpeed(object self)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			float ret = PInvokeCalls.AnimationState_Get_Custom_PropNormalizedSpeed(selfHandle);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
			return ret;
		}

		public static float AnimationState_Get_Custom_PropLength(object self)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			float ret = PInvokeCalls.AnimationState_Get_Custom_PropLength(selfHandle);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
			return ret;
		}

		/// <summary>
		/// Float property setter: self gets a handle for the call, and paramValue is passed as is
		/// with no range check. The GUIStyle, Event, Collider and AnimationState float setters
		/// below are all built the same way.
		/// </summary>
		public static void GUIStyle_Set_Custom_PropFixedWidth(object self, float paramValue)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.GUIStyle_Set_Custom_PropFixedWidth(selfHandle, paramValue);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
		}

		public static void GUIStyle_Set_Custom_PropFixedHeight(object self, float paramValue)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.GUIStyle_Set_Custom_PropFixedHeight(selfHandle, paramValue);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
		}

		public static void Event_Set_Custom_PropPressure(object self, float paramValue)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.Event_Set_Custom_PropPressure(selfHandle, paramValue);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
		}

		public static void Collider_Set_Custom_PropContactOffset(object self, float paramValue)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.Collider_Set_Custom_PropContactOffset(selfHandle, paramValue);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
		}

		public static void AnimationState_Set_Custom_PropWeight(object self, float paramValue)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.AnimationState_Set_Custom_PropWeight(selfHandle, paramValue);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
		}

		public static void AnimationState_Set_Custom_PropTime(object self, float paramValue)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.AnimationState_Set_Custom_PropTime(selfHandle, paramValue);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
		}

		public static void AnimationState_Set_Custom_PropNormalizedTime(object self, float paramValue)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.AnimationState_Set_Custom_PropNormalizedTime(selfHandle, paramValue);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
		}

		public static void AnimationState_Set_Custom_PropSpeed(object self, float paramValue)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.AnimationState_Set_Custom_PropSpeed(selfHandle, paramValue);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
		}

		public static void AnimationState_Set_Custom_PropNormalizedSpeed(object self, float paramValue)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.AnimationState_Set_Custom_PropNormalizedSpeed(selfHandle, paramValue);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
		}

		/// <summary>
		/// Same handle pattern. factor is forwarded unchanged, and nothing here limits its value.
		/// </summary>
		public static void HostTopologyInternal_CUSTOM_InitMessagePoolSizeGrowthFactor(object self, float factor)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.HostTopologyInternal_CUSTOM_InitMessagePoolSizeGrowthFactor(selfHandle, factor);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
		}

		/// <summary>
		/// Only content is wrapped in a handle. style, position, controlID and on are passed
		/// straight through as ints and a bool, so whatever those ints encode is decided by the
		/// caller and the native side.
		/// </summary>
		public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2(int style, int position, object content, int controlID, bool on)
		{
			long contentHandle = GCHandledObjects.ObjectToGCHandle(content);
			PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2(style, position, contentHandle, controlID, on);
			GCHandledObjects.FreeGCHandledObject(contentHandle);
		}

		public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawPrefixLabel(int style, int position, object content, int controlID, bool on)
		{
			long contentHandle = GCHandledObjects.ObjectToGCHandle(content);
			PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawPrefixLabel(style, position, contentHandle, controlID, on);
			GCHandledObjects.FreeGCHandledObject(contentHandle);
		}

		/// <summary>
		/// Same shape as Draw2: only content gets a handle. target, position, pos and cursorColor
		/// are forwarded as plain ints.
		/// </summary>
		public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursor(int target, int position, object content, int pos, int cursorColor)
		{
			long contentHandle = GCHandledObjects.ObjectToGCHandle(content);
			PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursor(target, position, contentHandle, pos, cursorColor);
			GCHandledObjects.FreeGCHandledObject(contentHandle);
		}

		/// <summary>
		/// The int parameter named ret is passed into the native call as an ordinary argument. The
		/// wrapper returns void, so no result is read back here.
		/// </summary>
		public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPosition(int target, int position, object content, int cursorStringIndex, int ret)
		{
			long contentHandle = GCHandledObjects.ObjectToGCHandle(content);
			PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPosition(target, position, contentHandle, cursorStringIndex, ret);
			GCHandledObjects.FreeGCHandledObject(contentHandle);
		}

		/// <summary>
		/// Returns the native int result, but only after the content handle has been freed.
		/// </summary>
		public static int GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndex(int target, int position, object content, int cursorPixelPosition)
		{
			long contentHandle = GCHandledObjects.ObjectToGCHandle(content);
			int ret = PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndex(target, position, contentHandle, cursorPixelPosition);
			GCHandledObjects.FreeGCHandledObject(contentHandle);
			return ret;
		}

		/// <summary>
		/// Instead of a handle, text is pinned with fixed so the garbage collector cannot move its
		/// characters while the native call reads them. The pointer is cast to int for the call. A
		/// null text gives a null pointer, which becomes 0.
		/// </summary>
		public static unsafe int GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth(int target, string text, float width)
		{
			fixed (char* text_pointer = text)
			{
				// Returning from inside the fixed block is allowed. The pin lasts until control
				// leaves the block, so the string stays pinned for the whole native call.
				int ret = PInvokeCalls.GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth(target, (int)text_pointer, width);
				return ret;
			}
		}

		/// <summary>
		/// Handle pattern on content, with target and width forwarded unchanged. The float result
		/// is read before the handle is freed.
		/// </summary>
		public static float GUIStyle_CUSTOM_Internal_CalcHeight(int target, object content, float width)
		{
			long contentHandle = GCHandledObjects.ObjectToGCHandle(content);
			float ret = PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcHeight(target, contentHandle, width);
			GCHandledObjects.FreeGCHandledObject(contentHandle);
			return ret;
		}

		/// <summary>
		/// path is pinned for the length of the call, the same way as the text above. bgColor,
		/// controlMode and scalingMode are forwarded as plain ints.
		/// </summary>
		public static unsafe bool Handheld_CUSTOM_INTERNAL_CALL_PlayFullScreenMovie(string path, int bgColor, int controlMode, int scalingMode)
		{
			fixed (char* path_pointer = path)
			{
				bool ret = PInvokeCalls.Handheld_CUSTOM_INTERNAL_CALL_PlayFullScreenMovie((int)path_pointer, bgColor, controlMode, scalingMode);
				return ret;
			}
		}

		/// <summary>
		/// Mixes two schemes: self is passed as its m_CachedPtr rather than through a handle, and
		/// sessionInfo is pinned. A non-null self that is not a UnityEngine.Object makes the cast
		/// throw InvalidCastException before any native call is made.
		/// </summary>
		public static unsafe bool CloudService_CUSTOM_StartEventHandler(object self, string sessionInfo, int maxNumberOfEventInQueue, int maxEventTimeoutInSec)
		{
			fixed (char* sessionInfo_pointer = sessionInfo)
			{
				// No GCHandledObjects handle is created here, so there is nothing to free after
				// the call.
				bool ret = PInvokeCalls.CloudService_CUSTOM_StartEventHandler((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), (int)sessionInfo_pointer, maxNumberOfEventInQueue, maxEventTimeoutInSec);
				return ret;
			}
		}

		/// <summary>
		/// Pure pass-through: all four ints go to the native call unchanged, and its bool is
		/// returned directly.
		/// </summary>
		public static bool NavMesh_CUSTOM_INTERNAL_CALL_Raycast(int sourcePosition, int targetPosition, int hit, int areaMask)
		{
			bool ret = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_Raycast(sourcePosition, targetPosition, hit, areaMask);
			return ret;
		}

		/// <summary>
		/// The native result is cast to char, so it comes back as a single UTF-16 code unit.
		/// </summary>
		public static char Event_Get_Custom_PropCharacter(object self)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			char ret = (char)PInvokeCalls.Event_Get_Custom_PropCharacter(selfHandle);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
			return ret;
		}

		/// <summary>
		/// The char is handed to the native call directly, with no explicit conversion in this
		/// wrapper.
		/// </summary>
		public static void Event_Set_Custom_PropCharacter(object self, char paramValue)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.Event_Set_Custom_PropCharacter(selfHandle, paramValue);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
		}

		/// <summary>
		/// ushort setter on ConnectionConfigInternal using the handle pattern. The type allows only
		/// 0 to 65535, and this wrapper adds no further check. The next four methods are built the
		/// same way.
		/// </summary>
		public static void ConnectionConfigInternal_CUSTOM_InitPacketSize(object self, ushort paramValue)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitPacketSize(selfHandle, paramValue);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
		}

		public static void ConnectionConfigInternal_CUSTOM_InitFragmentSize(object self, ushort paramValue)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitFragmentSize(selfHandle, paramValue);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
		}

		public static void ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageSize(object self, ushort paramValue)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageSize(selfHandle, paramValue);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
		}

		public static void ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageCount(object self, ushort paramValue)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageCount(selfHandle, paramValue);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
		}

		public static void ConnectionConfigInternal_CUSTOM_InitMaxSentMessageQueueSize(object self, ushort paramValue)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxSentMessageQueueSize(selfHandle, paramValue);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
		}

		/// <summary>
		/// HostTopologyInternal pool-size initialiser: self gets a handle for the call, and pool is
		/// forwarded unchanged.
		/// </summary>
		public static void HostTopologyInternal_CUSTOM_InitReceivedPoolSize(object self, ushort pool)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.HostTopologyInternal_CUSTOM_InitReceivedPoolSize(selfHandle, pool);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
		}

		public static void HostTopologyInternal_CUSTOM_InitSentMessagePoolSize(object self, ushort pool)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.HostTopologyInternal_CUSTOM_InitSentMessagePoolSize(selfHandle, pool);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
		}

		/// <summary>
		/// GlobalConfigInternal initialisers: the same handle sequence, with size forwarded as a
		/// ushort. This one and the next two differ only in the native entry they call.
		/// </summary>
		public static void GlobalConfigInternal_CUSTOM_InitReactorMaximumReceivedMessages(object self, ushort size)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.GlobalConfigInternal_CUSTOM_InitReactorMaximumReceivedMessages(selfHandle, size);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
		}

		public static void GlobalConfigInternal_CUSTOM_InitReactorMaximumSentMessages(object self, ushort size)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.GlobalConfigInternal_CUSTOM_InitReactorMaximumSentMessages(selfHandle, size);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
		}

		public static void GlobalConfigInternal_CUSTOM_InitMaxPacketSize(object self, ushort size)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.GlobalConfigInternal_CUSTOM_InitMaxPacketSize(selfHandle, size);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
		}

		/// <summary>
		/// name is pinned for the native call, while center and allowScaling are forwarded
		/// directly. No handle is involved.
		/// </summary>
		public static unsafe void Gizmos_CUSTOM_INTERNAL_CALL_DrawIcon(int center, string name, bool allowScaling)
		{
			fixed (char* name_pointer = name)
			{
				PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawIcon(center, (int)name_pointer, allowScaling);
			}
		}

		/// <summary>
		/// Both objects go through m_CachedPtr, so a null self or a null parent reaches the native
		/// call as 0. A non-null argument that is not a UnityEngine.Object throws on the cast.
		/// </summary>
		public static void Transform_CUSTOM_SetParent(object self, object parent, bool worldPositionStays)
		{
			PInvokeCalls.Transform_CUSTOM_SetParent((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), (parent == null ? 0 : ((UnityEngine.Object)parent).m_CachedPtr), worldPositionStays);
		}

		/// <summary>
		/// relativeFilePath is pinned and passed as an int pointer. folder and showWarning are
		/// forwarded unchanged.
		/// </summary>
		public static unsafe void Launcher_CUSTOM_LaunchFile(int folder, string relativeFilePath, bool showWarning)
		{
			fixed (char* relativeFilePath_pointer = relativeFilePath)
			{
				PInvokeCalls.Launcher_CUSTOM_LaunchFile(folder, (int)relativeFilePath_pointer, showWarning);
			}
		}

		/// <summary>
		/// Straight pass-through of both layer numbers and the flag. The layer values are not
		/// checked here.
		/// </summary>
		public static void Physics_CUSTOM_IgnoreLayerCollision(int layer1, int layer2, bool ignore)
		{
			PInvokeCalls.Physics_CUSTOM_IgnoreLayerCollision(layer1, layer2, ignore);
		}

		public static void Physics2D_CUSTOM_IgnoreLayerCollision(int layer1, int layer2, bool ignore)
		{
			PInvokeCalls.Physics2D_CUSTOM_IgnoreLayerCollision(layer1, layer2, ignore);
		}

		/// <summary>
		/// self goes through its m_CachedPtr (0 for null), and name is pinned for the length of the
		/// call.
		/// </summary>
		public static unsafe void Animator_CUSTOM_SetBoolString(object self, string name, bool paramValue)
		{
			fixed (char* name_pointer = name)
			{
				PInvokeCalls.Animator_CUSTOM_SetBoolString((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), (int)name_pointer, paramValue);
			}
		}

		/// <summary>
		/// Same as the string overload, but the parameter is selected by the int id, so no pinning
		/// is needed.
		/// </summary>
		public static void Animator_CUSTOM_SetBoolID(object self, int id, bool paramValue)
		{
			PInvokeCalls.Animator_CUSTOM_SetBoolID((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), id, paramValue);
		}

		/// <summary>
		/// texture and mat are each converted on their own, so either one can be null and be sent
		/// as 0. screenRect and the four border values are forwarded as ints.
		/// </summary>
		public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawGUITexture(int screenRect, object texture, int leftBorder, int rightBorder, int topBorder, int bottomBorder, object mat)
		{
			PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawGUITexture(screenRect, (texture == null ? 0 : ((UnityEngine.Object)texture).m_CachedPtr), leftBorder, rightBorder, topBorder, bottomBorder, (mat == null ? 0 : ((UnityEngine.Object)mat).m_CachedPtr));
		}

		/// <summary>
		/// address is pinned for the length of the call. hostId, port, network, source, node and
		/// error are all forwarded as plain ints.
		/// </summary>
		public static unsafe void NetworkTransport_CUSTOM_ConnectAsNetworkHost(int hostId, string address, int port, int network, int source, int node, int error)
		{
			fixed (char* address_pointer = address)
			{
				PInvokeCalls.NetworkTransport_CUSTOM_ConnectAsNetworkHost(hostId, (int)address_pointer, port, network, source, node, error);
			}
		}

		/// <summary>
		/// Direct pass-through of center and the four float frustum values, with no marshalling.
		/// </summary>
		public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawFrustum(int center, float fov, float maxRange, float minRange, float aspect)
		{
			PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawFrustum(center, fov, maxRange, minRange, aspect);
		}

		/// <summary>
		/// The result Vector3 is declared on the stack and its address is passed as the first
		/// native argument, so the native side writes the result into it. from and to are ints
		/// forwarded unchanged.
		/// </summary>
		public static unsafe object Vector3_CUSTOM_INTERNAL_CALL_Slerp(int from, int to, float t)
		{
			UnityEngine.Vector3 ret;
			// A local variable never moves, so its address can be taken without a fixed block. The
			// address is cast to int to match the native signature.
			PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_Slerp((int)(&ret), from, to, t);
			// Returning the struct as object boxes a copy of whatever the native call wrote into
			// ret.
			return ret;
		}

		/// <summary>
		/// Same out-address pattern as the Vector3 Slerp above, here with a Quaternion local. The
		/// Lerp, UnclampedSlerp and RotateTowards wrappers below are built the same way.
		/// </summary>
		public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_Slerp(int from, int to, float t)
		{
			UnityEngine.Quaternion ret;
			PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Slerp((int)(&ret), from, to, t);
			return ret;
		}

		public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_Lerp(int from, int to, float t)
		{
			UnityEngine.Quaternion ret;
			PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Lerp((int)(&ret), from, to, t);
			return ret;
		}

		public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_UnclampedSlerp(int from, int to, float t)
		{
			UnityEngine.Quaternion ret;
			PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_UnclampedSlerp((int)(&ret), from, to, t);
			return ret;
		}

		public static unsafe object Vector3_CUSTOM_INTERNAL_CALL_RotateTowards(int current, int target, float maxRadiansDelta, float maxMagnitudeDelta)
		{
			UnityEngine.Vector3 ret;
			PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_RotateTowards((int)(&ret), current, target, maxRadiansDelta, maxMagnitudeDelta);
			return ret;
		}

		/// <summary>
		/// The result address comes first, then angle, then axis. AxisAngle below takes axis before
		/// angle, and each wrapper keeps its own parameter order when calling the native side.
		/// </summary>
		public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis(float angle, int axis)
		{
			UnityEngine.Quaternion ret;
			PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis((int)(&ret), angle, axis);
			return ret;
		}

		/// <summary>
		/// Same out-address pattern, with axis then angle forwarded in the order this method
		/// declares them.
		/// </summary>
		public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle(int axis, float angle)
		{
			UnityEngine.Quaternion ret;
			PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle((int)(&ret), axis, angle);
			return ret;
		}

		/// <summary>
		/// The Matrix4x4 is filled by the native call through its stack address. The six floats are
		/// forwarded in declaration order with no check that left differs from right or that zNear
		/// differs from zFar.
		/// </summary>
		public static unsafe object Matrix4x4_CUSTOM_Ortho(float left, float right, float bottom, float top, float zNear, float zFar)
		{
			UnityEngine.Matrix4x4 ret;
			PInvokeCalls.Matrix4x4_CUSTOM_Ortho((int)(&ret), left, right, bottom, top, zNear, zFar);
			return ret;
		}

		/// <summary>
		/// Same out-address pattern for a Matrix4x4, with fov, aspect, zNear and zFar forwarded in
		/// that order.
		/// </summary>
		public static unsafe object Matrix4x4_CUSTOM_Perspective(float fov, float aspect, float zNear, float zFar)
		{
			UnityEngine.Matrix4x4 ret;
			PInvokeCalls.Matrix4x4_CUSTOM_Perspective((int)(&ret), fov, aspect, zNear, zFar);
			return ret;
		}

		/// <summary>
		/// Pure float-to-float pass-through with no handle or pinning; LinearToGammaSpace and
		/// PerlinNoise below work the same way.
		/// </summary>
		public static float Mathf_CUSTOM_GammaToLinearSpace(float paramValue)
		{
			float ret = PInvokeCalls.Mathf_CUSTOM_GammaToLinearSpace(paramValue);
			return ret;
		}

		public static float Mathf_CUSTOM_LinearToGammaSpace(float paramValue)
		{
			float ret = PInvokeCalls.Mathf_CUSTOM_LinearToGammaSpace(paramValue);
			return ret;
		}

		public static float Mathf_CUSTOM_PerlinNoise(float x, float y)
		{
			float ret = PInvokeCalls.Mathf_CUSTOM_PerlinNoise(x, y);
			return ret;
		}

		/// <summary>
		/// min and max are forwarded unchanged. No ordering between them is enforced here.
		/// </summary>
		public static float Random_CUSTOM_Range(float min, float max)
		{
			float ret = PInvokeCalls.Random_CUSTOM_Range(min, max);
			return ret;
		}

		/// <summary>
		/// The float goes to the native side, and the ushort it returns is handed back unchanged.
		/// HalfToFloat below takes a ushort the other way.
		/// </summary>
		public static ushort Mathf_CUSTOM_FloatToHalf(float val)
		{
			ushort ret = PInvokeCalls.Mathf_CUSTOM_FloatToHalf(val);
			return ret;
		}

		public static float Mathf_CUSTOM_HalfToFloat(ushort val)
		{
			float ret = PInvokeCalls.Mathf_CUSTOM_HalfToFloat(val);
			return ret;
		}

		/// <summary>
		/// Mixes two schemes: self and properties each get a GCHandledObjects handle, while mesh
		/// and material are passed as their m_CachedPtr (0 for null). matrix, submeshIndex and
		/// shaderPass are forwarded as ints.
		/// </summary>
		public static void CommandBuffer_CUSTOM_INTERNAL_CALL_DrawMesh(object self, object mesh, int matrix, object material, int submeshIndex, int shaderPass, object properties)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			long propertiesHandle = GCHandledObjects.ObjectToGCHandle(properties);
			PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_DrawMesh(selfHandle, (mesh == null ? 0 : ((UnityEngine.Object)mesh).m_CachedPtr), matrix, (material == null ? 0 : ((UnityEngine.Object)material).m_CachedPtr), submeshIndex, shaderPass, propertiesHandle);
			// Each of the two handles taken above is freed exactly once, after the native call has
			// returned.
			GCHandledObjects.FreeGCHandledObject(selfHandle);
			GCHandledObjects.FreeGCHandledObject(propertiesHandle);
		}

		/// <summary>
		/// Only self gets a handle. renderer and material go through m_CachedPtr, so either may be
		/// null and is then sent as 0.
		/// </summary>
		public static void CommandBuffer_CUSTOM_DrawRenderer(object self, object renderer, object material, int submeshIndex, int shaderPass)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.CommandBuffer_CUSTOM_DrawRenderer(selfHandle, (renderer == null ? 0 : ((UnityEngine.Object)renderer).m_CachedPtr), (material == null ? 0 : ((UnityEngine.Object)material).m_CachedPtr), submeshIndex, shaderPass);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
		}

		/// <summary>
		/// source is a UnityEngine.Object and is passed as its m_CachedPtr, while dest is already
		/// an int and is forwarded unchanged.
		/// </summary>
		public static void CommandBuffer_CUSTOM_Blit_Texture(object self, object source, int dest, object mat, int pass)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.CommandBuffer_CUSTOM_Blit_Texture(selfHandle, (source == null ? 0 : ((UnityEngine.Object)source).m_CachedPtr), dest, (mat == null ? 0 : ((UnityEngine.Object)mat).m_CachedPtr), pass);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
		}

		/// <summary>
		/// Unlike Blit_Texture, source here is an int, so only mat needs the m_CachedPtr
		/// conversion. self is still wrapped in a handle and freed after the call.
		/// </summary>
		public static void CommandBuffer_CUSTOM_Blit_Identifier(object self, int source, int dest, object mat, int pass)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.CommandBuffer_CUSTOM_Blit_Identifier(selfHandle, source, dest, (mat == null ? 0 : ((UnityEngine.Object)mat).m_CachedPtr), pass);
			GCHandledObjects.FreeGCHandledObject(selfHandle);
		}
	}
}
