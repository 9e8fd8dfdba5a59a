/*
 * Each method reads the handle held in an object's m_CachedPtr field and passes it, plus any float
 * argument, to the method of the same name on PInvokeCalls. Getters return that method's float
 * unchanged, and setters return nothing. All methods are static and hold no state, so there is
 * nothing shared between them and no required call order. Each call reads the handle fresh when it
 * runs. The HumanTrait and Gizmos entries take plain values instead of an object and pass them
 * straight through with no handle lookup.
 */
using System;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        #region AudioSource
        /// <summary>
        /// Getting the handle takes three steps, used the same way throughout. The explicit cast
        /// throws InvalidCastException if self is non-null but not a UnityEngine.Object. The
        /// null-conditional read then yields null when self is null, and the null-coalescing
        /// fallback turns that into zero. For example, self = null sends 0 as the first argument,
        /// while self = "abc" throws before PInvokeCalls is reached.
        /// </summary>
        public static float AudioSource_Get_Custom_PropVolume(object self) { return PInvokeCalls.AudioSource_Get_Custom_PropVolume(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        /// <summary>
        /// Nothing here checks or clamps the result. Whatever float PInvokeCalls returns for the
        /// handle goes back to the caller as is, including NaN or infinity if it produces them.
        /// </summary>
        public static float AudioSource_Get_Custom_PropPitch(object self) { return PInvokeCalls.AudioSource_Get_Custom_PropPitch(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        /// <summary>
        /// The null-conditional operator only tests the reference. It does not call any overloaded
        /// equality operator that UnityEngine.Object may define. So any instance that is not a null
        /// reference supplies whatever its m_CachedPtr field holds at the moment of the call.
        /// </summary>
        public static float AudioSource_Get_Custom_PropTime(object self) { return PInvokeCalls.AudioSource_Get_Custom_PropTime(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioSource_Get_Custom_PropPanStereo(object self) { return PInvokeCalls.AudioSource_Get_Custom_PropPanStereo(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        /// <summary>
        /// Each call evaluates self exactly once, so the cast, null test and field read happen
        /// together. No handle is kept between calls, and the next call on the same object reads
        /// m_CachedPtr again.
        /// </summary>
        public static float AudioSource_Get_Custom_PropSpatialBlend(object self) { return PInvokeCalls.AudioSource_Get_Custom_PropSpatialBlend(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioSource_Get_Custom_PropReverbZoneMix(object self) { return PInvokeCalls.AudioSource_Get_Custom_PropReverbZoneMix(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioSource_Get_Custom_PropDopplerLevel(object self) { return PInvokeCalls.AudioSource_Get_Custom_PropDopplerLevel(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioSource_Get_Custom_PropSpread(object self) { return PInvokeCalls.AudioSource_Get_Custom_PropSpread(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        /// <summary>
        /// MinDistance and MaxDistance come from two separate calls. Nothing here relates the two
        /// values, so a caller comparing them is comparing two independent reads taken at different
        /// moments.
        /// </summary>
        public static float AudioSource_Get_Custom_PropMinDistance(object self) { return PInvokeCalls.AudioSource_Get_Custom_PropMinDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioSource_Get_Custom_PropMaxDistance(object self) { return PInvokeCalls.AudioSource_Get_Custom_PropMaxDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioSource_Get_Custom_PropMinVolume(object self) { return PInvokeCalls.AudioSource_Get_Custom_PropMinVolume(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        /// <summary>
        /// The wrapper supplies no default return value of its own for a null self. The float
        /// returned is whatever PInvokeCalls yields when given a zero handle.
        /// </summary>
        public static float AudioSource_Get_Custom_PropMaxVolume(object self) { return PInvokeCalls.AudioSource_Get_Custom_PropMaxVolume(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioSource_Get_Custom_PropRolloffFactor(object self) { return PInvokeCalls.AudioSource_Get_Custom_PropRolloffFactor(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        #endregion
        #region  AudioReverbZone
        /// <summary>
        /// AudioReverbZone follows the same pattern. Each wrapper calls the PInvokeCalls method
        /// with its own exact name, so renaming that method without updating the wrapper stops the
        /// build instead of reaching a different entry point.
        /// </summary>
        public static float AudioReverbZone_Get_Custom_PropMinDistance(object self) { return PInvokeCalls.AudioReverbZone_Get_Custom_PropMinDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioReverbZone_Get_Custom_PropMaxDistance(object self) { return PInvokeCalls.AudioReverbZone_Get_Custom_PropMaxDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioReverbZone_Get_Custom_PropDecayTime(object self) { return PInvokeCalls.AudioReverbZone_Get_Custom_PropDecayTime(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioReverbZone_Get_Custom_PropDecayHFRatio(object self) { return PInvokeCalls.AudioReverbZone_Get_Custom_PropDecayHFRatio(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioReverbZone_Get_Custom_PropReflectionsDelay(object self) { return PInvokeCalls.AudioReverbZone_Get_Custom_PropReflectionsDelay(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioReverbZone_Get_Custom_PropReverbDelay(object self) { return PInvokeCalls.AudioReverbZone_Get_Custom_PropReverbDelay(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioReverbZone_Get_Custom_PropHFReference(object self) { return PInvokeCalls.AudioReverbZone_Get_Custom_PropHFReference(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioReverbZone_Get_Custom_PropLFReference(object self) { return PInvokeCalls.AudioReverbZone_Get_Custom_PropLFReference(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioReverbZone_Get_Custom_PropRoomRolloffFactor(object self) { return PInvokeCalls.AudioReverbZone_Get_Custom_PropRoomRolloffFactor(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioReverbZone_Get_Custom_PropDiffusion(object self) { return PInvokeCalls.AudioReverbZone_Get_Custom_PropDiffusion(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        /// <summary>
        /// Diffusion and Density also appear under AudioReverbFilter further down. The type prefix,
        /// not the property name, decides which PInvokeCalls method is called.
        /// </summary>
        public static float AudioReverbZone_Get_Custom_PropDensity(object self) { return PInvokeCalls.AudioReverbZone_Get_Custom_PropDensity(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        #endregion
        #region  AudioLowPassFilter
        /// <summary>
        /// CutoffFrequency appears under both AudioLowPassFilter and AudioHighPassFilter. Each
        /// wrapper forwards to its own prefixed PInvokeCalls method, so the two never share a call
        /// target.
        /// </summary>
        public static float AudioLowPassFilter_Get_Custom_PropCutoffFrequency(object self) { return PInvokeCalls.AudioLowPassFilter_Get_Custom_PropCutoffFrequency(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(object self) { return PInvokeCalls.AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        #endregion
        #region AudioHighPassFilter
        public static float AudioHighPassFilter_Get_Custom_PropCutoffFrequency(object self) { return PInvokeCalls.AudioHighPassFilter_Get_Custom_PropCutoffFrequency(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(object self) { return PInvokeCalls.AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        #endregion
        #region AudioDistortionFilter
        /// <summary>
        /// This region has a single property but uses the same cast, fallback and forward steps. A
        /// null self therefore results in a call with a zero handle, not a NullReferenceException
        /// from this wrapper.
        /// </summary>
        public static float AudioDistortionFilter_Get_Custom_PropDistortionLevel(object self) { return PInvokeCalls.AudioDistortionFilter_Get_Custom_PropDistortionLevel(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        #endregion
        #region AudioEchoFilter
        /// <summary>
        /// DryMix and WetMix names repeat under AudioChorusFilter below. Keep the AudioEchoFilter
        /// prefix when editing, because a wrapper with the wrong prefix would still compile as long
        /// as the matching PInvokeCalls method exists.
        /// </summary>
        public static float AudioEchoFilter_Get_Custom_PropDelay(object self) { return PInvokeCalls.AudioEchoFilter_Get_Custom_PropDelay(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioEchoFilter_Get_Custom_PropDecayRatio(object self) { return PInvokeCalls.AudioEchoFilter_Get_Custom_PropDecayRatio(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioEchoFilter_Get_Custom_PropDryMix(object self) { return PInvokeCalls.AudioEchoFilter_Get_Custom_PropDryMix(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioEchoFilter_Get_Custom_PropWetMix(object self) { return PInvokeCalls.AudioEchoFilter_Get_Custom_PropWetMix(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        #endregion
        #region AudioChorusFilter
        /// <summary>
        /// The three numbered WetMix getters call three distinct PInvokeCalls methods. Nothing here
        /// combines, sums or normalises their results.
        /// </summary>
        public static float AudioChorusFilter_Get_Custom_PropDryMix(object self) { return PInvokeCalls.AudioChorusFilter_Get_Custom_PropDryMix(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioChorusFilter_Get_Custom_PropWetMix1(object self) { return PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix1(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioChorusFilter_Get_Custom_PropWetMix2(object self) { return PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix2(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioChorusFilter_Get_Custom_PropWetMix3(object self) { return PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix3(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioChorusFilter_Get_Custom_PropDelay(object self) { return PInvokeCalls.AudioChorusFilter_Get_Custom_PropDelay(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioChorusFilter_Get_Custom_PropRate(object self) { return PInvokeCalls.AudioChorusFilter_Get_Custom_PropRate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioChorusFilter_Get_Custom_PropDepth(object self) { return PInvokeCalls.AudioChorusFilter_Get_Custom_PropDepth(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioChorusFilter_Get_Custom_PropFeedback(object self) { return PInvokeCalls.AudioChorusFilter_Get_Custom_PropFeedback(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        #endregion
        #region AudioReverbFilter
        /// <summary>
        /// This is the longest run of getters. Each one pairs with exactly one PInvokeCalls method
        /// and evaluates self once, so the cast and its possible exception behave the same for
        /// every property.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropDryLevel(object self) { return PInvokeCalls.AudioReverbFilter_Get_Custom_PropDryLevel(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioReverbFilter_Get_Custom_PropRoom(object self) { return PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoom(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioReverbFilter_Get_Custom_PropRoomHF(object self) { return PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomHF(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioReverbFilter_Get_Custom_PropRoomRolloff(object self) { return PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomRolloff(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioReverbFilter_Get_Custom_PropDecayTime(object self) { return PInvokeCalls.AudioReverbFilter_Get_Custom_PropDecayTime(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioReverbFilter_Get_Custom_PropDecayHFRatio(object self) { return PInvokeCalls.AudioReverbFilter_Get_Custom_PropDecayHFRatio(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioReverbFilter_Get_Custom_PropReflectionsLevel(object self) { return PInvokeCalls.AudioReverbFilter_Get_Custom_PropReflectionsLevel(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioReverbFilter_Get_Custom_PropReflectionsDelay(object self) { return PInvokeCalls.AudioReverbFilter_Get_Custom_PropReflectionsDelay(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioReverbFilter_Get_Custom_PropReverbLevel(object self) { return PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbLevel(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioReverbFilter_Get_Custom_PropReverbDelay(object self) { return PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbDelay(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioReverbFilter_Get_Custom_PropDiffusion(object self) { return PInvokeCalls.AudioReverbFilter_Get_Custom_PropDiffusion(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioReverbFilter_Get_Custom_PropDensity(object self) { return PInvokeCalls.AudioReverbFilter_Get_Custom_PropDensity(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        /// <summary>
        /// HfReference here and LfReference below are cased differently from AudioReverbZone's
        /// HFReference and LFReference. C# identifiers are case-sensitive, so each spelling must
        /// match its PInvokeCalls method exactly.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropHfReference(object self) { return PInvokeCalls.AudioReverbFilter_Get_Custom_PropHfReference(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioReverbFilter_Get_Custom_PropRoomLF(object self) { return PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomLF(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AudioReverbFilter_Get_Custom_PropLfReference(object self) { return PInvokeCalls.AudioReverbFilter_Get_Custom_PropLfReference(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        #endregion
        #region MovieTexture
        /// <summary>
        /// The cast only requires a UnityEngine.Object, so an instance of any type derived from it
        /// passes. The wrapper never checks that self is actually a MovieTexture and forwards
        /// whatever handle that object holds.
        /// </summary>
        public static float MovieTexture_Get_Custom_PropDuration(object self) { return PInvokeCalls.MovieTexture_Get_Custom_PropDuration(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        #endregion
        #region WebCamTexture
        /// <summary>
        /// Like every getter here, this one returns the float unchanged. It adds no rounding or
        /// integer conversion, even where a whole-number reading might be expected.
        /// </summary>
        public static float WebCamTexture_Get_Custom_PropRequestedFPS(object self) { return PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedFPS(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        #endregion
        #region AnimationClip
        /// <summary>
        /// The four AnimationClip values are read through separate calls. Nothing here derives one
        /// from another or checks that StartTime is at most StopTime.
        /// </summary>
        public static float AnimationClip_Get_Custom_PropLength(object self) { return PInvokeCalls.AnimationClip_Get_Custom_PropLength(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AnimationClip_Get_Custom_PropStartTime(object self) { return PInvokeCalls.AnimationClip_Get_Custom_PropStartTime(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AnimationClip_Get_Custom_PropStopTime(object self) { return PInvokeCalls.AnimationClip_Get_Custom_PropStopTime(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float AnimationClip_Get_Custom_PropFrameRate(object self) { return PInvokeCalls.AnimationClip_Get_Custom_PropFrameRate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        #endregion
        #region Animator
        public static float Animator_Get_Custom_PropHumanScale(object self) { return PInvokeCalls.Animator_Get_Custom_PropHumanScale(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float Animator_Get_Custom_PropGravityWeight(object self) { return PInvokeCalls.Animator_Get_Custom_PropGravityWeight(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        /// <summary>
        /// FeetPivotActive is typed as a float like its neighbours. No conversion happens here, so
        /// callers get exactly the float that PInvokeCalls returns.
        /// </summary>
        public static float Animator_Get_Custom_PropFeetPivotActive(object self) { return PInvokeCalls.Animator_Get_Custom_PropFeetPivotActive(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float Animator_Get_Custom_PropPivotWeight(object self) { return PInvokeCalls.Animator_Get_Custom_PropPivotWeight(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float Animator_Get_Custom_PropSpeed(object self) { return PInvokeCalls.Animator_Get_Custom_PropSpeed(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        /// <summary>
        /// PlaybackTime, RecorderStartTime and RecorderStopTime are three independent reads with no
        /// snapshot taken across them.
        /// </summary>
        public static float Animator_Get_Custom_PropPlaybackTime(object self) { return PInvokeCalls.Animator_Get_Custom_PropPlaybackTime(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float Animator_Get_Custom_PropRecorderStartTime(object self) { return PInvokeCalls.Animator_Get_Custom_PropRecorderStartTime(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float Animator_Get_Custom_PropRecorderStopTime(object self) { return PInvokeCalls.Animator_Get_Custom_PropRecorderStopTime(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float Animator_Get_Custom_PropLeftFeetBottomHeight(object self) { return PInvokeCalls.Animator_Get_Custom_PropLeftFeetBottomHeight(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float Animator_Get_Custom_PropRightFeetBottomHeight(object self) { return PInvokeCalls.Animator_Get_Custom_PropRightFeetBottomHeight(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        /// <summary>
        /// The HumanTrait methods take no object, so there is no cast and no null fallback. The int
        /// i goes straight to PInvokeCalls, and this wrapper raises no exception for any index,
        /// whether negative or too large. Any handling of such values is up to PInvokeCalls.
        /// </summary>
        public static float HumanTrait_CUSTOM_GetMuscleDefaultMin(int i) { return PInvokeCalls.HumanTrait_CUSTOM_GetMuscleDefaultMin(i); }
        /// <summary>
        /// The minimum and maximum come from two separate calls with the same index. Nothing here
        /// checks that the first is at most the second.
        /// </summary>
        public static float HumanTrait_CUSTOM_GetMuscleDefaultMax(int i) { return PInvokeCalls.HumanTrait_CUSTOM_GetMuscleDefaultMax(i); }
        #endregion
        #region TerrainData
        /// <summary>
        /// These TerrainData getters use the same handle steps. Passing a Terrain here passes the
        /// cast, because both derive from UnityEngine.Object, and its handle is forwarded
        /// unchanged.
        /// </summary>
        public static float TerrainData_Get_Custom_PropThickness(object self) { return PInvokeCalls.TerrainData_Get_Custom_PropThickness(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float TerrainData_Get_Custom_PropWavingGrassStrength(object self) { return PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassStrength(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float TerrainData_Get_Custom_PropWavingGrassAmount(object self) { return PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassAmount(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float TerrainData_Get_Custom_PropWavingGrassSpeed(object self) { return PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassSpeed(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        #endregion
        #region Terrains
        /// <summary>
        /// These Terrain reads are independent calls. Nothing here checks how one distance relates
        /// to another, for example whether TreeBillboardDistance is at most TreeDistance.
        /// </summary>
        public static float Terrain_Get_Custom_PropTreeDistance(object self) { return PInvokeCalls.Terrain_Get_Custom_PropTreeDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float Terrain_Get_Custom_PropTreeBillboardDistance(object self) { return PInvokeCalls.Terrain_Get_Custom_PropTreeBillboardDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float Terrain_Get_Custom_PropTreeCrossFadeLength(object self) { return PInvokeCalls.Terrain_Get_Custom_PropTreeCrossFadeLength(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float Terrain_Get_Custom_PropDetailObjectDistance(object self) { return PInvokeCalls.Terrain_Get_Custom_PropDetailObjectDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float Terrain_Get_Custom_PropDetailObjectDensity(object self) { return PInvokeCalls.Terrain_Get_Custom_PropDetailObjectDensity(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float Terrain_Get_Custom_PropHeightmapPixelError(object self) { return PInvokeCalls.Terrain_Get_Custom_PropHeightmapPixelError(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float Terrain_Get_Custom_PropBasemapDistance(object self) { return PInvokeCalls.Terrain_Get_Custom_PropBasemapDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float Terrain_Get_Custom_PropLegacyShininess(object self) { return PInvokeCalls.Terrain_Get_Custom_PropLegacyShininess(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        #endregion
        #region GUIText
        /// <summary>
        /// GUIText and TextMesh both expose LineSpacing and TabSize, and only the prefix keeps
        /// their wrappers apart. A GUIText passed to a TextMesh wrapper still passes the cast.
        /// </summary>
        public static float GUIText_Get_Custom_PropLineSpacing(object self) { return PInvokeCalls.GUIText_Get_Custom_PropLineSpacing(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float GUIText_Get_Custom_PropTabSize(object self) { return PInvokeCalls.GUIText_Get_Custom_PropTabSize(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        #endregion
        #region TextMesh
        public static float TextMesh_Get_Custom_PropOffsetZ(object self) { return PInvokeCalls.TextMesh_Get_Custom_PropOffsetZ(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float TextMesh_Get_Custom_PropCharacterSize(object self) { return PInvokeCalls.TextMesh_Get_Custom_PropCharacterSize(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float TextMesh_Get_Custom_PropLineSpacing(object self) { return PInvokeCalls.TextMesh_Get_Custom_PropLineSpacing(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float TextMesh_Get_Custom_PropTabSize(object self) { return PInvokeCalls.TextMesh_Get_Custom_PropTabSize(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        #endregion
        #region Canvas
        /// <summary>
        /// All three Canvas values are returned as raw floats. Nothing here relates ScaleFactor to
        /// ReferencePixelsPerUnit.
        /// </summary>
        public static float Canvas_Get_Custom_PropScaleFactor(object self) { return PInvokeCalls.Canvas_Get_Custom_PropScaleFactor(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float Canvas_Get_Custom_PropReferencePixelsPerUnit(object self) { return PInvokeCalls.Canvas_Get_Custom_PropReferencePixelsPerUnit(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        public static float Canvas_Get_Custom_PropPlaneDistance(object self) { return PInvokeCalls.Canvas_Get_Custom_PropPlaneDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        #endregion
        #region CanvasGroup
        /// <summary>
        /// Alpha is passed through without clamping. Any value PInvokeCalls returns, inside or
        /// outside the range 0 to 1, reaches the caller.
        /// </summary>
        public static float CanvasGroup_Get_Custom_PropAlpha(object self) { return PInvokeCalls.CanvasGroup_Get_Custom_PropAlpha(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        #endregion
        #region CanvasRenderer
        /// <summary>
        /// This method follows a CUSTOM_Get naming pattern instead of Get_Custom_Prop, but
        /// otherwise works like the getters above and takes only the object.
        /// </summary>
        public static float CanvasRenderer_CUSTOM_GetAlpha(object self) { return PInvokeCalls.CanvasRenderer_CUSTOM_GetAlpha(((UnityEngine.Object)self)?.m_CachedPtr ?? 0); }
        #endregion
        #region LensFlare
        /// <summary>
        /// From here on the methods are setters. They return nothing and pass the handle first,
        /// then paramValue unchanged. A null self still sends the value, paired with zero: for
        /// example, LensFlare_Set_Custom_PropBrightness(null, 0.5f) calls PInvokeCalls with (0,
        /// 0.5f).
        /// </summary>
        public static void LensFlare_Set_Custom_PropBrightness(object self, float paramValue) { PInvokeCalls.LensFlare_Set_Custom_PropBrightness(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue); }
        public static void LensFlare_Set_Custom_PropFadeSpeed(object self, float paramValue) { PInvokeCalls.LensFlare_Set_Custom_PropFadeSpeed(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue); }
        #endregion
        #region Projector
        /// <summary>
        /// These setters do not validate or clamp paramValue. Negative values, NaN or infinity
        /// reach PInvokeCalls unchanged.
        /// </summary>
        public static void Projector_Set_Custom_PropNearClipPlane(object self, float paramValue) { PInvokeCalls.Projector_Set_Custom_PropNearClipPlane(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue); }
        /// <summary>
        /// Near and far planes are set by separate calls, so setting both takes two calls. The
        /// wrapper enforces neither an order between them nor the relation between the two values.
        /// </summary>
        public static void Projector_Set_Custom_PropFarClipPlane(object self, float paramValue) { PInvokeCalls.Projector_Set_Custom_PropFarClipPlane(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue); }
        public static void Projector_Set_Custom_PropFieldOfView(object self, float paramValue) { PInvokeCalls.Projector_Set_Custom_PropFieldOfView(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue); }
        /// <summary>
        /// AspectRatio is forwarded as given. A zero or negative value is not rejected here.
        /// </summary>
        public static void Projector_Set_Custom_PropAspectRatio(object self, float paramValue) { PInvokeCalls.Projector_Set_Custom_PropAspectRatio(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue); }
        public static void Projector_Set_Custom_PropOrthographicSize(object self, float paramValue) { PInvokeCalls.Projector_Set_Custom_PropOrthographicSize(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue); }
        #endregion
        #region TrailRenderer
        /// <summary>
        /// The TrailRenderer setters read the handle at call time. If the object's m_CachedPtr
        /// changes between calls, each call forwards the value it holds at that moment.
        /// </summary>
        public static void TrailRenderer_Set_Custom_PropTime(object self, float paramValue) { PInvokeCalls.TrailRenderer_Set_Custom_PropTime(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue); }
        public static void TrailRenderer_Set_Custom_PropStartWidth(object self, float paramValue) { PInvokeCalls.TrailRenderer_Set_Custom_PropStartWidth(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue); }
        /// <summary>
        /// Setting StartWidth and EndWidth are separate calls. Neither setter reads or adjusts the
        /// other width.
        /// </summary>
        public static void TrailRenderer_Set_Custom_PropEndWidth(object self, float paramValue) { PInvokeCalls.TrailRenderer_Set_Custom_PropEndWidth(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue); }
        #endregion
        #region Texture
        /// <summary>
        /// The cast accepts any UnityEngine.Object, not just a Texture. The handle of whatever
        /// object is passed is forwarded together with the bias value.
        /// </summary>
        public static void Texture_Set_Custom_PropMipMapBias(object self, float paramValue) { PInvokeCalls.Texture_Set_Custom_PropMipMapBias(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue); }
        #endregion
        #region ReflectionProbe
        /// <summary>
        /// The ReflectionProbe setters use the same steps. NearClipPlane and FarClipPlane here are
        /// separate from the Projector methods of the same name because their prefixes differ.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropNearClipPlane(object self, float paramValue) { PInvokeCalls.ReflectionProbe_Set_Custom_PropNearClipPlane(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue); }
        public static void ReflectionProbe_Set_Custom_PropFarClipPlane(object self, float paramValue) { PInvokeCalls.ReflectionProbe_Set_Custom_PropFarClipPlane(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue); }
        public static void ReflectionProbe_Set_Custom_PropShadowDistance(object self, float paramValue) { PInvokeCalls.ReflectionProbe_Set_Custom_PropShadowDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue); }
        /// <summary>
        /// Intensity goes through unchanged, without clamping. A negative value reaches
        /// PInvokeCalls as given.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropIntensity(object self, float paramValue) { PInvokeCalls.ReflectionProbe_Set_Custom_PropIntensity(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue); }
        #endregion
        #region LODGroup
        /// <summary>
        /// Size is forwarded unchecked, so zero or negative values reach PInvokeCalls.
        /// </summary>
        public static void LODGroup_Set_Custom_PropSize(object self, float paramValue) { PInvokeCalls.LODGroup_Set_Custom_PropSize(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue); }
        #endregion
        #region Gizmos
        /// <summary>
        /// The Gizmos methods, like the HumanTrait ones, do no handle lookup. The int center and
        /// the float radius are forwarded in that order, with no cast, null fallback or check on
        /// either argument.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireSphere(int center, float radius) { PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawWireSphere(center, radius); }
        /// <summary>
        /// This method differs from the wire variant above only in which PInvokeCalls method it
        /// calls. Both arguments pass through in the same order and unchanged.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawSphere(int center, float radius) { PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawSphere(center, radius); }
        #endregion
    }
}
