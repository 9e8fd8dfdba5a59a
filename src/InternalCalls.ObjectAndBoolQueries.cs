/*
 * Forwards managed calls to native entry points on PInvokeCalls and turns what comes back into
 * managed values. Every method uses the same conversions. An engine object argument becomes its
 * m_CachedPtr, or 0 when it is null. A string is pinned with fixed and its char address is passed
 * as an int. A System.Type becomes an id from TypeInformation.GetTypeIdFromType. Bool results are
 * returned as they are; object results arrive as an int handle that GCHandledObjects resolves,
 * through GCHandleToPinnedArrayObject when the native side returns an array. None of these methods
 * reads or writes a field, so they carry no state between calls and can be called in any order.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {

		/// <summary>
		/// A null self is sent as pointer 0 and does not throw here. A non-null argument that is
		/// not a UnityEngine.Object fails the cast with InvalidCastException before the native call
		/// runs. The native call returns an int handle, and GCHandleToObject turns it back into the
		/// managed object. The getters down to TerrainCollider_Get_Custom_PropTerrainData follow
		/// this same shape and differ only in the entry point they call.
		/// </summary>
		public static global::System.Object Animator_Get_Custom_PropRuntimeAnimatorController(global::System.Object self) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Animator_Get_Custom_PropRuntimeAnimatorController(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		} 
		public static global::System.Object Animator_Get_Custom_PropAvatar(global::System.Object self) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Animator_Get_Custom_PropAvatar(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		} 
		/// <summary>
		/// This native getter hands back an array, so its handle is resolved with
		/// GCHandleToPinnedArrayObject instead of GCHandleToObject. The result is still typed as
		/// object, and the caller casts it to the concrete array type. The TerrainData and Font
		/// array getters below use the same path.
		/// </summary>
		public static global::System.Object RuntimeAnimatorController_Get_Custom_PropAnimationClips(global::System.Object self) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.RuntimeAnimatorController_Get_Custom_PropAnimationClips(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		} 
		public static global::System.Object TerrainData_Get_Custom_PropDetailPrototypes(global::System.Object self) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_Get_Custom_PropDetailPrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		} 
		public static global::System.Object TerrainData_Get_Custom_PropTreeInstances(global::System.Object self) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_Get_Custom_PropTreeInstances(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		} 
		public static global::System.Object TerrainData_Get_Custom_PropTreePrototypes(global::System.Object self) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_Get_Custom_PropTreePrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		} 
		public static global::System.Object TerrainData_Get_Custom_PropSplatPrototypes(global::System.Object self) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_Get_Custom_PropSplatPrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		} 
		public static global::System.Object Terrain_Get_Custom_PropTerrainData(global::System.Object self) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Terrain_Get_Custom_PropTerrainData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		} 
		public static global::System.Object Terrain_Get_Custom_PropMaterialTemplate(global::System.Object self) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Terrain_Get_Custom_PropMaterialTemplate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		} 
		/// <summary>
		/// Marshaling works as in the getters, but the only argument is the terrain to assign
		/// rather than a receiver. Passing null sends 0 to the native side instead of failing in
		/// this wrapper.
		/// </summary>
		public static global::System.Object Terrain_CUSTOM_CreateTerrainGameObject(global::System.Object assignTerrain) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Terrain_CUSTOM_CreateTerrainGameObject(assignTerrain != null ? ((UnityEngine.Object)assignTerrain).m_CachedPtr : 0));
		} 
		public static global::System.Object Tree_Get_Custom_PropData(global::System.Object self) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Tree_Get_Custom_PropData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		} 
		public static global::System.Object GUIText_Get_Custom_PropMaterial(global::System.Object self) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GUIText_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		} 
		public static global::System.Object GUIText_Get_Custom_PropFont(global::System.Object self) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GUIText_Get_Custom_PropFont(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		} 
		public static global::System.Object TextMesh_Get_Custom_PropFont(global::System.Object self) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.TextMesh_Get_Custom_PropFont(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		} 
		public static global::System.Object Font_Get_Custom_PropMaterial(global::System.Object self) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Font_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		} 
		public static global::System.Object Font_Get_Custom_PropFontNames(global::System.Object self) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Font_Get_Custom_PropFontNames(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		} 
		public static global::System.Object Font_Get_Custom_PropCharacterInfo(global::System.Object self) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Font_Get_Custom_PropCharacterInfo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		} 
		public static global::System.Object Canvas_Get_Custom_PropWorldCamera(global::System.Object self) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Canvas_Get_Custom_PropWorldCamera(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		} 
		public static global::System.Object CanvasRenderer_CUSTOM_GetMaterial(global::System.Object self) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.CanvasRenderer_CUSTOM_GetMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		} 
		public static global::System.Object TerrainCollider_Get_Custom_PropTerrainData(global::System.Object self) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.TerrainCollider_Get_Custom_PropTerrainData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		} 
		/// <summary>
		/// fixed pins name so the garbage collector cannot move its characters while the native
		/// call reads them. The char address is then passed as an int. The pin ends when the block
		/// exits, so that address is valid only for the duration of this one call. A null name
		/// gives a null pointer, which arrives as 0.
		/// </summary>
		public static bool AssetBundle_CUSTOM_Contains(global::System.Object self, string name) 
		{
			// Taking a char pointer and casting it to int is allowed only in an unsafe context.
			// Every string-taking method below wraps its fixed block the same way.
			unsafe {
				fixed(char* name_mValue = name)
				{
			return PInvokeCalls.AssetBundle_CUSTOM_Contains(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)name_mValue);
		}
		}
		} 
		/// <summary>
		/// renderId is forwarded as it is. This wrapper adds only the null-to-0 mapping of self and
		/// returns the native bool unchanged.
		/// </summary>
		public static bool ReflectionProbe_CUSTOM_IsFinishedRendering(global::System.Object self, int renderId) 
		{
			return PInvokeCalls.ReflectionProbe_CUSTOM_IsFinishedRendering(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, renderId);
		} 
		/// <summary>
		/// Both arguments are plain ints forwarded without any conversion or null mapping. Their
		/// meaning is agreed directly between the caller and the native entry point.
		/// </summary>
		public static bool Matrix4x4_CUSTOM_INTERNAL_CALL_Invert(int inMatrix, int dest) 
		{
			return PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Invert(inMatrix, dest);
		} 
		public static bool Bounds_CUSTOM_INTERNAL_CALL_Internal_Contains(int m, int point) 
		{
			return PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_Contains(m, point);
		} 
		public static bool Material_CUSTOM_HasProperty(global::System.Object self, int nameID) 
		{
			return PInvokeCalls.Material_CUSTOM_HasProperty(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, nameID);
		} 
		public static bool Material_CUSTOM_SetPass(global::System.Object self, int pass) 
		{
			return PInvokeCalls.Material_CUSTOM_SetPass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, pass);
		} 
		public static bool Material_CUSTOM_IsKeywordEnabled(global::System.Object self, string keyword) 
		{
			unsafe {
				fixed(char* keyword_mValue = keyword)
				{
			return PInvokeCalls.Material_CUSTOM_IsKeywordEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)keyword_mValue);
		}
		}
		} 
		/// <summary>
		/// This is a static query with no receiver. url is pinned and sent by address, and hash is
		/// forwarded unchanged. MarkAsUsed below marshals its arguments the same way.
		/// </summary>
		public static bool Caching_CUSTOM_INTERNAL_CALL_IsVersionCached(string url, int hash) 
		{
			unsafe {
				fixed(char* url_mValue = url)
				{
			return PInvokeCalls.Caching_CUSTOM_INTERNAL_CALL_IsVersionCached((int)url_mValue, hash);
		}
		}
		} 
		public static bool Caching_CUSTOM_INTERNAL_CALL_MarkAsUsed(string url, int hash) 
		{
			unsafe {
				fixed(char* url_mValue = url)
				{
			return PInvokeCalls.Caching_CUSTOM_INTERNAL_CALL_MarkAsUsed((int)url_mValue, hash);
		}
		}
		} 
		/// <summary>
		/// Each object argument is mapped on its own, so self and go can be null independently. For
		/// example, a live camera with a null go sends (camera pointer, 0).
		/// </summary>
		public static bool Camera_CUSTOM_IsFiltered(global::System.Object self, global::System.Object go) 
		{
			return PInvokeCalls.Camera_CUSTOM_IsFiltered(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, go != null ? ((UnityEngine.Object)go).m_CachedPtr : 0);
		} 
		public static bool MonoBehaviour_CUSTOM_IsInvoking(global::System.Object self, string methodName) 
		{
			unsafe {
				fixed(char* methodName_mValue = methodName)
				{
			return PInvokeCalls.MonoBehaviour_CUSTOM_IsInvoking(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)methodName_mValue);
		}
		}
		} 
		public static bool Component_CUSTOM_CompareTag(global::System.Object self, string tag) 
		{
			unsafe {
				fixed(char* tag_mValue = tag)
				{
			return PInvokeCalls.Component_CUSTOM_CompareTag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)tag_mValue);
		}
		}
		} 
		public static bool GameObject_CUSTOM_CompareTag(global::System.Object self, string tag) 
		{
			unsafe {
				fixed(char* tag_mValue = tag)
				{
			return PInvokeCalls.GameObject_CUSTOM_CompareTag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)tag_mValue);
		}
		}
		} 
		public static bool Transform_CUSTOM_IsChildOf(global::System.Object self, global::System.Object parent) 
		{
			return PInvokeCalls.Transform_CUSTOM_IsChildOf(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, parent != null ? ((UnityEngine.Object)parent).m_CachedPtr : 0);
		} 
		/// <summary>
		/// The native bool is returned as it is. The wrapper neither throws nor retries when the
		/// result is false, so the caller decides what a failed set means.
		/// </summary>
		public static bool PlayerPrefs_CUSTOM_TrySetInt(string key, int paramValue) 
		{
			unsafe {
				fixed(char* key_mValue = key)
				{
			return PInvokeCalls.PlayerPrefs_CUSTOM_TrySetInt((int)key_mValue, paramValue);
		}
		}
		} 
		/// <summary>
		/// One fixed statement pins both strings, and both stay pinned until the block ends. Their
		/// two addresses are therefore valid together for the whole native call. Either string may
		/// be null and then arrives as 0.
		/// </summary>
		public static bool PlayerPrefs_CUSTOM_TrySetSetString(string key, string paramValue) 
		{
			unsafe {
				fixed(char* key_mValue = key,paramValue_mValue = paramValue)
				{
			return PInvokeCalls.PlayerPrefs_CUSTOM_TrySetSetString((int)key_mValue, (int)paramValue_mValue);
		}
		}
		} 
		public static bool CloudService_CUSTOM_Initialize(global::System.Object self, string projectId) 
		{
			unsafe {
				fixed(char* projectId_mValue = projectId)
				{
			return PInvokeCalls.CloudService_CUSTOM_Initialize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)projectId_mValue);
		}
		}
		} 
		/// <summary>
		/// The layer indices go through unchanged, and no range check is done on this side. The
		/// Physics2D variant below has the same shape.
		/// </summary>
		public static bool Physics_CUSTOM_GetIgnoreLayerCollision(int layer1, int layer2) 
		{
			return PInvokeCalls.Physics_CUSTOM_GetIgnoreLayerCollision(layer1, layer2);
		} 
		/// <summary>
		/// hit is an int forwarded without being read or written here. The wrapper itself returns
		/// only the bool.
		/// </summary>
		public static bool WheelCollider_CUSTOM_GetGroundHit(global::System.Object self, int hit) 
		{
			return PInvokeCalls.WheelCollider_CUSTOM_GetGroundHit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, hit);
		} 
		public static bool CharacterController_CUSTOM_INTERNAL_CALL_SimpleMove(global::System.Object self, int speed) 
		{
			return PInvokeCalls.CharacterController_CUSTOM_INTERNAL_CALL_SimpleMove(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, speed);
		} 
		public static bool Physics2D_CUSTOM_GetIgnoreLayerCollision(int layer1, int layer2) 
		{
			return PInvokeCalls.Physics2D_CUSTOM_GetIgnoreLayerCollision(layer1, layer2);
		} 
		public static bool Rigidbody2D_CUSTOM_IsTouchingLayers(global::System.Object self, int layerMask) 
		{
			return PInvokeCalls.Rigidbody2D_CUSTOM_IsTouchingLayers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, layerMask);
		} 
		/// <summary>
		/// target is forwarded as an int, like newPosition in Warp and hit in FindClosestEdge. Only
		/// self gets the null-to-0 mapping.
		/// </summary>
		public static bool NavMeshAgent_CUSTOM_INTERNAL_CALL_SetDestination(global::System.Object self, int target) 
		{
			return PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_SetDestination(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, target);
		} 
		public static bool NavMeshAgent_CUSTOM_INTERNAL_CALL_Warp(global::System.Object self, int newPosition) 
		{
			return PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_Warp(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, newPosition);
		} 
		public static bool NavMeshAgent_CUSTOM_FindClosestEdge(global::System.Object self, int hit) 
		{
			return PInvokeCalls.NavMeshAgent_CUSTOM_FindClosestEdge(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, hit);
		} 
		public static bool AudioMixer_CUSTOM_ClearFloat(global::System.Object self, string name) 
		{
			unsafe {
				fixed(char* name_mValue = name)
				{
			return PInvokeCalls.AudioMixer_CUSTOM_ClearFloat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)name_mValue);
		}
		}
		} 
		public static bool Animation_CUSTOM_IsPlaying(global::System.Object self, string name) 
		{
			unsafe {
				fixed(char* name_mValue = name)
				{
			return PInvokeCalls.Animation_CUSTOM_IsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)name_mValue);
		}
		}
		} 
		/// <summary>
		/// mode is forwarded as a raw int, so any enum the caller holds has already been converted
		/// before it reaches this point.
		/// </summary>
		public static bool Animation_CUSTOM_PlayDefaultAnimation(global::System.Object self, int mode) 
		{
			return PInvokeCalls.Animation_CUSTOM_PlayDefaultAnimation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, mode);
		} 
		public static bool Animator_CUSTOM_IsInTransition(global::System.Object self, int layerIndex) 
		{
			return PInvokeCalls.Animator_CUSTOM_IsInTransition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, layerIndex);
		} 
		/// <summary>
		/// Like IsBoneTransform below, this maps both the animator and the transform to pointers
		/// independently, and a null for either becomes 0.
		/// </summary>
		public static bool Animator_CUSTOM_IsControlled(global::System.Object self, global::System.Object transform) 
		{
			return PInvokeCalls.Animator_CUSTOM_IsControlled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, transform != null ? ((UnityEngine.Object)transform).m_CachedPtr : 0);
		} 
		public static bool Animator_CUSTOM_IsBoneTransform(global::System.Object self, global::System.Object transform) 
		{
			return PInvokeCalls.Animator_CUSTOM_IsBoneTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, transform != null ? ((UnityEngine.Object)transform).m_CachedPtr : 0);
		} 
		/// <summary>
		/// This is the name-based twin of GetBoolID. The name is pinned and passed by address,
		/// while the ID overload passes an int directly. IsParameterControlledByCurve comes as the
		/// same String/ID pair.
		/// </summary>
		public static bool Animator_CUSTOM_GetBoolString(global::System.Object self, string name) 
		{
			unsafe {
				fixed(char* name_mValue = name)
				{
			return PInvokeCalls.Animator_CUSTOM_GetBoolString(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)name_mValue);
		}
		}
		} 
		public static bool Animator_CUSTOM_GetBoolID(global::System.Object self, int id) 
		{
			return PInvokeCalls.Animator_CUSTOM_GetBoolID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, id);
		} 
		public static bool Animator_CUSTOM_IsParameterControlledByCurveString(global::System.Object self, string name) 
		{
			unsafe {
				fixed(char* name_mValue = name)
				{
			return PInvokeCalls.Animator_CUSTOM_IsParameterControlledByCurveString(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)name_mValue);
		}
		}
		} 
		public static bool Animator_CUSTOM_IsParameterControlledByCurveID(global::System.Object self, int id) 
		{
			return PInvokeCalls.Animator_CUSTOM_IsParameterControlledByCurveID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, id);
		} 
		/// <summary>
		/// The object parameter here is avatar rather than self, but null still maps to 0 the same
		/// way. i is forwarded unchanged.
		/// </summary>
		public static bool HumanTrait_CUSTOM_HasCollider(global::System.Object avatar, int i) 
		{
			return PInvokeCalls.HumanTrait_CUSTOM_HasCollider(avatar != null ? ((UnityEngine.Object)avatar).m_CachedPtr : 0, i);
		} 
		public static bool TerrainData_CUSTOM_HasUser(global::System.Object self, global::System.Object user) 
		{
			return PInvokeCalls.TerrainData_CUSTOM_HasUser(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, user != null ? ((UnityEngine.Object)user).m_CachedPtr : 0);
		} 
		/// <summary>
		/// Both ints go straight through, with no object or string marshaling.
		/// </summary>
		public static bool NetworkTransport_CUSTOM_FinishSendMulticast(int hostId, int error) 
		{
			return PInvokeCalls.NetworkTransport_CUSTOM_FinishSendMulticast(hostId, error);
		} 
		/// <summary>
		/// This method combines all three conversions: self to m_CachedPtr, name pinned to an
		/// address, and type to an id through TypeInformation.GetTypeIdFromType. C# evaluates
		/// arguments left to right, so a failed cast of self throws before the type lookup is made.
		/// The string is already pinned by then, but the pin is released as the exception leaves
		/// the block.
		/// </summary>
		public static global::System.Object AssetBundle_CUSTOM_Load(global::System.Object self, string name, global::System.Type type) 
		{
			unsafe {
				fixed(char* name_mValue = name)
				{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_Load(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)name_mValue, global::WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
		}
		}
		} 
		/// <summary>
		/// Arguments are marshaled exactly as in AssetBundle_CUSTOM_Load. Only the native entry
		/// point differs, and the result still comes back through GCHandleToObject.
		/// </summary>
		public static global::System.Object AssetBundle_CUSTOM_LoadAsync(global::System.Object self, string name, global::System.Type type) 
		{
			unsafe {
				fixed(char* name_mValue = name)
				{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_LoadAsync(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)name_mValue, global::WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
		}
		}
		} 
		public static global::System.Object AssetBundle_CUSTOM_LoadAsset_Internal(global::System.Object self, string name, global::System.Type type) 
		{
			unsafe {
				fixed(char* name_mValue = name)
				{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_LoadAsset_Internal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)name_mValue, global::WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
		}
		}
		} 
		public static global::System.Object AssetBundle_CUSTOM_LoadAssetAsync_Internal(global::System.Object self, string name, global::System.Type type) 
		{
			unsafe {
				fixed(char* name_mValue = name)
				{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_LoadAssetAsync_Internal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)name_mValue, global::WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
		}
		}
		} 
		/// <summary>
		/// The result is an array, so it is resolved with GCHandleToPinnedArrayObject.
		/// </summary>
		public static global::System.Object AssetBundle_CUSTOM_LoadAssetWithSubAssets_Internal(global::System.Object self, string name, global::System.Type type) 
		{
			unsafe {
				fixed(char* name_mValue = name)
				{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AssetBundle_CUSTOM_LoadAssetWithSubAssets_Internal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)name_mValue, global::WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
		}
		}
		} 
		/// <summary>
		/// Unlike the synchronous WithSubAssets variant above, this one resolves its result with
		/// GCHandleToObject. The caller therefore gets a single object, not the pinned-array
		/// result.
		/// </summary>
		public static global::System.Object AssetBundle_CUSTOM_LoadAssetWithSubAssetsAsync_Internal(global::System.Object self, string name, global::System.Type type) 
		{
			unsafe {
				fixed(char* name_mValue = name)
				{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_LoadAssetWithSubAssetsAsync_Internal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)name_mValue, global::WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
		}
		}
		} 
		/// <summary>
		/// face and miplevel are forwarded as given, and the array result goes through the
		/// pinned-array path.
		/// </summary>
		public static global::System.Object Cubemap_CUSTOM_GetPixels(global::System.Object self, int face, int miplevel) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cubemap_CUSTOM_GetPixels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, face, miplevel));
		} 
		/// <summary>
		/// data is mapped to its m_CachedPtr, with null becoming 0, like self elsewhere. pos and
		/// rot are ints forwarded unchanged.
		/// </summary>
		public static global::System.Object Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingle(global::System.Object data, int pos, int rot) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingle(data != null ? ((UnityEngine.Object)data).m_CachedPtr : 0, pos, rot));
		} 
		/// <summary>
		/// No name is passed here, only the receiver and the type id. The native side returns an
		/// array handle.
		/// </summary>
		public static global::System.Object AssetBundle_CUSTOM_LoadAll(global::System.Object self, global::System.Type type) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AssetBundle_CUSTOM_LoadAll(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, global::WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
		} 
		/// <summary>
		/// assetBundleName is pinned and passed by address, and the result is an array.
		/// GetAllDependencies below marshals identically and calls a different entry point.
		/// </summary>
		public static global::System.Object AssetBundleManifest_CUSTOM_GetDirectDependencies(global::System.Object self, string assetBundleName) 
		{
			unsafe {
				fixed(char* assetBundleName_mValue = assetBundleName)
				{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AssetBundleManifest_CUSTOM_GetDirectDependencies(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)assetBundleName_mValue));
		}
		}
		} 
		public static global::System.Object AssetBundleManifest_CUSTOM_GetAllDependencies(global::System.Object self, string assetBundleName) 
		{
			unsafe {
				fixed(char* assetBundleName_mValue = assetBundleName)
				{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AssetBundleManifest_CUSTOM_GetAllDependencies(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)assetBundleName_mValue));
		}
		}
		} 
		/// <summary>
		/// self is an int here, not an object, so it is forwarded as it is with no null mapping or
		/// cast. Only the result is converted from a handle.
		/// </summary>
		public static global::System.Object CombineInstance_CUSTOM_InternalGetMesh(int self, int instanceID) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.CombineInstance_CUSTOM_InternalGetMesh(self, instanceID));
		} 
		public static global::System.Object Mesh_CUSTOM_GetTriangles(global::System.Object self, int submesh) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_CUSTOM_GetTriangles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, submesh));
		} 
		public static global::System.Object Mesh_CUSTOM_GetIndices(global::System.Object self, int submesh) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_CUSTOM_GetIndices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, submesh));
		} 
		public static global::System.Object Texture2D_CUSTOM_GetPixels32(global::System.Object self, int miplevel) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture2D_CUSTOM_GetPixels32(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, miplevel));
		} 
		/// <summary>
		/// quality is forwarded unchanged. The result comes back through the pinned-array path,
		/// typed as object.
		/// </summary>
		public static global::System.Object Texture2D_CUSTOM_EncodeToJPG(global::System.Object self, int quality) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture2D_CUSTOM_EncodeToJPG(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, quality));
		} 
		public static global::System.Object Texture3D_CUSTOM_GetPixels(global::System.Object self, int miplevel) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture3D_CUSTOM_GetPixels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, miplevel));
		} 
		public static global::System.Object Texture3D_CUSTOM_GetPixels32(global::System.Object self, int miplevel) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture3D_CUSTOM_GetPixels32(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, miplevel));
		} 
		/// <summary>
		/// screenPosition is forwarded as an int. The result is a single object resolved with
		/// GCHandleToObject, not an array.
		/// </summary>
		public static global::System.Object GUILayer_CUSTOM_INTERNAL_CALL_HitTest(global::System.Object self, int screenPosition) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GUILayer_CUSTOM_INTERNAL_CALL_HitTest(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, screenPosition));
		} 
		/// <summary>
		/// This is a static call with no receiver: a pinned path followed by a type id.
		/// GetBuiltinResource below takes the same two inputs in the opposite order.
		/// </summary>
		public static global::System.Object Resources_CUSTOM_Load(string path, global::System.Type systemTypeInstance) 
		{
			unsafe {
				fixed(char* path_mValue = path)
				{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Resources_CUSTOM_Load((int)path_mValue, global::WinRTBridge.TypeInformation.GetTypeIdFromType(systemTypeInstance)));
		}
		}
		} 
		public static global::System.Object Resources_CUSTOM_LoadAsync(string path, global::System.Type type) 
		{
			unsafe {
				fixed(char* path_mValue = path)
				{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Resources_CUSTOM_LoadAsync((int)path_mValue, global::WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
		}
		}
		} 
		/// <summary>
		/// Same marshaling as Resources_CUSTOM_Load, but the native result is an array, so it is
		/// resolved with GCHandleToPinnedArrayObject.
		/// </summary>
		public static global::System.Object Resources_CUSTOM_LoadAll(string path, global::System.Type systemTypeInstance) 
		{
			unsafe {
				fixed(char* path_mValue = path)
				{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Resources_CUSTOM_LoadAll((int)path_mValue, global::WinRTBridge.TypeInformation.GetTypeIdFromType(systemTypeInstance)));
		}
		}
		} 
		/// <summary>
		/// The parameters are declared type then path, and the native call gets them in that same
		/// order, with the type id first and the path address second. This reverses the order used
		/// by the other Resources loaders.
		/// </summary>
		public static global::System.Object Resources_CUSTOM_GetBuiltinResource(global::System.Type type, string path) 
		{
			unsafe {
				fixed(char* path_mValue = path)
				{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Resources_CUSTOM_GetBuiltinResource(global::WinRTBridge.TypeInformation.GetTypeIdFromType(type), (int)path_mValue));
		}
		}
		} 
		public static global::System.Object Material_CUSTOM_GetTexture(global::System.Object self, int nameID) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Material_CUSTOM_GetTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, nameID));
		} 
		/// <summary>
		/// evt is forwarded as an int. The array result goes through the pinned-array path, as in
		/// Light_CUSTOM_GetCommandBuffers below.
		/// </summary>
		public static global::System.Object Camera_CUSTOM_GetCommandBuffers(global::System.Object self, int evt) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Camera_CUSTOM_GetCommandBuffers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, evt));
		} 
		/// <summary>
		/// The component type arrives as a string, which is pinned and passed by address.
		/// GameObject_CUSTOM_GetComponent below takes a System.Type and sends its id instead.
		/// </summary>
		public static global::System.Object Component_CUSTOM_GetComponent(global::System.Object self, string type) 
		{
			unsafe {
				fixed(char* type_mValue = type)
				{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Component_CUSTOM_GetComponent(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)type_mValue));
		}
		}
		} 
		public static global::System.Object Light_CUSTOM_GetCommandBuffers(global::System.Object self, int evt) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Light_CUSTOM_GetCommandBuffers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, evt));
		} 
		/// <summary>
		/// This is a static query with no receiver. Both ints are forwarded unchanged, and the
		/// result comes back as an array.
		/// </summary>
		public static global::System.Object Light_CUSTOM_GetLights(int type, int layer) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Light_CUSTOM_GetLights(type, layer));
		} 
		public static global::System.Object GameObject_CUSTOM_GetComponent(global::System.Object self, global::System.Type type) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_GetComponent(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, global::WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
		} 
		/// <summary>
		/// This is the string counterpart of GameObject_CUSTOM_GetComponent. The name is pinned for
		/// the call, and a null name arrives as 0.
		/// </summary>
		public static global::System.Object GameObject_CUSTOM_GetComponentByName(global::System.Object self, string type) 
		{
			unsafe {
				fixed(char* type_mValue = type)
				{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_GetComponentByName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)type_mValue));
		}
		}
		} 
		/// <summary>
		/// Adds a component by class-name string. Internal_AddComponentWithType below does the same
		/// with a System.Type id. Both return the handle-resolved result typed as object.
		/// </summary>
		public static global::System.Object GameObject_CUSTOM_AddComponentInternal(global::System.Object self, string className) 
		{
			unsafe {
				fixed(char* className_mValue = className)
				{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_AddComponentInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)className_mValue));
		}
		}
		} 
		public static global::System.Object GameObject_CUSTOM_Internal_AddComponentWithType(global::System.Object self, global::System.Type componentType) 
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_Internal_AddComponentWithType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, global::WinRTBridge.TypeInformation.GetTypeIdFromType(componentType)));
		} 
	}
} // UnityEngineProxy
