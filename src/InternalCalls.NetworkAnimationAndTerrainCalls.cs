/*
 * Forwards managed calls for networking, animation, terrain, font and text layout to native
 * functions in PInvokeCalls, converting each argument into a form that can cross the boundary.
 * Arguments that are Unity objects go over as their m_CachedPtr, and a null becomes IntPtr.Zero.
 * Other managed objects and arrays go over as long handles from GCHandledObjects. Strings are
 * pinned with fixed, and the raw character pointer is wrapped in an IntPtr. Where a method takes a
 * handle with ObjectToGCHandle, it frees that handle with FreeGCHandledObject right after the
 * native call and before returning, so the handle lives only for that call.
 */
using System;
using WinRTBridge;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        #region Network
        
        /// <summary>
        /// Pins ip, takes a handle for the topology object, calls native and frees the handle. The
        /// int from native is returned unchanged. The result is held in tempRetVal so that the free
        /// can run before the return.
        /// </summary>
        public static unsafe int NetworkTransport_CUSTOM_AddWsHostWrapper(object topologyInt,string ip,int port)
        {
            // The char pointer is valid only inside this block, so the native call must happen
            // here. A null ip gives a null pointer under C# fixed rules, so native receives
            // IntPtr.Zero.
            fixed (char* ipPinned = ip)
            {
                long topologyIntHandle =  GCHandledObjects.ObjectToGCHandle(topologyInt);
                var tempRetVal =  PInvokeCalls.NetworkTransport_CUSTOM_AddWsHostWrapper(topologyIntHandle,new System.IntPtr(ipPinned),port);
                // Freed after the native call returns, so native code may use this handle only
                // during the call.
                GCHandledObjects.FreeGCHandledObject (topologyIntHandle);
                return tempRetVal;
            }
        }
        #endregion
        #region Animation
        
        /// <summary>
        /// self must be null or a UnityEngine.Object. Any other type throws InvalidCastException at
        /// the cast, and null becomes IntPtr.Zero. The animation name reaches native only as a
        /// pointer to the pinned characters of the string.
        /// </summary>
        public static unsafe void Animation_CUSTOM_CrossFade(object self,string animation,float fadeLength,int mode)
        {
            fixed (char* animationPinned = animation)
            {
                PInvokeCalls.Animation_CUSTOM_CrossFade(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,new System.IntPtr(animationPinned),fadeLength,mode);
            }
        }
        /// <summary>
        /// Sends position as a plain int and radius and prototypeIndex unchanged, with no pinning
        /// or handles.
        /// </summary>
        public static void Terrain_CUSTOM_INTERNAL_CALL_RemoveTrees(object self,int position,float radius,int prototypeIndex)
        {
              PInvokeCalls.Terrain_CUSTOM_INTERNAL_CALL_RemoveTrees(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,position,radius,prototypeIndex);
        }
        /// <summary>
        /// Native returns a handle rather than an object, and GCHandleToObject turns it back into
        /// the managed object that is returned. The conversion runs inside the fixed block,
        /// although only the native call needs the pinned pointer.
        /// </summary>
        public static unsafe object Animation_CUSTOM_CrossFadeQueued(object self,string animation,float fadeLength,int queue,int mode)
        {
            fixed (char* animationPinned = animation)
            {
                var tempRetVal =  PInvokeCalls.Animation_CUSTOM_CrossFadeQueued(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,new System.IntPtr(animationPinned),fadeLength,queue,mode);
                return  GCHandledObjects.GCHandleToObject(tempRetVal) ;
            }
        }
        /// <summary>
        /// Follows the same path as Animation_CUSTOM_CrossFadeQueued but has no fade length. The
        /// native result is likewise a handle converted back with GCHandleToObject.
        /// </summary>
        public static unsafe object Animation_CUSTOM_PlayQueued(object self,string animation,int queue,int mode)
        {
            fixed (char* animationPinned = animation)
            {
                var tempRetVal =  PInvokeCalls.Animation_CUSTOM_PlayQueued(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,new System.IntPtr(animationPinned),queue,mode);
                return  GCHandledObjects.GCHandleToObject(tempRetVal) ;
            }
        }
        /// <summary>
        /// The two object arguments are passed in different ways. self goes as a GCHandledObjects
        /// handle, freed after the call, and mix goes as its native cached pointer. A null mix
        /// becomes IntPtr.Zero.
        /// </summary>
        public static void AnimationState_CUSTOM_AddMixingTransformIntern(object self,object mix,bool recursive)
        {
            long selfHandle =  GCHandledObjects.ObjectToGCHandle(self);
             PInvokeCalls.AnimationState_CUSTOM_AddMixingTransformIntern(selfHandle,mix != null ? ((UnityEngine.Object)mix).m_CachedPtr : IntPtr.Zero,recursive);
         GCHandledObjects.FreeGCHandledObject (selfHandle);
        }
        #endregion
        #region Animator
        
        /// <summary>
        /// The five weights are forwarded in the same order without clamping or validation, so any
        /// range rules are applied on the native side.
        /// </summary>
        public static void Animator_CUSTOM_SetLookAtWeightInternal(object self,float weight,float bodyWeight,float headWeight,float eyesWeight,float clampWeight)
        {
              PInvokeCalls.Animator_CUSTOM_SetLookAtWeightInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,weight,bodyWeight,headWeight,eyesWeight,clampWeight);
        }
        /// <summary>
        /// matchPosition, matchRotation and weightMask arrive as ints and are passed through as
        /// they are. Any decoding happens natively.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_MatchTarget(object self,int matchPosition,int matchRotation,int targetBodyPart,int weightMask,float startNormalizedTime,float targetNormalizedTime)
        {
              PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_MatchTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,matchPosition,matchRotation,targetBodyPart,weightMask,startNormalizedTime,targetNormalizedTime);
        }
        /// <summary>
        /// Its argument list matches Animator_CUSTOM_CrossFade except for the last float,
        /// fixedTime, so callers must choose the method that matches the meaning of that last
        /// value.
        /// </summary>
        public static void Animator_CUSTOM_CrossFadeInFixedTime(object self,int stateNameHash,float transitionDuration,int layer,float fixedTime)
        {
              PInvokeCalls.Animator_CUSTOM_CrossFadeInFixedTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,stateNameHash,transitionDuration,layer,fixedTime);
        }
        /// <summary>
        /// Forwards a state name hash rather than a string, so no pinning is needed.
        /// </summary>
        public static void Animator_CUSTOM_CrossFade(object self,int stateNameHash,float transitionDuration,int layer,float normalizedTime)
        {
              PInvokeCalls.Animator_CUSTOM_CrossFade(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,stateNameHash,transitionDuration,layer,normalizedTime);
        }
        /// <summary>
        /// The parameter is named by a string here, so it is pinned. Animator_CUSTOM_SetFloatIDDamp
        /// does the same work with an int id and no pinning.
        /// </summary>
        public static unsafe void Animator_CUSTOM_SetFloatStringDamp(object self,string name,float paramValue,float dampTime,float deltaTime)
        {
            fixed (char* namePinned = name)
            {
                PInvokeCalls.Animator_CUSTOM_SetFloatStringDamp(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,new System.IntPtr(namePinned),paramValue,dampTime,deltaTime);
            }
        }
        /// <summary>
        /// This is the id-based version of Animator_CUSTOM_SetFloatStringDamp, with the value and
        /// damping arguments in the same order.
        /// </summary>
        public static void Animator_CUSTOM_SetFloatIDDamp(object self,int id,float paramValue,float dampTime,float deltaTime)
        {
              PInvokeCalls.Animator_CUSTOM_SetFloatIDDamp(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,id,paramValue,dampTime,deltaTime);
        }
        #endregion
        #region TerrainData
        
        /// <summary>
        /// Samples the height at integer grid coordinates x and y. The float from native is
        /// returned unchanged.
        /// </summary>
        public static float TerrainData_CUSTOM_GetHeight(object self,int x,int y)
        {
            var tempRetVal =  PInvokeCalls.TerrainData_CUSTOM_GetHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,x,y);
         return  tempRetVal ;
        }
        /// <summary>
        /// Takes float coordinates instead of grid indices, unlike Internal
        /// TerrainData_CUSTOM_GetHeight. Interpolation between samples happens natively.
        /// </summary>
        public static float TerrainData_CUSTOM_GetInterpolatedHeight(object self,float x,float y)
        {
            var tempRetVal =  PInvokeCalls.TerrainData_CUSTOM_GetInterpolatedHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,x,y);
         return  tempRetVal ;
        }
        /// <summary>
        /// Uses the same float-coordinate form as TerrainData_CUSTOM_GetInterpolatedHeight and
        /// returns the native value directly.
        /// </summary>
        public static float TerrainData_CUSTOM_GetSteepness(object self,float x,float y)
        {
            var tempRetVal =  PInvokeCalls.TerrainData_CUSTOM_GetSteepness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,x,y);
         return  tempRetVal ;
        }
        /// <summary>
        /// The heights array goes to native as a handle from ArrayToGCHandle, together with the
        /// target rectangle given by xBase, yBase, width and height. No size check against the
        /// array is made here.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetHeights(object self,int xBase,int yBase,int width,int height,object heights)
        {
            long heightsHandle =  GCHandledObjects.ArrayToGCHandle(heights);
             PInvokeCalls.TerrainData_CUSTOM_Internal_SetHeights(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,xBase,yBase,width,height,heightsHandle);
        }
        /// <summary>
        /// Takes the same arguments and follows the same handle path as
        /// TerrainData_CUSTOM_Internal_SetHeights, calling a separate native entry point.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetHeightsDelayLOD(object self,int xBase,int yBase,int width,int height,object heights)
        {
            long heightsHandle =  GCHandledObjects.ArrayToGCHandle(heights);
             PInvokeCalls.TerrainData_CUSTOM_Internal_SetHeightsDelayLOD(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,xBase,yBase,width,height,heightsHandle);
        }
        /// <summary>
        /// The map array is passed as a handle with the rectangle x, y, width and height. Its
        /// layout has to match what native expects, because nothing here inspects it.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetAlphamaps(object self,int x,int y,int width,int height,object map)
        {
            long mapHandle =  GCHandledObjects.ArrayToGCHandle(map);
             PInvokeCalls.TerrainData_CUSTOM_Internal_SetAlphamaps(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,x,y,width,height,mapHandle);
        }
        /// <summary>
        /// Passes data as an array handle along with detailIndex and the rectangle defined by
        /// xBase, yBase, totalWidth and totalHeight.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetDetailLayer(object self,int xBase,int yBase,int totalWidth,int totalHeight,int detailIndex,object data)
        {
            long dataHandle =  GCHandledObjects.ArrayToGCHandle(data);
             PInvokeCalls.TerrainData_CUSTOM_Internal_SetDetailLayer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,xBase,yBase,totalWidth,totalHeight,detailIndex,dataHandle);
        }
        /// <summary>
        /// This TerrainData overload returns the native int, while the Terrain overload earlier in
        /// this class returns nothing. The arguments are passed the same way in both.
        /// </summary>
        public static int TerrainData_CUSTOM_INTERNAL_CALL_RemoveTrees(object self,int position,float radius,int prototypeIndex)
        {
            var tempRetVal =  PInvokeCalls.TerrainData_CUSTOM_INTERNAL_CALL_RemoveTrees(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,position,radius,prototypeIndex);
         return  tempRetVal ;
        }
        #endregion
        #region Font

        /// <summary>
        /// The char is passed by value and needs no pinning. The native bool is returned as it is.
        /// </summary>
        public static bool Font_CUSTOM_HasCharacter(object self,char c)
        {
            var tempRetVal =  PInvokeCalls.Font_CUSTOM_HasCharacter(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,c);
         return  tempRetVal ;
        }
        /// <summary>
        /// Forwards ch with info, size and style as plain values and returns the native bool
        /// directly.
        /// </summary>
        public static bool Font_CUSTOM_GetCharacterInfo(object self,char ch,int info,int size,int style)
        {
            var tempRetVal =  PInvokeCalls.Font_CUSTOM_GetCharacterInfo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,ch,info,size,style);
         return  tempRetVal ;
        }
        #endregion
        
        #region TextGenerator
        
        /// <summary>
        /// Combines all three conversion styles: str is pinned, self goes as a GCHandledObjects
        /// handle and font goes as its cached pointer. The native bool is returned after the handle
        /// is freed.
        /// </summary>
        public static unsafe bool TextGenerator_CUSTOM_INTERNAL_CALL_Populate_Internal_cpp(object self,string str,object font,int color,int fontSize,float scaleFactor,float lineSpacing,int style,bool richText,bool resizeTextForBestFit,int resizeTextMinSize,int resizeTextMaxSize,int verticalOverFlow,int horizontalOverflow,bool updateBounds,int anchor,float extentsX,float extentsY,float pivotX,float pivotY,bool generateOutOfBounds)
        {
            fixed (char* strPinned = str)
            {
                // The handle is taken inside the fixed block, so both the pinned string and the
                // handle are live for the native call.
                long selfHandle =  GCHandledObjects.ObjectToGCHandle(self);
                var tempRetVal =  PInvokeCalls.TextGenerator_CUSTOM_INTERNAL_CALL_Populate_Internal_cpp(selfHandle,new System.IntPtr(strPinned),font != null ? ((UnityEngine.Object)font).m_CachedPtr : IntPtr.Zero,color,fontSize,scaleFactor,lineSpacing,style,richText,resizeTextForBestFit,resizeTextMinSize,resizeTextMaxSize,verticalOverFlow,horizontalOverflow,updateBounds,anchor,extentsX,extentsY,pivotX,pivotY,generateOutOfBounds);
                // Released before returning, so the native side must not keep selfHandle past this
                // call.
                GCHandledObjects.FreeGCHandledObject (selfHandle);
                return  tempRetVal ;
            }
        }
        #endregion
        
        #region  NetworkTransport
        
        /// <summary>
        /// Only address needs pinning. The many other arguments, including bucketSizeFactor, are
        /// forwarded as plain values and the native int is returned.
        /// </summary>
        public static unsafe int NetworkTransport_CUSTOM_ConnectToNetworkPeer(int hostId,string address,int port,int exceptionConnectionId,int relaySlotId,int network,int source,int node,int bytesPerSec,float bucketSizeFactor,int error)
        {
            fixed (char* addressPinned = address)
            {
                var tempRetVal =  PInvokeCalls.NetworkTransport_CUSTOM_ConnectToNetworkPeer(hostId,new System.IntPtr(addressPinned),port,exceptionConnectionId,relaySlotId,network,source,node,bytesPerSec,bucketSizeFactor,error);
                return  tempRetVal ;
            }
        }
        /// <summary>
        /// If native returns null, the method returns an empty string instead. For example, a null
        /// from native reaches the caller as "", so callers never get null from here.
        /// </summary>
        public static object NetworkTransport_CUSTOM_GetConnectionInfo(int hostId,int connectionId,int port,int network,int dstNode,int error)
        {
            var tempRetVal =  PInvokeCalls.NetworkTransport_CUSTOM_GetConnectionInfo(hostId,connectionId,port,network,dstNode,error);
         return tempRetVal != null ? tempRetVal : "";
        }
        /// <summary>
        /// The buffer array goes over as a handle from ArrayToGCHandle, with size passed
        /// separately. This method does not check size against the array.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_StartSendMulticast(int hostId,int channelId,object buffer,int size,int error)
        {
            long bufferHandle =  GCHandledObjects.ArrayToGCHandle(buffer);
            var tempRetVal =  PInvokeCalls.NetworkTransport_CUSTOM_StartSendMulticast(hostId,channelId,bufferHandle,size,error);
            return  tempRetVal ;
        }
        /// <summary>
        /// Works like Network Transport_CUSTOM_AddWsHostWrapper, with minTimeout and maxTimeout
        /// added. The topology handle is freed after the native call and before returning.
        /// </summary>
        public static unsafe int NetworkTransport_CUSTOM_AddHostWrapper(object topologyInt,string ip,int port,int minTimeout,int maxTimeout)
        {
            fixed (char* ipPinned = ip)
            {
                long topologyIntHandle =  GCHandledObjects.ObjectToGCHandle(topologyInt);
                var tempRetVal =  PInvokeCalls.NetworkTransport_CUSTOM_AddHostWrapper(topologyIntHandle,new System.IntPtr(ipPinned),port,minTimeout,maxTimeout);
                GCHandledObjects.FreeGCHandledObject (topologyIntHandle);
                return  tempRetVal ;
            }
        }
        /// <summary>
        /// The version of Network Transport_CUSTOM_AddHostWrapper without an ip, so no fixed block
        /// is needed, but the topology handle is still freed after the call.
        /// </summary>
        public static int NetworkTransport_CUSTOM_AddHostWrapperWithoutIp(object topologyInt,int port,int minTimeout,int maxTimeout)
        {
            long topologyIntHandle =  GCHandledObjects.ObjectToGCHandle(topologyInt);
            var tempRetVal =  PInvokeCalls.NetworkTransport_CUSTOM_AddHostWrapperWithoutIp(topologyIntHandle,port,minTimeout,maxTimeout);
         GCHandledObjects.FreeGCHandledObject (topologyIntHandle);
            return  tempRetVal ;
        }
        /// <summary>
        /// Pins address and forwards the other ints. The connection result from native is returned
        /// unchanged.
        /// </summary>
        public static unsafe int NetworkTransport_CUSTOM_Connect(int hostId,string address,int port,int exeptionConnectionId,int error)
        {
            fixed (char* addressPinned = address)
            {
                var tempRetVal =  PInvokeCalls.NetworkTransport_CUSTOM_Connect(hostId,new System.IntPtr(addressPinned),port,exeptionConnectionId,error);
                return  tempRetVal ;
            }
        }
        /// <summary>
        /// sockAddrStorage and sockAddrStorageLen are plain ints here and are passed through
        /// without conversion.
        /// </summary>
        public static int NetworkTransport_CUSTOM_Internal_ConnectEndPoint(int hostId,int sockAddrStorage,int sockAddrStorageLen,int exceptionConnectionId,int error)
        {
            var tempRetVal =  PInvokeCalls.NetworkTransport_CUSTOM_Internal_ConnectEndPoint(hostId,sockAddrStorage,sockAddrStorageLen,exceptionConnectionId,error);
         return  tempRetVal ;
        }
        /// <summary>
        /// Connects like Network Transport_CUSTOM_Connect and also passes conf as a handle. The
        /// handle is freed before the result is returned.
        /// </summary>
        public static unsafe int NetworkTransport_CUSTOM_ConnectWithSimulator(int hostId,string address,int port,int exeptionConnectionId,int error,object conf)
        {
            fixed (char* addressPinned = address)
            {
                long confHandle =  GCHandledObjects.ObjectToGCHandle(conf);
                var tempRetVal =  PInvokeCalls.NetworkTransport_CUSTOM_ConnectWithSimulator(hostId,new System.IntPtr(addressPinned),port,exeptionConnectionId,error,confHandle);
                GCHandledObjects.FreeGCHandledObject (confHandle);
                return  tempRetVal ;
            }
        }
        /// <summary>
        /// The send buffer goes over as an array handle, and size says how much of it to send. The
        /// native bool is returned as it is.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_Send(int hostId,int connectionId,int channelId,object buffer,int size,int error)
        {
            long bufferHandle =  GCHandledObjects.ArrayToGCHandle(buffer);
            var tempRetVal =  PInvokeCalls.NetworkTransport_CUSTOM_Send(hostId,connectionId,channelId,bufferHandle,size,error);
            return  tempRetVal ;
        }
        /// <summary>
        /// Passes the receive buffer as an array handle with bufferSize, and returns the native int
        /// unchanged.
        /// </summary>
        public static int NetworkTransport_CUSTOM_Receive(int hostId,int connectionId,int channelId,object buffer,int bufferSize,int receivedSize,int error)
        {
            long bufferHandle =  GCHandledObjects.ArrayToGCHandle(buffer);
            var tempRetVal =  PInvokeCalls.NetworkTransport_CUSTOM_Receive(hostId,connectionId,channelId,bufferHandle,bufferSize,receivedSize,error);
            return  tempRetVal ;
        }
        /// <summary>
        /// Follows the same argument path as Network Transport_CUSTOM_Receive and calls a separate
        /// native entry point.
        /// </summary>
        public static int NetworkTransport_CUSTOM_ReceiveFromHost(int hostId,int connectionId,int channelId,object buffer,int bufferSize,int receivedSize,int error)
        {
            long bufferHandle =  GCHandledObjects.ArrayToGCHandle(buffer);
            var tempRetVal =  PInvokeCalls.NetworkTransport_CUSTOM_ReceiveFromHost(hostId,connectionId,channelId,bufferHandle,bufferSize,receivedSize,error);
            return  tempRetVal ;
        }
        /// <summary>
        /// The payload array is passed as a handle together with size, key, version, subversion and
        /// timeout, all forwarded unchanged.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_StartBroadcastDiscovery(int hostId,int broadcastPort,int key,int version,int subversion,object buffer,int size,int timeout,int error)
        {
            long bufferHandle =  GCHandledObjects.ArrayToGCHandle(buffer);
            var tempRetVal =  PInvokeCalls.NetworkTransport_CUSTOM_StartBroadcastDiscovery(hostId,broadcastPort,key,version,subversion,bufferHandle,size,timeout,error);
            return  tempRetVal ;
        }
        /// <summary>
        /// Like Network Transport_CUSTOM_GetConnectionInfo, it turns a null native result into an
        /// empty string.
        /// </summary>
        public static object NetworkTransport_CUSTOM_GetBroadcastConnectionInfo(int hostId,int port,int error)
        {
            var tempRetVal =  PInvokeCalls.NetworkTransport_CUSTOM_GetBroadcastConnectionInfo(hostId,port,error);
         return tempRetVal != null ? tempRetVal : "";
        }
        #endregion
        
        #region ConnectionSimulatorConfig
        
        /// <summary>
        /// Passes self as a handle with the delay values and packetLossPercentage. Values are not
        /// checked or clamped here, and the handle is freed after the call.
        /// </summary>
        public static void ConnectionSimulatorConfig_CUSTOM_ConnectionSimulatorConfig(object self,int outMinDelay,int outAvgDelay,int inMinDelay,int inAvgDelay,float packetLossPercentage)
        {
            long selfHandle =  GCHandledObjects.ObjectToGCHandle(self);
             PInvokeCalls.ConnectionSimulatorConfig_CUSTOM_ConnectionSimulatorConfig(selfHandle,outMinDelay,outAvgDelay,inMinDelay,inAvgDelay,packetLossPercentage);
         GCHandledObjects.FreeGCHandledObject (selfHandle);
        }
        #endregion
        
        #region ConnectionConfigInternal
        
        /// <summary>
        /// Returns the byte that native produces for the added channel. The handle is freed before
        /// the value is returned.
        /// </summary>
        public static byte ConnectionConfigInternal_CUSTOM_AddChannel(object self,int paramValue)
        {
            long selfHandle =  GCHandledObjects.ObjectToGCHandle(self);
            var tempRetVal =  PInvokeCalls.ConnectionConfigInternal_CUSTOM_AddChannel(selfHandle,paramValue);
         GCHandledObjects.FreeGCHandledObject (selfHandle);
         return  tempRetVal ;
        }
        /// <summary>
        /// Each InitXxx method in this region has the same shape: take a handle for self, forward
        /// one uint and free the handle.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitResendTimeout(object self,uint paramValue)
        {
            long selfHandle =  GCHandledObjects.ObjectToGCHandle(self);
             PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitResendTimeout(selfHandle,paramValue);
         GCHandledObjects.FreeGCHandledObject (selfHandle);
        }
        /// <summary>
        /// Like InitResendTimeout, the uint is forwarded without range checks.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitDisconnectTimeout(object self,uint paramValue)
        {
            long selfHandle =  GCHandledObjects.ObjectToGCHandle(self);
             PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitDisconnectTimeout(selfHandle,paramValue);
         GCHandledObjects.FreeGCHandledObject (selfHandle);
        }
        /// <summary>
        /// Uses the same handle lifecycle as the other Init methods, and the value goes over
        /// unchanged.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitConnectTimeout(object self,uint paramValue)
        {
            long selfHandle =  GCHandledObjects.ObjectToGCHandle(self);
             PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitConnectTimeout(selfHandle,paramValue);
         GCHandledObjects.FreeGCHandledObject (selfHandle);
        }
        /// <summary>
        /// Forwards one uint to its own native entry point and then releases the handle.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitMinUpdateTimeout(object self,uint paramValue)
        {
            long selfHandle =  GCHandledObjects.ObjectToGCHandle(self);
             PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMinUpdateTimeout(selfHandle,paramValue);
         GCHandledObjects.FreeGCHandledObject (selfHandle);
        }
        /// <summary>
        /// Again forwards one uint and then releases the handle.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitPingTimeout(object self,uint paramValue)
        {
            long selfHandle =  GCHandledObjects.ObjectToGCHandle(self);
             PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitPingTimeout(selfHandle,paramValue);
         GCHandledObjects.FreeGCHandledObject (selfHandle);
        }
        /// <summary>
        /// The handle is released after the call, as in the other Init methods.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitReducedPingTimeout(object self,uint paramValue)
        {
            long selfHandle =  GCHandledObjects.ObjectToGCHandle(self);
             PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitReducedPingTimeout(selfHandle,paramValue);
         GCHandledObjects.FreeGCHandledObject (selfHandle);
        }
        /// <summary>
        /// The uint value goes over as it is.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitAllCostTimeout(object self,uint paramValue)
        {
            long selfHandle =  GCHandledObjects.ObjectToGCHandle(self);
             PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitAllCostTimeout(selfHandle,paramValue);
         GCHandledObjects.FreeGCHandledObject (selfHandle);
        }
        /// <summary>
        /// This is the last uint-valued Init method in ConnectionConfigInternal and follows the
        /// same handle steps.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitAckDelay(object self,uint paramValue)
        {
            long selfHandle =  GCHandledObjects.ObjectToGCHandle(self);
             PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitAckDelay(selfHandle,paramValue);
         GCHandledObjects.FreeGCHandledObject (selfHandle);
        }
        #endregion
        
        #region GlobalConfigInternal
        
        /// <summary>
        /// Follows the same handle lifecycle with the timeout named ms.
        /// </summary>
        public static void GlobalConfigInternal_CUSTOM_InitThreadAwakeTimeout(object self,uint ms)
        {
            long selfHandle =  GCHandledObjects.ObjectToGCHandle(self);
             PInvokeCalls.GlobalConfigInternal_CUSTOM_InitThreadAwakeTimeout(selfHandle,ms);
         GCHandledObjects.FreeGCHandledObject (selfHandle);
        }
        /// <summary>
        /// A ConnectionConfigInternal setter whose value is a byte rather than a uint. The handle
        /// steps are the same.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitNetworkDropThreshold(object self,byte paramValue)
        {
            long selfHandle =  GCHandledObjects.ObjectToGCHandle(self);
             PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitNetworkDropThreshold(selfHandle,paramValue);
         GCHandledObjects.FreeGCHandledObject (selfHandle);
        }
        /// <summary>
        /// Takes a byte threshold with the same take-call-free handle order.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitOverflowDropThreshold(object self,byte paramValue)
        {
            long selfHandle =  GCHandledObjects.ObjectToGCHandle(self);
             PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitOverflowDropThreshold(selfHandle,paramValue);
         GCHandledObjects.FreeGCHandledObject (selfHandle);
        }
        /// <summary>
        /// The byte count is forwarded unchanged and the handle is freed afterwards.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitMaxConnectionAttempt(object self,byte paramValue)
        {
            long selfHandle =  GCHandledObjects.ObjectToGCHandle(self);
             PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxConnectionAttempt(selfHandle,paramValue);
         GCHandledObjects.FreeGCHandledObject (selfHandle);
        }
        /// <summary>
        /// model is a byte passed through as it is, with no mapping in this method.
        /// </summary>
        public static void GlobalConfigInternal_CUSTOM_InitReactorModel(object self,byte model)
        {
            long selfHandle =  GCHandledObjects.ObjectToGCHandle(self);
             PInvokeCalls.GlobalConfigInternal_CUSTOM_InitReactorModel(selfHandle,model);
         GCHandledObjects.FreeGCHandledObject (selfHandle);
        }
        #endregion
    }
}
