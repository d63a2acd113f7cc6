/*
 * Forwards managed engine calls to native entry points in PInvokeCalls. Each argument is converted
 * into a form the native side can take, and the result is converted back. Strings are pinned with
 * fixed and passed as the address of their first character. Managed objects the native side must
 * reach get a retained GC handle, released right after the call. Engine objects go as their
 * m_CachedPtr, or IntPtr.Zero when null, and arrays go through ArrayToGCHandle. Results come back
 * as plain values, as strings with null turned into an empty string, or as objects rebuilt from a
 * returned GC handle.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        #region NetworkTransport
        /// <summary>
        /// Pins ip and, inside that pin, retains a handle to topologyInt; then it calls native code
        /// and releases the handle. Both the pin and the handle cover the whole native call and no
        /// more. A null ip gives a null char pointer, which arrives as IntPtr.Zero. The result is
        /// stored in ret before the release, so releasing the handle cannot affect what is
        /// returned.
        /// </summary>
        public static unsafe int NetworkTransport_CUSTOM_AddHostWrapper(object topologyInt, string ip, int port, int minTimeout, int maxTimeout)
        {
            fixed (char* ip_pinned_unsafe = ip)
            {
                var topologyInt_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(topologyInt);
                var ret = PInvokeCalls.NetworkTransport_CUSTOM_AddHostWrapper(topologyInt_gcHandlePtr, new IntPtr(ip_pinned_unsafe), port, minTimeout, maxTimeout);
                GCHandledObjects.FreeRetainedGCHandledObject(topologyInt_gcHandlePtr);
                return ret;
            }
        }
        /// <summary>
        /// Same retain, call and release sequence as AddHostWrapper, but with no address string to
        /// pin, so no fixed block or unsafe context is needed.
        /// </summary>
        public static int NetworkTransport_CUSTOM_AddHostWrapperWithoutIp(object topologyInt, int port, int minTimeout, int maxTimeout)
        {
            var topologyInt_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(topologyInt);
            var ret = PInvokeCalls.NetworkTransport_CUSTOM_AddHostWrapperWithoutIp(topologyInt_gcHandlePtr, port, minTimeout, maxTimeout);
            GCHandledObjects.FreeRetainedGCHandledObject(topologyInt_gcHandlePtr);
            return ret;
        }
        /// <summary>
        /// Only address needs pinning; the ints go by value and error is forwarded unchanged as a
        /// pointer to caller storage. The call sits inside the fixed block because the char pointer
        /// is valid only while the pin lasts.
        /// </summary>
        public static unsafe int NetworkTransport_CUSTOM_Connect(int hostId, string address, int port, int exceptionConnectionId, IntPtr error)
        {
            fixed (char* address_pinned_unsafe = address)
            {
                var ret = PInvokeCalls.NetworkTransport_CUSTOM_Connect(hostId, new IntPtr(address_pinned_unsafe), port, exceptionConnectionId, error);
                return ret;
            }
        }
        /// <summary>
        /// Nothing is converted: sockAddrStorage is a raw pointer whose length travels beside it in
        /// sockAddrStorageLen. The caller owns that memory and must keep it valid until the call
        /// returns.
        /// </summary>
        public static int NetworkTransport_CUSTOM_Internal_ConnectEndPoint(int hostId, IntPtr sockAddrStorage, int sockAddrStorageLen, int exceptionConnectionId, IntPtr error)
        {
            var ret = PInvokeCalls.NetworkTransport_CUSTOM_Internal_ConnectEndPoint(hostId, sockAddrStorage, sockAddrStorageLen, exceptionConnectionId, error);
            return ret;
        }
        /// <summary>
        /// Combines the two conversions: address is pinned first, then conf is retained inside the
        /// pin and released after the call, before the pin ends.
        /// </summary>
        public static unsafe int NetworkTransport_CUSTOM_ConnectWithSimulator(int hostId, string address, int port, int exceptionConnectionId, IntPtr error, object conf)
        {
            fixed (char* address_pinned_unsafe = address)
            {
                var conf_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(conf);
                var ret = PInvokeCalls.NetworkTransport_CUSTOM_ConnectWithSimulator(hostId, new IntPtr(address_pinned_unsafe), port, exceptionConnectionId, error, conf_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(conf_gcHandlePtr);
                return ret;
            }
        }
        /// <summary>
        /// buffer goes through ArrayToGCHandle instead of the retain and release pair, so this
        /// method does no release of its own. size is forwarded as given and is not compared with
        /// the buffer's length here.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_SendWrapper(int hostId, int connectionId, int channelId, object buffer, int size, IntPtr error)
        {
            var ret = PInvokeCalls.NetworkTransport_CUSTOM_SendWrapper(hostId, connectionId, channelId, GCHandledObjects.ArrayToGCHandle(buffer), size, error);
            return ret;
        }
        /// <summary>
        /// hostId, connectionId and channelId are pointers here, not ints, so they refer to caller
        /// storage the native side may read or write, just like receivedSize and error. bufferSize
        /// is passed separately from buffer and is not checked against it.
        /// </summary>
        public static int NetworkTransport_CUSTOM_Receive(IntPtr hostId, IntPtr connectionId, IntPtr channelId, object buffer, int bufferSize, IntPtr receivedSize, IntPtr error)
        {
            var ret = PInvokeCalls.NetworkTransport_CUSTOM_Receive(hostId, connectionId, channelId, GCHandledObjects.ArrayToGCHandle(buffer), bufferSize, receivedSize, error);
            return ret;
        }
        /// <summary>
        /// Differs from Receive only in taking hostId by value; connectionId, channelId,
        /// receivedSize and error stay pointers into caller storage.
        /// </summary>
        public static int NetworkTransport_CUSTOM_ReceiveFromHost(int hostId, IntPtr connectionId, IntPtr channelId, object buffer, int bufferSize, IntPtr receivedSize, IntPtr error)
        {
            var ret = PInvokeCalls.NetworkTransport_CUSTOM_ReceiveFromHost(hostId, connectionId, channelId, GCHandledObjects.ArrayToGCHandle(buffer), bufferSize, receivedSize, error);
            return ret;
        }
        /// <summary>
        /// Pure pass-through of four ints; nothing needs pinning or a handle.
        /// </summary>
        public static void NetworkTransport_CUSTOM_SetPacketStat(int direction, int packetStatId, int numMsgs, int numBytes)
        {
            PInvokeCalls.NetworkTransport_CUSTOM_SetPacketStat(direction, packetStatId, numMsgs, numBytes);
        }
        /// <summary>
        /// All values pass through directly; only error refers to caller memory. The native bool is
        /// returned unchanged.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithoutData(int hostId, int broadcastPort, int key, int version, int subversion, int timeout, IntPtr error)
        {
            var ret = PInvokeCalls.NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithoutData(hostId, broadcastPort, key, version, subversion, timeout, error);
            return ret;
        }
        /// <summary>
        /// Like the variant without data, plus buffer via ArrayToGCHandle with size forwarded
        /// unchecked. The extra buffer and size arguments sit between subversion and timeout.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithData(int hostId, int broadcastPort, int key, int version, int subversion, object buffer, int size, int timeout, IntPtr error)
        {
            var ret = PInvokeCalls.NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithData(hostId, broadcastPort, key, version, subversion, GCHandledObjects.ArrayToGCHandle(buffer), size, timeout, error);
            return ret;
        }
        /// <summary>
        /// Values pass through and error is a caller pointer; nothing is returned.
        /// </summary>
        public static void NetworkTransport_CUSTOM_SetBroadcastCredentials(int hostId, int key, int version, int subversion, IntPtr error)
        {
            PInvokeCalls.NetworkTransport_CUSTOM_SetBroadcastCredentials(hostId, key, version, subversion, error);
        }
        /// <summary>
        /// port is a pointer into caller storage rather than a value, so it is not read or written
        /// here.
        /// </summary>
        public static string NetworkTransport_CUSTOM_GetBroadcastConnectionInfo(int hostId, IntPtr port, IntPtr error)
        {
            var ret = PInvokeCalls.NetworkTransport_CUSTOM_GetBroadcastConnectionInfo(hostId, port, error);
            // A null string from native code becomes "", so callers never receive null from this
            // method.
            return ret ?? "";
        }
        /// <summary>
        /// bufferSize is what native code is told about the buffer, independent of the array's real
        /// length. receivedSize is a caller pointer.
        /// </summary>
        public static void NetworkTransport_CUSTOM_GetBroadcastConnectionMessage(int hostId, object buffer, int bufferSize, IntPtr receivedSize, IntPtr error)
        {
            PInvokeCalls.NetworkTransport_CUSTOM_GetBroadcastConnectionMessage(hostId, GCHandledObjects.ArrayToGCHandle(buffer), bufferSize, receivedSize, error);
        }
        /// <summary>
        /// self is retained only for the duration of the call so native code can reach the managed
        /// object. The delays pass as ints and packetLossPercentage as a float.
        /// </summary>
        public static void ConnectionSimulatorConfig_CUSTOM_ConnectionSimulatorConfig(object self, int outMinDelay, int outAvgDelay, int inMinDelay, int inAvgDelay, float packetLossPercentage)
        {
            var self_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ConnectionSimulatorConfig_CUSTOM_ConnectionSimulatorConfig(self_gcHandlePtr, outMinDelay, outAvgDelay, inMinDelay, inAvgDelay, packetLossPercentage);
            GCHandledObjects.FreeRetainedGCHandledObject(self_gcHandlePtr);
        }
        /// <summary>
        /// Uses the same retain, call and release pattern, and returns the native byte result
        /// unchanged.
        /// </summary>
        public static byte ConnectionConfigInternal_CUSTOM_AddChannel(object self, int paramValue)
        {
            var self_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            var ret = PInvokeCalls.ConnectionConfigInternal_CUSTOM_AddChannel(self_gcHandlePtr, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(self_gcHandlePtr);
            return ret;
        }
        /// <summary>
        /// This and the next two Init methods share one shape: retain self, forward a single byte
        /// and release. They differ only in which native entry they call.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitNetworkDropThreshold(object self, byte paramValue)
        {
            var self_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitNetworkDropThreshold(self_gcHandlePtr, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(self_gcHandlePtr);
        }
        public static void ConnectionConfigInternal_CUSTOM_InitOverflowDropThreshold(object self, byte paramValue)
        {
            var self_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitOverflowDropThreshold(self_gcHandlePtr, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(self_gcHandlePtr);
        }
        public static void ConnectionConfigInternal_CUSTOM_InitMaxConnectionAttempt(object self, byte paramValue)
        {
            var self_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxConnectionAttempt(self_gcHandlePtr, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(self_gcHandlePtr);
        }
        /// <summary>
        /// Same single-byte retain, call and release shape as the ConnectionConfigInternal Init
        /// methods above.
        /// </summary>
        public static void GlobalConfigInternal_CUSTOM_InitReactorModel(object self, byte model)
        {
            var self_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GlobalConfigInternal_CUSTOM_InitReactorModel(self_gcHandlePtr, model);
            GCHandledObjects.FreeRetainedGCHandledObject(self_gcHandlePtr);
        }
        #endregion // NetworkTransport

        #region Audio
        /// <summary>
        /// self is passed as its native m_CachedPtr, not as a GC handle, so there is no release
        /// step. The cast throws InvalidCastException if self is not a UnityEngine.Object.
        /// snapshots and weights each go through ArrayToGCHandle, and their lengths are not
        /// compared here.
        /// </summary>
        public static void AudioMixer_CUSTOM_TransitionToSnapshots(object self, object snapshots, object weights, float timeToReach)
        {
            PInvokeCalls.AudioMixer_CUSTOM_TransitionToSnapshots((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(snapshots), GCHandledObjects.ArrayToGCHandle(weights), timeToReach);
        }
        /// <summary>
        /// name is pinned for the call, and self is passed as m_CachedPtr, with IntPtr.Zero when it
        /// is null. The native bool is returned from inside the pin.
        /// </summary>
        public static unsafe bool AudioMixer_CUSTOM_SetFloat(object self, string name, float paramValue)
        {
            fixed (char *name_pinned_unsafe = name)
            {
                var ret = PInvokeCalls.AudioMixer_CUSTOM_SetFloat((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), new System.IntPtr(name_pinned_unsafe), paramValue);
                return ret;
            }
        }
        #endregion // Audio

        #region NavMesh
        /// <summary>
        /// sourcePosition, targetPosition and hit are pointers to caller-owned structs, so nothing
        /// is converted. Whatever native code writes through hit lands directly in the caller's
        /// memory.
        /// </summary>
        public static bool NavMesh_CUSTOM_INTERNAL_CALL_Raycast(IntPtr sourcePosition, IntPtr targetPosition, IntPtr hit, int areaMask)
        {
            var ret = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_Raycast(sourcePosition, targetPosition, hit, areaMask);
            return ret;
        }
        /// <summary>
        /// Same pointer pass-through as Raycast, with maxDistance and areaMask forwarded as values.
        /// </summary>
        public static bool NavMesh_CUSTOM_INTERNAL_CALL_SamplePosition(IntPtr sourcePosition, IntPtr hit, float maxDistance, int areaMask)
        {
            var ret = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_SamplePosition(sourcePosition, hit, maxDistance, areaMask);
            return ret;
        }
        #endregion // NavMesh

        #region NavMeshAgent
        /// <summary>
        /// ret is a stack local whose address is passed as the first argument, ahead of self. C#
        /// never assigns it, so its contents come only from the native write. Returning it as
        /// object boxes a copy, so the stack slot ending at return does not matter.
        /// </summary>
        public static unsafe object NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternal(object self)
        {
            UnityEngine.AI.OffMeshLinkData ret;
            PInvokeCalls.NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternal(new IntPtr(&ret), (self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return ret;
        }
        /// <summary>
        /// Identical to the Current variant except for the native entry called.
        /// </summary>
        public static unsafe object NavMeshAgent_CUSTOM_GetNextOffMeshLinkDataInternal(object self)
        {
            UnityEngine.AI.OffMeshLinkData ret;
            PInvokeCalls.NavMeshAgent_CUSTOM_GetNextOffMeshLinkDataInternal(new IntPtr(&ret), (self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return ret;
        }
        /// <summary>
        /// self is passed as m_CachedPtr, and hit is a caller pointer that native code fills.
        /// </summary>
        public static bool NavMeshAgent_CUSTOM_SamplePathPosition(object self, int areaMask, float maxDistance, IntPtr hit)
        {
            var ret = PInvokeCalls.NavMeshAgent_CUSTOM_SamplePathPosition((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), areaMask, maxDistance, hit);
            return ret;
        }
        #endregion // NavMeshAgent

        #region Profiler
        /// <summary>
        /// These Profiler getters take no arguments and return the native uint unchanged.
        /// </summary>
        public static uint Profiler_Get_Custom_PropUsedHeapSize()
        {
            var ret = PInvokeCalls.Profiler_Get_Custom_PropUsedHeapSize();
            return ret;
        }
        public static uint Profiler_CUSTOM_GetMonoHeapSize()
        {
            var ret = PInvokeCalls.Profiler_CUSTOM_GetMonoHeapSize();
            return ret;
        }
        public static uint Profiler_CUSTOM_GetMonoUsedSize()
        {
            var ret = PInvokeCalls.Profiler_CUSTOM_GetMonoUsedSize();
            return ret;
        }
        public static uint Profiler_CUSTOM_GetTempAllocatorSize()
        {
            var ret = PInvokeCalls.Profiler_CUSTOM_GetTempAllocatorSize();
            return ret;
        }
        public static uint Profiler_CUSTOM_GetTotalAllocatedMemory()
        {
            var ret = PInvokeCalls.Profiler_CUSTOM_GetTotalAllocatedMemory();
            return ret;
        }
        public static uint Profiler_CUSTOM_GetTotalUnusedReservedMemory()
        {
            var ret = PInvokeCalls.Profiler_CUSTOM_GetTotalUnusedReservedMemory();
            return ret;
        }
        public static uint Profiler_CUSTOM_GetTotalReservedMemory()
        {
            var ret = PInvokeCalls.Profiler_CUSTOM_GetTotalReservedMemory();
            return ret;
        }
        /// <summary>
        /// The requested size is forwarded as a uint, and the native bool result is returned as is.
        /// </summary>
        public static bool Profiler_CUSTOM_SetTempAllocatorRequestedSize(uint size)
        {
            var ret = PInvokeCalls.Profiler_CUSTOM_SetTempAllocatorRequestedSize(size);
            return ret;
        }
        #endregion // Profiler

        #region Application
        /// <summary>
        /// The handle for item is released as soon as the native call returns, whatever
        /// waitUntilDone is. The native bool is returned.
        /// </summary>
        public static bool Application_CUSTOM_InternalTryInvokeOnAppThread(object item, bool waitUntilDone)
        {
            var item_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(item);
            var ret = PInvokeCalls.Application_CUSTOM_InternalTryInvokeOnAppThread(item_gcHandlePtr, waitUntilDone);
            GCHandledObjects.FreeRetainedGCHandledObject(item_gcHandlePtr);
            return ret;
        }
        /// <summary>
        /// Same as the app-thread variant but calls the UI-thread native entry.
        /// </summary>
        public static bool Application_CUSTOM_InternalTryInvokeOnUIThread(object item, bool waitUntilDone)
        {
            var item_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(item);
            var ret = PInvokeCalls.Application_CUSTOM_InternalTryInvokeOnUIThread(item_gcHandlePtr, waitUntilDone);
            GCHandledObjects.FreeRetainedGCHandledObject(item_gcHandlePtr);
            return ret;
        }
        #endregion // Application

        #region Cursor
        /// <summary>
        /// id is forwarded as a uint with no conversion.
        /// </summary>
        public static void Cursor_CUSTOM_SetCustomCursor(uint id)
        {
            PInvokeCalls.Cursor_CUSTOM_SetCustomCursor(id);
        }
        #endregion // Cursor

        #region Launcher
        /// <summary>
        /// relativeFilePath is pinned only for the call; folder and showWarning pass by value, and
        /// nothing is returned.
        /// </summary>
        public static unsafe void Launcher_CUSTOM_LaunchFile(int folder, string relativeFilePath, bool showWarning)
        {
            fixed (char *relativeFilePath_pinned_unsafe = relativeFilePath)
            {
                PInvokeCalls.Launcher_CUSTOM_LaunchFile(folder, new System.IntPtr(relativeFilePath_pinned_unsafe), showWarning);
            }
        }
        #endregion // Launcher

        #region Tile
        /// <summary>
        /// sargs and bargs both go through ArrayToGCHandle, and backgroundColor is a pointer to
        /// caller storage. A null native result becomes "".
        /// </summary>
        public static string Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTile(object sargs, object bargs, IntPtr backgroundColor, int foregroundText)
        {
            var ret = PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTile(GCHandledObjects.ArrayToGCHandle(sargs), GCHandledObjects.ArrayToGCHandle(bargs), backgroundColor, foregroundText);
            return ret ?? "";
        }
        /// <summary>
        /// Adds pos as a further caller pointer; otherwise the same as CreateOrUpdateSecondaryTile.
        /// </summary>
        public static string Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTilePoint(object sargs, object bargs, IntPtr backgroundColor, int foregroundText, IntPtr pos)
        {
            var ret = PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTilePoint(GCHandledObjects.ArrayToGCHandle(sargs), GCHandledObjects.ArrayToGCHandle(bargs), backgroundColor, foregroundText, pos);
            return ret ?? "";
        }
        /// <summary>
        /// Adds area as a further caller pointer; otherwise the same as
        /// CreateOrUpdateSecondaryTile.
        /// </summary>
        public static string Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTileArea(object sargs, object bargs, IntPtr backgroundColor, int foregroundText, IntPtr area)
        {
            var ret = PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTileArea(GCHandledObjects.ArrayToGCHandle(sargs), GCHandledObjects.ArrayToGCHandle(bargs), backgroundColor, foregroundText, area);
            return ret ?? "";
        }
        #endregion Tile

        #region Toast
        /// <summary>
        /// id and byUser pass by value, and the native bool is returned.
        /// </summary>
        public static bool Toast_CUSTOM_GetDismissed(int id, bool byUser)
        {
            var ret = PInvokeCalls.Toast_CUSTOM_GetDismissed(id, byUser);
            return ret;
        }
        #endregion Toast

        #region PhraseRecognizer
        /// <summary>
        /// self is retained for the call, keywords go through ArrayToGCHandle and paramValue is a
        /// raw caller pointer. Only the self handle is released afterwards.
        /// </summary>
        public static void PhraseRecognizer_CUSTOM_INTERNAL_CALL_CreateFromKeywords(object self, object keywords, int minimumConfidence, IntPtr paramValue)
        {
            var self_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.PhraseRecognizer_CUSTOM_INTERNAL_CALL_CreateFromKeywords(self_gcHandlePtr, GCHandledObjects.ArrayToGCHandle(keywords), minimumConfidence, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(self_gcHandlePtr);
        }
        /// <summary>
        /// grammarFilePath is pinned first, then self is retained inside the pin and released
        /// before the pin ends.
        /// </summary>
        public static unsafe void PhraseRecognizer_CUSTOM_INTERNAL_CALL_CreateFromGrammarFile(object self, string grammarFilePath, int minimumConfidence, IntPtr paramValue)
        {
            fixed (char *grammarFilePath_pinned_unsafe = grammarFilePath)
            {
                var self_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(self);
                PInvokeCalls.PhraseRecognizer_CUSTOM_INTERNAL_CALL_CreateFromGrammarFile(self_gcHandlePtr, new System.IntPtr(grammarFilePath_pinned_unsafe), minimumConfidence, paramValue);
                GCHandledObjects.FreeRetainedGCHandledObject(self_gcHandlePtr);
            }
        }
        #endregion // PhraseRecognizer

        #region DictationRecognizer
        /// <summary>
        /// Retains self around one native call, with the two ints by value and paramValue as a
        /// caller pointer.
        /// </summary>
        public static void DictationRecognizer_CUSTOM_INTERNAL_CALL_Create(object self, int minimumConfidence, int topicConstraint, IntPtr paramValue)
        {
            var self_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.DictationRecognizer_CUSTOM_INTERNAL_CALL_Create(self_gcHandlePtr, minimumConfidence, topicConstraint, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(self_gcHandlePtr);
        }
        #endregion // DictationRecognizer

        #region SceneManagement
        /// <summary>
        /// Native code returns a GC handle, and GCHandleToObject turns it back into the managed
        /// object that is returned. Both the call and the conversion run inside the pin of
        /// sceneName.
        /// </summary>
        public static unsafe object SceneManager_CUSTOM_LoadSceneAsyncNameIndexInternal(string sceneName, int sceneBuildIndex, bool isAdditive, bool mustCompleteNextFrame)
        {
            fixed (char *sceneName_pinned_unsafe = sceneName)
            {
                var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.SceneManager_CUSTOM_LoadSceneAsyncNameIndexInternal(new System.IntPtr(sceneName_pinned_unsafe), sceneBuildIndex, isAdditive, mustCompleteNextFrame));
                return ret;
            }
        }
        /// <summary>
        /// outSuccess is a caller pointer forwarded unchanged; the returned handle is converted to
        /// an object as in the load variant.
        /// </summary>
        public static unsafe object SceneManager_CUSTOM_UnloadSceneNameIndexInternal(string sceneName, int sceneBuildIndex, bool immediately, IntPtr outSuccess)
        {
            fixed (char *sceneName_pinned_unsafe = sceneName)
            {
                var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.SceneManager_CUSTOM_UnloadSceneNameIndexInternal(new System.IntPtr(sceneName_pinned_unsafe), sceneBuildIndex, immediately, outSuccess));
                return ret;
            }
        }
        #endregion // SceneManagement

        #region Director
        /// <summary>
        /// self is retained around the call, and time passes as a double.
        /// </summary>
        public static void DirectorPlayer_CUSTOM_SetTime(object self, double time)
        {
            var self_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.DirectorPlayer_CUSTOM_SetTime(self_gcHandlePtr, time);
            GCHandledObjects.FreeRetainedGCHandledObject(self_gcHandlePtr);
        }
        #endregion // Director

        #region Playable
        /// <summary>
        /// playable is a raw pointer, and the native double is returned unchanged.
        /// </summary>
        public static double Playable_CUSTOM_INTERNAL_CALL_GetTimeInternal(IntPtr playable)
        {
            var ret = PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_GetTimeInternal(playable);
            return ret;
        }
        public static double Playable_CUSTOM_INTERNAL_CALL_GetDurationInternal(IntPtr playable)
        {
            var ret = PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_GetDurationInternal(playable);
            return ret;
        }
        #endregion // Playable

        #region Playables
        /// <summary>
        /// castType becomes a numeric id through TypeInformation.GetTypeIdFromType before the call.
        /// The GC handle native code returns is then turned back into the object given to the
        /// caller.
        /// </summary>
        public static object Playables_CUSTOM_CastToInternal(System.Type castType, IntPtr handle, int version)
        {
            var gcTrackedObject = GCHandledObjects.GCHandleToObject(PInvokeCalls.Playables_CUSTOM_CastToInternal(TypeInformation.GetTypeIdFromType(castType), handle, version));
            return gcTrackedObject;
        }
        #endregion // Playables

        #region AnimatorControllerPlayable
        /// <summary>
        /// self and that are raw pointers. The returned handle is converted with
        /// GCHandleToPinnedArrayObject rather than GCHandleToObject.
        /// </summary>
        public static object AnimatorControllerPlayable_CUSTOM_GetAnimatorClipInfoInternalWinRT(IntPtr self, IntPtr that, int layerIndex, bool isCurrent)
        {
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetAnimatorClipInfoInternalWinRT(self, that, layerIndex, isCurrent));
            return ret;
        }
        /// <summary>
        /// Pure pass-through; current is forwarded as a bool and the int count is returned.
        /// </summary>
        public static int AnimatorControllerPlayable_CUSTOM_GetAnimatorClipInfoCountInternal(IntPtr self, IntPtr that, int layerIndex, bool current)
        {
            var ret = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetAnimatorClipInfoCountInternal(self, that, layerIndex, current);
            return ret;
        }
        /// <summary>
        /// Both pointers and the state hash, layer and time pass through unchanged.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_PlayInternal(IntPtr self, IntPtr that, int stateNameHash, int layer, float normalizedTime)
        {
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_PlayInternal(self, that, stateNameHash, layer, normalizedTime);
        }
        #endregion // AnimatorControllerPlayable

        #region CommandBuffer
        /// <summary>
        /// self and properties get retained handles, while mesh and material are engine objects
        /// passed by m_CachedPtr, with IntPtr.Zero for null. The two handles are released after the
        /// call, in the order they were retained.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawMesh(object self, object mesh, IntPtr matrix, object material, int submeshIndex, int shaderPass, object properties)
        {
            var self_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            var properties_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(properties);
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawMesh(self_gcHandlePtr, (mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : System.IntPtr.Zero), matrix, (material != null ? ((UnityEngine.Object)material).m_CachedPtr : System.IntPtr.Zero), submeshIndex, shaderPass, properties_gcHandlePtr);
            GCHandledObjects.FreeRetainedGCHandledObject(self_gcHandlePtr);
            GCHandledObjects.FreeRetainedGCHandledObject(properties_gcHandlePtr);
        }
        /// <summary>
        /// renderer and material go by m_CachedPtr, so only self needs a retained handle.
        /// </summary>
        public static void CommandBuffer_CUSTOM_Internal_DrawRenderer(object self, object renderer, object material, int submeshIndex, int shaderPass)
        {
            var self_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_Internal_DrawRenderer(self_gcHandlePtr, (renderer != null ? ((UnityEngine.Object)renderer).m_CachedPtr : System.IntPtr.Zero), (material != null ? ((UnityEngine.Object)material).m_CachedPtr : System.IntPtr.Zero), submeshIndex, shaderPass);
            GCHandledObjects.FreeRetainedGCHandledObject(self_gcHandlePtr);
        }
        /// <summary>
        /// matrix is a caller pointer, and material goes by m_CachedPtr. self and properties are
        /// retained around the call and released afterwards.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProcedural(object self, IntPtr matrix, object material, int shaderPass, int topology, int vertexCount, int instanceCount, object properties)
        {
            var self_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            var properties_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(properties);
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProcedural(self_gcHandlePtr, matrix, (material != null ? ((UnityEngine.Object)material).m_CachedPtr : System.IntPtr.Zero), shaderPass, topology, vertexCount, instanceCount, properties_gcHandlePtr);
            GCHandledObjects.FreeRetainedGCHandledObject(self_gcHandlePtr);
            GCHandledObjects.FreeRetainedGCHandledObject(properties_gcHandlePtr);
        }
        /// <summary>
        /// bufferWithArgs is retained as a GC handle rather than passed as m_CachedPtr. That makes
        /// three handles, released one after another once the call returns.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProceduralIndirect(object self, IntPtr matrix, object material, int shaderPass, int topology, object bufferWithArgs, int argsOffset, object properties)
        {
            var self_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            var bufferWithArgs_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(bufferWithArgs);
            var properties_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(properties);
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProceduralIndirect(self_gcHandlePtr, matrix, (material != null ? ((UnityEngine.Object)material).m_CachedPtr : System.IntPtr.Zero), shaderPass, topology, bufferWithArgs_gcHandlePtr, argsOffset, properties_gcHandlePtr);
            GCHandledObjects.FreeRetainedGCHandledObject(self_gcHandlePtr);
            GCHandledObjects.FreeRetainedGCHandledObject(bufferWithArgs_gcHandlePtr);
            GCHandledObjects.FreeRetainedGCHandledObject(properties_gcHandlePtr);
        }
        /// <summary>
        /// matrices go through ArrayToGCHandle, and count is forwarded separately without being
        /// checked against the array. mesh and material go by m_CachedPtr.
        /// </summary>
        public static void CommandBuffer_CUSTOM_Internal_DrawMeshInstanced(object self, object mesh, int submeshIndex, object material, int shaderPass, object matrices, int count, object properties)
        {
            var self_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            var properties_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(properties);
            PInvokeCalls.CommandBuffer_CUSTOM_Internal_DrawMeshInstanced(self_gcHandlePtr, (mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : System.IntPtr.Zero), submeshIndex, (material != null ? ((UnityEngine.Object)material).m_CachedPtr : System.IntPtr.Zero), shaderPass, GCHandledObjects.ArrayToGCHandle(matrices), count, properties_gcHandlePtr);
            GCHandledObjects.FreeRetainedGCHandledObject(self_gcHandlePtr);
            GCHandledObjects.FreeRetainedGCHandledObject(properties_gcHandlePtr);
        }
        /// <summary>
        /// color and depth are caller pointers; only self is retained.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetRenderTarget_ColDepth(object self, IntPtr color, IntPtr depth, int mipLevel, int cubemapFace, int depthSlice)
        {
            var self_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTarget_ColDepth(self_gcHandlePtr, color, depth, mipLevel, cubemapFace, depthSlice);
            GCHandledObjects.FreeRetainedGCHandledObject(self_gcHandlePtr);
        }
        /// <summary>
        /// color is an array passed through ArrayToGCHandle, while depth stays a single caller
        /// pointer.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetRenderTarget_Multiple(object self, object color, IntPtr depth)
        {
            var self_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTarget_Multiple(self_gcHandlePtr, GCHandledObjects.ArrayToGCHandle(color), depth);
            GCHandledObjects.FreeRetainedGCHandledObject(self_gcHandlePtr);
        }
        /// <summary>
        /// source and mat are engine objects passed by m_CachedPtr, while dest is a caller pointer.
        /// </summary>
        public static void CommandBuffer_CUSTOM_Blit_Texture(object self, object source, IntPtr dest, object mat, int pass)
        {
            var self_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_Blit_Texture(self_gcHandlePtr, (source != null ? ((UnityEngine.Object)source).m_CachedPtr : System.IntPtr.Zero), dest, (mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : System.IntPtr.Zero), pass);
            GCHandledObjects.FreeRetainedGCHandledObject(self_gcHandlePtr);
        }
        /// <summary>
        /// Unlike Blit_Texture, source is a caller pointer here, so only mat goes by m_CachedPtr.
        /// </summary>
        public static void CommandBuffer_CUSTOM_Blit_Identifier(object self, IntPtr source, IntPtr dest, object mat, int pass)
        {
            var self_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_Blit_Identifier(self_gcHandlePtr, source, dest, (mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : System.IntPtr.Zero), pass);
            GCHandledObjects.FreeRetainedGCHandledObject(self_gcHandlePtr);
        }
        /// <summary>
        /// Every sizing and format value is forwarded as an int, with self retained around the
        /// call.
        /// </summary>
        public static void CommandBuffer_CUSTOM_GetTemporaryRT(object self, int nameID, int width, int height, int depthBuffer, int filter, int format, int readWrite, int antiAliasing)
        {
            var self_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_GetTemporaryRT(self_gcHandlePtr, nameID, width, height, depthBuffer, filter, format, readWrite, antiAliasing);
            GCHandledObjects.FreeRetainedGCHandledObject(self_gcHandlePtr);
        }
        /// <summary>
        /// backgroundColor is a caller pointer; the flags and depth pass by value.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget(object self, bool clearDepth, bool clearColor, IntPtr backgroundColor, float depth)
        {
            var self_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget(self_gcHandlePtr, clearDepth, clearColor, backgroundColor, depth);
            GCHandledObjects.FreeRetainedGCHandledObject(self_gcHandlePtr);
        }
        #endregion // CommandBuffer
    }
}
