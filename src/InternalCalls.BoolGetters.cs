using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Each static member forwards one engine query to PInvokeCalls and returns its bool
        /// unchanged. There are no added checks, caching or conversion. The default(bool) start
        /// value is always overwritten by the call.
        /// </summary>
        public static bool Application_Get_Custom_PropGenuineCheckAvailable()
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Application_Get_Custom_PropGenuineCheckAvailable();
            return ret;
        }

        public static bool Application_Get_Custom_PropSubmitAnalytics()
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Application_Get_Custom_PropSubmitAnalytics();
            return ret;
        }

        public static bool Debug_Get_Custom_PropDeveloperConsoleVisible()
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Debug_Get_Custom_PropDeveloperConsoleVisible();
            return ret;
        }

        public static bool Debug_Get_Custom_PropIsDebugBuild()
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Debug_Get_Custom_PropIsDebugBuild();
            return ret;
        }

        public static bool Display_CUSTOM_MultiDisplayLicenseImpl()
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Display_CUSTOM_MultiDisplayLicenseImpl();
            return ret;
        }

        public static bool Input_Get_Custom_PropCompensateSensors()
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Input_Get_Custom_PropCompensateSensors();
            return ret;
        }

        public static bool Input_Get_Custom_PropIsGyroAvailable()
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Input_Get_Custom_PropIsGyroAvailable();
            return ret;
        }

        public static bool Input_Get_Custom_PropMousePresent()
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Input_Get_Custom_PropMousePresent();
            return ret;
        }

        public static bool Input_Get_Custom_PropSimulateMouseWithTouches()
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Input_Get_Custom_PropSimulateMouseWithTouches();
            return ret;
        }

        public static bool Input_Get_Custom_PropAnyKey()
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Input_Get_Custom_PropAnyKey();
            return ret;
        }

        public static bool Input_Get_Custom_PropAnyKeyDown()
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Input_Get_Custom_PropAnyKeyDown();
            return ret;
        }

        public static bool Input_Get_Custom_PropEatKeyPressOnTextFieldFocus()
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Input_Get_Custom_PropEatKeyPressOnTextFieldFocus();
            return ret;
        }

        public static bool Input_Get_Custom_PropTouchSupported()
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Input_Get_Custom_PropTouchSupported();
            return ret;
        }

        public static bool Input_Get_Custom_PropMultiTouchEnabled()
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Input_Get_Custom_PropMultiTouchEnabled();
            return ret;
        }

        public static bool Input_Get_Custom_PropImeIsSelected()
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Input_Get_Custom_PropImeIsSelected();
            return ret;
        }

        public static bool Application_CUSTOM_RunningOnAppThread()
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Application_CUSTOM_RunningOnAppThread();
            return ret;
        }

        public static bool Application_CUSTOM_RunningOnUIThread()
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Application_CUSTOM_RunningOnUIThread();
            return ret;
        }

        public static bool LicenseInformation_Get_Custom_PropIsOnAppTrial()
        {
            bool ret = default(bool);
            ret = PInvokeCalls.LicenseInformation_Get_Custom_PropIsOnAppTrial();
            return ret;
        }

        public static bool DynamicGI_Get_Custom_PropSynchronousMode()
        {
            bool ret = default(bool);
            ret = PInvokeCalls.DynamicGI_Get_Custom_PropSynchronousMode();
            return ret;
        }

        public static bool GIDebugVisualisation_Get_Custom_PropCycleMode()
        {
            bool ret = default(bool);
            ret = PInvokeCalls.GIDebugVisualisation_Get_Custom_PropCycleMode();
            return ret;
        }

        public static bool GIDebugVisualisation_Get_Custom_PropPauseCycleMode()
        {
            bool ret = default(bool);
            ret = PInvokeCalls.GIDebugVisualisation_Get_Custom_PropPauseCycleMode();
            return ret;
        }

        public static bool Physics2D_Get_Custom_PropRaycastsHitTriggers()
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Physics2D_Get_Custom_PropRaycastsHitTriggers();
            return ret;
        }

        public static bool Physics2D_Get_Custom_PropRaycastsStartInColliders()
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Physics2D_Get_Custom_PropRaycastsStartInColliders();
            return ret;
        }

        public static bool Physics2D_Get_Custom_PropDeleteStopsCallbacks()
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Physics2D_Get_Custom_PropDeleteStopsCallbacks();
            return ret;
        }

        public static bool Physics2D_Get_Custom_PropChangeStopsCallbacks()
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Physics2D_Get_Custom_PropChangeStopsCallbacks();
            return ret;
        }

        public static bool AudioListener_Get_Custom_PropPause()
        {
            bool ret = default(bool);
            ret = PInvokeCalls.AudioListener_Get_Custom_PropPause();
            return ret;
        }

        public static bool NetworkTransport_Get_Custom_PropIsStarted()
        {
            bool ret = default(bool);
            ret = PInvokeCalls.NetworkTransport_Get_Custom_PropIsStarted();
            return ret;
        }

        public static bool NetworkTransport_CUSTOM_IsBroadcastDiscoveryRunning()
        {
            bool ret = default(bool);
            ret = PInvokeCalls.NetworkTransport_CUSTOM_IsBroadcastDiscoveryRunning();
            return ret;
        }

        public static bool VRSettings_Get_Custom_PropEnabled()
        {
            bool ret = default(bool);
            ret = PInvokeCalls.VRSettings_Get_Custom_PropEnabled();
            return ret;
        }

        public static bool VRSettings_Get_Custom_PropShowDeviceView()
        {
            bool ret = default(bool);
            ret = PInvokeCalls.VRSettings_Get_Custom_PropShowDeviceView();
            return ret;
        }

        public static bool VRDevice_Get_Custom_PropIsPresent()
        {
            bool ret = default(bool);
            ret = PInvokeCalls.VRDevice_Get_Custom_PropIsPresent();
            return ret;
        }

        /// <summary>
        /// The format is passed through as a raw int. Range checking, if any, is left to the
        /// engine.
        /// </summary>
        public static bool SystemInfo_CUSTOM_SupportsRenderTextureFormat(int format)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.SystemInfo_CUSTOM_SupportsRenderTextureFormat(format);
            return ret;
        }

        public static bool SystemInfo_CUSTOM_SupportsTextureFormat(int format)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.SystemInfo_CUSTOM_SupportsTextureFormat(format);
            return ret;
        }

        /// <summary>
        /// The string is pinned only for the duration of the fixed block, so the native call must
        /// finish inside it. The pointer must not be kept by the callee once this method returns. A
        /// null id gives a null pointer, so 0 is passed. The chars are UTF-16 and are not copied
        /// first.
        /// </summary>
        public static unsafe bool CrashReport_CUSTOM_RemoveReport(string id)
        {
            bool ret = default(bool);
            fixed (char* id2 = id)
            {
                // The pinned address is handed over as an int, the same way engine objects are
                // handed over as m_CachedPtr further down.
                ret = PInvokeCalls.CrashReport_CUSTOM_RemoveReport((int)id2);
            }

            return ret;
        }

        /// <summary>
        /// Engine objects cross the boundary by their cached native pointer, not by reference. A
        /// null self is sent as 0. Any non-null argument must be a UnityEngine.Object, or the cast
        /// throws InvalidCastException before the native call is reached.
        /// </summary>
        public static bool OcclusionPortal_Get_Custom_PropOpen(object self)
        {
            bool ret = default(bool);
            // m_CachedPtr is read at the moment of the call. If the native object is gone, the
            // value sent is whatever the managed wrapper still holds.
            ret = PInvokeCalls.OcclusionPortal_Get_Custom_PropOpen(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool Mesh_Get_Custom_PropIsReadable(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Mesh_Get_Custom_PropIsReadable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool Mesh_Get_Custom_PropCanAccess(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Mesh_Get_Custom_PropCanAccess(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool SkinnedMeshRenderer_Get_Custom_PropUpdateWhenOffscreen(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropUpdateWhenOffscreen(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool Renderer_Get_Custom_PropIsPartOfStaticBatch(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Renderer_Get_Custom_PropIsPartOfStaticBatch(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool Renderer_Get_Custom_PropEnabled(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Renderer_Get_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool Renderer_Get_Custom_PropCastShadows(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Renderer_Get_Custom_PropCastShadows(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool Renderer_Get_Custom_PropReceiveShadows(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Renderer_Get_Custom_PropReceiveShadows(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool Renderer_Get_Custom_PropIsVisible(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Renderer_Get_Custom_PropIsVisible(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool Renderer_Get_Custom_PropUseLightProbes(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Renderer_Get_Custom_PropUseLightProbes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool Projector_Get_Custom_PropOrthographic(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Projector_Get_Custom_PropOrthographic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool TrailRenderer_Get_Custom_PropAutodestruct(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.TrailRenderer_Get_Custom_PropAutodestruct(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool LineRenderer_Get_Custom_PropUseWorldSpace(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.LineRenderer_Get_Custom_PropUseWorldSpace(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool SparseTexture_Get_Custom_PropIsCreated(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.SparseTexture_Get_Custom_PropIsCreated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool RenderTexture_Get_Custom_PropIsPowerOfTwo(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.RenderTexture_Get_Custom_PropIsPowerOfTwo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool RenderTexture_Get_Custom_PropSRGB(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.RenderTexture_Get_Custom_PropSRGB(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool RenderTexture_Get_Custom_PropUseMipMap(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.RenderTexture_Get_Custom_PropUseMipMap(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool RenderTexture_Get_Custom_PropGenerateMips(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.RenderTexture_Get_Custom_PropGenerateMips(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool RenderTexture_Get_Custom_PropIsCubemap(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.RenderTexture_Get_Custom_PropIsCubemap(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool RenderTexture_Get_Custom_PropIsVolume(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.RenderTexture_Get_Custom_PropIsVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool RenderTexture_Get_Custom_PropEnableRandomWrite(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.RenderTexture_Get_Custom_PropEnableRandomWrite(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        /// <summary>
        /// Unlike most members here, this one asks the engine to create the texture rather than
        /// only read a flag. The bool is the engine's result for that request.
        /// </summary>
        public static bool RenderTexture_CUSTOM_INTERNAL_CALL_Create(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_Create(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool RenderTexture_CUSTOM_INTERNAL_CALL_IsCreated(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_IsCreated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        /// <summary>
        /// This method has the same null-to-0 and cast rules as self, applied to the rt argument.
        /// </summary>
        public static bool RenderTexture_CUSTOM_SupportsStencil(object rt)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.RenderTexture_CUSTOM_SupportsStencil(rt != null ? ((UnityEngine.Object)rt).m_CachedPtr : 0);
            return ret;
        }

        public static bool ReflectionProbe_Get_Custom_PropHdr(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropHdr(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool ReflectionProbe_Get_Custom_PropBoxProjection(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropBoxProjection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool LODGroup_Get_Custom_PropAnimateCrossFading(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.LODGroup_Get_Custom_PropAnimateCrossFading(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool LODGroup_Get_Custom_PropEnabled(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.LODGroup_Get_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }
        
        /// <summary>
        /// The platform is passed as a raw int without validation.
        /// </summary>
        public static bool TouchScreenKeyboard_CUSTOM_IsSupported(int platform)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.TouchScreenKeyboard_CUSTOM_IsSupported(platform);
            return ret;
        }

        /// <summary>
        /// Here self is already an int handle, passed on unchanged with no null check or cast.
        /// </summary>
        public static bool Matrix4x4_Get_Custom_PropIsIdentity(int self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Matrix4x4_Get_Custom_PropIsIdentity(self);
            return ret;
        }

        /// <summary>
        /// The value is handed to native code. No managed check is made here.
        /// </summary>
        public static bool Mathf_CUSTOM_IsPowerOfTwo(int paramValue)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Mathf_CUSTOM_IsPowerOfTwo(paramValue);
            return ret;
        }

        public static bool Shader_Get_Custom_PropIsSupported(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Shader_Get_Custom_PropIsSupported(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        /// <summary>
        /// The keyword string is pinned the same way as in CrashReport_CUSTOM_RemoveReport. A null
        /// keyword gives a null pointer, so 0 is passed.
        /// </summary>
        public static unsafe bool Shader_CUSTOM_IsKeywordEnabled(string keyword)
        {
            bool ret = default(bool);
            fixed (char* keyword2 = keyword)
            {
                ret = PInvokeCalls.Shader_CUSTOM_IsKeywordEnabled((int)keyword2);
            }

            return ret;
        }

        public static bool ShaderVariantCollection_Get_Custom_PropIsWarmedUp(object self)
        {
            bool ret = default(bool);
            ret =PInvokeCalls.ShaderVariantCollection_Get_Custom_PropIsWarmedUp(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool Sprite_Get_Custom_PropPacked(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Sprite_Get_Custom_PropPacked(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        /// <summary>
        /// The name is pinned only while the native call runs. The result is whatever the engine
        /// reports for the clean.
        /// </summary>
        public static unsafe bool Caching_CUSTOM_CleanNamedCache(string name)
        {
            bool ret = default(bool);
            fixed (char* name2 = name)
            {
                ret = PInvokeCalls.Caching_CUSTOM_CleanNamedCache((int)name2);
            }

            return ret;
        }

        /// <summary>
        /// The url is pinned for the native call only. A null url reaches native code as 0.
        /// </summary>
        public static unsafe bool Caching_CUSTOM_DeleteFromCache(string url)
        {
            bool ret = default(bool);
            fixed (char* url2 = url)
            {
                ret = PInvokeCalls.Caching_CUSTOM_DeleteFromCache((int)url2);
            }

            return ret;
        }

        /// <summary>
        /// The levelName is pinned for the native call only. A null levelName reaches native code
        /// as 0.
        /// </summary>
        public static unsafe bool Application_CUSTOM_CanStreamedLevelBeLoadedByName(string levelName)
        {
            bool ret = default(bool);
            fixed (char* levelName2 = levelName)
            {
                ret = PInvokeCalls.Application_CUSTOM_CanStreamedLevelBeLoadedByName((int)levelName2);
            }

            return ret;
        }

        /// <summary>
        /// The levelIndex is passed unchecked, so out-of-range values reach the engine as they are.
        /// </summary>
        public static bool Application_CUSTOM_CanStreamedLevelBeLoaded(int levelIndex)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Application_CUSTOM_CanStreamedLevelBeLoaded(levelIndex);
            return ret;
        }

        /// <summary>
        /// The mode is passed as a raw int.
        /// </summary>
        public static bool Application_CUSTOM_HasUserAuthorization(int mode)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Application_CUSTOM_HasUserAuthorization(mode);
            return ret;
        }

        public static bool Behaviour_Get_Custom_PropEnabled(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Behaviour_Get_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool Behaviour_Get_Custom_PropIsActiveAndEnabled(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Behaviour_Get_Custom_PropIsActiveAndEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool Camera_Get_Custom_PropHdr(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Camera_Get_Custom_PropHdr(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool Camera_Get_Custom_PropOrthographic(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Camera_Get_Custom_PropOrthographic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool Camera_Get_Custom_PropStereoEnabled(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Camera_Get_Custom_PropStereoEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool Camera_Get_Custom_PropStereoMirrorMode(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Camera_Get_Custom_PropStereoMirrorMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool Camera_Get_Custom_PropUseOcclusionCulling(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Camera_Get_Custom_PropUseOcclusionCulling(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool Camera_Get_Custom_PropLayerCullSpherical(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Camera_Get_Custom_PropLayerCullSpherical(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool Camera_Get_Custom_PropClearStencilAfterLightingPass(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Camera_Get_Custom_PropClearStencilAfterLightingPass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }
        
        public static bool MonoBehaviour_CUSTOM_Internal_IsInvokingAll(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.MonoBehaviour_CUSTOM_Internal_IsInvokingAll(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }
        
        public static bool MonoBehaviour_Get_Custom_PropUseGUILayout(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.MonoBehaviour_Get_Custom_PropUseGUILayout(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        /// <summary>
        /// The idx is passed unchecked to the engine.
        /// </summary>
        public static bool Gyroscope_CUSTOM_getEnabled_Internal(int idx)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Gyroscope_CUSTOM_getEnabled_Internal(idx);
            return ret;
        }

        /// <summary>
        /// The key code is passed as a raw int.
        /// </summary>
        public static bool Input_CUSTOM_GetKeyInt(int key)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Input_CUSTOM_GetKeyInt(key);
            return ret;
        }

        /// <summary>
        /// The name is pinned for the native call only. The int overload below passes the key code
        /// by value instead.
        /// </summary>
        public static unsafe bool Input_CUSTOM_GetKeyString(string name)
        {
            bool ret = default(bool);
            fixed (char* name2 = name)
            {
                ret = PInvokeCalls.Input_CUSTOM_GetKeyString((int)name2);
            }

            return ret;
        }

        public static bool Input_CUSTOM_GetKeyUpInt(int key)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Input_CUSTOM_GetKeyUpInt(key);
            return ret;
        }

        /// <summary>
        /// The name is pinned in the same way as in Input_CUSTOM_GetKeyString.
        /// </summary>
        public static unsafe bool Input_CUSTOM_GetKeyUpString(string name)
        {
            bool ret = default(bool);
            fixed (char* name2 = name)
            {
                ret = PInvokeCalls.Input_CUSTOM_GetKeyUpString((int)name2);
            }

            return ret;
        }

        public static bool Input_CUSTOM_GetKeyDownInt(int key)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Input_CUSTOM_GetKeyDownInt(key);
            return ret;
        }

        /// <summary>
        /// The name is pinned in the same way as in Input_CUSTOM_GetKeyString.
        /// </summary>
        public static unsafe bool Input_CUSTOM_GetKeyDownString(string name)
        {
            bool ret = default(bool);
            fixed (char* name2 = name)
            {
                ret = PInvokeCalls.Input_CUSTOM_GetKeyDownString((int)name2);
            }

            return ret;
        }

        /// <summary>
        /// The buttonName is pinned only during the call. A null buttonName is sent as 0.
        /// </summary>
        public static unsafe bool Input_CUSTOM_GetButton(string buttonName)
        {
            bool ret = default(bool);
            fixed (char* buttonName2 = buttonName)
            {
                ret = PInvokeCalls.Input_CUSTOM_GetButton((int)buttonName2);
            }

            return ret;
        }

        /// <summary>
        /// This uses the same pinning as Input_CUSTOM_GetButton.
        /// </summary>
        public static unsafe bool Input_CUSTOM_GetButtonDown(string buttonName)
        {
            bool ret = default(bool);
            fixed (char* buttonName2 = buttonName)
            {
                ret = PInvokeCalls.Input_CUSTOM_GetButtonDown((int)buttonName2);
            }

            return ret;
        }

        /// <summary>
        /// This uses the same pinning as Input_CUSTOM_GetButton.
        /// </summary>
        public static unsafe bool Input_CUSTOM_GetButtonUp(string buttonName)
        {
            bool ret = default(bool);
            fixed (char* buttonName2 = buttonName)
            {
                ret = PInvokeCalls.Input_CUSTOM_GetButtonUp((int)buttonName2);
            }

            return ret;
        }

        /// <summary>
        /// The button index is passed unchecked.
        /// </summary>
        public static bool Input_CUSTOM_GetMouseButton(int button)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Input_CUSTOM_GetMouseButton(button);
            return ret;
        }

        public static bool Input_CUSTOM_GetMouseButtonDown(int button)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Input_CUSTOM_GetMouseButtonDown(button);
            return ret;
        }

        public static bool Input_CUSTOM_GetMouseButtonUp(int button)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Input_CUSTOM_GetMouseButtonUp(button);
            return ret;
        }

        /// <summary>
        /// Only the id is sent. No managed object is looked up.
        /// </summary>
        public static bool Object_CUSTOM_DoesObjectWithInstanceIDExist(int instanceID)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Object_CUSTOM_DoesObjectWithInstanceIDExist(instanceID);
            return ret;
        }

        public static bool Light_Get_Custom_PropAlreadyLightmapped(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Light_Get_Custom_PropAlreadyLightmapped(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool GameObject_Get_Custom_PropActive(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.GameObject_Get_Custom_PropActive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool GameObject_Get_Custom_PropActiveSelf(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.GameObject_Get_Custom_PropActiveSelf(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool GameObject_Get_Custom_PropActiveInHierarchy(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.GameObject_Get_Custom_PropActiveInHierarchy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool GameObject_Get_Custom_PropIsStatic(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.GameObject_Get_Custom_PropIsStatic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool GameObject_Get_Custom_PropIsStaticBatchable(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.GameObject_Get_Custom_PropIsStaticBatchable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool Transform_Get_Custom_PropHasChanged(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Transform_Get_Custom_PropHasChanged(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        /// <summary>
        /// The key is pinned only during the call. A null key is sent as 0.
        /// </summary>
        public static unsafe bool PlayerPrefs_CUSTOM_HasKey(string key)
        {
            bool ret = default(bool);
            fixed (char* key2 = key)
            {
                ret = PInvokeCalls.PlayerPrefs_CUSTOM_HasKey((int)key2);
            }

            return ret;
        }
        
        public static bool Motion_Get_Custom_PropIsLooping(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Motion_Get_Custom_PropIsLooping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }
        
        public static bool Motion_Get_Custom_PropLegacy(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Motion_Get_Custom_PropLegacy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }
        
        public static bool Motion_Get_Custom_PropIsHumanMotion(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Motion_Get_Custom_PropIsHumanMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }
        
        public static bool Motion_Get_Custom_PropIsAnimatorMotion(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Motion_Get_Custom_PropIsAnimatorMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }
        
        /// <summary>
        /// The path is pinned only during the call. A null path is sent as 0, and the engine
        /// decides what that means.
        /// </summary>
        public static unsafe bool File_CUSTOM_Exists(string path)
        {
            bool ret = default(bool);
            fixed (char* path2 = path)
            {
                ret = PInvokeCalls.File_CUSTOM_Exists((int)path2);
            }

            return ret;
        }
        
        /// <summary>
        /// This uses the same pinning and null handling as File_CUSTOM_Exists.
        /// </summary>
        public static unsafe bool Directory_CUSTOM_Exists(string path)
        {
            bool ret = default(bool);
            fixed (char* path2 = path)
            {
                ret = PInvokeCalls.Directory_CUSTOM_Exists((int)path2);
            }

            return ret;
        }

        /// <summary>
        /// The tileId is pinned only during the call. A null tileId is sent as 0.
        /// </summary>
        public static unsafe bool Tile_CUSTOM_HasUserConsent(string tileId)
        {
            bool ret = default(bool);
            fixed (char* tileId2 = tileId)
            {
                ret = PInvokeCalls.Tile_CUSTOM_HasUserConsent((int)tileId2);
            }

            return ret;
        }

        /// <summary>
        /// This uses the same pinning as Tile_CUSTOM_HasUserConsent.
        /// </summary>
        public static unsafe bool Tile_CUSTOM_Exists(string tileId)
        {
            bool ret = default(bool);
            fixed (char* tileId2 = tileId)
            {
                ret = PInvokeCalls.Tile_CUSTOM_Exists((int)tileId2);
            }

            return ret;
        }

        /// <summary>
        /// The id is passed as a raw int.
        /// </summary>
        public static bool Toast_CUSTOM_GetActivated(int id)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Toast_CUSTOM_GetActivated(id);
            return ret;
        }

        /// <summary>
        /// This closes the service in the engine, so it has an effect beyond a query. The bool
        /// comes straight from native code.
        /// </summary>
        public static bool CloudService_CUSTOM_Close(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.CloudService_CUSTOM_Close(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        /// <summary>
        /// This has an effect in the engine beyond a query. The bool is the engine's answer.
        /// </summary>
        public static bool CloudService_CUSTOM_StopEventHandler(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.CloudService_CUSTOM_StopEventHandler(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        /// <summary>
        /// This has an effect in the engine beyond a query. The bool is the engine's answer.
        /// </summary>
        public static bool CloudService_CUSTOM_PauseEventDispatcher(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.CloudService_CUSTOM_PauseEventDispatcher(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        /// <summary>
        /// This has an effect in the engine beyond a query. The bool is the engine's answer.
        /// </summary>
        public static bool CloudService_CUSTOM_StopEventDispatcher(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.CloudService_CUSTOM_StopEventDispatcher(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool ParticleSystem_Get_Custom_PropIsPlaying(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.ParticleSystem_Get_Custom_PropIsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool ParticleSystem_Get_Custom_PropIsStopped(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.ParticleSystem_Get_Custom_PropIsStopped(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool ParticleSystem_Get_Custom_PropIsPaused(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.ParticleSystem_Get_Custom_PropIsPaused(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool ParticleSystem_Get_Custom_PropLoop(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.ParticleSystem_Get_Custom_PropLoop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool ParticleSystem_Get_Custom_PropPlayOnAwake(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.ParticleSystem_Get_Custom_PropPlayOnAwake(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool ParticleSystem_Get_Custom_PropEnableEmission(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.ParticleSystem_Get_Custom_PropEnableEmission(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool ParticleSystem_CUSTOM_Internal_IsAlive(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.ParticleSystem_CUSTOM_Internal_IsAlive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }

        public static bool ParticleEmitter_Get_Custom_PropEmit(object self)
        {
            bool ret = default(bool);
            ret = PInvokeCalls.ParticleEmitter_Get_Custom_PropEmit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return ret;
        }
    }
}
