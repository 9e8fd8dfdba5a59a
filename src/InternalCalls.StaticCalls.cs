/*
 * Forwards managed engine calls to native entry points in PInvokeCalls, turning each managed
 * argument into a plain integer the native side can take. Engine objects are sent as their
 * m_CachedPtr value, or 0 when the reference is null. Strings are pinned with fixed and their
 * address is passed for the length of the call, while other managed objects and arrays are wrapped
 * as long handles by GCHandledObjects. Results come back the other way: uint values are returned
 * unchanged, and object results arrive as handles that GCHandledObjects turns back into managed
 * objects or arrays. No state is kept here, so the methods can be called in any order that native
 * code accepts.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
	{
		/// <summary>
		/// Setter pattern used by most methods below. self is cast to UnityEngine.Object and its
		/// m_CachedPtr is sent. A null self becomes 0, while a non-null value that is not a
		/// UnityEngine.Object throws InvalidCastException before any native call is made.
		/// paramValue crosses unchanged.
		/// </summary>
		public static void GUIText_Set_Custom_PropFontSize(System.Object self, int paramValue)
		{
    		PInvokeCalls.GUIText_Set_Custom_PropFontSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		/// <summary>
		/// Same shape as the font size setter. The style travels as a bare int, and this method
		/// does no range check, so any int reaches native code as given.
		/// </summary>
		public static void GUIText_Set_Custom_PropFontStyle(System.Object self, int paramValue)
		{
    		PInvokeCalls.GUIText_Set_Custom_PropFontStyle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		/// <summary>
		/// Despite get in its name, this method returns void and passes paramValue through
		/// unchanged, exactly like the setter below. Nothing is read back on the managed side.
		/// </summary>
		public static void GUIText_CUSTOM_INTERNAL_get_color(System.Object self, int paramValue)
		{
    		PInvokeCalls.GUIText_CUSTOM_INTERNAL_get_color(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		public static void GUIText_CUSTOM_INTERNAL_set_color(System.Object self, int paramValue)
		{
    		PInvokeCalls.GUIText_CUSTOM_INTERNAL_set_color(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		/// <summary>
		/// The fixed block pins paramValue so the garbage collector cannot move it while native
		/// code reads it. The address of its first char is cast to int and passed. A null string
		/// pins to a null pointer, so 0 is sent. The address is valid only inside the block, so
		/// native code cannot rely on it after the call returns.
		/// </summary>
		public static unsafe void TextMesh_Set_Custom_PropText(System.Object self, System.String paramValue)
		{
    		fixed (char* paramValueTemp = paramValue) {
			PInvokeCalls.TextMesh_Set_Custom_PropText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)paramValueTemp);
			}
		}
		/// <summary>
		/// Both arguments follow the null-to-0 m_CachedPtr rule. Passing null for paramValue
		/// therefore sends 0 as the font value instead of throwing, while self is converted
		/// independently of it.
		/// </summary>
		public static void TextMesh_Set_Custom_PropFont(System.Object self, System.Object paramValue)
		{
    		PInvokeCalls.TextMesh_Set_Custom_PropFont(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
		}
		/// <summary>
		/// Identical to the GUIText font size setter except for the native entry point it reaches.
		/// The two must not be swapped, because each targets a different native function.
		/// </summary>
		public static void TextMesh_Set_Custom_PropFontSize(System.Object self, int paramValue)
		{
    		PInvokeCalls.TextMesh_Set_Custom_PropFontSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		public static void TextMesh_Set_Custom_PropFontStyle(System.Object self, int paramValue)
		{
    		PInvokeCalls.TextMesh_Set_Custom_PropFontStyle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		/// <summary>
		/// Alignment travels as a plain int with no check here. An out-of-range value such as -1 is
		/// forwarded unchanged, and native code decides what happens to it.
		/// </summary>
		public static void TextMesh_Set_Custom_PropAlignment(System.Object self, int paramValue)
		{
    		PInvokeCalls.TextMesh_Set_Custom_PropAlignment(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		/// <summary>
		/// Anchor follows the same int-forwarding rule as alignment just above.
		/// </summary>
		public static void TextMesh_Set_Custom_PropAnchor(System.Object self, int paramValue)
		{
    		PInvokeCalls.TextMesh_Set_Custom_PropAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		/// <summary>
		/// Same void, pass-through shape as the GUIText colour getter: paramValue is handed over
		/// unchanged and the method returns nothing.
		/// </summary>
		public static void TextMesh_CUSTOM_INTERNAL_get_color(System.Object self, int paramValue)
		{
    		PInvokeCalls.TextMesh_CUSTOM_INTERNAL_get_color(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		public static void TextMesh_CUSTOM_INTERNAL_set_color(System.Object self, int paramValue)
		{
    		PInvokeCalls.TextMesh_CUSTOM_INTERNAL_set_color(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		/// <summary>
		/// Both the font and the material go through m_CachedPtr. A material that is not a
		/// UnityEngine.Object fails at the cast, so callers must pass engine objects or null.
		/// </summary>
		public static void Font_Set_Custom_PropMaterial(System.Object self, System.Object paramValue)
		{
    		PInvokeCalls.Font_Set_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
		}
		/// <summary>
		/// The render mode is an int forwarded as is. Its meaning is settled entirely by native
		/// code.
		/// </summary>
		public static void Canvas_Set_Custom_PropRenderMode(System.Object self, int paramValue)
		{
    		PInvokeCalls.Canvas_Set_Custom_PropRenderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		/// <summary>
		/// A null camera sends 0 as the second argument, the same way a null self sends 0 as the
		/// first.
		/// </summary>
		public static void Canvas_Set_Custom_PropWorldCamera(System.Object self, System.Object paramValue)
		{
    		PInvokeCalls.Canvas_Set_Custom_PropWorldCamera(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
		}
		/// <summary>
		/// Another get-named method that returns void. paramValue is passed straight through,
		/// exactly as in the setters around it.
		/// </summary>
		public static void Canvas_CUSTOM_INTERNAL_get_pixelRect(System.Object self, int paramValue)
		{
    		PInvokeCalls.Canvas_CUSTOM_INTERNAL_get_pixelRect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		public static void Canvas_Set_Custom_PropSortingOrder(System.Object self, int paramValue)
		{
    		PInvokeCalls.Canvas_Set_Custom_PropSortingOrder(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		/// <summary>
		/// Sorting layer ID and order (just above) are plain ints. Only the name variant below
		/// needs pinning.
		/// </summary>
		public static void Canvas_Set_Custom_PropSortingLayerID(System.Object self, int paramValue)
		{
    		PInvokeCalls.Canvas_Set_Custom_PropSortingLayerID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		/// <summary>
		/// Same pinning pattern as TextMesh_Set_Custom_PropText. The string address stays valid
		/// only until the closing brace of the fixed block, and a null name sends 0.
		/// </summary>
		public static unsafe void Canvas_Set_Custom_PropSortingLayerName(System.Object self, System.String paramValue)
		{
    		fixed (char* paramValueTemp = paramValue) {
			PInvokeCalls.Canvas_Set_Custom_PropSortingLayerName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)paramValueTemp);
			}
		}
		/// <summary>
		/// color arrives here already as an int and is forwarded without conversion. The only
		/// marshalling this method does is turning self into its m_CachedPtr.
		/// </summary>
		public static void CanvasRenderer_CUSTOM_INTERNAL_CALL_SetColor(System.Object self, int color)
		{
    		PInvokeCalls.CanvasRenderer_CUSTOM_INTERNAL_CALL_SetColor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, color);
		}
		/// <summary>
		/// The terrain data object is converted with the same null-to-0 rule as self.
		/// </summary>
		public static void TerrainCollider_Set_Custom_PropTerrainData(System.Object self, System.Object paramValue)
		{
    		PInvokeCalls.TerrainCollider_Set_Custom_PropTerrainData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
		}
		/// <summary>
		/// No engine objects are involved, so both ints are forwarded with no conversion at all.
		/// </summary>
		public static void NetworkTransport_CUSTOM_DisconnectNetworkHost(int hostId, int error)
		{
    		PInvokeCalls.NetworkTransport_CUSTOM_DisconnectNetworkHost(hostId, error);
		}
		/// <summary>
		/// From here to the uint getters, each method takes no arguments, returns nothing and is a
		/// single forward. Any rule about pairing or ordering calls, such as begin before end, is
		/// not enforced on the managed side.
		/// </summary>
		public static void Profiler_CUSTOM_EndSample()
		{
    		PInvokeCalls.Profiler_CUSTOM_EndSample();
		}
		public static void RenderSettings_CUSTOM_Reset()
		{
    		PInvokeCalls.RenderSettings_CUSTOM_Reset();
		}
		public static void Graphics_CUSTOM_Internal_SetNullRT()
		{
    		PInvokeCalls.Graphics_CUSTOM_Internal_SetNullRT();
		}
		public static void Graphics_CUSTOM_ClearRandomWriteTargets()
		{
    		PInvokeCalls.Graphics_CUSTOM_ClearRandomWriteTargets();
		}
		public static void LightmapSettings_CUSTOM_Reset()
		{
    		PInvokeCalls.LightmapSettings_CUSTOM_Reset();
		}
		/// <summary>
		/// Nothing here tracks a matching begin call. End is forwarded whether or not one was made.
		/// </summary>
		public static void GL_CUSTOM_End()
		{
    		PInvokeCalls.GL_CUSTOM_End();
		}
		public static void GL_CUSTOM_LoadOrtho()
		{
    		PInvokeCalls.GL_CUSTOM_LoadOrtho();
		}
		public static void GL_CUSTOM_LoadPixelMatrix()
		{
    		PInvokeCalls.GL_CUSTOM_LoadPixelMatrix();
		}
		public static void GL_CUSTOM_LoadIdentity()
		{
    		PInvokeCalls.GL_CUSTOM_LoadIdentity();
		}
		/// <summary>
		/// Push and Pop below are independent forwards. Nothing in this class counts pushes against
		/// pops.
		/// </summary>
		public static void GL_CUSTOM_PushMatrix()
		{
    		PInvokeCalls.GL_CUSTOM_PushMatrix();
		}
		public static void GL_CUSTOM_PopMatrix()
		{
    		PInvokeCalls.GL_CUSTOM_PopMatrix();
		}
		public static void GL_CUSTOM_InvalidateState()
		{
    		PInvokeCalls.GL_CUSTOM_InvalidateState();
		}
		public static void GL_CUSTOM_RenderTargetBarrier()
		{
    		PInvokeCalls.GL_CUSTOM_RenderTargetBarrier();
		}
		public static void GUI_CUSTOM_InitializeGUIClipTexture()
		{
    		PInvokeCalls.GUI_CUSTOM_InitializeGUIClipTexture();
		}
		public static void GUI_CUSTOM_InternalRepaintEditorWindow()
		{
    		PInvokeCalls.GUI_CUSTOM_InternalRepaintEditorWindow();
		}
		public static void GUI_CUSTOM_UnfocusWindow()
		{
    		PInvokeCalls.GUI_CUSTOM_UnfocusWindow();
		}
		/// <summary>
		/// BeginWindows and EndWindows are separate forwards with no shared flag, so nothing here
		/// checks that they are balanced.
		/// </summary>
		public static void GUI_CUSTOM_Internal_BeginWindows()
		{
    		PInvokeCalls.GUI_CUSTOM_Internal_BeginWindows();
		}
		public static void GUI_CUSTOM_Internal_EndWindows()
		{
    		PInvokeCalls.GUI_CUSTOM_Internal_EndWindows();
		}
		public static void GUIUtility_CUSTOM_UpdateUndoName()
		{
    		PInvokeCalls.GUIUtility_CUSTOM_UpdateUndoName();
		}
		public static void GUIUtility_CUSTOM_Internal_ExitGUI()
		{
    		PInvokeCalls.GUIUtility_CUSTOM_Internal_ExitGUI();
		}
		/// <summary>
		/// Pop and Reapply keep no managed clip stack. Whatever stack exists lives behind the
		/// native call.
		/// </summary>
		public static void GUIClip_CUSTOM_Pop()
		{
    		PInvokeCalls.GUIClip_CUSTOM_Pop();
		}
		public static void GUIClip_CUSTOM_Reapply()
		{
    		PInvokeCalls.GUIClip_CUSTOM_Reapply();
		}
		/// <summary>
		/// The handheld calls from here on take no input and report no result. A failure can only
		/// show up as an exception from the native call itself.
		/// </summary>
		public static void Handheld_CUSTOM_Vibrate()
		{
    		PInvokeCalls.Handheld_CUSTOM_Vibrate();
		}
		public static void Handheld_CUSTOM_StartActivityIndicator()
		{
    		PInvokeCalls.Handheld_CUSTOM_StartActivityIndicator();
		}
		public static void Handheld_CUSTOM_StopActivityIndicator()
		{
    		PInvokeCalls.Handheld_CUSTOM_StopActivityIndicator();
		}
		public static void Handheld_CUSTOM_ClearShaderCache()
		{
    		PInvokeCalls.Handheld_CUSTOM_ClearShaderCache();
		}
		public static void Shader_CUSTOM_WarmupAllShaders()
		{
    		PInvokeCalls.Shader_CUSTOM_WarmupAllShaders();
		}
		public static void ProceduralMaterial_CUSTOM_StopRebuilds()
		{
    		PInvokeCalls.ProceduralMaterial_CUSTOM_StopRebuilds();
		}
		/// <summary>
		/// Quit and CancelQuit are plain forwards. Neither records anything on the managed side, so
		/// calling CancelQuit changes no state here.
		/// </summary>
		public static void Application_CUSTOM_Quit()
		{
    		PInvokeCalls.Application_CUSTOM_Quit();
		}
		public static void Application_CUSTOM_CancelQuit()
		{
    		PInvokeCalls.Application_CUSTOM_CancelQuit();
		}
		public static void Debug_CUSTOM_Break()
		{
    		PInvokeCalls.Debug_CUSTOM_Break();
		}
		public static void Debug_CUSTOM_DebugBreak()
		{
    		PInvokeCalls.Debug_CUSTOM_DebugBreak();
		}
		public static void Debug_CUSTOM_ClearDeveloperConsole()
		{
    		PInvokeCalls.Debug_CUSTOM_ClearDeveloperConsole();
		}
		public static void Debug_CUSTOM_OpenConsoleFile()
		{
    		PInvokeCalls.Debug_CUSTOM_OpenConsoleFile();
		}
		public static void Input_CUSTOM_ResetInputAxes()
		{
    		PInvokeCalls.Input_CUSTOM_ResetInputAxes();
		}
		/// <summary>
		/// DeleteAll and Save are independent calls. Nothing here makes a delete persist or
		/// triggers a save automatically.
		/// </summary>
		public static void PlayerPrefs_CUSTOM_DeleteAll()
		{
    		PInvokeCalls.PlayerPrefs_CUSTOM_DeleteAll();
		}
		public static void PlayerPrefs_CUSTOM_Save()
		{
    		PInvokeCalls.PlayerPrefs_CUSTOM_Save();
		}
		public static void DynamicGI_CUSTOM_UpdateEnvironment()
		{
    		PInvokeCalls.DynamicGI_CUSTOM_UpdateEnvironment();
		}
		public static void GIDebugVisualisation_CUSTOM_ResetRuntimeInputTextures()
		{
    		PInvokeCalls.GIDebugVisualisation_CUSTOM_ResetRuntimeInputTextures();
		}
		public static void GIDebugVisualisation_CUSTOM_PlayCycleMode()
		{
    		PInvokeCalls.GIDebugVisualisation_CUSTOM_PlayCycleMode();
		}
		public static void GIDebugVisualisation_CUSTOM_PauseCycleMode()
		{
    		PInvokeCalls.GIDebugVisualisation_CUSTOM_PauseCycleMode();
		}
		public static void GIDebugVisualisation_CUSTOM_StopCycleMode()
		{
    		PInvokeCalls.GIDebugVisualisation_CUSTOM_StopCycleMode();
		}
		public static void NavMesh_CUSTOM_AddOffMeshLinks()
		{
    		PInvokeCalls.NavMesh_CUSTOM_AddOffMeshLinks();
		}
		public static void NavMesh_CUSTOM_RestoreNavMesh()
		{
    		PInvokeCalls.NavMesh_CUSTOM_RestoreNavMesh();
		}
		/// <summary>
		/// Init, Shutdown and StopBroadcastDiscovery are forwarded as they are called. This class
		/// keeps no initialised flag to order them.
		/// </summary>
		public static void NetworkTransport_CUSTOM_InitWithNoParameters()
		{
    		PInvokeCalls.NetworkTransport_CUSTOM_InitWithNoParameters();
		}
		public static void NetworkTransport_CUSTOM_Shutdown()
		{
    		PInvokeCalls.NetworkTransport_CUSTOM_Shutdown();
		}
		public static void NetworkTransport_CUSTOM_StopBroadcastDiscovery()
		{
    		PInvokeCalls.NetworkTransport_CUSTOM_StopBroadcastDiscovery();
		}
		public static void InputTracking_CUSTOM_Recenter()
		{
    		PInvokeCalls.InputTracking_CUSTOM_Recenter();
		}
		/// <summary>
		/// Getter pattern for numeric results. The native uint is stored in __result__ and returned
		/// as is, with no caching, so every call queries native code again.
		/// </summary>
		public static uint Profiler_Get_Custom_PropUsedHeapSize()
		{
    		uint __result__ = PInvokeCalls.Profiler_Get_Custom_PropUsedHeapSize();
			return __result__;
		}
		/// <summary>
		/// Same uncached uint forward as the used heap size getter above, reaching a different
		/// native counter.
		/// </summary>
		public static uint Profiler_CUSTOM_GetMonoHeapSize()
		{
    		uint __result__ = PInvokeCalls.Profiler_CUSTOM_GetMonoHeapSize();
			return __result__;
		}
		public static uint Profiler_CUSTOM_GetMonoUsedSize()
		{
    		uint __result__ = PInvokeCalls.Profiler_CUSTOM_GetMonoUsedSize();
			return __result__;
		}
		public static uint Profiler_CUSTOM_GetTotalAllocatedMemory()
		{
    		uint __result__ = PInvokeCalls.Profiler_CUSTOM_GetTotalAllocatedMemory();
			return __result__;
		}
		public static uint Profiler_CUSTOM_GetTotalUnusedReservedMemory()
		{
    		uint __result__ = PInvokeCalls.Profiler_CUSTOM_GetTotalUnusedReservedMemory();
			return __result__;
		}
		public static uint Profiler_CUSTOM_GetTotalReservedMemory()
		{
    		uint __result__ = PInvokeCalls.Profiler_CUSTOM_GetTotalReservedMemory();
			return __result__;
		}
		/// <summary>
		/// Array getter pattern. Native code returns a handle, and GCHandleToPinnedArrayObject
		/// turns it into the array it stands for. The result is typed System.Object, so callers
		/// that need the array must cast it.
		/// </summary>
		public static System.Object CrashReport_CUSTOM_GetReports()
		{
			System.Object __result__ = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.CrashReport_CUSTOM_GetReports());
			return __result__;
		}
		/// <summary>
		/// Single-object results use GCHandleToObject rather than the pinned-array conversion. The
		/// choice has to match what native code returns: arrays such as the crash reports above use
		/// the other converter.
		/// </summary>
		public static System.Object RenderSettings_Get_Custom_PropSkybox()
		{
			System.Object __result__ = GCHandledObjects.GCHandleToObject(PInvokeCalls.RenderSettings_Get_Custom_PropSkybox());
			return __result__;
		}
		public static System.Object RenderSettings_Get_Custom_PropCustomReflection()
		{
			System.Object __result__ = GCHandledObjects.GCHandleToObject(PInvokeCalls.RenderSettings_Get_Custom_PropCustomReflection());
			return __result__;
		}
		public static System.Object RenderSettings_CUSTOM_GetRenderSettings()
		{
			System.Object __result__ = GCHandledObjects.GCHandleToObject(PInvokeCalls.RenderSettings_CUSTOM_GetRenderSettings());
			return __result__;
		}
		/// <summary>
		/// Names come back through the array conversion, the same way as the crash reports.
		/// </summary>
		public static System.Object QualitySettings_Get_Custom_PropNames()
		{
			System.Object __result__ = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.QualitySettings_Get_Custom_PropNames());
			return __result__;
		}
		public static System.Object LightmapSettings_Get_Custom_PropLightmaps()
		{
			System.Object __result__ = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.LightmapSettings_Get_Custom_PropLightmaps());
			return __result__;
		}
		public static System.Object LightmapSettings_Get_Custom_PropLightProbes()
		{
			System.Object __result__ = GCHandledObjects.GCHandleToObject(PInvokeCalls.LightmapSettings_Get_Custom_PropLightProbes());
			return __result__;
		}
		public static System.Object Screen_Get_Custom_PropResolutions()
		{
			System.Object __result__ = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Screen_Get_Custom_PropResolutions());
			return __result__;
		}
		public static System.Object Texture2D_Get_Custom_PropWhiteTexture()
		{
			System.Object __result__ = GCHandledObjects.GCHandleToObject(PInvokeCalls.Texture2D_Get_Custom_PropWhiteTexture());
			return __result__;
		}
		public static System.Object Texture2D_Get_Custom_PropBlackTexture()
		{
			System.Object __result__ = GCHandledObjects.GCHandleToObject(PInvokeCalls.Texture2D_Get_Custom_PropBlackTexture());
			return __result__;
		}
		/// <summary>
		/// The active render texture is read fresh on each call through GCHandleToObject. No copy
		/// is kept here.
		/// </summary>
		public static System.Object RenderTexture_Get_Custom_PropActive()
		{
			System.Object __result__ = GCHandledObjects.GCHandleToObject(PInvokeCalls.RenderTexture_Get_Custom_PropActive());
			return __result__;
		}
		public static System.Object GUI_Get_Custom_PropBlendMaterial()
		{
			System.Object __result__ = GCHandledObjects.GCHandleToObject(PInvokeCalls.GUI_Get_Custom_PropBlendMaterial());
			return __result__;
		}
		public static System.Object GUI_Get_Custom_PropBlitMaterial()
		{
			System.Object __result__ = GCHandledObjects.GCHandleToObject(PInvokeCalls.GUI_Get_Custom_PropBlitMaterial());
			return __result__;
		}
		/// <summary>
		/// Although this call performs an action, it also returns an object converted from the
		/// native handle, the same way as the property getters.
		/// </summary>
		public static System.Object Resources_CUSTOM_UnloadUnusedAssets()
		{
			System.Object __result__ = GCHandledObjects.GCHandleToObject(PInvokeCalls.Resources_CUSTOM_UnloadUnusedAssets());
			return __result__;
		}
		public static System.Object Caching_Get_Custom_PropIndex()
		{
			System.Object __result__ = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Caching_Get_Custom_PropIndex());
			return __result__;
		}
		/// <summary>
		/// Main, Current and AllCameras differ only in their converter. The first two return one
		/// object and the last returns an array.
		/// </summary>
		public static System.Object Camera_Get_Custom_PropMain()
		{
			System.Object __result__ = GCHandledObjects.GCHandleToObject(PInvokeCalls.Camera_Get_Custom_PropMain());
			return __result__;
		}
		public static System.Object Camera_Get_Custom_PropCurrent()
		{
			System.Object __result__ = GCHandledObjects.GCHandleToObject(PInvokeCalls.Camera_Get_Custom_PropCurrent());
			return __result__;
		}
		public static System.Object Camera_Get_Custom_PropAllCameras()
		{
			System.Object __result__ = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Camera_Get_Custom_PropAllCameras());
			return __result__;
		}
		public static System.Object Input_CUSTOM_GetJoystickNames()
		{
			System.Object __result__ = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Input_CUSTOM_GetJoystickNames());
			return __result__;
		}
		public static System.Object Tile_CUSTOM_GetAllSecondaryTiles()
		{
			System.Object __result__ = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Tile_CUSTOM_GetAllSecondaryTiles());
			return __result__;
		}
		public static System.Object CloudService_CUSTOM_GetAnalyticsCloudService()
		{
			System.Object __result__ = GCHandledObjects.GCHandleToObject(PInvokeCalls.CloudService_CUSTOM_GetAnalyticsCloudService());
			return __result__;
		}
		/// <summary>
		/// The constructed object is produced on the native side and reaches managed code only
		/// through the returned handle.
		/// </summary>
		public static System.Object AudioClip_CUSTOM_Construct_Internal()
		{
			System.Object __result__ = GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioClip_CUSTOM_Construct_Internal());
			return __result__;
		}
		/// <summary>
		/// Device lists use the array converter. Microphone and webcam each query their own native
		/// entry point.
		/// </summary>
		public static System.Object Microphone_Get_Custom_PropDevices()
		{
			System.Object __result__ = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Microphone_Get_Custom_PropDevices());
			return __result__;
		}
		public static System.Object WebCamTexture_Get_Custom_PropDevices()
		{
			System.Object __result__ = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.WebCamTexture_Get_Custom_PropDevices());
			return __result__;
		}
		public static System.Object HumanTrait_Get_Custom_PropMuscleName()
		{
			System.Object __result__ = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.HumanTrait_Get_Custom_PropMuscleName());
			return __result__;
		}
		public static System.Object HumanTrait_Get_Custom_PropBoneName()
		{
			System.Object __result__ = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.HumanTrait_Get_Custom_PropBoneName());
			return __result__;
		}
		/// <summary>
		/// ActiveTerrain uses the single-object converter, while ActiveTerrains, just after it,
		/// uses the array converter.
		/// </summary>
		public static System.Object Terrain_Get_Custom_PropActiveTerrain()
		{
			System.Object __result__ = GCHandledObjects.GCHandleToObject(PInvokeCalls.Terrain_Get_Custom_PropActiveTerrain());
			return __result__;
		}
		public static System.Object Terrain_Get_Custom_PropActiveTerrains()
		{
			System.Object __result__ = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Terrain_Get_Custom_PropActiveTerrains());
			return __result__;
		}
		public static System.Object Font_CUSTOM_GetOSInstalledFontNames()
		{
			System.Object __result__ = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Font_CUSTOM_GetOSInstalledFontNames());
			return __result__;
		}
		/// <summary>
		/// The default material and default text material getters are separate native calls, each
		/// converted as a single object.
		/// </summary>
		public static System.Object Canvas_CUSTOM_GetDefaultCanvasMaterial()
		{
			System.Object __result__ = GCHandledObjects.GCHandleToObject(PInvokeCalls.Canvas_CUSTOM_GetDefaultCanvasMaterial());
			return __result__;
		}
		public static System.Object Canvas_CUSTOM_GetDefaultCanvasTextMaterial()
		{
			System.Object __result__ = GCHandledObjects.GCHandleToObject(PInvokeCalls.Canvas_CUSTOM_GetDefaultCanvasTextMaterial());
			return __result__;
		}
		/// <summary>
		/// Combines both marshalling styles. id is pinned by fixed, and text is wrapped as a long
		/// GC handle through ObjectToGCHandle. The handle is freed right after the native call,
		/// still inside the fixed block, so native code can reach text only while the call is
		/// running. secondsSinceUnixEpoch is passed through unchanged.
		/// </summary>
		public static unsafe void CrashReport_CUSTOM_GetReportData(System.String id, int secondsSinceUnixEpoch, System.Object text)
		{
    		fixed (char* idTemp = id) {
    		// The handle is created inside the fixed block, so both the pinned id and the text
    		// handle exist together for the native call.
    		long textTemp = GCHandledObjects.ObjectToGCHandle(text);
			PInvokeCalls.CrashReport_CUSTOM_GetReportData((int)idTemp, secondsSinceUnixEpoch, textTemp);
			    	GCHandledObjects.FreeGCHandledObject(textTemp);
    		}
		}
		/// <summary>
		/// propertyName is pinned and buffer is wrapped as a handle, in the same order as the crash
		/// report data call. self still uses the m_CachedPtr rule, so a null material sends 0.
		/// </summary>
		public static unsafe void Material_CUSTOM_SetBuffer(System.Object self, System.String propertyName, System.Object buffer)
		{
    		fixed (char* propertyNameTemp = propertyName) {
    		long bufferTemp = GCHandledObjects.ObjectToGCHandle(buffer);
			PInvokeCalls.Material_CUSTOM_SetBuffer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)propertyNameTemp, bufferTemp);
			    	GCHandledObjects.FreeGCHandledObject(bufferTemp);
    		}
		}
		/// <summary>
		/// keywords is converted inline with ArrayToGCHandle and passed straight into the call.
		/// This differs from the ObjectToGCHandle methods, which store their handle in a local. The
		/// shader uses the m_CachedPtr rule.
		/// </summary>
		public static void ShaderVariantCollection_ShaderVariant_CUSTOM_Internal_CheckVariant(System.Object shader, int passType, System.Object keywords)
		{
    		PInvokeCalls.ShaderVariantCollection_ShaderVariant_CUSTOM_Internal_CheckVariant(shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : 0, passType, GCHandledObjects.ArrayToGCHandle(keywords));
		}
		/// <summary>
		/// The command buffer is a plain managed object rather than an engine object, so it goes
		/// through a GC handle instead of m_CachedPtr. The handle lives only for this call and is
		/// released right after it.
		/// </summary>
		public static void Camera_CUSTOM_AddCommandBuffer(System.Object self, int evt, System.Object buffer)
		{
    		long bufferTemp = GCHandledObjects.ObjectToGCHandle(buffer);
			PInvokeCalls.Camera_CUSTOM_AddCommandBuffer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, evt, bufferTemp);
			    GCHandledObjects.FreeGCHandledObject(bufferTemp);
		}
		/// <summary>
		/// Mirrors AddCommandBuffer: a new handle is made for the same buffer on each call and
		/// freed afterwards. Native code gets no handle that outlives the call.
		/// </summary>
		public static void Camera_CUSTOM_RemoveCommandBuffer(System.Object self, int evt, System.Object buffer)
		{
    		long bufferTemp = GCHandledObjects.ObjectToGCHandle(buffer);
			PInvokeCalls.Camera_CUSTOM_RemoveCommandBuffer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, evt, bufferTemp);
			    GCHandledObjects.FreeGCHandledObject(bufferTemp);
		}
		/// <summary>
		/// Two conversions in one call: name is pinned by fixed, and values is turned into an array
		/// handle inline. Both must be in place while the native function runs, which is why the
		/// call sits inside the fixed block.
		/// </summary>
		public static unsafe void ComputeShader_CUSTOM_Internal_SetFloats(System.Object self, System.String name, System.Object values)
		{
    		fixed (char* nameTemp = name) {
			PInvokeCalls.ComputeShader_CUSTOM_Internal_SetFloats(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)nameTemp, GCHandledObjects.ArrayToGCHandle(values));
			}
		}
		/// <summary>
		/// Same structure as SetFloats; only the native entry point differs.
		/// </summary>
		public static unsafe void ComputeShader_CUSTOM_Internal_SetInts(System.Object self, System.String name, System.Object values)
		{
    		fixed (char* nameTemp = name) {
			PInvokeCalls.ComputeShader_CUSTOM_Internal_SetInts(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)nameTemp, GCHandledObjects.ArrayToGCHandle(values));
			}
		}
		/// <summary>
		/// level is forwarded unchanged, msg is pinned, and obj is wrapped in a handle that is
		/// freed once the native log call returns.
		/// </summary>
		public static unsafe void Debug_CUSTOM_Internal_Log(int level, System.String msg, System.Object obj)
		{
    		fixed (char* msgTemp = msg) {
    		long objTemp = GCHandledObjects.ObjectToGCHandle(obj);
			PInvokeCalls.Debug_CUSTOM_Internal_Log(level, (int)msgTemp, objTemp);
			    	GCHandledObjects.FreeGCHandledObject(objTemp);
    		}
		}
		/// <summary>
		/// searchType is turned into a type id by TypeInformation.GetTypeIdFromType before
		/// crossing, since a System.Type cannot be passed as an int. resultList reaches native code
		/// through a handle that is freed straight after the call, so native code can touch the
		/// list only during it.
		/// </summary>
		public static void Component_CUSTOM_GetComponentsForListInternal(System.Object self, System.Type searchType, System.Object resultList)
		{
    		long resultListTemp = GCHandledObjects.ObjectToGCHandle(resultList);
			PInvokeCalls.Component_CUSTOM_GetComponentsForListInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, TypeInformation.GetTypeIdFromType(searchType), resultListTemp);
			    GCHandledObjects.FreeGCHandledObject(resultListTemp);
		}
		/// <summary>
		/// Same handle lifetime as the Camera command buffer methods, applied to a light.
		/// </summary>
		public static void Light_CUSTOM_AddCommandBuffer(System.Object self, int evt, System.Object buffer)
		{
    		long bufferTemp = GCHandledObjects.ObjectToGCHandle(buffer);
			PInvokeCalls.Light_CUSTOM_AddCommandBuffer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, evt, bufferTemp);
			    GCHandledObjects.FreeGCHandledObject(bufferTemp);
		}
		/// <summary>
		/// Matches Light_CUSTOM_AddCommandBuffer, with its own short-lived handle.
		/// </summary>
		public static void Light_CUSTOM_RemoveCommandBuffer(System.Object self, int evt, System.Object buffer)
		{
    		long bufferTemp = GCHandledObjects.ObjectToGCHandle(buffer);
			PInvokeCalls.Light_CUSTOM_RemoveCommandBuffer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, evt, bufferTemp);
			    GCHandledObjects.FreeGCHandledObject(bufferTemp);
		}
		/// <summary>
		/// index is passed unchanged. points is converted inline by ArrayToGCHandle, like keywords
		/// and the compute shader values.
		/// </summary>
		public static void PolygonCollider2D_CUSTOM_SetPath(System.Object self, int index, System.Object points)
		{
    		PInvokeCalls.PolygonCollider2D_CUSTOM_SetPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, index, GCHandledObjects.ArrayToGCHandle(points));
		}
		/// <summary>
		/// The texture is the only engine object here. hotspot and cursorMode are forwarded as
		/// ints, and a null texture sends 0.
		/// </summary>
		public static void Cursor_CUSTOM_INTERNAL_CALL_SetCursor(System.Object texture, int hotspot, int cursorMode)
		{
    		PInvokeCalls.Cursor_CUSTOM_INTERNAL_CALL_SetCursor(texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : 0, hotspot, cursorMode);
		}
		/// <summary>
		/// Both indices are forwarded unchanged, with no bounds check here.
		/// </summary>
		public static void Renderer_CUSTOM_SetSubsetIndex(System.Object self, int index, int subSetIndexForMaterial)
		{
    		PInvokeCalls.Renderer_CUSTOM_SetSubsetIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, index, subSetIndexForMaterial);
		}
		/// <summary>
		/// start and end are passed as ints in that order. Swapping them would swap the two values
		/// native code receives.
		/// </summary>
		public static void LineRenderer_CUSTOM_INTERNAL_CALL_SetColors(System.Object self, int start, int end)
		{
    		PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_CALL_SetColors(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, start, end);
		}
		/// <summary>
		/// index and position are forwarded unchanged. Only self is converted.
		/// </summary>
		public static void LineRenderer_CUSTOM_INTERNAL_CALL_SetPosition(System.Object self, int index, int position)
		{
    		PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_CALL_SetPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, index, position);
		}
		/// <summary>
		/// The mesh uses the m_CachedPtr rule. matrix and materialIndex are passed through
		/// unchanged.
		/// </summary>
		public static void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow2(System.Object mesh, int matrix, int materialIndex)
		{
    		PInvokeCalls.Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow2(mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : 0, matrix, materialIndex);
		}
		/// <summary>
		/// All three arguments are ints and are forwarded as given. Zero or negative counts are not
		/// checked here.
		/// </summary>
		public static void Graphics_CUSTOM_DrawProcedural(int topology, int vertexCount, int instanceCount)
		{
    		PInvokeCalls.Graphics_CUSTOM_DrawProcedural(topology, vertexCount, instanceCount);
		}
		/// <summary>
		/// The renderer sits between two int arguments, and only it is converted. A null renderer
		/// sends 0 in the middle position.
		/// </summary>
		public static void LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedProbe(int position, System.Object renderer, int probe)
		{
    		PInvokeCalls.LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedProbe(position, renderer != null ? ((UnityEngine.Object)renderer).m_CachedPtr : 0, probe);
		}
		/// <summary>
		/// All three arguments cross unchanged as ints. Their order a, b, c is kept exactly.
		/// </summary>
		public static void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3(int a, int b, int c)
		{
    		PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3(a, b, c);
		}
		/// <summary>
		/// q, axis and angle are forwarded as ints in the order given, with no conversion on the
		/// managed side.
		/// </summary>
		public static void Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToAxisAngleRad(int q, int axis, int angle)
		{
    		PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToAxisAngleRad(q, axis, angle);
		}
	}
}
