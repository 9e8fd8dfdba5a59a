/*
 * Exposes a flat set of parameterless static getters, each reading one value from the same-named
 * member of PInvokeCalls and handing it back to the caller. The getters keep no fields and share
 * no state, so they can be called in any order, and each call goes to PInvokeCalls again rather
 * than reusing an earlier result. There are three return shapes: object results pass through
 * unless they are null, in which case the empty string is returned, while int and bool results
 * pass through untouched. No getter catches exceptions, so a failure raised inside PInvokeCalls
 * reaches the caller as it is.
 */
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The object-returning getters come first, and each one applies the same rule: a null from
        /// PInvokeCalls becomes "", so callers always receive a non-null value they can inspect or
        /// print without a null check.
        /// </summary>
        public static object Input_Get_Custom_PropCompositionString()
        {
            // retVal is typed object, so the value from PInvokeCalls is held without any cast or
            // conversion; a string stays the same string instance.
            object retVal = PInvokeCalls.Input_Get_Custom_PropCompositionString();
            // Worked case: if PInvokeCalls returns null, the condition is false and "" comes back,
            // a string of Length 0; if it returns "abc", that same reference is returned. Only
            // null is replaced, so an empty string from PInvokeCalls and a null from it look
            // identical to the caller.
            return retVal != null ? retVal : "";
        }
        /// <summary>
        /// The three Directory getters share the null-to-empty rule. For example, if a caller
        /// passes the result to Path.Combine with "save.dat", the null case yields the relative
        /// "save.dat" instead of the ArgumentNullException that a null first argument would raise.
        /// </summary>
        public static object Directory_Get_Custom_PropTemporaryFolder()
        {
            object retVal = PInvokeCalls.Directory_Get_Custom_PropTemporaryFolder();
            return retVal != null ? retVal : "";
        }
        /// <summary>
        /// This value is read by its own call to PInvokeCalls, independently of the temporary and
        /// roaming folder getters; nothing here checks that the three results differ or are even
        /// non-empty.
        /// </summary>
        public static object Directory_Get_Custom_PropLocalFolder()
        {
            object retVal = PInvokeCalls.Directory_Get_Custom_PropLocalFolder();
            return retVal != null ? retVal : "";
        }
        public static object Directory_Get_Custom_PropRoamingFolder()
        {
            // The only change made to the value is the null substitution; trailing separators or
            // other path details are left exactly as PInvokeCalls supplied them.
            object retVal = PInvokeCalls.Directory_Get_Custom_PropRoamingFolder();
            return retVal != null ? retVal : "";
        }
        /// <summary>
        /// Nothing is stored between calls, so if the identifier reported by PInvokeCalls changes,
        /// the next call returns the new value rather than a remembered one.
        /// </summary>
        public static object Application_CUSTOM_GetAdvertisingIdentifier()
        {
            object retVal = PInvokeCalls.Application_CUSTOM_GetAdvertisingIdentifier();
            return retVal != null ? retVal : "";
        }
        /// <summary>
        /// The result is typed object and only null is replaced, so any non-null shape PInvokeCalls
        /// returns reaches the caller unchanged; a caller should check the runtime type before
        /// casting, since the fallback case is always a string.
        /// </summary>
        public static object Application_CUSTOM_GetAppArguments()
        {
            object retVal = PInvokeCalls.Application_CUSTOM_GetAppArguments();
            return retVal != null ? retVal : "";
        }
        /// <summary>
        /// The name reads like an action, but the wrapper handles it exactly like the getters
        /// around it: no arguments, one call to PInvokeCalls per invocation, no guard against
        /// repeated calls, and the same null-to-empty-string result rule.
        /// </summary>
        public static object LicenseInformation_CUSTOM_PurchaseApp()
        {
            object retVal = PInvokeCalls.LicenseInformation_CUSTOM_PurchaseApp();
            return retVal != null ? retVal : "";
        }
        /// <summary>
        /// Family and model come from two separate calls, so a caller that wants both makes two
        /// trips to PInvokeCalls, and nothing here pairs the two answers.
        /// </summary>
        public static object VRDevice_Get_Custom_PropFamily()
        {
            object retVal = PInvokeCalls.VRDevice_Get_Custom_PropFamily();
            return retVal != null ? retVal : "";
        }
        public static object VRDevice_Get_Custom_PropModel()
        {
            object retVal = PInvokeCalls.VRDevice_Get_Custom_PropModel();
            return retVal != null ? retVal : "";
        }
        /// <summary>
        /// From here on, the getters return int, so there is no null case to handle. Each value is
        /// returned exactly as PInvokeCalls produced it, including zero or negative numbers, with
        /// no clamping or range check.
        /// </summary>
        public static int SystemInfo_Get_Custom_PropProcessorCount()
        {
            // The local only names the value before it is returned; no conversion or adjustment
            // happens between the call and the return.
            int retVal = PInvokeCalls.SystemInfo_Get_Custom_PropProcessorCount();
            return retVal;
        }
        /// <summary>
        /// The int signature limits any size reported here to int.MaxValue, 2,147,483,647, and the
        /// wrapper does no widening or unit conversion on the way through.
        /// </summary>
        public static int SystemInfo_Get_Custom_PropSystemMemorySize()
        {
            int retVal = PInvokeCalls.SystemInfo_Get_Custom_PropSystemMemorySize();
            return retVal;
        }
        public static int SystemInfo_Get_Custom_PropGraphicsMemorySize()
        {
            int retVal = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsMemorySize();
            return retVal;
        }
        /// <summary>
        /// Device ID and vendor ID are read by independent calls; nothing here ties them together
        /// or checks that they were taken from the same state.
        /// </summary>
        public static int SystemInfo_Get_Custom_PropGraphicsDeviceID()
        {
            int retVal = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceID();
            return retVal;
        }
        public static int SystemInfo_Get_Custom_PropGraphicsDeviceVendorID()
        {
            int retVal = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVendorID();
            return retVal;
        }
        /// <summary>
        /// The type arrives as a plain int, and this method does no mapping to named values, so the
        /// caller receives the raw number.
        /// </summary>
        public static int SystemInfo_Get_Custom_PropGraphicsDeviceType()
        {
            int retVal = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceType();
            return retVal;
        }
        public static int SystemInfo_Get_Custom_PropGraphicsShaderLevel()
        {
            int retVal = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsShaderLevel();
            return retVal;
        }
        public static int SystemInfo_Get_Custom_PropSupportedRenderTargetCount()
        {
            int retVal = PInvokeCalls.SystemInfo_Get_Custom_PropSupportedRenderTargetCount();
            return retVal;
        }
        /// <summary>
        /// Although the name reads as a yes/no property, the value is typed int and returned as
        /// such; there is no conversion to bool here, so how to test it against zero is up to the
        /// caller.
        /// </summary>
        public static int SystemInfo_Get_Custom_PropSupportsStencil()
        {
            int retVal = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsStencil();
            return retVal;
        }
        public static int SystemInfo_Get_Custom_PropNpotSupport()
        {
            int retVal = PInvokeCalls.SystemInfo_Get_Custom_PropNpotSupport();
            return retVal;
        }
        public static int SystemInfo_Get_Custom_PropDeviceType()
        {
            int retVal = PInvokeCalls.SystemInfo_Get_Custom_PropDeviceType();
            return retVal;
        }
        public static int SystemInfo_Get_Custom_PropMaxTextureSize()
        {
            int retVal = PInvokeCalls.SystemInfo_Get_Custom_PropMaxTextureSize();
            return retVal;
        }
        /// <summary>
        /// The sample limit is returned as read; this class neither caches it nor enforces it
        /// anywhere.
        /// </summary>
        public static int Profiler_Get_Custom_PropMaxNumberOfSamplesPerFrame()
        {
            int retVal = PInvokeCalls.Profiler_Get_Custom_PropMaxNumberOfSamplesPerFrame();
            return retVal;
        }
        public static int Cursor_Get_Custom_PropLockState()
        {
            int retVal = PInvokeCalls.Cursor_Get_Custom_PropLockState();
            return retVal;
        }
        /// <summary>
        /// The RenderSettings getters and RenderSettings_Get_Custom_PropFog further down are
        /// separate calls, so reading the fog mode and the fog flag takes two trips, with nothing
        /// here ensuring that both reflect the same moment.
        /// </summary>
        public static int RenderSettings_Get_Custom_PropFogMode()
        {
            int retVal = PInvokeCalls.RenderSettings_Get_Custom_PropFogMode();
            return retVal;
        }
        public static int RenderSettings_Get_Custom_PropAmbientMode()
        {
            int retVal = PInvokeCalls.RenderSettings_Get_Custom_PropAmbientMode();
            return retVal;
        }
        public static int RenderSettings_Get_Custom_PropReflectionBounces()
        {
            int retVal = PInvokeCalls.RenderSettings_Get_Custom_PropReflectionBounces();
            return retVal;
        }
        public static int RenderSettings_Get_Custom_PropDefaultReflectionMode()
        {
            int retVal = PInvokeCalls.RenderSettings_Get_Custom_PropDefaultReflectionMode();
            return retVal;
        }
        public static int RenderSettings_Get_Custom_PropDefaultReflectionResolution()
        {
            int retVal = PInvokeCalls.RenderSettings_Get_Custom_PropDefaultReflectionResolution();
            return retVal;
        }
        /// <summary>
        /// Two getters concern the current quality level, this one and
        /// QualitySettings_Get_Custom_PropCurrentLevel. They call different PInvokeCalls members,
        /// and this class never compares their results.
        /// </summary>
        public static int QualitySettings_CUSTOM_GetQualityLevel()
        {
            int retVal = PInvokeCalls.QualitySettings_CUSTOM_GetQualityLevel();
            return retVal;
        }
        public static int QualitySettings_Get_Custom_PropCurrentLevel()
        {
            int retVal = PInvokeCalls.QualitySettings_Get_Custom_PropCurrentLevel();
            return retVal;
        }
        public static int QualitySettings_Get_Custom_PropPixelLightCount()
        {
            int retVal = PInvokeCalls.QualitySettings_Get_Custom_PropPixelLightCount();
            return retVal;
        }
        public static int QualitySettings_Get_Custom_PropShadowProjection()
        {
            int retVal = PInvokeCalls.QualitySettings_Get_Custom_PropShadowProjection();
            return retVal;
        }
        public static int QualitySettings_Get_Custom_PropShadowCascades()
        {
            int retVal = PInvokeCalls.QualitySettings_Get_Custom_PropShadowCascades();
            return retVal;
        }
        /// <summary>
        /// A master texture limit is also read by Texture_Get_Custom_PropMasterTextureLimit. The
        /// two wrappers call different PInvokeCalls members and are not linked here.
        /// </summary>
        public static int QualitySettings_Get_Custom_PropMasterTextureLimit()
        {
            int retVal = PInvokeCalls.QualitySettings_Get_Custom_PropMasterTextureLimit();
            return retVal;
        }
        /// <summary>
        /// Texture_Get_Custom_PropAnisotropicFiltering reads a similarly named value through its
        /// own PInvokeCalls member; this getter does not consult it.
        /// </summary>
        public static int QualitySettings_Get_Custom_PropAnisotropicFiltering()
        {
            int retVal = PInvokeCalls.QualitySettings_Get_Custom_PropAnisotropicFiltering();
            return retVal;
        }
        public static int QualitySettings_Get_Custom_PropMaximumLODLevel()
        {
            int retVal = PInvokeCalls.QualitySettings_Get_Custom_PropMaximumLODLevel();
            return retVal;
        }
        public static int QualitySettings_Get_Custom_PropParticleRaycastBudget()
        {
            int retVal = PInvokeCalls.QualitySettings_Get_Custom_PropParticleRaycastBudget();
            return retVal;
        }
        public static int QualitySettings_Get_Custom_PropMaxQueuedFrames()
        {
            int retVal = PInvokeCalls.QualitySettings_Get_Custom_PropMaxQueuedFrames();
            return retVal;
        }
        /// <summary>
        /// The count is passed back raw, so any zero meaning "off" or other special value is left
        /// for the caller to interpret.
        /// </summary>
        public static int QualitySettings_Get_Custom_PropVSyncCount()
        {
            int retVal = PInvokeCalls.QualitySettings_Get_Custom_PropVSyncCount();
            return retVal;
        }
        public static int QualitySettings_Get_Custom_PropAntiAliasing()
        {
            int retVal = PInvokeCalls.QualitySettings_Get_Custom_PropAntiAliasing();
            return retVal;
        }
        /// <summary>
        /// Desired and active colour space are fetched by two independent calls, and the wrapper
        /// does not compare them or report a mismatch.
        /// </summary>
        public static int QualitySettings_Get_Custom_PropDesiredColorSpace()
        {
            int retVal = PInvokeCalls.QualitySettings_Get_Custom_PropDesiredColorSpace();
            return retVal;
        }
        public static int QualitySettings_Get_Custom_PropActiveColorSpace()
        {
            int retVal = PInvokeCalls.QualitySettings_Get_Custom_PropActiveColorSpace();
            return retVal;
        }
        public static int QualitySettings_Get_Custom_PropBlendWeights()
        {
            int retVal = PInvokeCalls.QualitySettings_Get_Custom_PropBlendWeights();
            return retVal;
        }
        /// <summary>
        /// The legacy and current lightmap modes are separate reads with no conversion between them
        /// in this class.
        /// </summary>
        public static int LightmapSettings_Get_Custom_PropLightmapsModeLegacy()
        {
            int retVal = PInvokeCalls.LightmapSettings_Get_Custom_PropLightmapsModeLegacy();
            return retVal;
        }
        public static int LightmapSettings_Get_Custom_PropLightmapsMode()
        {
            int retVal = PInvokeCalls.LightmapSettings_Get_Custom_PropLightmapsMode();
            return retVal;
        }
        /// <summary>
        /// Width and height are fetched by separate calls rather than as one pair. A caller
        /// computing an aspect ratio from them gets integer division unless it converts first, for
        /// example 1920 / 1080 gives 1.
        /// </summary>
        public static int Screen_Get_Custom_PropWidth()
        {
            int retVal = PInvokeCalls.Screen_Get_Custom_PropWidth();
            return retVal;
        }
        public static int Screen_Get_Custom_PropHeight()
        {
            int retVal = PInvokeCalls.Screen_Get_Custom_PropHeight();
            return retVal;
        }
        public static int Screen_Get_Custom_PropOrientation()
        {
            int retVal = PInvokeCalls.Screen_Get_Custom_PropOrientation();
            return retVal;
        }
        /// <summary>
        /// The timeout value is returned raw; negative numbers are not filtered or translated here.
        /// </summary>
        public static int Screen_Get_Custom_PropSleepTimeout()
        {
            int retVal = PInvokeCalls.Screen_Get_Custom_PropSleepTimeout();
            return retVal;
        }
        public static int Texture_Get_Custom_PropMasterTextureLimit()
        {
            int retVal = PInvokeCalls.Texture_Get_Custom_PropMasterTextureLimit();
            return retVal;
        }
        public static int Texture_Get_Custom_PropAnisotropicFiltering()
        {
            int retVal = PInvokeCalls.Texture_Get_Custom_PropAnisotropicFiltering();
            return retVal;
        }
        /// <summary>
        /// GUIUtility_CUSTOM_Internal_GetGUIDepth reads a depth through a different PInvokeCalls
        /// member; these two getters are independent.
        /// </summary>
        public static int GUI_Get_Custom_PropDepth()
        {
            int retVal = PInvokeCalls.GUI_Get_Custom_PropDepth();
            return retVal;
        }
        /// <summary>
        /// The wrapper keeps no counter of its own, so whether successive calls yield new or
        /// repeated IDs depends entirely on PInvokeCalls.
        /// </summary>
        public static int GUIUtility_CUSTOM_GetPermanentControlID()
        {
            int retVal = PInvokeCalls.GUIUtility_CUSTOM_GetPermanentControlID();
            return retVal;
        }
        /// <summary>
        /// Hot control and keyboard control are read by separate getters, and neither call affects
        /// the other here.
        /// </summary>
        public static int GUIUtility_CUSTOM_Internal_GetHotControl()
        {
            int retVal = PInvokeCalls.GUIUtility_CUSTOM_Internal_GetHotControl();
            return retVal;
        }
        public static int GUIUtility_Get_Custom_PropKeyboardControl()
        {
            int retVal = PInvokeCalls.GUIUtility_Get_Custom_PropKeyboardControl();
            return retVal;
        }
        public static int GUIUtility_CUSTOM_Internal_GetGUIDepth()
        {
            int retVal = PInvokeCalls.GUIUtility_CUSTOM_Internal_GetGUIDepth();
            return retVal;
        }
        public static int Handheld_CUSTOM_GetActivityIndicatorStyle()
        {
            int retVal = PInvokeCalls.Handheld_CUSTOM_GetActivityIndicatorStyle();
            return retVal;
        }
        /// <summary>
        /// The count is taken afresh on every call, so a loop bound read once may no longer match a
        /// later read.
        /// </summary>
        public static int Event_CUSTOM_GetEventCount()
        {
            int retVal = PInvokeCalls.Event_CUSTOM_GetEventCount();
            return retVal;
        }
        public static int Shader_Get_Custom_PropGlobalMaximumLOD()
        {
            int retVal = PInvokeCalls.Shader_Get_Custom_PropGlobalMaximumLOD();
            return retVal;
        }
        /// <summary>
        /// The available and used cache space are separate int reads, each capped by the int range;
        /// nothing here adds them or checks them against each other.
        /// </summary>
        public static int Caching_Get_Custom_PropSpaceAvailable()
        {
            int retVal = PInvokeCalls.Caching_Get_Custom_PropSpaceAvailable();
            return retVal;
        }
        public static int Caching_Get_Custom_PropSpaceUsed()
        {
            int retVal = PInvokeCalls.Caching_Get_Custom_PropSpaceUsed();
            return retVal;
        }
        public static int Caching_Get_Custom_PropExpirationDelay()
        {
            int retVal = PInvokeCalls.Caching_Get_Custom_PropExpirationDelay();
            return retVal;
        }
        /// <summary>
        /// The queue value comes back as an int handle with no null case, so a zero result is
        /// returned as it is rather than being turned into an error.
        /// </summary>
        public static int UnityEventQueueSystem_CUSTOM_GetGlobalEventQueue()
        {
            int retVal = PInvokeCalls.UnityEventQueueSystem_CUSTOM_GetGlobalEventQueue();
            return retVal;
        }
        /// <summary>
        /// The loaded level index and the level count are separate reads, and nothing here checks
        /// that the index is below the count.
        /// </summary>
        public static int Application_Get_Custom_PropLoadedLevel()
        {
            int retVal = PInvokeCalls.Application_Get_Custom_PropLoadedLevel();
            return retVal;
        }
        public static int Application_Get_Custom_PropLevelCount()
        {
            int retVal = PInvokeCalls.Application_Get_Custom_PropLevelCount();
            return retVal;
        }
        /// <summary>
        /// The byte total is limited to the int range by this signature, and it is returned without
        /// scaling.
        /// </summary>
        public static int Application_Get_Custom_PropStreamedBytes()
        {
            int retVal = PInvokeCalls.Application_Get_Custom_PropStreamedBytes();
            return retVal;
        }
        public static int Application_Get_Custom_PropPlatform()
        {
            int retVal = PInvokeCalls.Application_Get_Custom_PropPlatform();
            return retVal;
        }
        /// <summary>
        /// The version is returned as a raw int; no formatting into a version string happens in
        /// this method.
        /// </summary>
        public static int Application_CUSTOM_GetBuildUnityVersion()
        {
            int retVal = PInvokeCalls.Application_CUSTOM_GetBuildUnityVersion();
            return retVal;
        }
        public static int Application_Get_Custom_PropInstallMode()
        {
            int retVal = PInvokeCalls.Application_Get_Custom_PropInstallMode();
            return retVal;
        }
        public static int Application_Get_Custom_PropSandboxType()
        {
            int retVal = PInvokeCalls.Application_Get_Custom_PropSandboxType();
            return retVal;
        }
        /// <summary>
        /// Negative or zero frame rates are not filtered, so the caller sees whatever PInvokeCalls
        /// reports.
        /// </summary>
        public static int Application_Get_Custom_PropTargetFrameRate()
        {
            int retVal = PInvokeCalls.Application_Get_Custom_PropTargetFrameRate();
            return retVal;
        }
        public static int Application_Get_Custom_PropSystemLanguage()
        {
            int retVal = PInvokeCalls.Application_Get_Custom_PropSystemLanguage();
            return retVal;
        }
        public static int Application_Get_Custom_PropBackgroundLoadingPriority()
        {
            int retVal = PInvokeCalls.Application_Get_Custom_PropBackgroundLoadingPriority();
            return retVal;
        }
        public static int Application_Get_Custom_PropInternetReachability()
        {
            int retVal = PInvokeCalls.Application_Get_Custom_PropInternetReachability();
            return retVal;
        }
        /// <summary>
        /// The name, including its _Internal suffix, mirrors the PInvokeCalls member it forwards
        /// to, and the int is returned unchanged.
        /// </summary>
        public static int Application_CUSTOM_GetUserAuthorizationRequestMode_Internal()
        {
            int retVal = PInvokeCalls.Application_CUSTOM_GetUserAuthorizationRequestMode_Internal();
            return retVal;
        }
        public static int Camera_Get_Custom_PropPreviewCullingLayer()
        {
            int retVal = PInvokeCalls.Camera_Get_Custom_PropPreviewCullingLayer();
            return retVal;
        }
        /// <summary>
        /// Because the count is read per call, a caller that sizes a buffer from it gets no
        /// guarantee that a later enumeration returns the same number.
        /// </summary>
        public static int Camera_Get_Custom_PropAllCamerasCount()
        {
            int retVal = PInvokeCalls.Camera_Get_Custom_PropAllCamerasCount();
            return retVal;
        }
        /// <summary>
        /// The index is passed through without a bounds check against any device count.
        /// </summary>
        public static int Input_CUSTOM_mainGyroIndex_Internal()
        {
            int retVal = PInvokeCalls.Input_CUSTOM_mainGyroIndex_Internal();
            return retVal;
        }
        /// <summary>
        /// Acceleration event count and touch count are independent reads, each current only as of
        /// its own call.
        /// </summary>
        public static int Input_Get_Custom_PropAccelerationEventCount()
        {
            int retVal = PInvokeCalls.Input_Get_Custom_PropAccelerationEventCount();
            return retVal;
        }
        public static int Input_Get_Custom_PropTouchCount()
        {
            int retVal = PInvokeCalls.Input_Get_Custom_PropTouchCount();
            return retVal;
        }
        public static int Input_Get_Custom_PropDeviceOrientation()
        {
            int retVal = PInvokeCalls.Input_Get_Custom_PropDeviceOrientation();
            return retVal;
        }
        public static int Input_Get_Custom_PropImeCompositionMode()
        {
            int retVal = PInvokeCalls.Input_Get_Custom_PropImeCompositionMode();
            return retVal;
        }
        /// <summary>
        /// QualitySettings_Get_Custom_PropPixelLightCount reads a similarly named value through a
        /// different PInvokeCalls member; the two are not reconciled here.
        /// </summary>
        public static int Light_Get_Custom_PropPixelLightCount()
        {
            int retVal = PInvokeCalls.Light_Get_Custom_PropPixelLightCount();
            return retVal;
        }
        /// <summary>
        /// The frame counters below are read without caching, so two calls within one caller step
        /// can return different values if the source advances.
        /// </summary>
        public static int Time_Get_Custom_PropFrameCount()
        {
            int retVal = PInvokeCalls.Time_Get_Custom_PropFrameCount();
            return retVal;
        }
        public static int Time_Get_Custom_PropRenderedFrameCount()
        {
            int retVal = PInvokeCalls.Time_Get_Custom_PropRenderedFrameCount();
            return retVal;
        }
        public static int Time_Get_Custom_PropCaptureFramerate()
        {
            int retVal = PInvokeCalls.Time_Get_Custom_PropCaptureFramerate();
            return retVal;
        }
        /// <summary>
        /// The seed is returned raw; reading it does not reseed or otherwise alter anything within
        /// this class.
        /// </summary>
        public static int Random_Get_Custom_PropSeed()
        {
            int retVal = PInvokeCalls.Random_Get_Custom_PropSeed();
            return retVal;
        }
        public static int GIDebugVisualisation_Get_Custom_PropTexType()
        {
            int retVal = PInvokeCalls.GIDebugVisualisation_Get_Custom_PropTexType();
            return retVal;
        }
        /// <summary>
        /// The physics iteration counts are returned as ints with no minimum enforced here.
        /// </summary>
        public static int Physics_Get_Custom_PropSolverIterationCount()
        {
            int retVal = PInvokeCalls.Physics_Get_Custom_PropSolverIterationCount();
            return retVal;
        }
        public static int Physics2D_Get_Custom_PropVelocityIterations()
        {
            int retVal = PInvokeCalls.Physics2D_Get_Custom_PropVelocityIterations();
            return retVal;
        }
        public static int Physics2D_Get_Custom_PropPositionIterations()
        {
            int retVal = PInvokeCalls.Physics2D_Get_Custom_PropPositionIterations();
            return retVal;
        }
        /// <summary>
        /// The per-frame iteration figure passes through unchanged; this class applies no budget of
        /// its own.
        /// </summary>
        public static int NavMesh_CUSTOM_GetPathfindingIterationsPerFrame()
        {
            int retVal = PInvokeCalls.NavMesh_CUSTOM_GetPathfindingIterationsPerFrame();
            return retVal;
        }
        public static int AudioSettings_Get_Custom_PropDriverCapabilities()
        {
            int retVal = PInvokeCalls.AudioSettings_Get_Custom_PropDriverCapabilities();
            return retVal;
        }
        public static int AudioSettings_Get_Custom_PropSpeakerMode()
        {
            int retVal = PInvokeCalls.AudioSettings_Get_Custom_PropSpeakerMode();
            return retVal;
        }
        /// <summary>
        /// The sample rate comes back in whatever unit PInvokeCalls uses; no conversion takes
        /// place.
        /// </summary>
        public static int AudioSettings_Get_Custom_PropOutputSampleRate()
        {
            int retVal = PInvokeCalls.AudioSettings_Get_Custom_PropOutputSampleRate();
            return retVal;
        }
        /// <summary>
        /// The three HumanTrait counts are separate calls, and nothing here checks that the
        /// required bone count does not exceed the bone count.
        /// </summary>
        public static int HumanTrait_Get_Custom_PropMuscleCount()
        {
            int retVal = PInvokeCalls.HumanTrait_Get_Custom_PropMuscleCount();
            return retVal;
        }
        public static int HumanTrait_Get_Custom_PropBoneCount()
        {
            int retVal = PInvokeCalls.HumanTrait_Get_Custom_PropBoneCount();
            return retVal;
        }
        public static int HumanTrait_Get_Custom_PropRequiredBoneCount()
        {
            int retVal = PInvokeCalls.HumanTrait_Get_Custom_PropRequiredBoneCount();
            return retVal;
        }
        /// <summary>
        /// Any sequencing of scene IDs belongs to PInvokeCalls; this wrapper adds no counter or
        /// reservation.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetNextSceneId()
        {
            int retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetNextSceneId();
            return retVal;
        }
        public static int NetworkTransport_CUSTOM_GetCurrentIncomingMessageAmount()
        {
            int retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetCurrentIncomingMessageAmount();
            return retVal;
        }
        public static int NetworkTransport_CUSTOM_GetCurrentOutgoingMessageAmount()
        {
            int retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetCurrentOutgoingMessageAmount();
            return retVal;
        }
        /// <summary>
        /// The time value is returned as a raw int in the units PInvokeCalls supplies, with no
        /// conversion to a TimeSpan or seconds.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetNetIOTimeuS()
        {
            int retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetNetIOTimeuS();
            return retVal;
        }
        public static int NetworkTransport_CUSTOM_GetNetworkTimestamp()
        {
            int retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetNetworkTimestamp();
            return retVal;
        }
        public static int VRSettings_Get_Custom_PropLoadedDevice()
        {
            int retVal = PInvokeCalls.VRSettings_Get_Custom_PropLoadedDevice();
            return retVal;
        }
        public static int VRDevice_CUSTOM_GetNativePtr()
        {
            int retVal = PInvokeCalls.VRDevice_CUSTOM_GetNativePtr();
            return retVal;
        }
        /// <summary>
        /// From here on, the getters return bool. As with the others, no try/catch surrounds the
        /// call, so an exception from PInvokeCalls propagates and no default of false is
        /// substituted.
        /// </summary>
        public static bool SystemInfo_Get_Custom_PropGraphicsMultiThreaded()
        {
            bool retVal = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsMultiThreaded();
            return retVal;
        }
        /// <summary>
        /// Each capability flag is its own call, so code that checks several flags makes one
        /// PInvokeCalls trip per flag, with no batching here.
        /// </summary>
        public static bool SystemInfo_Get_Custom_PropSupportsShadows()
        {
            bool retVal = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsShadows();
            return retVal;
        }
        public static bool SystemInfo_Get_Custom_PropSupportsRenderTextures()
        {
            bool retVal = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsRenderTextures();
            return retVal;
        }
        public static bool SystemInfo_Get_Custom_PropSupportsRenderToCubemap()
        {
            bool retVal = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsRenderToCubemap();
            return retVal;
        }
        public static bool SystemInfo_Get_Custom_PropSupportsImageEffects()
        {
            bool retVal = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsImageEffects();
            return retVal;
        }
        public static bool SystemInfo_Get_Custom_PropSupports3DTextures()
        {
            bool retVal = PInvokeCalls.SystemInfo_Get_Custom_PropSupports3DTextures();
            return retVal;
        }
        public static bool SystemInfo_Get_Custom_PropSupportsComputeShaders()
        {
            bool retVal = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsComputeShaders();
            return retVal;
        }
        public static bool SystemInfo_Get_Custom_PropSupportsInstancing()
        {
            bool retVal = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsInstancing();
            return retVal;
        }
        public static bool SystemInfo_Get_Custom_PropSupportsSparseTextures()
        {
            bool retVal = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsSparseTextures();
            return retVal;
        }
        public static bool SystemInfo_Get_Custom_PropSupportsAccelerometer()
        {
            bool retVal = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsAccelerometer();
            return retVal;
        }
        public static bool SystemInfo_Get_Custom_PropSupportsGyroscope()
        {
            bool retVal = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsGyroscope();
            return retVal;
        }
        public static bool SystemInfo_Get_Custom_PropSupportsLocationService()
        {
            bool retVal = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsLocationService();
            return retVal;
        }
        public static bool SystemInfo_Get_Custom_PropSupportsVibration()
        {
            bool retVal = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsVibration();
            return retVal;
        }
        /// <summary>
        /// Profiler_Get_Custom_PropEnabled is a separate flag read by its own call; this getter
        /// does not imply anything about it.
        /// </summary>
        public static bool Profiler_Get_Custom_PropSupported()
        {
            bool retVal = PInvokeCalls.Profiler_Get_Custom_PropSupported();
            return retVal;
        }
        public static bool Profiler_Get_Custom_PropEnableBinaryLog()
        {
            bool retVal = PInvokeCalls.Profiler_Get_Custom_PropEnableBinaryLog();
            return retVal;
        }
        public static bool Profiler_Get_Custom_PropEnabled()
        {
            bool retVal = PInvokeCalls.Profiler_Get_Custom_PropEnabled();
            return retVal;
        }
        /// <summary>
        /// The flag reflects PInvokeCalls at the moment of the call; setting visibility elsewhere
        /// is not tracked by this class.
        /// </summary>
        public static bool Cursor_Get_Custom_PropVisible()
        {
            bool retVal = PInvokeCalls.Cursor_Get_Custom_PropVisible();
            return retVal;
        }
        public static bool RenderSettings_Get_Custom_PropFog()
        {
            bool retVal = PInvokeCalls.RenderSettings_Get_Custom_PropFog();
            return retVal;
        }
        public static bool QualitySettings_Get_Custom_PropSoftVegetation()
        {
            bool retVal = PInvokeCalls.QualitySettings_Get_Custom_PropSoftVegetation();
            return retVal;
        }
        public static bool QualitySettings_Get_Custom_PropRealtimeReflectionProbes()
        {
            bool retVal = PInvokeCalls.QualitySettings_Get_Custom_PropRealtimeReflectionProbes();
            return retVal;
        }
        public static bool QualitySettings_Get_Custom_PropBillboardsFaceCameraPosition()
        {
            bool retVal = PInvokeCalls.QualitySettings_Get_Custom_PropBillboardsFaceCameraPosition();
            return retVal;
        }
        /// <summary>
        /// The fullscreen flag and the Screen width and height are read independently, so a caller
        /// combining them reads three separate values.
        /// </summary>
        public static bool Screen_Get_Custom_PropFullScreen()
        {
            bool retVal = PInvokeCalls.Screen_Get_Custom_PropFullScreen();
            return retVal;
        }
        /// <summary>
        /// Each of the four autorotate orientations has its own getter and call; no combined mask
        /// is built here.
        /// </summary>
        public static bool Screen_Get_Custom_PropAutorotateToPortrait()
        {
            bool retVal = PInvokeCalls.Screen_Get_Custom_PropAutorotateToPortrait();
            return retVal;
        }
        public static bool Screen_Get_Custom_PropAutorotateToPortraitUpsideDown()
        {
            bool retVal = PInvokeCalls.Screen_Get_Custom_PropAutorotateToPortraitUpsideDown();
            return retVal;
        }
        public static bool Screen_Get_Custom_PropAutorotateToLandscapeLeft()
        {
            bool retVal = PInvokeCalls.Screen_Get_Custom_PropAutorotateToLandscapeLeft();
            return retVal;
        }
        public static bool Screen_Get_Custom_PropAutorotateToLandscapeRight()
        {
            bool retVal = PInvokeCalls.Screen_Get_Custom_PropAutorotateToLandscapeRight();
            return retVal;
        }
        /// <summary>
        /// The three GL flags are read one call at a time, and none of them is cached.
        /// </summary>
        public static bool GL_Get_Custom_PropWireframe()
        {
            bool retVal = PInvokeCalls.GL_Get_Custom_PropWireframe();
            return retVal;
        }
        public static bool GL_Get_Custom_PropSRGBWrite()
        {
            bool retVal = PInvokeCalls.GL_Get_Custom_PropSRGBWrite();
            return retVal;
        }
        public static bool GL_Get_Custom_PropInvertCulling()
        {
            bool retVal = PInvokeCalls.GL_Get_Custom_PropInvertCulling();
            return retVal;
        }
        public static bool RenderTexture_Get_Custom_PropEnabled()
        {
            bool retVal = PInvokeCalls.RenderTexture_Get_Custom_PropEnabled();
            return retVal;
        }
        /// <summary>
        /// Because the flag is fetched fresh, reading it twice returns whatever PInvokeCalls
        /// reports each time, not a snapshot.
        /// </summary>
        public static bool GUI_Get_Custom_PropChanged()
        {
            bool retVal = PInvokeCalls.GUI_Get_Custom_PropChanged();
            return retVal;
        }
        public static bool GUI_Get_Custom_PropEnabled()
        {
            bool retVal = PInvokeCalls.GUI_Get_Custom_PropEnabled();
            return retVal;
        }
        public static bool GUI_Get_Custom_PropUsePageScrollbars()
        {
            bool retVal = PInvokeCalls.GUI_Get_Custom_PropUsePageScrollbars();
            return retVal;
        }
        public static bool GUIUtility_Get_Custom_PropMouseUsed()
        {
            bool retVal = PInvokeCalls.GUIUtility_Get_Custom_PropMouseUsed();
            return retVal;
        }
        public static bool GUIUtility_Get_Custom_PropHasModalWindow()
        {
            bool retVal = PInvokeCalls.GUIUtility_Get_Custom_PropHasModalWindow();
            return retVal;
        }
        public static bool GUIUtility_Get_Custom_PropTextFieldInput()
        {
            bool retVal = PInvokeCalls.GUIUtility_Get_Custom_PropTextFieldInput();
            return retVal;
        }
        public static bool GUIClip_Get_Custom_PropEnabled()
        {
            bool retVal = PInvokeCalls.GUIClip_Get_Custom_PropEnabled();
            return retVal;
        }
        public static bool Handheld_Get_Custom_PropUse32BitDisplayBuffer()
        {
            bool retVal = PInvokeCalls.Handheld_Get_Custom_PropUse32BitDisplayBuffer();
            return retVal;
        }
        /// <summary>
        /// Hide-input and visibility are separate reads of the touch keyboard state, with nothing
        /// here keeping them consistent.
        /// </summary>
        public static bool TouchScreenKeyboard_Get_Custom_PropHideInput()
        {
            bool retVal = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropHideInput();
            return retVal;
        }
        public static bool TouchScreenKeyboard_Get_Custom_PropVisible()
        {
            bool retVal = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropVisible();
            return retVal;
        }
        public static bool ProceduralMaterial_Get_Custom_PropIsSupported()
        {
            bool retVal = PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsSupported();
            return retVal;
        }
        /// <summary>
        /// Despite its action-like name, this wrapper follows the getter pattern: each invocation
        /// makes one fresh call to PInvokeCalls and returns its bool unchanged, with no guard
        /// against repeated calls.
        /// </summary>
        public static bool Caching_CUSTOM_CleanCache()
        {
            bool retVal = PInvokeCalls.Caching_CUSTOM_CleanCache();
            return retVal;
        }
        /// <summary>
        /// Enabled and ready are two independent flags; this class does not require one before
        /// reading the other.
        /// </summary>
        public static bool Caching_Get_Custom_PropEnabled()
        {
            bool retVal = PInvokeCalls.Caching_Get_Custom_PropEnabled();
            return retVal;
        }
        public static bool Caching_Get_Custom_PropReady()
        {
            bool retVal = PInvokeCalls.Caching_Get_Custom_PropReady();
            return retVal;
        }
        /// <summary>
        /// The Application flags below are each read by their own call, so a caller testing, say,
        /// playing and loading together gets two separate answers.
        /// </summary>
        public static bool Application_Get_Custom_PropIsLoadingLevel()
        {
            bool retVal = PInvokeCalls.Application_Get_Custom_PropIsLoadingLevel();
            return retVal;
        }
        public static bool Application_Get_Custom_PropIsPlaying()
        {
            bool retVal = PInvokeCalls.Application_Get_Custom_PropIsPlaying();
            return retVal;
        }
        public static bool Application_Get_Custom_PropIsEditor()
        {
            bool retVal = PInvokeCalls.Application_Get_Custom_PropIsEditor();
            return retVal;
        }
        public static bool Application_Get_Custom_PropIsWebPlayer()
        {
            bool retVal = PInvokeCalls.Application_Get_Custom_PropIsWebPlayer();
            return retVal;
        }
        public static bool Application_Get_Custom_PropRunInBackground()
        {
            bool retVal = PInvokeCalls.Application_Get_Custom_PropRunInBackground();
            return retVal;
        }
        /// <summary>
        /// The pro and advanced license getters call different PInvokeCalls members, and nothing
        /// here derives one from the other.
        /// </summary>
        public static bool Application_CUSTOM_HasProLicense()
        {
            bool retVal = PInvokeCalls.Application_CUSTOM_HasProLicense();
            return retVal;
        }
        public static bool Application_CUSTOM_HasAdvancedLicense()
        {
            bool retVal = PInvokeCalls.Application_CUSTOM_HasAdvancedLicense();
            return retVal;
        }
        public static bool Application_CUSTOM_IsBatchmode()
        {
            bool retVal = PInvokeCalls.Application_CUSTOM_IsBatchmode();
            return retVal;
        }
        public static bool Application_CUSTOM_IsHumanControllingUs()
        {
            bool retVal = PInvokeCalls.Application_CUSTOM_IsHumanControllingUs();
            return retVal;
        }
        public static bool Application_CUSTOM_IsRunningUnitTests()
        {
            bool retVal = PInvokeCalls.Application_CUSTOM_IsRunningUnitTests();
            return retVal;
        }
        public static bool Application_Get_Custom_PropWebSecurityEnabled()
        {
            bool retVal = PInvokeCalls.Application_Get_Custom_PropWebSecurityEnabled();
            return retVal;
        }
        /// <summary>
        /// The flag is returned directly from PInvokeCalls; this class neither caches it nor
        /// combines it with any other check.
        /// </summary>
        public static bool Application_Get_Custom_PropGenuine()
        {
            bool retVal = PInvokeCalls.Application_Get_Custom_PropGenuine();
            return retVal;
        }
    }
}
