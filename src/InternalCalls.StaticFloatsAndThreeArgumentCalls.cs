/*
 * Forwards calls from managed engine-object wrappers to native entry points on PInvokeCalls,
 * turning each argument into a plain integer or float the native side can accept. Object arguments
 * become the m_CachedPtr of the UnityEngine.Object they are cast to, with null sent as 0. Strings
 * are pinned with fixed and passed as the address of their first character, and System.Type
 * arguments become an integer id from WinRTBridge.TypeInformation. Int and float arguments pass
 * through unchanged. The methods fall into three groups: three-argument calls that return nothing,
 * float getters, and float setters, and none of them keeps state between calls.
 */
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Both engine objects are turned into native handles and the name is pinned, so all three
		/// arguments reach the native routine as integers; for example, a null newParent is sent as
		/// 0 while a non-null transform still sends its cached pointer.
		/// </summary>
		public static void RuntimeUndo_CUSTOM_SetTransformParent(object transform, object newParent, string name)
		{
			// The unsafe block is needed only because the method takes the address of the string's
			// characters through a char pointer.
			unsafe
			{
				// fixed pins the string so the garbage collector cannot move it while its address
				// is in use. The pin lasts only until this block closes, so the native call must
				// be done with the address before it returns. A null name gives a null pointer,
				// which is sent as 0.
				fixed (char* name_ptr = name)
				{
					// Each object is checked for null before the cast, so null never reaches
					// m_CachedPtr; a non-null argument that is not a UnityEngine.Object makes the
					// cast throw InvalidCastException before any native call is made.
					PInvokeCalls.RuntimeUndo_CUSTOM_SetTransformParent((transform == null) ? 0 : ((UnityEngine.Object)transform).m_CachedPtr, (newParent == null) ? 0 : ((UnityEngine.Object)newParent).m_CachedPtr, (int)name_ptr);
				}
			}
		}
		/// <summary>
		/// Only self is converted. nameID and color are already ints and pass unchanged, so
		/// whatever they encode has to be prepared by the caller.
		/// </summary>
		public static void Material_CUSTOM_INTERNAL_CALL_SetColor(object self, int nameID, int color)
		{
			PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetColor((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, nameID, color);
		}
		/// <summary>
		/// self and texture each go through their own null-to-0 mapping; for example, calling with
		/// (mat, 5, null) sends mat's cached pointer, then 5, then 0.
		/// </summary>
		public static void Material_CUSTOM_SetTexture(object self, int nameID, object texture)
		{
			PInvokeCalls.Material_CUSTOM_SetTexture((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, nameID, (texture == null) ? 0 : ((UnityEngine.Object)texture).m_CachedPtr);
		}
		/// <summary>
		/// The method returns void, so any value the native routine produces cannot come back
		/// through its return. output is forwarded unchanged next to the pinned name and the mat
		/// handle.
		/// </summary>
		public static void Material_CUSTOM_Internal_GetTextureOffset(object mat, string name, int output)
		{
			unsafe
			{
				fixed (char* name_ptr = name)
				{
					PInvokeCalls.Material_CUSTOM_Internal_GetTextureOffset((mat == null) ? 0 : ((UnityEngine.Object)mat).m_CachedPtr, (int)name_ptr, output);
				}
			}
		}
		/// <summary>
		/// Same steps as the offset reader: the mat handle is looked up, the name is pinned, and
		/// the int passes straight through.
		/// </summary>
		public static void Material_CUSTOM_Internal_GetTextureScale(object mat, string name, int output)
		{
			unsafe
			{
				fixed (char* name_ptr = name)
				{
					PInvokeCalls.Material_CUSTOM_Internal_GetTextureScale((mat == null) ? 0 : ((UnityEngine.Object)mat).m_CachedPtr, (int)name_ptr, output);
				}
			}
		}
		/// <summary>
		/// The property is named by a string, not an int id, so unlike the SetColor and SetMatrix
		/// wrappers this method must keep the string pinned for the length of the native call.
		/// </summary>
		public static void Material_CUSTOM_INTERNAL_CALL_SetTextureOffset(object self, string propertyName, int offset)
		{
			unsafe
			{
				fixed (char* propertyName_ptr = propertyName)
				{
					PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetTextureOffset((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)propertyName_ptr, offset);
				}
			}
		}
		public static void Material_CUSTOM_INTERNAL_CALL_SetTextureScale(object self, string propertyName, int scale)
		{
			unsafe
			{
				fixed (char* propertyName_ptr = propertyName)
				{
					PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetTextureScale((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)propertyName_ptr, scale);
				}
			}
		}
		/// <summary>
		/// Same shape as SetColor: self becomes a handle and the two ints go through as given, with
		/// no pinning needed.
		/// </summary>
		public static void Material_CUSTOM_INTERNAL_CALL_SetMatrix(object self, int nameID, int matrix)
		{
			PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetMatrix((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, nameID, matrix);
		}
		/// <summary>
		/// No engine object is involved, so all three ints go straight through and the method
		/// converts nothing itself.
		/// </summary>
		public static void SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_AddDirectionalLightInternal(int direction, int color, int sh)
		{
			PInvokeCalls.SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_AddDirectionalLightInternal(direction, color, sh);
		}
		/// <summary>
		/// Only the camera is converted; color and depth are forwarded as given, with no null or
		/// range check.
		/// </summary>
		public static void Camera_CUSTOM_SetTargetBuffersImpl(object self, int color, int depth)
		{
			PInvokeCalls.Camera_CUSTOM_SetTargetBuffersImpl((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, color, depth);
		}
		/// <summary>
		/// Three conversions feed one call: self and shader become handles (0 when null) and the
		/// tag is pinned. The call sits inside the fixed block because the tag's address is valid
		/// only there.
		/// </summary>
		public static void Camera_CUSTOM_RenderWithShader(object self, object shader, string replacementTag)
		{
			unsafe
			{
				fixed (char* replacementTag_ptr = replacementTag)
				{
					PInvokeCalls.Camera_CUSTOM_RenderWithShader((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (shader == null) ? 0 : ((UnityEngine.Object)shader).m_CachedPtr, (int)replacementTag_ptr);
				}
			}
		}
		/// <summary>
		/// Same steps as RenderWithShader; only the native target differs.
		/// </summary>
		public static void Camera_CUSTOM_SetReplacementShader(object self, object shader, string replacementTag)
		{
			unsafe
			{
				fixed (char* replacementTag_ptr = replacementTag)
				{
					PInvokeCalls.Camera_CUSTOM_SetReplacementShader((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (shader == null) ? 0 : ((UnityEngine.Object)shader).m_CachedPtr, (int)replacementTag_ptr);
				}
			}
		}
		/// <summary>
		/// val is a plain int and passes unchanged; only the object and the name need translating.
		/// </summary>
		public static void ComputeShader_CUSTOM_SetInt(object self, string name, int val)
		{
			unsafe
			{
				fixed (char* name_ptr = name)
				{
					PInvokeCalls.ComputeShader_CUSTOM_SetInt((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)name_ptr, val);
				}
			}
		}
		/// <summary>
		/// Forwarded like SetInt. The wrapper treats val as an opaque int and does not look inside
		/// it.
		/// </summary>
		public static void ComputeShader_CUSTOM_INTERNAL_CALL_SetVector(object self, string name, int val)
		{
			unsafe
			{
				fixed (char* name_ptr = name)
				{
					PInvokeCalls.ComputeShader_CUSTOM_INTERNAL_CALL_SetVector((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)name_ptr, val);
				}
			}
		}
		/// <summary>
		/// The four Display wrappers below touch no engine objects. Each passes its three ints
		/// unchanged, so nativeDisplay must already be in the form the native routine expects.
		/// </summary>
		public static void Display_CUSTOM_GetSystemExtImpl(int nativeDisplay, int w, int h)
		{
			PInvokeCalls.Display_CUSTOM_GetSystemExtImpl(nativeDisplay, w, h);
		}
		public static void Display_CUSTOM_GetRenderingExtImpl(int nativeDisplay, int w, int h)
		{
			PInvokeCalls.Display_CUSTOM_GetRenderingExtImpl(nativeDisplay, w, h);
		}
		public static void Display_CUSTOM_GetRenderingBuffersImpl(int nativeDisplay, int color, int depth)
		{
			PInvokeCalls.Display_CUSTOM_GetRenderingBuffersImpl(nativeDisplay, color, depth);
		}
		public static void Display_CUSTOM_SetRenderingResolutionImpl(int nativeDisplay, int w, int h)
		{
			PInvokeCalls.Display_CUSTOM_SetRenderingResolutionImpl(nativeDisplay, w, h);
		}
		/// <summary>
		/// The System.Type is changed into an integer id before the call, so the native routine
		/// never receives a managed Type. oneFurtherThanResultValue is forwarded unchanged.
		/// </summary>
		public static void Component_CUSTOM_GetComponentFastPath(object self, System.Type type, int oneFurtherThanResultValue)
		{
			// C# evaluates arguments left to right, so the handle for self is computed before the
			// type id; if the cast of self throws, GetTypeIdFromType is never called.
			PInvokeCalls.Component_CUSTOM_GetComponentFastPath((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.TypeInformation.GetTypeIdFromType(type), oneFurtherThanResultValue);
		}
		/// <summary>
		/// Same steps as the Component version, including the type-id conversion; only the native
		/// target differs.
		/// </summary>
		public static void GameObject_CUSTOM_GetComponentFastPath(object self, System.Type type, int oneFurtherThanResultValue)
		{
			PInvokeCalls.GameObject_CUSTOM_GetComponentFastPath((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.TypeInformation.GetTypeIdFromType(type), oneFurtherThanResultValue);
		}
		/// <summary>
		/// Both ints are forwarded as given; the wrapper does not normalise or check them.
		/// </summary>
		public static void Transform_CUSTOM_INTERNAL_CALL_LookAt(object self, int worldPosition, int worldUp)
		{
			PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_LookAt((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, worldPosition, worldUp);
		}
		/// <summary>
		/// The four Rigidbody force and torque wrappers below share one pattern: the body becomes a
		/// handle, and the force or torque and mode ints are forwarded as given, with no check on
		/// the range of mode.
		/// </summary>
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddForce(object self, int force, int mode)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddForce((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, force, mode);
		}
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeForce(object self, int force, int mode)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeForce((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, force, mode);
		}
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddTorque(object self, int torque, int mode)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddTorque((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, torque, mode);
		}
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeTorque(object self, int torque, int mode)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeTorque((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, torque, mode);
		}
		/// <summary>
		/// The method returns void and forwards pos and quat unchanged after the handle, so nothing
		/// comes back through its own return value.
		/// </summary>
		public static void WheelCollider_CUSTOM_GetWorldPose(object self, int pos, int quat)
		{
			PInvokeCalls.WheelCollider_CUSTOM_GetWorldPose((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, pos, quat);
		}
		/// <summary>
		/// Same pattern as the 3D Rigidbody force wrappers, aimed at the 2D native routines.
		/// </summary>
		public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForce(object self, int force, int mode)
		{
			PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForce((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, force, mode);
		}
		public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddRelativeForce(object self, int relativeForce, int mode)
		{
			PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_AddRelativeForce((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, relativeForce, mode);
		}
		/// <summary>
		/// The six Rigidbody2D query wrappers below name their first argument rigidbody, not self,
		/// but convert it the same way. The second int and paramValue are forwarded unchanged, and
		/// none of them returns a value.
		/// </summary>
		public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetPoint(object rigidbody, int point, int paramValue)
		{
			PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetPoint((rigidbody == null) ? 0 : ((UnityEngine.Object)rigidbody).m_CachedPtr, point, paramValue);
		}
		public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativePoint(object rigidbody, int relativePoint, int paramValue)
		{
			PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativePoint((rigidbody == null) ? 0 : ((UnityEngine.Object)rigidbody).m_CachedPtr, relativePoint, paramValue);
		}
		public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetVector(object rigidbody, int vector, int paramValue)
		{
			PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetVector((rigidbody == null) ? 0 : ((UnityEngine.Object)rigidbody).m_CachedPtr, vector, paramValue);
		}
		public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativeVector(object rigidbody, int relativeVector, int paramValue)
		{
			PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativeVector((rigidbody == null) ? 0 : ((UnityEngine.Object)rigidbody).m_CachedPtr, relativeVector, paramValue);
		}
		public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetPointVelocity(object rigidbody, int point, int paramValue)
		{
			PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetPointVelocity((rigidbody == null) ? 0 : ((UnityEngine.Object)rigidbody).m_CachedPtr, point, paramValue);
		}
		public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativePointVelocity(object rigidbody, int relativePoint, int paramValue)
		{
			PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativePointVelocity((rigidbody == null) ? 0 : ((UnityEngine.Object)rigidbody).m_CachedPtr, relativePoint, paramValue);
		}
		/// <summary>
		/// The only three-argument wrapper here with no engine object. The device name is pinned
		/// and sent first, and a null name reaches the native side as 0.
		/// </summary>
		public static void Microphone_CUSTOM_GetDeviceCaps(string deviceName, int minFreq, int maxFreq)
		{
			unsafe
			{
				fixed (char* deviceName_ptr = deviceName)
				{
					// Both frequency ints follow the pinned name unchanged, in the order minFreq,
					// maxFreq.
					PInvokeCalls.Microphone_CUSTOM_GetDeviceCaps((int)deviceName_ptr, minFreq, maxFreq);
				}
			}
		}
		/// <summary>
		/// Uses all three kinds of conversion in a fixed order: a handle for self, the pinned name,
		/// then a handle for clip. A null clip is sent as 0 while the name stays pinned.
		/// </summary>
		public static void AnimatorOverrideController_CUSTOM_Internal_SetClipByName(object self, string name, object clip)
		{
			unsafe
			{
				fixed (char* name_ptr = name)
				{
					PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_SetClipByName((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)name_ptr, (clip == null) ? 0 : ((UnityEngine.Object)clip).m_CachedPtr);
				}
			}
		}
		/// <summary>
		/// Each of the three objects has its own null check, so any mix of nulls is allowed; for
		/// example, with only self non-null the call sends its pointer, then 0, then 0.
		/// </summary>
		public static void AnimatorOverrideController_CUSTOM_Internal_SetClip(object self, object originalClip, object overrideClip)
		{
			PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_SetClip((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (originalClip == null) ? 0 : ((UnityEngine.Object)originalClip).m_CachedPtr, (overrideClip == null) ? 0 : ((UnityEngine.Object)overrideClip).m_CachedPtr);
		}
		/// <summary>
		/// The three Animator IK wrappers below forward goal or hint and the second int unchanged
		/// after the handle for self.
		/// </summary>
		public static void Animator_CUSTOM_INTERNAL_CALL_SetIKPositionInternal(object self, int goal, int goalPosition)
		{
			PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetIKPositionInternal((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, goal, goalPosition);
		}
		public static void Animator_CUSTOM_INTERNAL_CALL_SetIKRotationInternal(object self, int goal, int goalRotation)
		{
			PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetIKRotationInternal((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, goal, goalRotation);
		}
		public static void Animator_CUSTOM_INTERNAL_CALL_SetIKHintPositionInternal(object self, int hint, int hintPosition)
		{
			PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetIKHintPositionInternal((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, hint, hintPosition);
		}
		/// <summary>
		/// The parameter is found by string here, so the name must be pinned. The ID overload below
		/// has an int key and skips pinning.
		/// </summary>
		public static void Animator_CUSTOM_SetIntegerString(object self, string name, int paramValue)
		{
			unsafe
			{
				fixed (char* name_ptr = name)
				{
					PInvokeCalls.Animator_CUSTOM_SetIntegerString((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)name_ptr, paramValue);
				}
			}
		}
		/// <summary>
		/// Same target parameter as the string version, but keyed by an int, so there is no unsafe
		/// block and no pinning.
		/// </summary>
		public static void Animator_CUSTOM_SetIntegerID(object self, int id, int paramValue)
		{
			PInvokeCalls.Animator_CUSTOM_SetIntegerID((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, id, paramValue);
		}
		/// <summary>
		/// Neither resolution value is checked here, so any range limit has to be enforced by the
		/// caller or by the native routine.
		/// </summary>
		public static void TerrainData_CUSTOM_SetDetailResolution(object self, int detailResolution, int resolutionPerPatch)
		{
			PInvokeCalls.TerrainData_CUSTOM_SetDetailResolution((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, detailResolution, resolutionPerPatch);
		}
		/// <summary>
		/// index is forwarded without a bounds check against any tree list; instance is passed as
		/// given.
		/// </summary>
		public static void TerrainData_CUSTOM_INTERNAL_CALL_SetTreeInstance(object self, int index, int instance)
		{
			PInvokeCalls.TerrainData_CUSTOM_INTERNAL_CALL_SetTreeInstance((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, index, instance);
		}
		/// <summary>
		/// material and texture become separate handles, so either can be null and sent as 0
		/// without affecting the other.
		/// </summary>
		public static void CanvasRenderer_CUSTOM_SetMaterial(object self, object material, object texture)
		{
			PInvokeCalls.CanvasRenderer_CUSTOM_SetMaterial((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (material == null) ? 0 : ((UnityEngine.Object)material).m_CachedPtr, (texture == null) ? 0 : ((UnityEngine.Object)texture).m_CachedPtr);
		}

        /// <summary>
        /// The float getters from here on take no arguments and return exactly what the native
        /// routine returns. Nothing is cached, so every read crosses into native code again.
        /// </summary>
        public static float RenderSettings_Get_Custom_PropFogDensity()
        {
            // Storing the value in a local before returning changes nothing; there is no clamping,
            // rounding or NaN check on the way out.
            float val = PInvokeCalls.RenderSettings_Get_Custom_PropFogDensity();
            return val;
        }
        public static float RenderSettings_Get_Custom_PropFogStartDistance()
        {
            float val = PInvokeCalls.RenderSettings_Get_Custom_PropFogStartDistance();
            return val;
        }
        public static float RenderSettings_Get_Custom_PropFogEndDistance()
        {
            float val = PInvokeCalls.RenderSettings_Get_Custom_PropFogEndDistance();
            return val;
        }
        public static float RenderSettings_Get_Custom_PropAmbientSkyboxAmount()
        {
            float val = PInvokeCalls.RenderSettings_Get_Custom_PropAmbientSkyboxAmount();
            return val;
        }
        public static float RenderSettings_Get_Custom_PropAmbientIntensity()
        {
            float val = PInvokeCalls.RenderSettings_Get_Custom_PropAmbientIntensity();
            return val;
        }
        public static float RenderSettings_Get_Custom_PropReflectionIntensity()
        {
            float val = PInvokeCalls.RenderSettings_Get_Custom_PropReflectionIntensity();
            return val;
        }
        public static float RenderSettings_Get_Custom_PropHaloStrength()
        {
            float val = PInvokeCalls.RenderSettings_Get_Custom_PropHaloStrength();
            return val;
        }
        /// <summary>
        /// Same shape as the other RenderSettings getters; the blank line before the closing brace
        /// has no effect.
        /// </summary>
        public static float RenderSettings_Get_Custom_PropFlareStrength()
        {
            float val = PInvokeCalls.RenderSettings_Get_Custom_PropFlareStrength();
            return val;
           
        }
        public static float RenderSettings_Get_Custom_PropFlareFadeSpeed()
        {
            float val = PInvokeCalls.RenderSettings_Get_Custom_PropFlareFadeSpeed();
            return val;
        }
        /// <summary>
        /// The QualitySettings getters follow the same pattern as the RenderSettings ones: one
        /// native read, returned unchanged.
        /// </summary>
        public static float QualitySettings_Get_Custom_PropShadowDistance()
        {
            float val = PInvokeCalls.QualitySettings_Get_Custom_PropShadowDistance();
            return val;
        }
        public static float QualitySettings_Get_Custom_PropShadowCascade2Split()
        {
            float val = PInvokeCalls.QualitySettings_Get_Custom_PropShadowCascade2Split();
            return val;
        }
        public static float QualitySettings_Get_Custom_PropLodBias()
        {
            float val = PInvokeCalls.QualitySettings_Get_Custom_PropLodBias();
            return val;
        }
        /// <summary>
        /// Reads the value straight from native code on every call; the wrapper supplies no
        /// fallback when the native side reports an unusual value.
        /// </summary>
        public static float Screen_Get_Custom_PropDpi()
        {
            float val = PInvokeCalls.Screen_Get_Custom_PropDpi();
            return val;
        }
        public static float LODGroup_Get_Custom_PropCrossFadeAnimationDuration()
        {
            float val = PInvokeCalls.LODGroup_Get_Custom_PropCrossFadeAnimationDuration();
            return val;
        }
        /// <summary>
        /// The name uses the CUSTOM_Internal form, not Get_Custom_Prop, but the steps are
        /// identical: one parameterless native call, result returned as-is.
        /// </summary>
        public static float GUISettings_CUSTOM_Internal_GetCursorFlashSpeed()
        {
            float val = PInvokeCalls.GUISettings_CUSTOM_Internal_GetCursorFlashSpeed();
            return val;
        }
        public static float GUIStyle_CUSTOM_Internal_GetCursorFlashOffset()
        {
            float val = PInvokeCalls.GUIStyle_CUSTOM_Internal_GetCursorFlashOffset();
            return val;
        }
        /// <summary>
        /// Each Time getter makes its own native call, so reading deltaTime and then timeScale
        /// issues two separate calls with no shared snapshot between them.
        /// </summary>
        public static float Time_Get_Custom_PropTime()
        {
            float val = PInvokeCalls.Time_Get_Custom_PropTime();
            return val;
        }
        public static float Time_Get_Custom_PropTimeSinceLevelLoad()
        {
            float val = PInvokeCalls.Time_Get_Custom_PropTimeSinceLevelLoad();
            return val;
        }
        public static float Time_Get_Custom_PropDeltaTime()
        {
            float val = PInvokeCalls.Time_Get_Custom_PropDeltaTime();
            return val;
        }
        public static float Time_Get_Custom_PropFixedTime()
        {
            float val = PInvokeCalls.Time_Get_Custom_PropFixedTime();
            return val;
        }
        public static float Time_Get_Custom_PropUnscaledTime()
        {
            float val = PInvokeCalls.Time_Get_Custom_PropUnscaledTime();
            return val;
        }
        public static float Time_Get_Custom_PropUnscaledDeltaTime()
        {
            float val = PInvokeCalls.Time_Get_Custom_PropUnscaledDeltaTime();
            return val;
        }
        public static float Time_Get_Custom_PropFixedDeltaTime()
        {
            float val = PInvokeCalls.Time_Get_Custom_PropFixedDeltaTime();
            return val;
        }
        public static float Time_Get_Custom_PropMaximumDeltaTime()
        {
            float val = PInvokeCalls.Time_Get_Custom_PropMaximumDeltaTime();
            return val;
        }
        public static float Time_Get_Custom_PropSmoothDeltaTime()
        {
            float val = PInvokeCalls.Time_Get_Custom_PropSmoothDeltaTime();
            return val;
        }
        /// <summary>
        /// The scale is returned as a raw float; the wrapper applies no limits to it.
        /// </summary>
        public static float Time_Get_Custom_PropTimeScale()
        {
            float val = PInvokeCalls.Time_Get_Custom_PropTimeScale();
            return val;
        }
        public static float Time_Get_Custom_PropRealtimeSinceStartup()
        {
            float val = PInvokeCalls.Time_Get_Custom_PropRealtimeSinceStartup();
            return val;
        }
        /// <summary>
        /// Same shape as the settings getters; this wrapper adds no seeding, range mapping or
        /// caching of its own.
        /// </summary>
        public static float Random_Get_Custom_PropValue()
        {
            float val = PInvokeCalls.Random_Get_Custom_PropValue();
            return val;
        }
        public static float DynamicGI_Get_Custom_PropIndirectScale()
        {
            float val = PInvokeCalls.DynamicGI_Get_Custom_PropIndirectScale();
            return val;
        }
        public static float DynamicGI_Get_Custom_PropUpdateThreshold()
        {
            float val = PInvokeCalls.DynamicGI_Get_Custom_PropUpdateThreshold();
            return val;
        }
        /// <summary>
        /// The Physics getters below each read a single native float and return it unchanged.
        /// </summary>
        public static float Physics_Get_Custom_PropMinPenetrationForPenalty()
        {
            float val = PInvokeCalls.Physics_Get_Custom_PropMinPenetrationForPenalty();
            return val;
        }
        public static float Physics_Get_Custom_PropDefaultContactOffset()
        {
            float val = PInvokeCalls.Physics_Get_Custom_PropDefaultContactOffset();
            return val;
        }
        public static float Physics_Get_Custom_PropBounceThreshold()
        {
            float val = PInvokeCalls.Physics_Get_Custom_PropBounceThreshold();
            return val;
        }
        public static float Physics_Get_Custom_PropSleepVelocity()
        {
            float val = PInvokeCalls.Physics_Get_Custom_PropSleepVelocity();
            return val;
        }
        public static float Physics_Get_Custom_PropSleepAngularVelocity()
        {
            float val = PInvokeCalls.Physics_Get_Custom_PropSleepAngularVelocity();
            return val;
        }
        public static float Physics_Get_Custom_PropMaxAngularVelocity()
        {
            float val = PInvokeCalls.Physics_Get_Custom_PropMaxAngularVelocity();
            return val;
        }
        public static float Physics_Get_Custom_PropSleepThreshold()
        {
            float val = PInvokeCalls.Physics_Get_Custom_PropSleepThreshold();
            return val;
        }
        public static float Physics_Get_Custom_PropPenetrationPenaltyForce()
        {
            float val = PInvokeCalls.Physics_Get_Custom_PropPenetrationPenaltyForce();
            return val;
        }
        /// <summary>
        /// The Physics2D getters follow the same pattern as the 3D Physics ones, each backed by its
        /// own native entry point.
        /// </summary>
        public static float Physics2D_Get_Custom_PropVelocityThreshold()
        {
            float val = PInvokeCalls.Physics2D_Get_Custom_PropVelocityThreshold();
            return val;
        }
        public static float Physics2D_Get_Custom_PropMaxLinearCorrection()
        {
            float val = PInvokeCalls.Physics2D_Get_Custom_PropMaxLinearCorrection();
            return val;
        }
        public static float Physics2D_Get_Custom_PropMaxAngularCorrection()
        {
            float val = PInvokeCalls.Physics2D_Get_Custom_PropMaxAngularCorrection();
            return val;
        }
        public static float Physics2D_Get_Custom_PropMaxTranslationSpeed()
        {
            float val = PInvokeCalls.Physics2D_Get_Custom_PropMaxTranslationSpeed();
            return val;
        }
        public static float Physics2D_Get_Custom_PropMaxRotationSpeed()
        {
            float val = PInvokeCalls.Physics2D_Get_Custom_PropMaxRotationSpeed();
            return val;
        }
        public static float Physics2D_Get_Custom_PropMinPenetrationForPenalty()
        {
            float val = PInvokeCalls.Physics2D_Get_Custom_PropMinPenetrationForPenalty();
            return val;
        }
        public static float Physics2D_Get_Custom_PropBaumgarteScale()
        {
            float val = PInvokeCalls.Physics2D_Get_Custom_PropBaumgarteScale();
            return val;
        }
        public static float Physics2D_Get_Custom_PropBaumgarteTOIScale()
        {
            float val = PInvokeCalls.Physics2D_Get_Custom_PropBaumgarteTOIScale();
            return val;
        }
        public static float Physics2D_Get_Custom_PropTimeToSleep()
        {
            float val = PInvokeCalls.Physics2D_Get_Custom_PropTimeToSleep();
            return val;
        }
        public static float Physics2D_Get_Custom_PropLinearSleepTolerance()
        {
            float val = PInvokeCalls.Physics2D_Get_Custom_PropLinearSleepTolerance();
            return val;
        }
        public static float Physics2D_Get_Custom_PropAngularSleepTolerance()
        {
            float val = PInvokeCalls.Physics2D_Get_Custom_PropAngularSleepTolerance();
            return val;
        }
        /// <summary>
        /// Uses the CUSTOM naming form but behaves like the property getters: no arguments, one
        /// native read, value returned as-is.
        /// </summary>
        public static float NavMesh_CUSTOM_GetAvoidancePredictionTime()
        {
            float val = PInvokeCalls.NavMesh_CUSTOM_GetAvoidancePredictionTime();
            return val;
        }
        /// <summary>
        /// The volume is passed back exactly as the native routine reports it; no clamping to any
        /// range happens here.
        /// </summary>
        public static float AudioListener_Get_Custom_PropVolume()
        {
            float val = PInvokeCalls.AudioListener_Get_Custom_PropVolume();
            return val;
        }
        /// <summary>
        /// Last of the getters, with the same steps: one native call, its float returned unchanged.
        /// </summary>
        public static float VRSettings_Get_Custom_PropRenderScale()
        {
            float val = PInvokeCalls.VRSettings_Get_Custom_PropRenderScale();
            return val;
        }
        /// <summary>
        /// The setters from here on take one float and forward it unchanged. None of them checks
        /// for NaN, infinity or negative values, so any validation has to happen outside this
        /// class.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropFogDensity(float paramValue)
        {
			PInvokeCalls.RenderSettings_Set_Custom_PropFogDensity(paramValue);
        }
        public static void RenderSettings_Set_Custom_PropFogStartDistance(float paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropFogStartDistance(paramValue);
        }
        public static void RenderSettings_Set_Custom_PropFogEndDistance(float paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropFogEndDistance(paramValue);
        }
        public static void RenderSettings_Set_Custom_PropAmbientSkyboxAmount(float paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropAmbientSkyboxAmount(paramValue);
        }
        public static void RenderSettings_Set_Custom_PropAmbientIntensity(float paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropAmbientIntensity(paramValue);
        }
        public static void RenderSettings_Set_Custom_PropReflectionIntensity(float paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropReflectionIntensity(paramValue);
        }
        public static void RenderSettings_Set_Custom_PropHaloStrength(float paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropHaloStrength(paramValue);
        }
        public static void RenderSettings_Set_Custom_PropFlareStrength(float paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropFlareStrength(paramValue);
        }
        public static void RenderSettings_Set_Custom_PropFlareFadeSpeed(float paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropFlareFadeSpeed(paramValue);
        }
        /// <summary>
        /// The QualitySettings setters below mirror their getters: each writes a single float
        /// straight to the native side.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropShadowDistance(float paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropShadowDistance(paramValue);
        }
        public static void QualitySettings_Set_Custom_PropShadowCascade2Split(float paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropShadowCascade2Split(paramValue);
        }
        public static void QualitySettings_Set_Custom_PropLodBias(float paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropLodBias(paramValue);
        }
        public static void LODGroup_Set_Custom_PropCrossFadeAnimationDuration(float paramValue)
        {
            PInvokeCalls.LODGroup_Set_Custom_PropCrossFadeAnimationDuration(paramValue);
        }
        /// <summary>
        /// The new step is sent as given; for example, 0.02 is forwarded as 0.02, with no rounding
        /// or lower bound applied by this wrapper.
        /// </summary>
        public static void Time_Set_Custom_PropFixedDeltaTime(float paramValue)
        {
            PInvokeCalls.Time_Set_Custom_PropFixedDeltaTime(paramValue);
        }
        public static void Time_Set_Custom_PropMaximumDeltaTime(float paramValue)
        {
            PInvokeCalls.Time_Set_Custom_PropMaximumDeltaTime(paramValue);
        }
        /// <summary>
        /// A value of 0 is forwarded like any other; this wrapper gives it no special handling.
        /// </summary>
        public static void Time_Set_Custom_PropTimeScale(float paramValue)
        {
            PInvokeCalls.Time_Set_Custom_PropTimeScale(paramValue);
        }
        public static void DynamicGI_Set_Custom_PropIndirectScale(float paramValue)
        {
            PInvokeCalls.DynamicGI_Set_Custom_PropIndirectScale(paramValue);
        }
        public static void DynamicGI_Set_Custom_PropUpdateThreshold(float paramValue)
        {
            PInvokeCalls.DynamicGI_Set_Custom_PropUpdateThreshold(paramValue);
        }
        /// <summary>
        /// The Physics setters below each forward one float to the matching native entry point,
        /// with no checks in between.
        /// </summary>
        public static void Physics_Set_Custom_PropMinPenetrationForPenalty(float paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropMinPenetrationForPenalty(paramValue);
        }
        public static void Physics_Set_Custom_PropDefaultContactOffset(float paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropDefaultContactOffset(paramValue);
        }
        public static void Physics_Set_Custom_PropBounceThreshold(float paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropBounceThreshold(paramValue);
        }
        public static void Physics_Set_Custom_PropSleepVelocity(float paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropSleepVelocity(paramValue);
        }
        public static void Physics_Set_Custom_PropSleepAngularVelocity(float paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropSleepAngularVelocity(paramValue);
        }
        public static void Physics_Set_Custom_PropMaxAngularVelocity(float paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropMaxAngularVelocity(paramValue);
        }
        /// <summary>
        /// Like every setter here, this returns nothing and reports no failure back to the caller.
        /// </summary>
        public static void Physics_Set_Custom_PropSleepThreshold(float paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropSleepThreshold(paramValue);
        }
	}
}
