/*
 * Exposes boolean queries as static methods on the partial InternalCalls class. Each method
 * forwards to the PInvokeCalls method of the same name and returns its bool unchanged. Arguments
 * are adapted in one of three ways first. Ints pass through as they are. Object receivers are cast
 * to UnityEngine.Object and reduced to their m_CachedPtr value, with null becoming 0. Strings are
 * pinned with fixed, and the address of their first character is passed as an int. No state is
 * kept here, so the methods can be called in any order and nothing is cached between calls.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Takes no argument. The ret local starts at false and is then overwritten by the
        /// PInvokeCalls result, so this returns exactly what that call returns, the same as the
        /// one-line forwarders.
        /// </summary>
        public static bool Application_Get_Custom_PropGenuineCheckAvailable()
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Application_Get_Custom_PropGenuineCheckAvailable();
            return ret;
        }

        /// <summary>
        /// A parameterless forwarder that keeps no copy of the answer. Every call goes to
        /// PInvokeCalls again, so two calls in a row report whatever that call gives each time.
        /// </summary>
        public static bool Application_Get_Custom_PropSubmitAnalytics()
        {
            return PInvokeCalls.Application_Get_Custom_PropSubmitAnalytics();
        }

        /// <summary>
        /// Same shape as the other no-argument getters: no input to check and no branch, only the
        /// forwarded bool.
        /// </summary>
        public static bool Debug_Get_Custom_PropDeveloperConsoleVisible()
        {
            return PInvokeCalls.Debug_Get_Custom_PropDeveloperConsoleVisible();
        }

        public static bool Debug_Get_Custom_PropIsDebugBuild()
        {
            return PInvokeCalls.Debug_Get_Custom_PropIsDebugBuild();
        }

        /// <summary>
        /// Uses the same ret pattern as Application_Get_Custom_PropGenuineCheckAvailable. The
        /// default(bool) start value is never what gets returned, because the assignment below
        /// always replaces it.
        /// </summary>
        public static bool Display_CUSTOM_MultiDisplayLicenseImpl()
        {
            bool ret = default(bool);
            ret = PInvokeCalls.Display_CUSTOM_MultiDisplayLicenseImpl();
            return ret;
        }

        /// <summary>
        /// No-argument forwarder. This wrapper neither reads nor changes any field.
        /// </summary>
        public static bool Input_Get_Custom_PropCompensateSensors()
        {
            return PInvokeCalls.Input_Get_Custom_PropCompensateSensors();
        }

        public static bool Input_Get_Custom_PropIsGyroAvailable()
        {
            return PInvokeCalls.Input_Get_Custom_PropIsGyroAvailable();
        }

        public static bool Input_Get_Custom_PropMousePresent()
        {
            return PInvokeCalls.Input_Get_Custom_PropMousePresent();
        }

        public static bool Input_Get_Custom_PropSimulateMouseWithTouches()
        {
            return PInvokeCalls.Input_Get_Custom_PropSimulateMouseWithTouches();
        }

        /// <summary>
        /// Forwards with no argument. Any per-frame meaning of the value comes from PInvokeCalls;
        /// this wrapper adds no timing or caching of its own.
        /// </summary>
        public static bool Input_Get_Custom_PropAnyKey()
        {
            return PInvokeCalls.Input_Get_Custom_PropAnyKey();
        }

        public static bool Input_Get_Custom_PropAnyKeyDown()
        {
            return PInvokeCalls.Input_Get_Custom_PropAnyKeyDown();
        }

        public static bool Input_Get_Custom_PropEatKeyPressOnTextFieldFocus()
        {
            return PInvokeCalls.Input_Get_Custom_PropEatKeyPressOnTextFieldFocus();
        }

        public static bool Input_Get_Custom_PropTouchSupported()
        {
            return PInvokeCalls.Input_Get_Custom_PropTouchSupported();
        }

        public static bool Input_Get_Custom_PropMultiTouchEnabled()
        {
            return PInvokeCalls.Input_Get_Custom_PropMultiTouchEnabled();
        }

        public static bool Input_Get_Custom_PropImeIsSelected()
        {
            return PInvokeCalls.Input_Get_Custom_PropImeIsSelected();
        }

        /// <summary>
        /// The same no-argument forwarding. Which thread the caller is on does not change how this
        /// wrapper runs; the answer is whatever PInvokeCalls reports.
        /// </summary>
        public static bool Application_CUSTOM_RunningOnAppThread()
        {
            return PInvokeCalls.Application_CUSTOM_RunningOnAppThread();
        }

        public static bool Application_CUSTOM_RunningOnUIThread()
        {
            return PInvokeCalls.Application_CUSTOM_RunningOnUIThread();
        }

        /// <summary>
        /// Same ret pattern as the other store-then-return getters. The value returned is always
        /// the PInvokeCalls result.
        /// </summary>
        public static bool LicenseInformation_Get_Custom_PropIsOnAppTrial()
        {
            bool ret = default(bool);
            ret = PInvokeCalls.LicenseInformation_Get_Custom_PropIsOnAppTrial();
            return ret;
        }

        public static bool DynamicGI_Get_Custom_PropSynchronousMode()
        {
            return PInvokeCalls.DynamicGI_Get_Custom_PropSynchronousMode();
        }

        public static bool GIDebugVisualisation_Get_Custom_PropCycleMode()
        {
            return PInvokeCalls.GIDebugVisualisation_Get_Custom_PropCycleMode();
        }

        public static bool GIDebugVisualisation_Get_Custom_PropPauseCycleMode()
        {
            return PInvokeCalls.GIDebugVisualisation_Get_Custom_PropPauseCycleMode();
        }

        /// <summary>
        /// No-argument forwarder in the same group as the other Physics2D getters below. Each one
        /// calls its own PInvokeCalls entry, and none shares a result with another.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropRaycastsHitTriggers()
        {
            return PInvokeCalls.Physics2D_Get_Custom_PropRaycastsHitTriggers();
        }

        public static bool Physics2D_Get_Custom_PropRaycastsStartInColliders()
        {
            return PInvokeCalls.Physics2D_Get_Custom_PropRaycastsStartInColliders();
        }

        public static bool Physics2D_Get_Custom_PropDeleteStopsCallbacks()
        {
            return PInvokeCalls.Physics2D_Get_Custom_PropDeleteStopsCallbacks();
        }

        public static bool Physics2D_Get_Custom_PropChangeStopsCallbacks()
        {
            return PInvokeCalls.Physics2D_Get_Custom_PropChangeStopsCallbacks();
        }

        public static bool AudioListener_Get_Custom_PropPause()
        {
            return PInvokeCalls.AudioListener_Get_Custom_PropPause();
        }

        /// <summary>
        /// Returns the forwarded bool directly. A false here is only a value; nothing in this
        /// wrapper throws or logs on it.
        /// </summary>
        public static bool NetworkTransport_Get_Custom_PropIsStarted()
        {
            return PInvokeCalls.NetworkTransport_Get_Custom_PropIsStarted();
        }

        public static bool NetworkTransport_CUSTOM_IsBroadcastDiscoveryRunning()
        {
            return PInvokeCalls.NetworkTransport_CUSTOM_IsBroadcastDiscoveryRunning();
        }

        public static bool VRSettings_Get_Custom_PropEnabled()
        {
            return PInvokeCalls.VRSettings_Get_Custom_PropEnabled();
        }

        public static bool VRSettings_Get_Custom_PropShowDeviceView()
        {
            return PInvokeCalls.VRSettings_Get_Custom_PropShowDeviceView();
        }

        public static bool VRDevice_Get_Custom_PropIsPresent()
        {
            return PInvokeCalls.VRDevice_Get_Custom_PropIsPresent();
        }

        /// <summary>
        /// format is passed through as a plain int with no range or enum check. Any int value,
        /// negative ones included, reaches PInvokeCalls unchanged.
        /// </summary>
        public static bool SystemInfo_CUSTOM_SupportsRenderTextureFormat(int format)
        {
            return PInvokeCalls.SystemInfo_CUSTOM_SupportsRenderTextureFormat(format);
        }

        public static bool SystemInfo_CUSTOM_SupportsTextureFormat(int format)
        {
            return PInvokeCalls.SystemInfo_CUSTOM_SupportsTextureFormat(format);
        }

        /// <summary>
        /// Needs the unsafe modifier because it takes a char pointer into the string with fixed.
        /// </summary>
        public static unsafe bool CrashReport_CUSTOM_RemoveReport(string id)
        {
            bool ret = default(bool);
            // fixed pins id so its characters stay at one address while PInvokeCalls runs. If id
            // is null, the pointer is null, so 0 is what gets passed.
            fixed (char* id2 = id)
            {
                // The pointer is cast to int, so only an address is handed over, with no length
                // alongside it. Example: a null id makes id2 null, and the call receives 0.
                ret = PInvokeCalls.CrashReport_CUSTOM_RemoveReport((int)id2);
            }

            // ret is read after the fixed block has ended and the pin is released. The address
            // that was passed must not be relied on beyond the call inside the block.
            return ret;
        }

        /// <summary>
        /// self is typed as object, so a null argument sends 0 instead of throwing. A non-null self
        /// that is not a UnityEngine.Object throws InvalidCastException at the cast.
        /// </summary>
        public static bool OcclusionPortal_Get_Custom_PropOpen(object self)
        {
            // The null test is a plain reference comparison on object, so no UnityEngine.Object
            // equality overload is involved. Any non-null reference has its m_CachedPtr read and
            // sent as is.
            return PInvokeCalls.OcclusionPortal_Get_Custom_PropOpen(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Same receiver mapping as the other object getters: null becomes 0, and otherwise the
        /// cast object's m_CachedPtr is used.
        /// </summary>
        public static bool Mesh_Get_Custom_PropIsReadable(object self)
        {
            return PInvokeCalls.Mesh_Get_Custom_PropIsReadable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool Mesh_Get_Custom_PropCanAccess(object self)
        {
            return PInvokeCalls.Mesh_Get_Custom_PropCanAccess(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// The cast target is UnityEngine.Object, not the more specific type in the method name.
        /// Any UnityEngine.Object passes the cast here, whatever its kind.
        /// </summary>
        public static bool SkinnedMeshRenderer_Get_Custom_PropUpdateWhenOffscreen(object self)
        {
            return PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropUpdateWhenOffscreen(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool Renderer_Get_Custom_PropIsPartOfStaticBatch(object self)
        {
            return PInvokeCalls.Renderer_Get_Custom_PropIsPartOfStaticBatch(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads through self's m_CachedPtr only. No other member of the object is touched on this
        /// side, so the result depends on PInvokeCalls and that one value.
        /// </summary>
        public static bool Renderer_Get_Custom_PropEnabled(object self)
        {
            return PInvokeCalls.Renderer_Get_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool Renderer_Get_Custom_PropCastShadows(object self)
        {
            return PInvokeCalls.Renderer_Get_Custom_PropCastShadows(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool Renderer_Get_Custom_PropReceiveShadows(object self)
        {
            return PInvokeCalls.Renderer_Get_Custom_PropReceiveShadows(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool Renderer_Get_Custom_PropIsVisible(object self)
        {
            return PInvokeCalls.Renderer_Get_Custom_PropIsVisible(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool Renderer_Get_Custom_PropUseLightProbes(object self)
        {
            return PInvokeCalls.Renderer_Get_Custom_PropUseLightProbes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool Projector_Get_Custom_PropOrthographic(object self)
        {
            return PInvokeCalls.Projector_Get_Custom_PropOrthographic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool TrailRenderer_Get_Custom_PropAutodestruct(object self)
        {
            return PInvokeCalls.TrailRenderer_Get_Custom_PropAutodestruct(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool LineRenderer_Get_Custom_PropUseWorldSpace(object self)
        {
            return PInvokeCalls.LineRenderer_Get_Custom_PropUseWorldSpace(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Maps self to an int the same way as the other getters. Example: with self set to null,
        /// PInvokeCalls receives 0 and its bool is returned unchanged.
        /// </summary>
        public static bool SparseTexture_Get_Custom_PropIsCreated(object self)
        {
            return PInvokeCalls.SparseTexture_Get_Custom_PropIsCreated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool RenderTexture_Get_Custom_PropIsPowerOfTwo(object self)
        {
            return PInvokeCalls.RenderTexture_Get_Custom_PropIsPowerOfTwo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool RenderTexture_Get_Custom_PropSRGB(object self)
        {
            return PInvokeCalls.RenderTexture_Get_Custom_PropSRGB(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool RenderTexture_Get_Custom_PropUseMipMap(object self)
        {
            return PInvokeCalls.RenderTexture_Get_Custom_PropUseMipMap(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool RenderTexture_Get_Custom_PropGenerateMips(object self)
        {
            return PInvokeCalls.RenderTexture_Get_Custom_PropGenerateMips(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool RenderTexture_Get_Custom_PropIsCubemap(object self)
        {
            return PInvokeCalls.RenderTexture_Get_Custom_PropIsCubemap(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool RenderTexture_Get_Custom_PropIsVolume(object self)
        {
            return PInvokeCalls.RenderTexture_Get_Custom_PropIsVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool RenderTexture_Get_Custom_PropEnableRandomWrite(object self)
        {
            return PInvokeCalls.RenderTexture_Get_Custom_PropEnableRandomWrite(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Although the name reads as an action, the wrapper only forwards self's mapped value and
        /// returns the bool. A false result raises nothing here, so the caller must check it.
        /// </summary>
        public static bool RenderTexture_CUSTOM_INTERNAL_CALL_Create(object self)
        {
            return PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_Create(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Receiver mapping identical to the Create call above. The two calls are independent here,
        /// and nothing in this wrapper requires one before the other.
        /// </summary>
        public static bool RenderTexture_CUSTOM_INTERNAL_CALL_IsCreated(object self)
        {
            return PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_IsCreated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// The parameter is named rt instead of self, but it is handled the same way: null sends 0,
        /// and otherwise its m_CachedPtr is sent.
        /// </summary>
        public static bool RenderTexture_CUSTOM_SupportsStencil(object rt)
        {
            return PInvokeCalls.RenderTexture_CUSTOM_SupportsStencil(rt != null ? ((UnityEngine.Object)rt).m_CachedPtr : 0);
        }

        public static bool ReflectionProbe_Get_Custom_PropHdr(object self)
        {
            return PInvokeCalls.ReflectionProbe_Get_Custom_PropHdr(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool ReflectionProbe_Get_Custom_PropBoxProjection(object self)
        {
            return PInvokeCalls.ReflectionProbe_Get_Custom_PropBoxProjection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool LODGroup_Get_Custom_PropAnimateCrossFading(object self)
        {
            return PInvokeCalls.LODGroup_Get_Custom_PropAnimateCrossFading(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool LODGroup_Get_Custom_PropEnabled(object self)
        {
            return PInvokeCalls.LODGroup_Get_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        
        /// <summary>
        /// platform is forwarded as an int with no validation. Mapping it to any meaning is left to
        /// PInvokeCalls.
        /// </summary>
        public static bool TouchScreenKeyboard_CUSTOM_IsSupported(int platform)
        {
            return PInvokeCalls.TouchScreenKeyboard_CUSTOM_IsSupported(platform);
        }

        /// <summary>
        /// self is already an int here, not an object, so there is no null test and no cast. The
        /// caller's value is passed as is.
        /// </summary>
        public static bool Matrix4x4_Get_Custom_PropIsIdentity(int self)
        {
            return PInvokeCalls.Matrix4x4_Get_Custom_PropIsIdentity(self);
        }

        /// <summary>
        /// The power-of-two test is not computed in this method. Example: 8 is passed to
        /// PInvokeCalls as 8, and its answer is returned unchanged.
        /// </summary>
        public static bool Mathf_CUSTOM_IsPowerOfTwo(int paramValue)
        {
            return PInvokeCalls.Mathf_CUSTOM_IsPowerOfTwo(paramValue);
        }

        public static bool Shader_Get_Custom_PropIsSupported(object self)
        {
            return PInvokeCalls.Shader_Get_Custom_PropIsSupported(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Pins keyword for the duration of the call. Its address, cast to int, is the only thing
        /// passed, so a null keyword arrives as 0.
        /// </summary>
        public static unsafe bool Shader_CUSTOM_IsKeywordEnabled(string keyword)
        {
            bool ret = default(bool);
            fixed (char* keyword2 = keyword)
            {
                // The result is captured into ret inside the fixed block so it can be returned
                // once the block has closed.
                ret = PInvokeCalls.Shader_CUSTOM_IsKeywordEnabled((int)keyword2);
            }

            return ret;
        }

        public static bool ShaderVariantCollection_Get_Custom_PropIsWarmedUp(object self)
        {
            return PInvokeCalls.ShaderVariantCollection_Get_Custom_PropIsWarmedUp(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool Sprite_Get_Custom_PropPacked(object self)
        {
            return PInvokeCalls.Sprite_Get_Custom_PropPacked(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Uses the same pin-and-pass-address pattern as the other string methods. name is never
        /// copied or checked on this side.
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
        /// url is pinned and its address passed as an int. An empty or null url gets no special
        /// handling in this wrapper.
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
        /// Takes the level by name, while CanStreamedLevelBeLoaded below takes it by index. Each
        /// goes to its own PInvokeCalls entry, and neither falls back to the other.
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
        /// levelIndex is forwarded without a bounds check, so negative or too-large indices reach
        /// PInvokeCalls unchanged.
        /// </summary>
        public static bool Application_CUSTOM_CanStreamedLevelBeLoaded(int levelIndex)
        {
            return PInvokeCalls.Application_CUSTOM_CanStreamedLevelBeLoaded(levelIndex);
        }

        /// <summary>
        /// mode is forwarded as a raw int. No flag combination is validated or split apart here.
        /// </summary>
        public static bool Application_CUSTOM_HasUserAuthorization(int mode)
        {
            return PInvokeCalls.Application_CUSTOM_HasUserAuthorization(mode);
        }

        /// <summary>
        /// Behaviour receivers are mapped through UnityEngine.Object like every other object
        /// getter. A Behaviour passes the cast and contributes its m_CachedPtr.
        /// </summary>
        public static bool Behaviour_Get_Custom_PropEnabled(object self)
        {
            return PInvokeCalls.Behaviour_Get_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Same null-to-0 mapping as Behaviour_Get_Custom_PropEnabled. The two forward to different
        /// PInvokeCalls entries and are not derived from each other here.
        /// </summary>
        public static bool Behaviour_Get_Custom_PropIsActiveAndEnabled(object self)
        {
            return PInvokeCalls.Behaviour_Get_Custom_PropIsActiveAndEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Camera getters from here down share one pattern, and each forwards to its own
        /// PInvokeCalls method. None of them combines flags or caches a result.
        /// </summary>
        public static bool Camera_Get_Custom_PropHdr(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropHdr(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool Camera_Get_Custom_PropOrthographic(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropOrthographic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool Camera_Get_Custom_PropStereoEnabled(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropStereoEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool Camera_Get_Custom_PropStereoMirrorMode(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropStereoMirrorMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool Camera_Get_Custom_PropUseOcclusionCulling(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropUseOcclusionCulling(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool Camera_Get_Custom_PropLayerCullSpherical(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropLayerCullSpherical(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool Camera_Get_Custom_PropClearStencilAfterLightingPass(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropClearStencilAfterLightingPass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        
        /// <summary>
        /// Object receiver mapped to its m_CachedPtr, or to 0 for null. No method name or other
        /// argument accompanies it, so only the receiver reaches PInvokeCalls.
        /// </summary>
        public static bool MonoBehaviour_CUSTOM_Internal_IsInvokingAll(object self)
        {
            return PInvokeCalls.MonoBehaviour_CUSTOM_Internal_IsInvokingAll(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        
        public static bool MonoBehaviour_Get_Custom_PropUseGUILayout(object self)
        {
            return PInvokeCalls.MonoBehaviour_Get_Custom_PropUseGUILayout(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// idx is forwarded as given. Any check that it names an existing gyroscope happens outside
        /// this wrapper.
        /// </summary>
        public static bool Gyroscope_CUSTOM_getEnabled_Internal(int idx)
        {
            return PInvokeCalls.Gyroscope_CUSTOM_getEnabled_Internal(idx);
        }

        /// <summary>
        /// The int key variant forwards the key code directly. GetKeyString below is the string
        /// variant and goes through a separate PInvokeCalls entry.
        /// </summary>
        public static bool Input_CUSTOM_GetKeyInt(int key)
        {
            return PInvokeCalls.Input_CUSTOM_GetKeyInt(key);
        }

        /// <summary>
        /// Pins name and passes its address as an int. Example: a null name yields a null pointer,
        /// so 0 is passed and the returned bool is whatever PInvokeCalls gives for 0.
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

        /// <summary>
        /// Int variant for key release. Only the code is passed; there is no string lookup here.
        /// </summary>
        public static bool Input_CUSTOM_GetKeyUpInt(int key)
        {
            return PInvokeCalls.Input_CUSTOM_GetKeyUpInt(key);
        }

        /// <summary>
        /// String variant for key release. name stays pinned only until the call inside the fixed
        /// block returns.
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

        /// <summary>
        /// Int variant for key press, forwarded unchanged like the other key-code methods.
        /// </summary>
        public static bool Input_CUSTOM_GetKeyDownInt(int key)
        {
            return PInvokeCalls.Input_CUSTOM_GetKeyDownInt(key);
        }

        /// <summary>
        /// String variant for key press, using the same fixed pattern. The pinned address is not
        /// kept anywhere after the block.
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
        /// buttonName is pinned and passed by address. Unlike the key methods, there is no int
        /// variant here, so buttons are looked up only by string.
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
        /// Same pinning as GetButton, forwarded to the matching press entry. The result is stored
        /// in ret inside the block and returned after it.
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
        /// Same pattern for release. Three separate PInvokeCalls entries cover held, pressed and
        /// released; these wrappers do not derive one from another.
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
        /// button is forwarded as a raw int, and no range of button numbers is enforced here.
        /// </summary>
        public static bool Input_CUSTOM_GetMouseButton(int button)
        {
            return PInvokeCalls.Input_CUSTOM_GetMouseButton(button);
        }

        public static bool Input_CUSTOM_GetMouseButtonDown(int button)
        {
            return PInvokeCalls.Input_CUSTOM_GetMouseButtonDown(button);
        }

        public static bool Input_CUSTOM_GetMouseButtonUp(int button)
        {
            return PInvokeCalls.Input_CUSTOM_GetMouseButtonUp(button);
        }

        /// <summary>
        /// instanceID is passed as a plain int. This is a lookup by id, not by object reference, so
        /// there is no m_CachedPtr mapping.
        /// </summary>
        public static bool Object_CUSTOM_DoesObjectWithInstanceIDExist(int instanceID)
        {
            return PInvokeCalls.Object_CUSTOM_DoesObjectWithInstanceIDExist(instanceID);
        }

        public static bool Light_Get_Custom_PropAlreadyLightmapped(object self)
        {
            return PInvokeCalls.Light_Get_Custom_PropAlreadyLightmapped(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// GameObject getters map their receiver exactly like the renderer and camera ones. A null
        /// self still reaches PInvokeCalls, as 0.
        /// </summary>
        public static bool GameObject_Get_Custom_PropActive(object self)
        {
            return PInvokeCalls.GameObject_Get_Custom_PropActive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool GameObject_Get_Custom_PropActiveSelf(object self)
        {
            return PInvokeCalls.GameObject_Get_Custom_PropActiveSelf(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool GameObject_Get_Custom_PropActiveInHierarchy(object self)
        {
            return PInvokeCalls.GameObject_Get_Custom_PropActiveInHierarchy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool GameObject_Get_Custom_PropIsStatic(object self)
        {
            return PInvokeCalls.GameObject_Get_Custom_PropIsStatic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool GameObject_Get_Custom_PropIsStaticBatchable(object self)
        {
            return PInvokeCalls.GameObject_Get_Custom_PropIsStaticBatchable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Only reads through the receiver mapping. Nothing here resets or writes any change flag.
        /// </summary>
        public static bool Transform_Get_Custom_PropHasChanged(object self)
        {
            return PInvokeCalls.Transform_Get_Custom_PropHasChanged(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// key is pinned and its address is passed. A null key is sent as 0 instead of causing an
        /// exception in this wrapper.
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
        
        /// <summary>
        /// Motion getters follow the object mapping. An object that fails the UnityEngine.Object
        /// cast throws before PInvokeCalls is reached.
        /// </summary>
        public static bool Motion_Get_Custom_PropIsLooping(object self)
        {
            return PInvokeCalls.Motion_Get_Custom_PropIsLooping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        
        public static bool Motion_Get_Custom_PropLegacy(object self)
        {
            return PInvokeCalls.Motion_Get_Custom_PropLegacy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        
        public static bool Motion_Get_Custom_PropIsHumanMotion(object self)
        {
            return PInvokeCalls.Motion_Get_Custom_PropIsHumanMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        
        public static bool Motion_Get_Custom_PropIsAnimatorMotion(object self)
        {
            return PInvokeCalls.Motion_Get_Custom_PropIsAnimatorMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        
        /// <summary>
        /// path is pinned and passed by address. This wrapper does not touch the file system
        /// itself; the answer is the PInvokeCalls result.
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
        /// Same handling as File_CUSTOM_Exists, but it goes to the directory entry. The two are
        /// separate calls and share nothing.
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
        /// tileId is pinned for the call. Its characters are not read or changed on this side.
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
        /// Same fixed pattern as HasUserConsent, forwarded to a different PInvokeCalls entry.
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
        /// id is forwarded as an int, so the lookup is by number rather than by a pinned string.
        /// </summary>
        public static bool Toast_CUSTOM_GetActivated(int id)
        {
            return PInvokeCalls.Toast_CUSTOM_GetActivated(id);
        }

        /// <summary>
        /// Named like an action but only forwards the receiver's mapped value. Its bool result is
        /// the only outcome this wrapper reports.
        /// </summary>
        public static bool CloudService_CUSTOM_Close(object self)
        {
            return PInvokeCalls.CloudService_CUSTOM_Close(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool CloudService_CUSTOM_StopEventHandler(object self)
        {
            return PInvokeCalls.CloudService_CUSTOM_StopEventHandler(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool CloudService_CUSTOM_PauseEventDispatcher(object self)
        {
            return PInvokeCalls.CloudService_CUSTOM_PauseEventDispatcher(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Same mapping as the other CloudService calls. Whether Pause must come before Stop is not
        /// enforced here, so each call forwards on its own.
        /// </summary>
        public static bool CloudService_CUSTOM_StopEventDispatcher(object self)
        {
            return PInvokeCalls.CloudService_CUSTOM_StopEventDispatcher(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// ParticleSystem getters map self as the others do. Playing, stopped and paused are read
        /// through separate calls, so one is not computed from another here.
        /// </summary>
        public static bool ParticleSystem_Get_Custom_PropIsPlaying(object self)
        {
            return PInvokeCalls.ParticleSystem_Get_Custom_PropIsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool ParticleSystem_Get_Custom_PropIsStopped(object self)
        {
            return PInvokeCalls.ParticleSystem_Get_Custom_PropIsStopped(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool ParticleSystem_Get_Custom_PropIsPaused(object self)
        {
            return PInvokeCalls.ParticleSystem_Get_Custom_PropIsPaused(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool ParticleSystem_Get_Custom_PropLoop(object self)
        {
            return PInvokeCalls.ParticleSystem_Get_Custom_PropLoop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool ParticleSystem_Get_Custom_PropPlayOnAwake(object self)
        {
            return PInvokeCalls.ParticleSystem_Get_Custom_PropPlayOnAwake(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool ParticleSystem_Get_Custom_PropEnableEmission(object self)
        {
            return PInvokeCalls.ParticleSystem_Get_Custom_PropEnableEmission(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Forwards only the receiver. No child or timing argument is passed, so any such choice is
        /// made by PInvokeCalls.
        /// </summary>
        public static bool ParticleSystem_CUSTOM_Internal_IsAlive(object self)
        {
            return PInvokeCalls.ParticleSystem_CUSTOM_Internal_IsAlive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Final getter, using the same null-to-0 receiver mapping. Its bool comes back unchanged,
        /// like every method in this class.
        /// </summary>
        public static bool ParticleEmitter_Get_Custom_PropEmit(object self)
        {
            return PInvokeCalls.ParticleEmitter_Get_Custom_PropEmit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
    }
}
