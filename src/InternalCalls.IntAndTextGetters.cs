/*
 * Forwards integer and text property reads from managed engine objects to native entry points in
 * PInvokeCalls. Instance getters take the object as plain object, cast it to UnityEngine.Object
 * and pass its m_CachedPtr, or IntPtr.Zero when the argument is null, so the native side receives
 * only a handle. Name-based lookups pin the managed string with fixed and pass the character
 * address as an Int32 for the duration of a single call. Integer results pass back unchanged,
 * while the argument-free text getters turn a null native result into an empty string. No state is
 * kept here, and the methods can be called in any order.
 */
using System;

using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Each instance getter below has this shape: self arrives as object, is cast to
        /// UnityEngine.Object, and its m_CachedPtr goes to the matching PInvokeCalls entry. A null
        /// self sends IntPtr.Zero instead of throwing. A non-null self that is not a
        /// UnityEngine.Object throws InvalidCastException before any native call is made.
        /// </summary>
        public static int Rigidbody2D_Get_Custom_PropConstraints(object self) { return PInvokeCalls.Rigidbody2D_Get_Custom_PropConstraints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        /// <summary>
        /// The returned int goes back to the caller untouched. No range check, clamping or
        /// conversion to another type happens in this file, so any meaning given to the number is
        /// applied elsewhere.
        /// </summary>
        public static int Rigidbody2D_Get_Custom_PropInterpolation(object self) { return PInvokeCalls.Rigidbody2D_Get_Custom_PropInterpolation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int Rigidbody2D_Get_Custom_PropSleepMode(object self) { return PInvokeCalls.Rigidbody2D_Get_Custom_PropSleepMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int Rigidbody2D_Get_Custom_PropCollisionDetectionMode(object self) { return PInvokeCalls.Rigidbody2D_Get_Custom_PropCollisionDetectionMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        /// <summary>
        /// Braced bodies like this one behave exactly like the one-line getters above; only the
        /// layout differs, so switching one form for the other changes no behaviour.
        /// </summary>
        public static int EdgeCollider2D_Get_Custom_PropEdgeCount(object self)
        {
            // The null test guards the field read. Without it, casting a null self would still
            // succeed, but reading m_CachedPtr from it would throw NullReferenceException.
            return PInvokeCalls.EdgeCollider2D_Get_Custom_PropEdgeCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Nothing is cached between calls, so each read crosses into native code again. Code that
        /// reads this value in a tight loop pays for a native call on every pass.
        /// </summary>
        public static int EdgeCollider2D_Get_Custom_PropPointCount(object self)
        {
            return PInvokeCalls.EdgeCollider2D_Get_Custom_PropPointCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int PolygonCollider2D_Get_Custom_PropPathCount(object self)
        {
            return PInvokeCalls.PolygonCollider2D_Get_Custom_PropPathCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Although named as a method rather than a property, this call is forwarded the same way
        /// as the property getters, with the same null-to-IntPtr.Zero mapping and no extra work on
        /// the result.
        /// </summary>
        public static int PolygonCollider2D_CUSTOM_GetTotalPointCount(object self)
        {
            return PInvokeCalls.PolygonCollider2D_CUSTOM_GetTotalPointCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// The two LimitState getters take the same shape but call separate native entries. Each
        /// wrapper must stay paired with its own PInvokeCalls member if either is renamed or moved.
        /// </summary>
        public static int HingeJoint2D_Get_Custom_PropLimitState(object self) { return PInvokeCalls.HingeJoint2D_Get_Custom_PropLimitState(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int SliderJoint2D_Get_Custom_PropLimitState(object self) { return PInvokeCalls.SliderJoint2D_Get_Custom_PropLimitState(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int Effector2D_Get_Custom_PropColliderMask(object self) { return PInvokeCalls.Effector2D_Get_Custom_PropColliderMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int AreaEffector2D_Get_Custom_PropForceTarget(object self) { return PInvokeCalls.AreaEffector2D_Get_Custom_PropForceTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int PointEffector2D_Get_Custom_PropForceSource(object self) { return PInvokeCalls.PointEffector2D_Get_Custom_PropForceSource(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int PointEffector2D_Get_Custom_PropForceTarget(object self) { return PInvokeCalls.PointEffector2D_Get_Custom_PropForceTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int PointEffector2D_Get_Custom_PropForceMode(object self) { return PInvokeCalls.PointEffector2D_Get_Custom_PropForceMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        /// <summary>
        /// For a null agent the native side receives IntPtr.Zero. What it returns in that case is
        /// decided there, not here; this wrapper adds no fallback value.
        /// </summary>
        public static int NavMeshAgent_Get_Custom_PropPathStatus(object self)
        {
            return PInvokeCalls.NavMeshAgent_Get_Custom_PropPathStatus(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int NavMeshAgent_Get_Custom_PropWalkableMask(object self)
        {
            return PInvokeCalls.NavMeshAgent_Get_Custom_PropWalkableMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int NavMeshAgent_Get_Custom_PropAreaMask(object self)
        {
            return PInvokeCalls.NavMeshAgent_Get_Custom_PropAreaMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int NavMeshAgent_Get_Custom_PropObstacleAvoidanceType(object self)
        {
            return PInvokeCalls.NavMeshAgent_Get_Custom_PropObstacleAvoidanceType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int NavMeshAgent_Get_Custom_PropAvoidancePriority(object self)
        {
            return PInvokeCalls.NavMeshAgent_Get_Custom_PropAvoidancePriority(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Name-based lookups take a string instead of an object, so no UnityEngine.Object is
        /// needed and no cast can fail. Instead, the string is pinned for the call.
        /// </summary>
        public static unsafe int NavMesh_CUSTOM_GetNavMeshLayerFromName(string layerName)
        {
            
            // fixed pins layerName so the garbage collector cannot move it while the native side
            // reads it. The address is valid only inside these braces, so the native function must
            // be done with it before it returns. If layerName is null, the pinned pointer is null
            // and the Int32 passed is 0.
            fixed (char* layerNamePtr = layerName) { return PInvokeCalls.NavMesh_CUSTOM_GetNavMeshLayerFromName((System.Int32)layerNamePtr); }
        }

        public static unsafe int NavMesh_CUSTOM_GetAreaFromName(string areaName)
        {
            
            // The pinning works the same way as in the layer lookup above, and the address is
            // again cast to System.Int32, which is the argument type this PInvokeCalls entry
            // takes.
            fixed (char* areaNamePtr = areaName) { return PInvokeCalls.NavMesh_CUSTOM_GetAreaFromName((System.Int32)areaNamePtr); }
        }

        public static int NavMeshObstacle_Get_Custom_PropShape(object self)
        {
            return PInvokeCalls.NavMeshObstacle_Get_Custom_PropShape(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// NavMeshLayer and Area on OffMeshLink are read through two separate native entries, so
        /// neither value is derived from the other in this file.
        /// </summary>
        public static int OffMeshLink_Get_Custom_PropNavMeshLayer(object self)
        {
            return PInvokeCalls.OffMeshLink_Get_Custom_PropNavMeshLayer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int OffMeshLink_Get_Custom_PropArea(object self)
        {
            return PInvokeCalls.OffMeshLink_Get_Custom_PropArea(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Each AudioClip getter here is a separate native call that reads the clip at the moment
        /// it runs. Reading Samples, Channels and Frequency together takes three round trips.
        /// </summary>
        public static int AudioClip_Get_Custom_PropSamples(object self) { return PInvokeCalls.AudioClip_Get_Custom_PropSamples(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int AudioClip_Get_Custom_PropChannels(object self) { return PInvokeCalls.AudioClip_Get_Custom_PropChannels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int AudioClip_Get_Custom_PropFrequency(object self) { return PInvokeCalls.AudioClip_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int AudioClip_Get_Custom_PropLoadType(object self) { return PInvokeCalls.AudioClip_Get_Custom_PropLoadType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int AudioClip_Get_Custom_PropLoadState(object self) { return PInvokeCalls.AudioClip_Get_Custom_PropLoadState(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        /// <summary>
        /// AudioListener and AudioSource each have their own VelocityUpdateMode entry. The same
        /// cast to UnityEngine.Object serves both, so the handle extraction does not depend on the
        /// concrete component type.
        /// </summary>
        public static int AudioListener_Get_Custom_PropVelocityUpdateMode(object self) { return PInvokeCalls.AudioListener_Get_Custom_PropVelocityUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int AudioSource_Get_Custom_PropTimeSamples(object self) { return PInvokeCalls.AudioSource_Get_Custom_PropTimeSamples(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int AudioSource_Get_Custom_PropVelocityUpdateMode(object self) { return PInvokeCalls.AudioSource_Get_Custom_PropVelocityUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int AudioSource_Get_Custom_PropPriority(object self) { return PInvokeCalls.AudioSource_Get_Custom_PropPriority(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int AudioSource_Get_Custom_PropRolloffMode(object self) { return PInvokeCalls.AudioSource_Get_Custom_PropRolloffMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        /// <summary>
        /// The AudioReverbZone values from here through Reverb come back as raw ints with their
        /// sign kept, so a negative native result reaches the caller as negative.
        /// </summary>
        public static int AudioReverbZone_Get_Custom_PropReverbPreset(object self) { return PInvokeCalls.AudioReverbZone_Get_Custom_PropReverbPreset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int AudioReverbZone_Get_Custom_PropRoom(object self) { return PInvokeCalls.AudioReverbZone_Get_Custom_PropRoom(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int AudioReverbZone_Get_Custom_PropRoomHF(object self) { return PInvokeCalls.AudioReverbZone_Get_Custom_PropRoomHF(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int AudioReverbZone_Get_Custom_PropRoomLF(object self) { return PInvokeCalls.AudioReverbZone_Get_Custom_PropRoomLF(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int AudioReverbZone_Get_Custom_PropReflections(object self) { return PInvokeCalls.AudioReverbZone_Get_Custom_PropReflections(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int AudioReverbZone_Get_Custom_PropReverb(object self) { return PInvokeCalls.AudioReverbZone_Get_Custom_PropReverb(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int AudioReverbFilter_Get_Custom_PropReverbPreset(object self) { return PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbPreset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        /// <summary>
        /// Takes a device name rather than an object, so it needs no handle and can be called
        /// without any UnityEngine.Object instance.
        /// </summary>
        public static unsafe int Microphone_CUSTOM_GetPosition(string deviceName)
        {
            
            // A null deviceName gives a null pinned pointer and so passes 0. A non-null name
            // passes the address of its first character, pinned only for this one call.
            fixed (char* deviceNamePtr = deviceName) { return PInvokeCalls.Microphone_CUSTOM_GetPosition((System.Int32)deviceNamePtr); }
        }

        /// <summary>
        /// Requested width and height are two independent reads, so a caller that needs both makes
        /// two native calls.
        /// </summary>
        public static int WebCamTexture_Get_Custom_PropRequestedWidth(object self) { return PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int WebCamTexture_Get_Custom_PropRequestedHeight(object self) { return PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int WebCamTexture_Get_Custom_PropVideoRotationAngle(object self) { return PInvokeCalls.WebCamTexture_Get_Custom_PropVideoRotationAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        /// <summary>
        /// AnimationClip and Animation each expose WrapMode through different native entries; the
        /// cast to UnityEngine.Object is the only step they share.
        /// </summary>
        public static int AnimationClip_Get_Custom_PropWrapMode(object self) { return PInvokeCalls.AnimationClip_Get_Custom_PropWrapMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int Animation_Get_Custom_PropWrapMode(object self) { return PInvokeCalls.Animation_Get_Custom_PropWrapMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        /// <summary>
        /// Counts come straight from native code. The wrapper does not check for a zero handle
        /// before asking, so a null self still triggers the native call with IntPtr.Zero.
        /// </summary>
        public static int Animation_CUSTOM_GetClipCount(object self)
        {
            return PInvokeCalls.Animation_CUSTOM_GetClipCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int Animation_CUSTOM_GetStateCount(object self)
        {
            return PInvokeCalls.Animation_CUSTOM_GetStateCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static int Animation_Get_Custom_PropCullingType(object self) { return PInvokeCalls.Animation_Get_Custom_PropCullingType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        /// <summary>
        /// The Animator getters from here on re-read native state on every call. Layer count and
        /// modes are fetched separately and are not combined here.
        /// </summary>
        public static int Animator_Get_Custom_PropUpdateMode(object self) { return PInvokeCalls.Animator_Get_Custom_PropUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int Animator_Get_Custom_PropLayerCount(object self) { return PInvokeCalls.Animator_Get_Custom_PropLayerCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int Animator_Get_Custom_PropCullingMode(object self) { return PInvokeCalls.Animator_Get_Custom_PropCullingMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int Animator_Get_Custom_PropRecorderMode(object self)
        {
            return PInvokeCalls.Animator_Get_Custom_PropRecorderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The hash is computed entirely on the native side from the pinned characters. This
        /// wrapper adds no caching, so repeated calls with the same name repeat the native work.
        /// </summary>
        public static unsafe int Animator_CUSTOM_StringToHash(string name)
        {
            
            // The pin ends as soon as the return completes, so the native side must not keep
            // namePtr afterwards. A null name passes 0.
            fixed (char* namePtr = name) { return PInvokeCalls.Animator_CUSTOM_StringToHash((System.Int32)namePtr); }
        }

        /// <summary>
        /// Takes a plain int and no object, so there is no null mapping, cast or pinning. i reaches
        /// the native entry unchanged, and the inner braces only wrap the return.
        /// </summary>
        public static int HumanTrait_CUSTOM_BoneFromMuscle(int i)
        {
            
            { return PInvokeCalls.HumanTrait_CUSTOM_BoneFromMuscle(i); }
        }

        /// <summary>
        /// Each TerrainData getter in this run reads one value. Width, height and resolution are
        /// fetched separately, and none is computed from another in this file.
        /// </summary>
        public static int TerrainData_Get_Custom_PropHeightmapWidth(object self) { return PInvokeCalls.TerrainData_Get_Custom_PropHeightmapWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int TerrainData_Get_Custom_PropHeightmapHeight(object self) { return PInvokeCalls.TerrainData_Get_Custom_PropHeightmapHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int TerrainData_Get_Custom_PropHeightmapResolution(object self) { return PInvokeCalls.TerrainData_Get_Custom_PropHeightmapResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int TerrainData_Get_Custom_PropDetailWidth(object self) { return PInvokeCalls.TerrainData_Get_Custom_PropDetailWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int TerrainData_Get_Custom_PropDetailHeight(object self) { return PInvokeCalls.TerrainData_Get_Custom_PropDetailHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int TerrainData_Get_Custom_PropDetailResolution(object self) { return PInvokeCalls.TerrainData_Get_Custom_PropDetailResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int TerrainData_Get_Custom_PropDetailResolutionPerPatch(object self) { return PInvokeCalls.TerrainData_Get_Custom_PropDetailResolutionPerPatch(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int TerrainData_Get_Custom_PropTreeInstanceCount(object self) { return PInvokeCalls.TerrainData_Get_Custom_PropTreeInstanceCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int TerrainData_Get_Custom_PropAlphamapLayers(object self) { return PInvokeCalls.TerrainData_Get_Custom_PropAlphamapLayers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int TerrainData_Get_Custom_PropAlphamapResolution(object self) { return PInvokeCalls.TerrainData_Get_Custom_PropAlphamapResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int TerrainData_Get_Custom_PropAlphamapWidth(object self) { return PInvokeCalls.TerrainData_Get_Custom_PropAlphamapWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int TerrainData_Get_Custom_PropAlphamapHeight(object self) { return PInvokeCalls.TerrainData_Get_Custom_PropAlphamapHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int TerrainData_Get_Custom_PropBaseMapResolution(object self) { return PInvokeCalls.TerrainData_Get_Custom_PropBaseMapResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int TerrainData_Get_Custom_PropAlphamapTextureCount(object self) { return PInvokeCalls.TerrainData_Get_Custom_PropAlphamapTextureCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        /// <summary>
        /// Terrain is handled apart from TerrainData: each call takes m_CachedPtr from whichever
        /// object it is given, so the two never share a handle here.
        /// </summary>
        public static int Terrain_Get_Custom_PropEditorRenderFlags(object self) { return PInvokeCalls.Terrain_Get_Custom_PropEditorRenderFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int Terrain_Get_Custom_PropTreeMaximumFullLODCount(object self) { return PInvokeCalls.Terrain_Get_Custom_PropTreeMaximumFullLODCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int Terrain_Get_Custom_PropHeightmapMaximumLOD(object self) { return PInvokeCalls.Terrain_Get_Custom_PropHeightmapMaximumLOD(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int Terrain_Get_Custom_PropLightmapIndex(object self) { return PInvokeCalls.Terrain_Get_Custom_PropLightmapIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int Terrain_Get_Custom_PropReflectionProbeUsage(object self) { return PInvokeCalls.Terrain_Get_Custom_PropReflectionProbeUsage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int Terrain_Get_Custom_PropMaterialType(object self) { return PInvokeCalls.Terrain_Get_Custom_PropMaterialType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        /// <summary>
        /// GUIText and the TextMesh getters below read properties with the same names through
        /// separate native entries, so changing one set leaves the other untouched.
        /// </summary>
        public static int GUIText_Get_Custom_PropAlignment(object self) { return PInvokeCalls.GUIText_Get_Custom_PropAlignment(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int GUIText_Get_Custom_PropAnchor(object self) { return PInvokeCalls.GUIText_Get_Custom_PropAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int GUIText_Get_Custom_PropFontSize(object self) { return PInvokeCalls.GUIText_Get_Custom_PropFontSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int GUIText_Get_Custom_PropFontStyle(object self) { return PInvokeCalls.GUIText_Get_Custom_PropFontStyle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int TextMesh_Get_Custom_PropFontSize(object self) { return PInvokeCalls.TextMesh_Get_Custom_PropFontSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int TextMesh_Get_Custom_PropFontStyle(object self) { return PInvokeCalls.TextMesh_Get_Custom_PropFontStyle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int TextMesh_Get_Custom_PropAlignment(object self) { return PInvokeCalls.TextMesh_Get_Custom_PropAlignment(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int TextMesh_Get_Custom_PropAnchor(object self) { return PInvokeCalls.TextMesh_Get_Custom_PropAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        /// <summary>
        /// Font metrics come back as ints with no scaling or unit change applied here; Ascent,
        /// LineHeight and FontSize are read independently.
        /// </summary>
        public static int Font_Get_Custom_PropAscent(object self) { return PInvokeCalls.Font_Get_Custom_PropAscent(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int Font_Get_Custom_PropLineHeight(object self) { return PInvokeCalls.Font_Get_Custom_PropLineHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int Font_Get_Custom_PropFontSize(object self)
        {
            return PInvokeCalls.Font_Get_Custom_PropFontSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// RenderOrder and SortingOrder are separate native reads, and nothing in this file relates
        /// one to the other.
        /// </summary>
        public static int Canvas_Get_Custom_PropRenderMode(object self) { return PInvokeCalls.Canvas_Get_Custom_PropRenderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int Canvas_Get_Custom_PropRenderOrder(object self) { return PInvokeCalls.Canvas_Get_Custom_PropRenderOrder(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int Canvas_Get_Custom_PropSortingOrder(object self) { return PInvokeCalls.Canvas_Get_Custom_PropSortingOrder(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int Canvas_Get_Custom_PropSortingLayerID(object self) { return PInvokeCalls.Canvas_Get_Custom_PropSortingLayerID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        /// <summary>
        /// Despite the word Cached in the name, this wrapper keeps no managed copy; every call asks
        /// native code again for the current value.
        /// </summary>
        public static int Canvas_Get_Custom_PropCachedSortingLayerValue(object self)
        {
            return PInvokeCalls.Canvas_Get_Custom_PropCachedSortingLayerValue(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// RelativeDepth here and AbsoluteDepth below are read independently, so neither is
        /// computed from the other on the managed side.
        /// </summary>
        public static int CanvasRenderer_Get_Custom_PropRelativeDepth(object self) { return PInvokeCalls.CanvasRenderer_Get_Custom_PropRelativeDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero); }
        public static int CanvasRenderer_Get_Custom_PropAbsoluteDepth(object self)
        {
            return PInvokeCalls.CanvasRenderer_Get_Custom_PropAbsoluteDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The text getters from here to the end take no arguments and return object. The ?? ""
        /// replaces a null native result with the empty string, so callers never get null back from
        /// these getters.
        /// </summary>
        public static object SystemInfo_Get_Custom_PropOperatingSystem() { unsafe { return PInvokeCalls.SystemInfo_Get_Custom_PropOperatingSystem() ?? ""; } }
        public static object SystemInfo_Get_Custom_PropProcessorType() { unsafe { return PInvokeCalls.SystemInfo_Get_Custom_PropProcessorType() ?? ""; } }
        public static object SystemInfo_Get_Custom_PropGraphicsDeviceName() { unsafe { return PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceName() ?? ""; } }
        public static object SystemInfo_Get_Custom_PropGraphicsDeviceVendor() { unsafe { return PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVendor() ?? ""; } }
        public static object SystemInfo_Get_Custom_PropGraphicsDeviceVersion() { unsafe { return PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVersion() ?? ""; } }
        /// <summary>
        /// As with the other SystemInfo getters, a missing native value becomes the empty string,
        /// so callers cannot tell a null native result from a genuinely empty one.
        /// </summary>
        public static object SystemInfo_Get_Custom_PropDeviceUniqueIdentifier() { unsafe { return PInvokeCalls.SystemInfo_Get_Custom_PropDeviceUniqueIdentifier() ?? ""; } }
        public static object SystemInfo_Get_Custom_PropDeviceName() { unsafe { return PInvokeCalls.SystemInfo_Get_Custom_PropDeviceName() ?? ""; } }
        public static object SystemInfo_Get_Custom_PropDeviceModel() { unsafe { return PInvokeCalls.SystemInfo_Get_Custom_PropDeviceModel() ?? ""; } }
        /// <summary>
        /// The log-file getter follows the same rule: an absent native value shows up as the empty
        /// string, so a caller testing whether a log file is set should check for empty, not null.
        /// </summary>
        public static object Profiler_Get_Custom_PropLogFile() { unsafe { return PInvokeCalls.Profiler_Get_Custom_PropLogFile() ?? ""; } }
        /// <summary>
        /// The tooltip and focused-control getters read native GUI state at call time. Nothing is
        /// stored here between calls, so consecutive reads can differ.
        /// </summary>
        public static object GUI_CUSTOM_Internal_GetTooltip() { unsafe { return PInvokeCalls.GUI_CUSTOM_Internal_GetTooltip() ?? ""; } }
        public static object GUI_CUSTOM_Internal_GetMouseTooltip() { unsafe { return PInvokeCalls.GUI_CUSTOM_Internal_GetMouseTooltip() ?? ""; } }
        public static object GUI_CUSTOM_GetNameOfFocusedControl() { unsafe { return PInvokeCalls.GUI_CUSTOM_GetNameOfFocusedControl() ?? ""; } }
        public static object GUIUtility_Get_Custom_PropSystemCopyBuffer() { unsafe { return PInvokeCalls.GUIUtility_Get_Custom_PropSystemCopyBuffer() ?? ""; } }
        /// <summary>
        /// Each Application getter re-reads native state on every call. Nothing here caches the
        /// result, so two calls can return different text if the native state changes between them.
        /// </summary>
        public static object Application_Get_Custom_PropLoadedLevelName() { unsafe { return PInvokeCalls.Application_Get_Custom_PropLoadedLevelName() ?? ""; } }
        public static object Application_Get_Custom_PropDataPath() { unsafe { return PInvokeCalls.Application_Get_Custom_PropDataPath() ?? ""; } }
        public static object Application_Get_Custom_PropStreamingAssetsPath() { unsafe { return PInvokeCalls.Application_Get_Custom_PropStreamingAssetsPath() ?? ""; } }
        public static object Application_Get_Custom_PropPersistentDataPath() { unsafe { return PInvokeCalls.Application_Get_Custom_PropPersistentDataPath() ?? ""; } }
        public static object Application_Get_Custom_PropTemporaryCachePath() { unsafe { return PInvokeCalls.Application_Get_Custom_PropTemporaryCachePath() ?? ""; } }
        /// <summary>
        /// These getters are independent of one another, so their call order never matters; each
        /// one maps null to the empty string on its own.
        /// </summary>
        public static object Application_Get_Custom_PropSrcValue() { unsafe { return PInvokeCalls.Application_Get_Custom_PropSrcValue() ?? ""; } }
        public static object Application_Get_Custom_PropAbsoluteURL() { unsafe { return PInvokeCalls.Application_Get_Custom_PropAbsoluteURL() ?? ""; } }
        public static object Application_Get_Custom_PropUnityVersion() { unsafe { return PInvokeCalls.Application_Get_Custom_PropUnityVersion() ?? ""; } }
        public static object Application_Get_Custom_PropVersion() { unsafe { return PInvokeCalls.Application_Get_Custom_PropVersion() ?? ""; } }
        public static object Application_Get_Custom_PropBundleIdentifier() { unsafe { return PInvokeCalls.Application_Get_Custom_PropBundleIdentifier() ?? ""; } }
        public static object Application_Get_Custom_PropProductName() { unsafe { return PInvokeCalls.Application_Get_Custom_PropProductName() ?? ""; } }
        public static object Application_Get_Custom_PropCompanyName() { unsafe { return PInvokeCalls.Application_Get_Custom_PropCompanyName() ?? ""; } }
        public static object Application_Get_Custom_PropCloudProjectId() { unsafe { return PInvokeCalls.Application_Get_Custom_PropCloudProjectId() ?? ""; } }
        public static object Application_Get_Custom_PropWebSecurityHostUrl() { unsafe { return PInvokeCalls.Application_Get_Custom_PropWebSecurityHostUrl() ?? ""; } }
        /// <summary>
        /// The input string is read fresh on each call, with null turned into the empty string. A
        /// caller can compare it with the empty string without a separate null check.
        /// </summary>
        public static object Input_Get_Custom_PropInputString() { unsafe { return PInvokeCalls.Input_Get_Custom_PropInputString() ?? ""; } }
    }


}
