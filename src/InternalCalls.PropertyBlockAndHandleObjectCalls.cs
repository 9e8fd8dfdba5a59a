/*
 * Forwards managed calls to native entry points in InternalCalls.PInvokeCalls, turning each
 * reference argument into a number the native side accepts. Engine objects derived from
 * UnityEngine.Object go across as their m_CachedPtr value, with null sent as 0. Property blocks,
 * styles, curves, command buffers and similar objects are wrapped with
 * GCHandledObjects.ObjectToGCHandle before the call and released with FreeGCHandledObject once it
 * returns; arrays go through ArrayToGCHandle. Strings are pinned with fixed and passed as a char
 * pointer. Struct results come back through the address of a local that the native call writes
 * into, and that local is then returned boxed.
 */
using System;
using WinRTBridge;


namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static void TerrainData_Set_Custom_PropWavingGrassAmount(object self, float paramValue)
        {
            // The engine object is identified natively by its m_CachedPtr, and a null self becomes
            // 0, so the native side gets a zero pointer rather than the managed code throwing. A
            // non-null argument that is not a UnityEngine.Object fails the cast with
            // InvalidCastException before any native call is made. The setters that follow down to
            // LineRenderer use this same null-to-0 mapping.
            InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassAmount(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void TerrainData_Set_Custom_PropWavingGrassSpeed(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassSpeed(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void Terrain_Set_Custom_PropTreeDistance(object self, float paramValue)
        {
            // Terrain and TerrainData setters differ only in the entry point they call. The float
            // is forwarded unchanged, and no range or sign check is made here, so a negative or
            // NaN distance reaches the native side as is.
            InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropTreeDistance(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void Terrain_Set_Custom_PropTreeBillboardDistance(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropTreeBillboardDistance(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void Terrain_Set_Custom_PropTreeCrossFadeLength(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropTreeCrossFadeLength(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void Terrain_Set_Custom_PropDetailObjectDistance(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropDetailObjectDistance(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void Terrain_Set_Custom_PropDetailObjectDensity(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropDetailObjectDensity(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void Terrain_Set_Custom_PropHeightmapPixelError(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropHeightmapPixelError(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void Terrain_Set_Custom_PropBasemapDistance(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropBasemapDistance(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void Terrain_Set_Custom_PropLegacyShininess(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropLegacyShininess(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void GUIText_Set_Custom_PropLineSpacing(object self, float paramValue)
        {
            // GUIText setters follow the same m_CachedPtr form as the terrain ones. Line spacing
            // and tab size are passed as raw floats without clamping.
            InternalCalls.PInvokeCalls.GUIText_Set_Custom_PropLineSpacing(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void GUIText_Set_Custom_PropTabSize(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.GUIText_Set_Custom_PropTabSize(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void TextMesh_Set_Custom_PropOffsetZ(object self, float paramValue)
        {
            // The TextMesh offset and size values are forwarded untouched. This method does no
            // validation, so a zero character size is passed through exactly like any other value.
            InternalCalls.PInvokeCalls.TextMesh_Set_Custom_PropOffsetZ(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void TextMesh_Set_Custom_PropCharacterSize(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.TextMesh_Set_Custom_PropCharacterSize(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void TextMesh_Set_Custom_PropLineSpacing(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.TextMesh_Set_Custom_PropLineSpacing(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void TextMesh_Set_Custom_PropTabSize(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.TextMesh_Set_Custom_PropTabSize(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void Canvas_Set_Custom_PropScaleFactor(object self, float paramValue)
        {
            // Canvas values go through the same pointer conversion. A scale factor of 0 is not
            // rejected here and is handed straight to the native call.
            InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropScaleFactor(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void Canvas_Set_Custom_PropReferencePixelsPerUnit(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropReferencePixelsPerUnit(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void Canvas_Set_Custom_PropPlaneDistance(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropPlaneDistance(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void CanvasGroup_Set_Custom_PropAlpha(object self, float paramValue)
        {
            // Alpha is forwarded exactly as given. Nothing here keeps it within 0 to 1, so a value
            // such as 1.5 arrives natively unchanged.
            InternalCalls.PInvokeCalls.CanvasGroup_Set_Custom_PropAlpha(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void CanvasRenderer_CUSTOM_SetAlpha(object self, float alpha)
        {
            // Unlike the Set_Custom_Prop setters, this one calls a CUSTOM entry point. The
            // argument handling is the same: m_CachedPtr, or 0 when self is null.
            InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_SetAlpha(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, alpha);
        }
        public static void LineRenderer_CUSTOM_INTERNAL_CALL_SetWidth(object self, float start, float end)
        {
            // The two widths are passed as separate floats in the order start, then end. Swapping
            // them at a call site swaps the values the native call receives in each position.
            InternalCalls.PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_CALL_SetWidth(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, start, end);
        }
        public static void GL_CUSTOM_MultiTexCoord2(int unit, float x, float y)
        {
            // No object is involved, so nothing is converted. unit, x and y are forwarded as
            // given, and unit is not range-checked here.
            InternalCalls.PInvokeCalls.GL_CUSTOM_MultiTexCoord2(unit, x, y);
        }
        public static bool MaterialPropertyBlock_Get_Custom_PropIsEmpty(object self)
        {
            // This starts the handle form used through AnimationCurve below. self is registered as
            // a long handle, the native getter reads through it, and the handle is freed only
            // after the answer is stored in a local. Unlike the m_CachedPtr methods, null is not
            // mapped to 0 in this file; self goes to ObjectToGCHandle as it stands.
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            // The bool is stored before the release, so the returned value does not depend on the
            // handle still being registered.
            bool result = InternalCalls.PInvokeCalls.MaterialPropertyBlock_Get_Custom_PropIsEmpty(cachedHandle);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
            return result;
        }
        public static bool GUIStyle_Get_Custom_PropWordWrap(object self)
        {
            // GUIStyle flags are read one per call. Each call creates and frees its own handle, so
            // reading four flags registers and releases self four times.
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            bool result = InternalCalls.PInvokeCalls.GUIStyle_Get_Custom_PropWordWrap(cachedHandle);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
            return result;
        }
        public static bool GUIStyle_Get_Custom_PropStretchWidth(object self)
        {
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            bool result = InternalCalls.PInvokeCalls.GUIStyle_Get_Custom_PropStretchWidth(cachedHandle);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
            return result;
        }
        public static bool GUIStyle_Get_Custom_PropStretchHeight(object self)
        {
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            bool result = InternalCalls.PInvokeCalls.GUIStyle_Get_Custom_PropStretchHeight(cachedHandle);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
            return result;
        }
        public static bool GUIStyle_Get_Custom_PropRichText(object self)
        {
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            bool result = InternalCalls.PInvokeCalls.GUIStyle_Get_Custom_PropRichText(cachedHandle);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
            return result;
        }
        public static bool TouchScreenKeyboard_Get_Custom_PropActive(object self)
        {
            // Each TouchScreenKeyboard query is a separate native round trip through a fresh
            // handle. Active, Done and WasCanceled are read independently, and the native side
            // could change its state between them.
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            bool result = InternalCalls.PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropActive(cachedHandle);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
            return result;
        }
        public static bool TouchScreenKeyboard_Get_Custom_PropDone(object self)
        {
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            bool result = InternalCalls.PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropDone(cachedHandle);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
            return result;
        }
        public static bool TouchScreenKeyboard_Get_Custom_PropWasCanceled(object self)
        {
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            bool result = InternalCalls.PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropWasCanceled(cachedHandle);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
            return result;
        }
        public static bool Event_CUSTOM_PopEvent(object outEvent)
        {
            // Here the handle wraps the caller's outEvent object instead of a self receiver. The
            // bool returned by the native call becomes the result, and the handle is released
            // afterwards in the same way.
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(outEvent);
            bool result = InternalCalls.PInvokeCalls.Event_CUSTOM_PopEvent(cachedHandle);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
            return result;
        }
        public static bool WWW_CUSTOM_enforceWebSecurityRestrictions(object self)
        {
            // The WWW object is wrapped exactly like the property getters, even though this calls
            // a CUSTOM function rather than a Get_Custom_Prop one.
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            bool result = InternalCalls.PInvokeCalls.WWW_CUSTOM_enforceWebSecurityRestrictions(cachedHandle);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
            return result;
        }
        public static bool WWW_Get_Custom_PropIsDone(object self)
        {
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            bool result = InternalCalls.PInvokeCalls.WWW_Get_Custom_PropIsDone(cachedHandle);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
            return result;
        }
        public static bool AsyncOperation_Get_Custom_PropIsDone(object self)
        {
            // Polling IsDone in a loop repeats the register, call and release sequence on every
            // iteration. No handle is kept between polls.
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            bool result = InternalCalls.PInvokeCalls.AsyncOperation_Get_Custom_PropIsDone(cachedHandle);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
            return result;
        }
        public static bool AsyncOperation_Get_Custom_PropAllowSceneActivation(object self)
        {
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            bool result = InternalCalls.PInvokeCalls.AsyncOperation_Get_Custom_PropAllowSceneActivation(cachedHandle);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
            return result;
        }
        public static bool LocationService_Get_Custom_PropIsEnabledByUser(object self)
        {
            // The same handle round trip is used for LocationService, Compass and the collider
            // flags below. The boolean comes straight from the native return value with no
            // conversion.
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            bool result = InternalCalls.PInvokeCalls.LocationService_Get_Custom_PropIsEnabledByUser(cachedHandle);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
            return result;
        }
        public static bool Compass_Get_Custom_PropEnabled(object self)
        {
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            bool result = InternalCalls.PInvokeCalls.Compass_Get_Custom_PropEnabled(cachedHandle);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
            return result;
        }
        public static bool Collider_Get_Custom_PropEnabled(object self)
        {
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            bool result = InternalCalls.PInvokeCalls.Collider_Get_Custom_PropEnabled(cachedHandle);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
            return result;
        }
        public static bool Collider_Get_Custom_PropIsTrigger(object self)
        {
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            bool result = InternalCalls.PInvokeCalls.Collider_Get_Custom_PropIsTrigger(cachedHandle);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
            return result;
        }
        public static bool Collider2D_Get_Custom_PropIsTrigger(object self)
        {
            // Collider2D getters wrap self by handle even though the Collider and Collider2D names
            // match engine types. This differs from the setters above, which pass m_CachedPtr.
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            bool result = InternalCalls.PInvokeCalls.Collider2D_Get_Custom_PropIsTrigger(cachedHandle);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
            return result;
        }
        public static bool Collider2D_Get_Custom_PropUsedByEffector(object self)
        {
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            bool result = InternalCalls.PInvokeCalls.Collider2D_Get_Custom_PropUsedByEffector(cachedHandle);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
            return result;
        }
        public static bool AnimationState_Get_Custom_PropEnabled(object self)
        {
            // This is the last bool getter in the handle form. The native result is held before
            // the handle is freed.
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            bool result = InternalCalls.PInvokeCalls.AnimationState_Get_Custom_PropEnabled(cachedHandle);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
            return result;
        }
        public static void MaterialPropertyBlock_CUSTOM_SetFloat(object self, int nameID, float paramValue)
        {
            // This is the void form of the handle pattern. With no result to keep, the release
            // comes straight after the native call. nameID and the float are forwarded unchanged.
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetFloat(cachedHandle, nameID, paramValue);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
        }
        public static void MaterialPropertyBlock_CUSTOM_AddFloat(object self, int nameID, float paramValue)
        {
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_AddFloat(cachedHandle, nameID, paramValue);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
        }
        public static void CommandBuffer_CUSTOM_SetGlobalFloat(object self, int nameID, float paramValue)
        {
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            // The command buffer is wrapped by handle in the same way as a property block. The
            // handle lives only for the length of this one call.
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalFloat(cachedHandle, nameID, paramValue);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
        }
        public static void AnimationCurve_CUSTOM_SmoothTangents(object self, int index, float weight)
        {
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            // index and weight are passed through without a bounds check against the curve's key
            // count.
            InternalCalls.PInvokeCalls.AnimationCurve_CUSTOM_SmoothTangents(cachedHandle, index, weight);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
        }
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetVector(object self, int nameID, int paramValue)
        {
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            // paramValue arrives as an int and is forwarded untouched. No struct is copied or
            // converted in this method, unlike the texture setters, which unwrap m_CachedPtr.
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetVector(cachedHandle, nameID, paramValue);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
        }
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetColor(object self, int nameID, int paramValue)
        {
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetColor(cachedHandle, nameID, paramValue);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
        }
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetMatrix(object self, int nameID, int paramValue)
        {
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetMatrix(cachedHandle, nameID, paramValue);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
        }
        public static void MaterialPropertyBlock_CUSTOM_SetTexture(object self, int nameID, object paramValue)
        {
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            // Two conventions meet in this call. The property block goes by GC handle, while the
            // texture goes by m_CachedPtr, with a null texture sent as 0. Only the handle made for
            // self is released afterwards, because no handle is created for the texture.
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetTexture(cachedHandle, nameID, paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
        }
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddVector(object self, int nameID, int paramValue)
        {
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddVector(cachedHandle, nameID, paramValue);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
        }
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddColor(object self, int nameID, int paramValue)
        {
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddColor(cachedHandle, nameID, paramValue);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
        }
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddMatrix(object self, int nameID, int paramValue)
        {
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddMatrix(cachedHandle, nameID, paramValue);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
        }
        public static void MaterialPropertyBlock_CUSTOM_AddTexture(object self, int nameID, object paramValue)
        {
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            // The Add variant mirrors SetTexture argument for argument and differs only in the
            // native entry point.
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_AddTexture(cachedHandle, nameID, paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
        }
        public static void GUIStyle_CUSTOM_AssignStyleState(object self, int idx, int srcStyleState)
        {
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            // idx and srcStyleState are forwarded as ints after self is wrapped. No index bounds
            // are checked on the managed side.
            InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_AssignStyleState(cachedHandle, idx, srcStyleState);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
        }
        public static void GUIStyle_CUSTOM_AssignRectOffset(object self, int idx, int srcRectOffset)
        {
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_AssignRectOffset(cachedHandle, idx, srcRectOffset);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
        }
        public static void CommandBuffer_CUSTOM_SetRenderTarget_ColDepth(object self, int color, int depth)
        {
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            // color and depth travel as two separate ints in that order. Swapping them at a call
            // site swaps the targets the native call receives.
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTarget_ColDepth(cachedHandle, color, depth);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
        }
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalVector(object self, int nameID, int paramValue)
        {
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalVector(cachedHandle, nameID, paramValue);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
        }
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalColor(object self, int nameID, int paramValue)
        {
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalColor(cachedHandle, nameID, paramValue);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
        }
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(object self, int nameID, int paramValue)
        {
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(cachedHandle, nameID, paramValue);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
        }
        public static void CommandBuffer_CUSTOM_SetGlobalTexture_Impl(object self, int nameID, int rt)
        {
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            // rt is an int forwarded as is. Only the command buffer goes through the handle
            // wrapper.
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalTexture_Impl(cachedHandle, nameID, rt);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
        }
        public static void AudioListener_CUSTOM_GetSpectrumDataHelper(object samples, int channel, int window)
        {
            // No self is involved. samples goes through ArrayToGCHandle rather than
            // ObjectToGCHandle, and that handle is built inline in the argument list. channel and
            // window are passed unchanged.
            InternalCalls.PInvokeCalls.AudioListener_CUSTOM_GetSpectrumDataHelper(GCHandledObjects.ArrayToGCHandle(samples), channel, window);
        }
        public static float MaterialPropertyBlock_CUSTOM_GetFloat(object self, int nameID)
        {
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            // This has the same shape as the bool getters, but it returns a float. The value is
            // held in a local until after the release.
            float result = InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetFloat(cachedHandle, nameID);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
            return result;
        }
        public static unsafe object MaterialPropertyBlock_CUSTOM_GetVector(object self, int nameID)
        {
            // value is a stack local whose address, cast to int, is the first native argument. C#
            // treats a local as definitely assigned once & is applied to it, so returning it
            // compiles without an initialiser. Because it is a local of an unmanaged struct type,
            // taking its address needs no fixed block. Returning it as object boxes a copy of
            // whatever the native call left in it.
            UnityEngine.Vector4 value;
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetVector((int)(&value), cachedHandle, nameID);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
            return value;
        }
        public static unsafe object MaterialPropertyBlock_CUSTOM_GetMatrix(object self, int nameID)
        {
            UnityEngine.Matrix4x4 value;
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            // The Matrix4x4 result uses the same form as GetVector. The address of the local goes
            // first, the handle second and nameID last.
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetMatrix((int)(&value), cachedHandle, nameID);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
            return value;
        }
        public static unsafe object RectOffset_CUSTOM_INTERNAL_CALL_Add(object self, int rect)
        {
            UnityEngine.Rect __ret;
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            // __ret receives the Rect. The rect argument arrives as an int and follows the handle
            // untouched. Every struct-returning method in this file passes its arguments in the
            // order result address, then handle, then extra argument.
            InternalCalls.PInvokeCalls.RectOffset_CUSTOM_INTERNAL_CALL_Add((int)(&__ret), cachedHandle, rect);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
            return __ret;
        }
        public static unsafe object RectOffset_CUSTOM_INTERNAL_CALL_Remove(object self, int rect)
        {
            UnityEngine.Rect __ret;
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            // Remove differs from Add only in the native entry point. The result is returned boxed
            // in the same way.
            InternalCalls.PInvokeCalls.RectOffset_CUSTOM_INTERNAL_CALL_Remove((int)(&__ret), cachedHandle, rect);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
            return __ret;
        }
        public static unsafe object Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(object self, int position)
        {
            UnityEngine.Vector3 __ret;
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            // position is an int passed after the handle, and the Vector3 comes back through the
            // address of __ret.
            InternalCalls.PInvokeCalls.Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds((int)(&__ret), cachedHandle, position);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
            return __ret;
        }
        public static unsafe object AnimationCurve_CUSTOM_GetKey_Internal(object self, int index)
        {
            UnityEngine.Keyframe __ret;
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            // index is not checked against the curve length here. Whatever the native call writes
            // into __ret is what gets returned.
            InternalCalls.PInvokeCalls.AnimationCurve_CUSTOM_GetKey_Internal((int)(&__ret), cachedHandle, index);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
            return __ret;
        }
        public static object MaterialPropertyBlock_CUSTOM_GetTexture(object self, int nameID)
        {
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(self);
            // The native getter returns a handle rather than a pointer, and GCHandleToObject turns
            // it back into a managed object. That object is resolved before the handle for self is
            // released.
            object result = GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetTexture(cachedHandle, nameID));
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
            return result;
        }
        public static object StaticBatchingUtility_CUSTOM_InternalCombineVertices(object meshes, string meshName)
        {
            unsafe
            {
                // fixed pins meshName so the char pointer stays valid while the native call reads
                // it. A null meshName gives a null pointer, which the Int32 cast turns into 0.
                fixed (char* char_ptr = meshName)
                {
                    // The result is converted and returned inside the fixed block, so the pin
                    // lasts until the native call has completed.
                    object result = GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.StaticBatchingUtility_CUSTOM_InternalCombineVertices(GCHandledObjects.ArrayToGCHandle(meshes), (Int32)char_ptr));
                    return result;
                }
            }
        }
        public static void Graphics_CUSTOM_Internal_DrawMeshTR(int arguments, object properties, object material, object mesh, object camera)
        {
            // properties is wrapped as a handle and released after the call, while material, mesh
            // and camera each go as m_CachedPtr, or 0 when null. arguments is an int forwarded
            // first, without change.
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(properties);
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_Internal_DrawMeshTR(arguments, cachedHandle, material == null ? 0 : ((UnityEngine.Object)material).m_CachedPtr, mesh == null ? 0 : ((UnityEngine.Object)mesh).m_CachedPtr, camera == null ? 0 : ((UnityEngine.Object)camera).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
        }
        public static void Graphics_CUSTOM_Internal_DrawMeshMatrix(int arguments, object properties, object material, object mesh, object camera)
        {
            long cachedHandle = GCHandledObjects.ObjectToGCHandle(properties);
            // This has the same argument handling as DrawMeshTR and differs only in the native
            // entry point.
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_Internal_DrawMeshMatrix(arguments, cachedHandle, material == null ? 0 : ((UnityEngine.Object)material).m_CachedPtr, mesh == null ? 0 : ((UnityEngine.Object)mesh).m_CachedPtr, camera == null ? 0 : ((UnityEngine.Object)camera).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(cachedHandle);
        }
        public static void NetworkTransport_CUSTOM_GetBroadcastConnectionMessage(int hostId, object buffer, int bufferSize, int receivedSize, int error)
        {
            // buffer is turned into a handle inline. bufferSize, receivedSize and error are
            // forwarded as ints in the order given, and no size check against buffer is made here.
            InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetBroadcastConnectionMessage(hostId, GCHandledObjects.ArrayToGCHandle(buffer), bufferSize, receivedSize, error);
        }
        public static void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1(object mesh, int position, int rotation, int materialIndex)
        {
            // Only mesh is converted, through m_CachedPtr or 0 when null. position, rotation and
            // materialIndex are ints forwarded unchanged.
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1(mesh == null ? 0 : ((UnityEngine.Object)mesh).m_CachedPtr, position, rotation, materialIndex);
        }
        public static void Graphics_CUSTOM_Internal_SetRTSimple(int color, int depth, int mip, int face)
        {
            // Every argument is already an int, so this is a direct pass-through with no
            // conversion or release step.
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_Internal_SetRTSimple(color, depth, mip, face);
        }
        public static void Texture2D_CUSTOM_INTERNAL_CALL_SetPixel(object self, int x, int y, int color)
        {
            // x and y are not checked against the texture size before the call. color is an int
            // forwarded as is.
            InternalCalls.PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_SetPixel(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, x, y, color);
        }
        public static void SparseTexture_CUSTOM_UnloadTile(object self, int tileX, int tileY, int miplevel)
        {
            // tileX, tileY and miplevel are not bounds-checked here. A null self goes across as 0.
            InternalCalls.PInvokeCalls.SparseTexture_CUSTOM_UnloadTile(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, tileX, tileY, miplevel);
        }
        public static void ComputeShader_CUSTOM_SetTexture(object self, int kernelIndex, string name, object texture)
        {
            unsafe
            {
                // name is pinned for the whole call, while self and texture each become
                // m_CachedPtr, or 0 when null. A null name gives a 0 pointer argument.
                fixed (char* char_ptr = name)
                {
                    InternalCalls.PInvokeCalls.ComputeShader_CUSTOM_SetTexture(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, kernelIndex, (Int32)char_ptr, texture == null ? 0 : ((UnityEngine.Object)texture).m_CachedPtr);
                }
            }
        }
        public static void Display_CUSTOM_ActivateDisplayImpl(int nativeDisplay, int width, int height, int refreshRate)
        {
            // This is a direct pass-through of four ints. A zero width, height or refresh rate is
            // not rejected here.
            InternalCalls.PInvokeCalls.Display_CUSTOM_ActivateDisplayImpl(nativeDisplay, width, height, refreshRate);
        }
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition(object self, int force, int position, int mode)
        {
            // force, position and mode are ints forwarded in the order given, after self's
            // pointer.
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, force, position, mode);
        }
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForceAtPosition(object self, int force, int position, int mode)
        {
            // This has the same argument layout as the 3D Rigidbody version but calls the 2D entry
            // point.
            InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForceAtPosition(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, force, position, mode);
        }
        public static void PolygonCollider2D_CUSTOM_INTERNAL_CALL_CreatePrimitive(object self, int sides, int scale, int offset)
        {
            // sides is not range-checked on the managed side, so 0 or a negative value reaches the
            // native call unchanged.
            InternalCalls.PInvokeCalls.PolygonCollider2D_CUSTOM_INTERNAL_CALL_CreatePrimitive(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, sides, scale, offset);
        }
        public static void Font_CUSTOM_RequestCharactersInTexture(object self, string characters, int size, int style)
        {
            unsafe
            {
                // characters is pinned only while the native call runs. A null string gives a 0
                // pointer, and size and style are forwarded as ints.
                fixed (char* char_ptr = characters)
                {
                    InternalCalls.PInvokeCalls.Font_CUSTOM_RequestCharactersInTexture(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (Int32)char_ptr, size, style);
                }
            }
        }
    }
}
