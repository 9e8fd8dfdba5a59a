/*
 * Forwards engine calls from managed code to native entry points in PInvokeCalls, one static
 * wrapper per call, covering 3D and 2D physics queries, particle systems, cloud service requests,
 * navigation, networking topology, audio, terrain data and animation. Each wrapper turns its
 * managed arguments into values the native side accepts. Engine objects become their m_CachedPtr,
 * or IntPtr.Zero when null. Other objects become handles from WinRTBridge.GCHandledObjects, arrays
 * go through ArrayToGCHandle, and strings are pinned with fixed and passed as a char pointer cast
 * to int. Returned handles become objects or arrays again through GCHandleToObject or
 * GCHandleToPinnedArrayObject, and a handle made with ObjectToGCHandle is freed only after the
 * native call that uses it returns.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Starts the cloud service event dispatcher for self, passing serviceConfig as a temporary
        /// object handle and headers as an array handle, and returns the native bool as is.
        /// </summary>
        public static bool CloudService_CUSTOM_InternalStartEventDispatcher (object self, object serviceConfig, object headers)
        {
            // serviceConfig goes by handle rather than by engine pointer, so it needs no cast and
            // a non-engine object is accepted; the handle is created before the call so it is live
            // for the whole native call.
            long serviceConfig__gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(serviceConfig);
            // The headers array handle from ArrayToGCHandle is never passed to FreeGCHandledObject
            // here, unlike the serviceConfig handle above. The same pattern holds for every
            // ArrayToGCHandle call in this class.
            bool __result = PInvokeCalls.CloudService_CUSTOM_InternalStartEventDispatcher(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, serviceConfig__gchandle, WinRTBridge.GCHandledObjects.ArrayToGCHandle(headers));
            // Released only after the native call has returned and its result is held in __result;
            // freeing earlier would leave the native side with a dead handle during the call.
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(serviceConfig__gchandle);
            return __result;
        }
        /// <summary>
        /// Passes fileName, url and methodName as pinned strings, headers as an array handle and d
        /// as a temporary object handle, and returns the native bool unchanged.
        /// </summary>
        public static unsafe bool CloudService_CUSTOM_InternalSaveFileFromServer (object self, string fileName, string url, object headers, object d, string methodName)
        {
            // All three strings stay pinned for the whole block, so the char pointers cast to int
            // stay valid while the native call runs; a null string pins to a null pointer, which
            // reaches native code as 0.
            fixed (char* fileNamePtr = fileName, urlPtr = url, methodNamePtr = methodName)
            {
                // d goes by handle, not by m_CachedPtr, so null or non-engine objects pass without
                // a cast.
                long d__gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(d);
                bool __result = PInvokeCalls.CloudService_CUSTOM_InternalSaveFileFromServer(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, (int)fileNamePtr, (int)urlPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(headers), d__gchandle, (int)methodNamePtr);
                // The d handle is freed while the strings are still pinned; returning from inside
                // fixed then unpins them as control leaves the block.
                WinRTBridge.GCHandledObjects.FreeGCHandledObject(d__gchandle);
                return __result;
            }
        }
        /// <summary>
        /// Reads the random seed through the object's native pointer. As in every self-taking
        /// wrapper that uses m_CachedPtr, a null self is sent as IntPtr.Zero, while a non-null
        /// object that is not a UnityEngine.Object throws InvalidCastException at the cast before
        /// any native call.
        /// </summary>
        public static uint ParticleSystem_Get_Custom_PropRandomSeed (object self)
        {
            uint __result = PInvokeCalls.ParticleSystem_Get_Custom_PropRandomSeed(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return __result;
        }
        /// <summary>
        /// Writes the uint seed as given, with the same self-to-pointer mapping as the getter
        /// above.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropRandomSeed (object self, uint paramValue)
        {
            PInvokeCalls.ParticleSystem_Set_Custom_PropRandomSeed(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        /// <summary>
        /// Passes the caller's particles array by array handle and returns the native int as is;
        /// this wrapper does not read the array afterwards.
        /// </summary>
        public static int ParticleSystem_CUSTOM_GetParticles (object self, object particles)
        {
            int __result = PInvokeCalls.ParticleSystem_CUSTOM_GetParticles(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(particles));
            return __result;
        }
        /// <summary>
        /// t and restart are forwarded without checks, so a negative or zero t reaches native code
        /// unchanged.
        /// </summary>
        public static void ParticleSystem_CUSTOM_Internal_Simulate (object self, float t, bool restart)
        {
            PInvokeCalls.ParticleSystem_CUSTOM_Internal_Simulate(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, t, restart);
        }
        /// <summary>
        /// ps and go are mapped one by one, so either may be null and become IntPtr.Zero on its
        /// own, while collisionEvents goes as an array handle.
        /// </summary>
        public static int ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEvents (object ps, object go, object collisionEvents)
        {
            int __result = PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEvents(ps == null ? IntPtr.Zero : ((UnityEngine.Object)ps).m_CachedPtr, go == null ? IntPtr.Zero : ((UnityEngine.Object)go).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(collisionEvents));
            return __result;
        }
        /// <summary>
        /// origin, direction and hitInfo arrive as int values and are forwarded without any
        /// conversion here; only the bool comes back directly.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_Internal_Raycast (int origin, int direction, int hitInfo, float maxDistance, int layermask)
        {
            bool __result = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_Raycast(origin, direction, hitInfo, maxDistance, layermask);
            return __result;
        }
        /// <summary>
        /// Same shape as Internal_Raycast, with point1, point2 and radius added, all forwarded as
        /// given.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast (int point1, int point2, float radius, int direction, int hitInfo, float maxDistance, int layermask)
        {
            bool __result = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(point1, point2, radius, direction, hitInfo, maxDistance, layermask);
            return __result;
        }
        /// <summary>
        /// The native call returns a handle, which GCHandleToPinnedArrayObject turns back into an
        /// array object. This and every method ending in All below use this conversion, while the
        /// NonAlloc methods instead pass a caller array by handle and return an int.
        /// </summary>
        public static object Physics_CUSTOM_INTERNAL_CALL_OverlapSphere (int position, float radius, int layerMask)
        {
            object __result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_OverlapSphere(position, radius, layerMask));
            return __result;
        }
        /// <summary>
        /// Same handle-to-array conversion as OverlapSphere, with the ray given as an int.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionAll (int ray, float distance, int layerMask)
        {
            object __result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionAll(ray, distance, layerMask));
            return __result;
        }
        /// <summary>
        /// Like Internal_CapsuleCast but with no hitInfo argument, since results come back as an
        /// array through the returned handle.
        /// </summary>
        public static object Physics_CUSTOM_INTERNAL_CALL_CapsuleCastAll (int point1, int point2, float radius, int direction, float maxDistance, int layermask)
        {
            object __result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_CapsuleCastAll(point1, point2, radius, direction, maxDistance, layermask));
            return __result;
        }
        /// <summary>
        /// Only a bool comes back, so unlike OverlapSphere no handle conversion is needed.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_CheckSphere (int position, float radius, int layerMask)
        {
            bool __result = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_CheckSphere(position, radius, layerMask);
            return __result;
        }
        /// <summary>
        /// Both colliders go by handle rather than by m_CachedPtr, so each gets a handle before the
        /// call and both are freed after it, collider1 first and then collider2.
        /// </summary>
        public static void Physics_CUSTOM_IgnoreCollision (object collider1, object collider2, bool ignore)
        {
            long collider1__gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(collider1);
            long collider2__gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(collider2);
            PInvokeCalls.Physics_CUSTOM_IgnoreCollision(collider1__gchandle, collider2__gchandle, ignore);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(collider1__gchandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(collider2__gchandle);
        }
        /// <summary>
        /// Same two-handle sequence as Physics_CUSTOM_IgnoreCollision, routed to the 2D entry
        /// point.
        /// </summary>
        public static void Physics2D_CUSTOM_IgnoreCollision (object collider1, object collider2, bool ignore)
        {
            long collider1__gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(collider1);
            long collider2__gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(collider2);
            PInvokeCalls.Physics2D_CUSTOM_IgnoreCollision(collider1__gchandle, collider2__gchandle, ignore);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(collider1__gchandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(collider2__gchandle);
        }
        /// <summary>
        /// explosionPosition and mode arrive as ints and are forwarded unchanged with the three
        /// floats.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForce (object self, float explosionForce, int explosionPosition, float explosionRadius, float upwardsModifier, int mode)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForce(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, explosionForce, explosionPosition, explosionRadius, upwardsModifier, mode);
        }
        /// <summary>
        /// self goes by engine pointer; direction and hitInfo are forwarded as given and only the
        /// bool is returned.
        /// </summary>
        public static bool Rigidbody_CUSTOM_INTERNAL_CALL_SweepTest (object self, int direction, int hitInfo, float maxDistance)
        {
            bool __result = PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_SweepTest(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, direction, hitInfo, maxDistance);
            return __result;
        }
        /// <summary>
        /// Combines both conversions: self goes as its engine pointer and the returned handle
        /// becomes an array object.
        /// </summary>
        public static object Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAll (object self, int direction, float maxDistance)
        {
            object __result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAll(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, direction, maxDistance));
            return __result;
        }
        /// <summary>
        /// col goes by handle, like the colliders in IgnoreCollision, and that handle is freed
        /// before the bool is returned.
        /// </summary>
        public static bool Collider_CUSTOM_INTERNAL_CALL_Internal_Raycast (object col, int ray, int hitInfo, float maxDistance)
        {
            long col__gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(col);
            bool __result = PInvokeCalls.Collider_CUSTOM_INTERNAL_CALL_Internal_Raycast(col__gchandle, ray, hitInfo, maxDistance);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(col__gchandle);
            return __result;
        }
        /// <summary>
        /// Forwards the speed threshold and both step counts unchanged; no range check is made
        /// here.
        /// </summary>
        public static void WheelCollider_CUSTOM_ConfigureVehicleSubsteps (object self, float speedThreshold, int stepsBelowThreshold, int stepsAboveThreshold)
        {
            PInvokeCalls.WheelCollider_CUSTOM_ConfigureVehicleSubsteps(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, speedThreshold, stepsBelowThreshold, stepsAboveThreshold);
        }
        /// <summary>
        /// Returns nothing; raycastHit is handed over as an int and this wrapper reads nothing
        /// back.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_GetRayIntersection (int ray, float distance, int layerMask, int raycastHit)
        {
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_GetRayIntersection(ray, distance, layerMask, raycastHit);
        }
        /// <summary>
        /// output, uv, point, face and index are forwarded as ints; only col needs a handle, freed
        /// once the call returns.
        /// </summary>
        public static void RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoord (int output, object col, int uv, int point, int face, int index)
        {
            long col__gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(col);
            PInvokeCalls.RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoord(output, col__gchandle, uv, point, face, index);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(col__gchandle);
        }
        /// <summary>
        /// enabled and interpolationTime pass through untouched, including a zero time.
        /// </summary>
        public static void Cloth_CUSTOM_SetEnabledFading (object self, bool enabled, float interpolationTime)
        {
            PInvokeCalls.Cloth_CUSTOM_SetEnabledFading(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, enabled, interpolationTime);
        }
        /// <summary>
        /// Each collider gets its own handle, both live across the native call, and both are freed
        /// before the bool is returned.
        /// </summary>
        public static bool Physics2D_CUSTOM_GetIgnoreCollision (object collider1, object collider2)
        {
            long collider1__gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(collider1);
            long collider2__gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(collider2);
            bool __result = PInvokeCalls.Physics2D_CUSTOM_GetIgnoreCollision(collider1__gchandle, collider2__gchandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(collider1__gchandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(collider2__gchandle);
            return __result;
        }
        /// <summary>
        /// Same handle pairing as GetIgnoreCollision; only the native entry point differs.
        /// </summary>
        public static bool Physics2D_CUSTOM_IsTouching (object collider1, object collider2)
        {
            long collider1__gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(collider1);
            long collider2__gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(collider2);
            bool __result = PInvokeCalls.Physics2D_CUSTOM_IsTouching(collider1__gchandle, collider2__gchandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(collider1__gchandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(collider2__gchandle);
            return __result;
        }
        /// <summary>
        /// Here self is treated like any other argument and goes by handle, not by m_CachedPtr, so
        /// a null self is not mapped to IntPtr.Zero but handed to ObjectToGCHandle.
        /// </summary>
        public static bool Collider2D_CUSTOM_IsTouching (object self, object collider)
        {
            long self__gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            long collider__gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(collider);
            bool __result = PInvokeCalls.Collider2D_CUSTOM_IsTouching(self__gchandle, collider__gchandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(self__gchandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(collider__gchandle);
            return __result;
        }
        /// <summary>
        /// Void result; raycastHit is passed through as an int with the depth range minDepth to
        /// maxDepth.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_Linecast (int start, int end, int layerMask, float minDepth, float maxDepth, int raycastHit)
        {
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_Linecast(start, end, layerMask, minDepth, maxDepth, raycastHit);
        }
        /// <summary>
        /// Same arguments as Internal_Linecast minus raycastHit, with the returned handle turned
        /// into an array.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_LinecastAll (int start, int end, int layerMask, float minDepth, float maxDepth)
        {
            object __result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_LinecastAll(start, end, layerMask, minDepth, maxDepth));
            return __result;
        }
        /// <summary>
        /// Returns a single object, so GCHandleToObject is used rather than the array conversion
        /// that OverlapAreaAll uses.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapArea (int pointA, int pointB, int layerMask, float minDepth, float maxDepth)
        {
            object __result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapArea(pointA, pointB, layerMask, minDepth, maxDepth));
            return __result;
        }
        /// <summary>
        /// Array form of OverlapArea through GCHandleToPinnedArrayObject.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaAll (int pointA, int pointB, int layerMask, float minDepth, float maxDepth)
        {
            object __result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaAll(pointA, pointB, layerMask, minDepth, maxDepth));
            return __result;
        }
        /// <summary>
        /// Non-allocating form: results is passed by array handle and the native int is returned as
        /// is.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_LinecastNonAlloc (int start, int end, object results, int layerMask, float minDepth, float maxDepth)
        {
            int __result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_LinecastNonAlloc(start, end, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), layerMask, minDepth, maxDepth);
            return __result;
        }
        /// <summary>
        /// Same NonAlloc pattern as LinecastNonAlloc, for the area between pointA and pointB.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaNonAlloc (int pointA, int pointB, object results, int layerMask, float minDepth, float maxDepth)
        {
            int __result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaNonAlloc(pointA, pointB, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), layerMask, minDepth, maxDepth);
            return __result;
        }
        /// <summary>
        /// Void result; raycastHit is forwarded as an int and nothing is read back here.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_Raycast (int origin, int direction, float distance, int layerMask, float minDepth, float maxDepth, int raycastHit)
        {
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_Raycast(origin, direction, distance, layerMask, minDepth, maxDepth, raycastHit);
        }
        /// <summary>
        /// Array form of Internal_Raycast, without raycastHit.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_RaycastAll (int origin, int direction, float distance, int layerMask, float minDepth, float maxDepth)
        {
            object __result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_RaycastAll(origin, direction, distance, layerMask, minDepth, maxDepth));
            return __result;
        }
        /// <summary>
        /// results sits between direction and distance in both the managed and native argument
        /// lists, so reordering must change both.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_RaycastNonAlloc (int origin, int direction, object results, float distance, int layerMask, float minDepth, float maxDepth)
        {
            int __result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_RaycastNonAlloc(origin, direction, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), distance, layerMask, minDepth, maxDepth);
            return __result;
        }
        /// <summary>
        /// Circle cast adds radius to the Internal_Raycast argument list; the result slot is passed
        /// through as an int.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCast (int origin, float radius, int direction, float distance, int layerMask, float minDepth, float maxDepth, int raycastHit)
        {
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCast(origin, radius, direction, distance, layerMask, minDepth, maxDepth, raycastHit);
        }
        /// <summary>
        /// Array result through the returned handle, as in RaycastAll.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_CircleCastAll (int origin, float radius, int direction, float distance, int layerMask, float minDepth, float maxDepth)
        {
            object __result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_CircleCastAll(origin, radius, direction, distance, layerMask, minDepth, maxDepth));
            return __result;
        }
        /// <summary>
        /// results goes by array handle after direction, and the count comes straight back from
        /// native code.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_CircleCastNonAlloc (int origin, float radius, int direction, object results, float distance, int layerMask, float minDepth, float maxDepth)
        {
            int __result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_CircleCastNonAlloc(origin, radius, direction, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), distance, layerMask, minDepth, maxDepth);
            return __result;
        }
        /// <summary>
        /// Box cast takes size and angle in addition to the circle-cast arguments; void result.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCast (int origin, int size, float angle, int direction, float distance, int layerMask, float minDepth, float maxDepth, int raycastHit)
        {
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCast(origin, size, angle, direction, distance, layerMask, minDepth, maxDepth, raycastHit);
        }
        /// <summary>
        /// Array form of Internal_BoxCast.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_BoxCastAll (int origin, int size, float angle, int direction, float distance, int layerMask, float minDepth, float maxDepth)
        {
            object __result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_BoxCastAll(origin, size, angle, direction, distance, layerMask, minDepth, maxDepth));
            return __result;
        }
        /// <summary>
        /// NonAlloc box cast; results is inserted after direction, mirroring CircleCastNonAlloc.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_BoxCastNonAlloc (int origin, int size, float angle, int direction, object results, float distance, int layerMask, float minDepth, float maxDepth)
        {
            int __result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_BoxCastNonAlloc(origin, size, angle, direction, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), distance, layerMask, minDepth, maxDepth);
            return __result;
        }
        /// <summary>
        /// Takes no depth range, unlike the other 2D NonAlloc queries; results goes by array
        /// handle.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionNonAlloc (int ray, object results, float distance, int layerMask)
        {
            int __result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionNonAlloc(ray, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), distance, layerMask);
            return __result;
        }
        /// <summary>
        /// Single-object result through GCHandleToObject, as in OverlapArea.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapPoint (int point, int layerMask, float minDepth, float maxDepth)
        {
            object __result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapPoint(point, layerMask, minDepth, maxDepth));
            return __result;
        }
        /// <summary>
        /// Array form of OverlapPoint.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapPointAll (int point, int layerMask, float minDepth, float maxDepth)
        {
            object __result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapPointAll(point, layerMask, minDepth, maxDepth));
            return __result;
        }
        /// <summary>
        /// NonAlloc form of OverlapPoint; results goes by array handle and the int comes back
        /// unchanged.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_OverlapPointNonAlloc (int point, object results, int layerMask, float minDepth, float maxDepth)
        {
            int __result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapPointNonAlloc(point, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), layerMask, minDepth, maxDepth);
            return __result;
        }
        /// <summary>
        /// Single-object result through GCHandleToObject.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircle (int point, float radius, int layerMask, float minDepth, float maxDepth)
        {
            object __result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircle(point, radius, layerMask, minDepth, maxDepth));
            return __result;
        }
        /// <summary>
        /// Array form of OverlapCircle.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircleAll (int point, float radius, int layerMask, float minDepth, float maxDepth)
        {
            object __result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircleAll(point, radius, layerMask, minDepth, maxDepth));
            return __result;
        }
        /// <summary>
        /// NonAlloc form of OverlapCircle; results follows radius in the argument list.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircleNonAlloc (int point, float radius, object results, int layerMask, float minDepth, float maxDepth)
        {
            int __result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircleNonAlloc(point, radius, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), layerMask, minDepth, maxDepth);
            return __result;
        }
        /// <summary>
        /// torque and mode are forwarded unchanged through self's engine pointer.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_AddTorque (object self, float torque, int mode)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_AddTorque(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, torque, mode);
        }
        /// <summary>
        /// Returns void; paramValue is passed as an int and nothing is read back in this wrapper.
        /// </summary>
        public static void SpringJoint2D_CUSTOM_SpringJoint2D_CUSTOM_INTERNAL_GetReactionForce (object joint, float timeStep, int paramValue)
        {
            PInvokeCalls.SpringJoint2D_CUSTOM_SpringJoint2D_CUSTOM_INTERNAL_GetReactionForce(joint == null ? IntPtr.Zero : ((UnityEngine.Object)joint).m_CachedPtr, timeStep, paramValue);
        }
        /// <summary>
        /// Same shape as the SpringJoint2D wrapper, for a different joint entry point.
        /// </summary>
        public static void DistanceJoint2D_CUSTOM_DistanceJoint2D_CUSTOM_INTERNAL_GetReactionForce (object joint, float timeStep, int paramValue)
        {
            PInvokeCalls.DistanceJoint2D_CUSTOM_DistanceJoint2D_CUSTOM_INTERNAL_GetReactionForce(joint == null ? IntPtr.Zero : ((UnityEngine.Object)joint).m_CachedPtr, timeStep, paramValue);
        }
        /// <summary>
        /// Same shape as the other joint reaction-force wrappers above.
        /// </summary>
        public static void HingeJoint2D_CUSTOM_HingeJoint2D_CUSTOM_INTERNAL_GetReactionForce (object joint, float timeStep, int paramValue)
        {
            PInvokeCalls.HingeJoint2D_CUSTOM_HingeJoint2D_CUSTOM_INTERNAL_GetReactionForce(joint == null ? IntPtr.Zero : ((UnityEngine.Object)joint).m_CachedPtr, timeStep, paramValue);
        }
        /// <summary>
        /// self goes by engine pointer while path goes by a temporary handle, freed after the call
        /// returns.
        /// </summary>
        public static bool NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal (object self, int targetPosition, object path)
        {
            long path__gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(path);
            bool __result = PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, targetPosition, path__gchandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(path__gchandle);
            return __result;
        }
        /// <summary>
        /// self goes by handle here, not by m_CachedPtr; results is an array handle and the native
        /// int is returned unchanged.
        /// </summary>
        public static int NavMeshPath_CUSTOM_GetCornersNonAlloc (object self, object results)
        {
            long self__gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int __result = PInvokeCalls.NavMeshPath_CUSTOM_GetCornersNonAlloc(self__gchandle, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(self__gchandle);
            return __result;
        }
        /// <summary>
        /// Both self and config get handles, both are freed after the call, and the native int is
        /// returned as is.
        /// </summary>
        public static int HostTopologyInternal_CUSTOM_AddSpecialConnectionConfigWrapper (object self, object config)
        {
            long self__gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            long config__gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(config);
            int __result = PInvokeCalls.HostTopologyInternal_CUSTOM_AddSpecialConnectionConfigWrapper(self__gchandle, config__gchandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(self__gchandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(config__gchandle);
            return __result;
        }
        /// <summary>
        /// Takes no object, so there is no pointer or handle step and the double comes straight
        /// back.
        /// </summary>
        public static double AudioSettings_Get_Custom_PropDspTime ()
        {
            double __result = PInvokeCalls.AudioSettings_Get_Custom_PropDspTime();
            return __result;
        }
        /// <summary>
        /// name stays pinned for the call; a null name is sent as 0, and the four other values are
        /// forwarded unchanged.
        /// </summary>
        public static unsafe void AudioClip_CUSTOM_Init_Internal (object self, string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            fixed (char* namePtr = name)
            {
                PInvokeCalls.AudioClip_CUSTOM_Init_Internal(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, (int)namePtr, lengthSamples, channels, frequency, stream);
            }
        }
        /// <summary>
        /// self and clip are both mapped through m_CachedPtr, so either may be null independently,
        /// and newName is pinned for the call.
        /// </summary>
        public static unsafe void Animation_CUSTOM_AddClip (object self, object clip, string newName, int firstFrame, int lastFrame, bool addLoopFrame)
        {
            fixed (char* newNamePtr = newName)
            {
                PInvokeCalls.Animation_CUSTOM_AddClip(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, clip == null ? IntPtr.Zero : ((UnityEngine.Object)clip).m_CachedPtr, (int)newNamePtr, firstFrame, lastFrame, addLoopFrame);
            }
        }
        /// <summary>
        /// delay is a ulong forwarded as given.
        /// </summary>
        public static void AudioSource_CUSTOM_Play (object self, ulong delay)
        {
            PInvokeCalls.AudioSource_CUSTOM_Play(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, delay);
        }
        /// <summary>
        /// time is a double forwarded as given.
        /// </summary>
        public static void AudioSource_CUSTOM_PlayScheduled (object self, double time)
        {
            PInvokeCalls.AudioSource_CUSTOM_PlayScheduled(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, time);
        }
        /// <summary>
        /// Same shape as PlayScheduled, with a different native entry point.
        /// </summary>
        public static void AudioSource_CUSTOM_SetScheduledStartTime (object self, double time)
        {
            PInvokeCalls.AudioSource_CUSTOM_SetScheduledStartTime(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, time);
        }
        /// <summary>
        /// Same shape as SetScheduledStartTime.
        /// </summary>
        public static void AudioSource_CUSTOM_SetScheduledEndTime (object self, double time)
        {
            PInvokeCalls.AudioSource_CUSTOM_SetScheduledEndTime(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, time);
        }
        /// <summary>
        /// deviceName is the only pinned argument, and the returned handle is converted with
        /// GCHandleToObject inside the fixed block before returning.
        /// </summary>
        public static unsafe object Microphone_CUSTOM_Start (string deviceName, bool loop, int lengthSec, int frequency)
        {
            fixed (char* deviceNamePtr = deviceName)
            {
                object __result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Microphone_CUSTOM_Start((int)deviceNamePtr, loop, lengthSec, frequency));
                return __result;
            }
        }
        /// <summary>
        /// snapshots and weights each get their own array handle; their lengths are not compared
        /// here.
        /// </summary>
        public static void AudioMixer_CUSTOM_TransitionToSnapshots (object self, object snapshots, object weights, float timeToReach)
        {
            PInvokeCalls.AudioMixer_CUSTOM_TransitionToSnapshots(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(snapshots), WinRTBridge.GCHandledObjects.ArrayToGCHandle(weights), timeToReach);
        }
        /// <summary>
        /// name is pinned for the call and the native bool is returned unchanged.
        /// </summary>
        public static unsafe bool AudioMixer_CUSTOM_SetFloat (object self, string name, float paramValue)
        {
            fixed (char* namePtr = name)
            {
                bool __result = PInvokeCalls.AudioMixer_CUSTOM_SetFloat(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, (int)namePtr, paramValue);
                return __result;
            }
        }
        /// <summary>
        /// The pixel block is described by x, y, blockWidth and blockHeight, and the result comes
        /// back as an array through the returned handle.
        /// </summary>
        public static object WebCamTexture_CUSTOM_GetPixels (object self, int x, int y, int blockWidth, int blockHeight)
        {
            object __result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.WebCamTexture_CUSTOM_GetPixels(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, x, y, blockWidth, blockHeight));
            return __result;
        }
        /// <summary>
        /// Same region-and-array pattern as GetPixels, using xBase, yBase, width and height.
        /// </summary>
        public static object TerrainData_CUSTOM_GetHeights (object self, int xBase, int yBase, int width, int height)
        {
            object __result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_CUSTOM_GetHeights(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, xBase, yBase, width, height));
            return __result;
        }
        /// <summary>
        /// Region is given by totalWidth and totalHeight; array result through the returned handle.
        /// </summary>
        public static object TerrainData_CUSTOM_GetSupportedLayers (object self, int xBase, int yBase, int totalWidth, int totalHeight)
        {
            object __result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_CUSTOM_GetSupportedLayers(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, xBase, yBase, totalWidth, totalHeight));
            return __result;
        }
        /// <summary>
        /// Same region-and-array pattern as GetHeights.
        /// </summary>
        public static object TerrainData_CUSTOM_GetAlphamaps (object self, int x, int y, int width, int height)
        {
            object __result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_CUSTOM_GetAlphamaps(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, x, y, width, height));
            return __result;
        }
        /// <summary>
        /// name is pinned while the native call runs and the handle it returns is turned into an
        /// object before the block ends.
        /// </summary>
        public static unsafe object AnimatorOverrideController_CUSTOM_Internal_GetClipByName (object self, string name, bool returnEffectiveClip)
        {
            fixed (char* namePtr = name)
            {
                object __result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_GetClipByName(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, (int)namePtr, returnEffectiveClip));
                return __result;
            }
        }
        /// <summary>
        /// Both self and originalClip go through m_CachedPtr, and the result handle becomes an
        /// object.
        /// </summary>
        public static object AnimatorOverrideController_CUSTOM_Internal_GetClip (object self, object originalClip, bool returnEffectiveClip)
        {
            object __result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_GetClip(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, originalClip == null ? IntPtr.Zero : ((UnityEngine.Object)originalClip).m_CachedPtr, returnEffectiveClip));
            return __result;
        }
        /// <summary>
        /// The curve goes by handle, not by engine pointer, and the handle is freed after the float
        /// is read.
        /// </summary>
        public static float AnimationCurve_CUSTOM_Evaluate (object self, float time)
        {
            long self__gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            float __result = PInvokeCalls.AnimationCurve_CUSTOM_Evaluate(self__gchandle, time);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(self__gchandle);
            return __result;
        }
        /// <summary>
        /// Same handle sequence as Evaluate; the native int is returned as is.
        /// </summary>
        public static int AnimationCurve_CUSTOM_AddKey (object self, float time, float paramValue)
        {
            long self__gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int __result = PInvokeCalls.AnimationCurve_CUSTOM_AddKey(self__gchandle, time, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(self__gchandle);
            return __result;
        }
        /// <summary>
        /// index and key are forwarded as ints and the native int result is returned after the self
        /// handle is freed.
        /// </summary>
        public static int AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKey (object self, int index, int key)
        {
            long self__gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            int __result = PInvokeCalls.AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKey(self__gchandle, index, key);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(self__gchandle);
            return __result;
        }
    }
}
