/*
 * Gives managed callers plain strings, bools, ints, Type and object values for functions reached
 * through InternalCalls.PInvokeCalls. String getters return "" whenever the native side returns
 * null. Methods that take a managed object never pass it directly. They get a handle from
 * WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain, pass that handle, and hand it to
 * FreeRetainedGCHandledObject after the native call returns. Results that come back as handles
 * become objects through GCHandleToObject, or through GCHandleToPinnedArrayObject for array-valued
 * results, and System.Type arguments become ids through
 * WinRTBridge.TypeInformation.GetTypeIdFromType first. None of these methods keeps state between
 * calls, so each call makes one fresh native round trip.
 */
namespace UnityEngineProxy;

public static partial class InternalCalls
{ 
	/// <summary>
	/// Every string getter in this group has the same shape: one native call with no arguments,
	/// then null is replaced by "". Callers therefore never receive null from these wrappers, and a
	/// null native value looks the same to them as an empty one.
	/// </summary>
	public static string SystemInfo_Get_Custom_PropGraphicsDeviceVersion() { var ret = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVersion(); if (ret == null) ret = ""; return ret; }

	/// <summary>
	/// The native value is returned as is, except in the null case. A caller comparing the result
	/// with a stored value gets "" rather than a null reference, so equality checks and Length need
	/// no null guard.
	/// </summary>
	public static string SystemInfo_Get_Custom_PropDeviceUniqueIdentifier() { var ret = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropDeviceUniqueIdentifier(); if (ret == null) ret = ""; return ret; }

	/// <summary>
	/// No trimming or other processing happens here. Any whitespace in the native value reaches the
	/// caller unchanged.
	/// </summary>
	public static string SystemInfo_Get_Custom_PropDeviceName() { var ret = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropDeviceName(); if (ret == null) ret = ""; return ret; }

	public static string SystemInfo_Get_Custom_PropDeviceModel() { var ret = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropDeviceModel(); if (ret == null) ret = ""; return ret; }

	/// <summary>
	/// Nothing is cached. Two calls in a row each read the native value again and may return
	/// different text if it changed in between.
	/// </summary>
	public static string Input_Get_Custom_PropInputString() { var ret = InternalCalls.PInvokeCalls.Input_Get_Custom_PropInputString(); if (ret == null) ret = ""; return ret; }

	/// <summary>
	/// Because null becomes "", a test against null is never true for this result. Check for
	/// emptiness with Length or string.IsNullOrEmpty instead.
	/// </summary>
	public static string Input_Get_Custom_PropCompositionString() { var ret = InternalCalls.PInvokeCalls.Input_Get_Custom_PropCompositionString(); if (ret == null) ret = ""; return ret; }

	/// <summary>
	/// Like its neighbours, it takes no arguments and turns a null native result into "".
	/// </summary>
	public static string GUI_CUSTOM_Internal_GetTooltip() { var ret = InternalCalls.PInvokeCalls.GUI_CUSTOM_Internal_GetTooltip(); if (ret == null) ret = ""; return ret; }

	public static string GUI_CUSTOM_Internal_GetMouseTooltip() { var ret = InternalCalls.PInvokeCalls.GUI_CUSTOM_Internal_GetMouseTooltip(); if (ret == null) ret = ""; return ret; }

	/// <summary>
	/// When the native side reports null the result is "", so the return value alone cannot tell a
	/// null report from an empty name.
	/// </summary>
	public static string GUI_CUSTOM_GetNameOfFocusedControl() { var ret = InternalCalls.PInvokeCalls.GUI_CUSTOM_GetNameOfFocusedControl(); if (ret == null) ret = ""; return ret; }

	/// <summary>
	/// The native read happens on every call. After the null check the string from PInvokeCalls is
	/// returned with no further conversion.
	/// </summary>
	public static string GUIUtility_Get_Custom_PropSystemCopyBuffer() { var ret = InternalCalls.PInvokeCalls.GUIUtility_Get_Custom_PropSystemCopyBuffer(); if (ret == null) ret = ""; return ret; }

	/// <summary>
	/// Same null-to-empty rule. A caller testing whether anything is loaded must compare against
	/// "", not null.
	/// </summary>
	public static string VRSettings_Get_Custom_PropLoadedDeviceName() { var ret = InternalCalls.PInvokeCalls.VRSettings_Get_Custom_PropLoadedDeviceName(); if (ret == null) ret = ""; return ret; }

	/// <summary>
	/// Family and model below are read by two separate native calls, so they are not taken as one
	/// snapshot.
	/// </summary>
	public static string VRDevice_Get_Custom_PropFamily() { var ret = InternalCalls.PInvokeCalls.VRDevice_Get_Custom_PropFamily(); if (ret == null) ret = ""; return ret; }

	public static string VRDevice_Get_Custom_PropModel() { var ret = InternalCalls.PInvokeCalls.VRDevice_Get_Custom_PropModel(); if (ret == null) ret = ""; return ret; }

	/// <summary>
	/// This wrapper does no validation of the text. A caller building a request from it must handle
	/// the "" case itself.
	/// </summary>
	public static string UnityConnectSettings_Get_Custom_PropTestEventUrl() { var ret = InternalCalls.PInvokeCalls.UnityConnectSettings_Get_Custom_PropTestEventUrl(); if (ret == null) ret = ""; return ret; }

	public static string UnityConnectSettings_Get_Custom_PropTestConfigUrl() { var ret = InternalCalls.PInvokeCalls.UnityConnectSettings_Get_Custom_PropTestConfigUrl(); if (ret == null) ret = ""; return ret; }

	/// <summary>
	/// A "" result may mean either null or empty from the native side, since both reach the caller
	/// the same way.
	/// </summary>
	public static string Profiler_Get_Custom_PropLogFile() { var ret = InternalCalls.PInvokeCalls.Profiler_Get_Custom_PropLogFile(); if (ret == null) ret = ""; return ret; }

	/// <summary>
	/// This method only reads a string. The Async request method further down takes a callback
	/// object instead and returns a bool.
	/// </summary>
	public static string Application_CUSTOM_GetAdvertisingIdentifier() { var ret = InternalCalls.PInvokeCalls.Application_CUSTOM_GetAdvertisingIdentifier(); if (ret == null) ret = ""; return ret; }

	/// <summary>
	/// The result is a single string, not an array. Any splitting into separate arguments is up to
	/// the caller.
	/// </summary>
	public static string Application_CUSTOM_GetAppArguments() { var ret = InternalCalls.PInvokeCalls.Application_CUSTOM_GetAppArguments(); if (ret == null) ret = ""; return ret; }

	/// <summary>
	/// The folder getters can return "". Path.Combine with an empty first segment yields just the
	/// second segment, so check for "" before building paths from it.
	/// </summary>
	public static string Directory_Get_Custom_PropTemporaryFolder() { var ret = InternalCalls.PInvokeCalls.Directory_Get_Custom_PropTemporaryFolder(); if (ret == null) ret = ""; return ret; }

	/// <summary>
	/// Same null-to-empty rule as the temporary folder getter above.
	/// </summary>
	public static string Directory_Get_Custom_PropLocalFolder() { var ret = InternalCalls.PInvokeCalls.Directory_Get_Custom_PropLocalFolder(); if (ret == null) ret = ""; return ret; }

	public static string Directory_Get_Custom_PropRoamingFolder() { var ret = InternalCalls.PInvokeCalls.Directory_Get_Custom_PropRoamingFolder(); if (ret == null) ret = ""; return ret; }

	/// <summary>
	/// Despite its verb-like name, it has the getter shape: one native call with no arguments, and
	/// null replaced by "".
	/// </summary>
	public static string LicenseInformation_CUSTOM_PurchaseApp() { var ret = InternalCalls.PInvokeCalls.LicenseInformation_CUSTOM_PurchaseApp(); if (ret == null) ret = ""; return ret; }

	/// <summary>
	/// The callback object is not passed directly. A handle is made with ObjectToGCHandleRetain,
	/// that handle goes to the native call, and the same handle goes to FreeRetainedGCHandledObject
	/// after the call returns. The bool from the native side is returned unchanged.
	/// </summary>
	public static bool Application_CUSTOM_RequestAdvertisingIdentifierAsync(object delegateMethod) { var a_delegateMethod = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(delegateMethod); var ret = InternalCalls.PInvokeCalls.Application_CUSTOM_RequestAdvertisingIdentifierAsync(a_delegateMethod); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_delegateMethod); return ret; }

	/// <summary>
	/// Every bool getter taking self uses this order: retain a handle for self, call native with
	/// the handle, free the handle, return the bool. The native side receives only the handle, and
	/// the handle is released in the step right after the call, so the free must stay after the
	/// call.
	/// </summary>
	public static bool AsyncOperation_Get_Custom_PropIsDone(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = InternalCalls.PInvokeCalls.AsyncOperation_Get_Custom_PropIsDone(a_self); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	/// <summary>
	/// The handle is released before the method returns, so every call makes a new handle for self.
	/// No handle outlives the call.
	/// </summary>
	public static bool AsyncOperation_Get_Custom_PropAllowSceneActivation(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = InternalCalls.PInvokeCalls.AsyncOperation_Get_Custom_PropAllowSceneActivation(a_self); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	/// <summary>
	/// The native bool is returned unchanged. No default or fallback value is substituted here,
	/// unlike the "" used by the string getters.
	/// </summary>
	public static bool CullingGroup_Get_Custom_PropEnabled(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = InternalCalls.PInvokeCalls.CullingGroup_Get_Custom_PropEnabled(a_self); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	public static bool MaterialPropertyBlock_Get_Custom_PropIsEmpty(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = InternalCalls.PInvokeCalls.MaterialPropertyBlock_Get_Custom_PropIsEmpty(a_self); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	/// <summary>
	/// Each TouchScreenKeyboard getter retains and frees its own handle. Reading active, done and
	/// wasCanceled one after another makes three native round trips with three handles.
	/// </summary>
	public static bool TouchScreenKeyboard_Get_Custom_PropActive(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = InternalCalls.PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropActive(a_self); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	public static bool TouchScreenKeyboard_Get_Custom_PropDone(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = InternalCalls.PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropDone(a_self); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	public static bool TouchScreenKeyboard_Get_Custom_PropWasCanceled(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = InternalCalls.PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropWasCanceled(a_self); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	/// <summary>
	/// Same retain, call, free order. The self argument is passed to ObjectToGCHandleRetain with no
	/// null check here.
	/// </summary>
	public static bool LocationService_Get_Custom_PropIsEnabledByUser(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = InternalCalls.PInvokeCalls.LocationService_Get_Custom_PropIsEnabledByUser(a_self); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	public static bool Compass_Get_Custom_PropEnabled(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = InternalCalls.PInvokeCalls.Compass_Get_Custom_PropEnabled(a_self); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	public static bool Ping_Get_Custom_PropIsDone(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = InternalCalls.PInvokeCalls.Ping_Get_Custom_PropIsDone(a_self); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	/// <summary>
	/// Despite its verb-like name, this is a plain bool query with the same retain, call, free
	/// order as the property getters.
	/// </summary>
	public static bool WWW_CUSTOM_enforceWebSecurityRestrictions(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = InternalCalls.PInvokeCalls.WWW_CUSTOM_enforceWebSecurityRestrictions(a_self); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	public static bool WWW_Get_Custom_PropIsDone(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = InternalCalls.PInvokeCalls.WWW_Get_Custom_PropIsDone(a_self); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	/// <summary>
	/// Collider and Collider2D getters are separate native functions, even where the property names
	/// match.
	/// </summary>
	public static bool Collider_Get_Custom_PropEnabled(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = InternalCalls.PInvokeCalls.Collider_Get_Custom_PropEnabled(a_self); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	public static bool Collider_Get_Custom_PropIsTrigger(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = InternalCalls.PInvokeCalls.Collider_Get_Custom_PropIsTrigger(a_self); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	public static bool Collider2D_Get_Custom_PropIsTrigger(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = InternalCalls.PInvokeCalls.Collider2D_Get_Custom_PropIsTrigger(a_self); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	public static bool Collider2D_Get_Custom_PropUsedByEffector(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = InternalCalls.PInvokeCalls.Collider2D_Get_Custom_PropUsedByEffector(a_self); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	public static bool AnimationState_Get_Custom_PropEnabled(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = InternalCalls.PInvokeCalls.AnimationState_Get_Custom_PropEnabled(a_self); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	/// <summary>
	/// outEvent is handled like self elsewhere: only a retained handle goes to the native call, the
	/// caller keeps its own reference, and the bool comes back unchanged after the handle is freed.
	/// </summary>
	public static bool Event_CUSTOM_PopEvent(object outEvent) { var a_outEvent = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(outEvent); var ret = InternalCalls.PInvokeCalls.Event_CUSTOM_PopEvent(a_outEvent); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_outEvent); return ret; }

	/// <summary>
	/// The four GUIStyle flag getters each do their own retain and free, so reading all four costs
	/// four handle round trips.
	/// </summary>
	public static bool GUIStyle_Get_Custom_PropWordWrap(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = InternalCalls.PInvokeCalls.GUIStyle_Get_Custom_PropWordWrap(a_self); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	public static bool GUIStyle_Get_Custom_PropStretchWidth(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = InternalCalls.PInvokeCalls.GUIStyle_Get_Custom_PropStretchWidth(a_self); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	public static bool GUIStyle_Get_Custom_PropStretchHeight(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = InternalCalls.PInvokeCalls.GUIStyle_Get_Custom_PropStretchHeight(a_self); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	public static bool GUIStyle_Get_Custom_PropRichText(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = InternalCalls.PInvokeCalls.GUIStyle_Get_Custom_PropRichText(a_self); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	/// <summary>
	/// The UnityWebRequest getters share one pattern. Each makes a separate native call with its
	/// own handle, so values read in sequence are not taken as one snapshot.
	/// </summary>
	public static bool UnityWebRequest_Get_Custom_PropUseHttpContinue(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = InternalCalls.PInvokeCalls.UnityWebRequest_Get_Custom_PropUseHttpContinue(a_self); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	public static bool UnityWebRequest_Get_Custom_PropIsModifiable(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = InternalCalls.PInvokeCalls.UnityWebRequest_Get_Custom_PropIsModifiable(a_self); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	public static bool UnityWebRequest_Get_Custom_PropIsDone(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = InternalCalls.PInvokeCalls.UnityWebRequest_Get_Custom_PropIsDone(a_self); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	public static bool UnityWebRequest_Get_Custom_PropIsError(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = InternalCalls.PInvokeCalls.UnityWebRequest_Get_Custom_PropIsError(a_self); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	public static bool UnityWebRequest_Get_Custom_PropChunkedTransfer(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = InternalCalls.PInvokeCalls.UnityWebRequest_Get_Custom_PropChunkedTransfer(a_self); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	/// <summary>
	/// Same retain, call, free order as the UnityWebRequest isDone getter, applied to a
	/// DownloadHandler object.
	/// </summary>
	public static bool DownloadHandler_Get_Custom_PropIsDone(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = InternalCalls.PInvokeCalls.DownloadHandler_Get_Custom_PropIsDone(a_self); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	/// <summary>
	/// Same shape as the other bool getters. The native result is returned without change.
	/// </summary>
	public static bool Sampler_Get_Custom_PropEnabled(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = InternalCalls.PInvokeCalls.Sampler_Get_Custom_PropEnabled(a_self); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	/// <summary>
	/// Void wrappers with int arguments pass them straight through, with no handle and no range
	/// check here.
	/// </summary>
	public static void Application_CUSTOM_SetStackTraceLogType(int logType, int stackTraceType) { InternalCalls.PInvokeCalls.Application_CUSTOM_SetStackTraceLogType(logType, stackTraceType); }

	/// <summary>
	/// forcedMin and globalMax are forwarded in that order. Swapping them at a call site would not
	/// be caught by this wrapper.
	/// </summary>
	public static void Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(int forcedMin, int globalMax) { InternalCalls.PInvokeCalls.Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(forcedMin, globalMax); }

	/// <summary>
	/// layer and layerMask go through as given, with no check here that the mask fits the layer.
	/// </summary>
	public static void Physics2D_CUSTOM_SetLayerCollisionMask(int layer, int layerMask) { InternalCalls.PInvokeCalls.Physics2D_CUSTOM_SetLayerCollisionMask(layer, layerMask); }

	public static void AudioSettings_CUSTOM_SetDSPBufferSize(int bufferLength, int numBuffers) { InternalCalls.PInvokeCalls.AudioSettings_CUSTOM_SetDSPBufferSize(bufferLength, numBuffers); }

	/// <summary>
	/// Both ints are passed by value in the order type, mode.
	/// </summary>
	public static void GraphicsSettings_CUSTOM_SetShaderMode(int type, int mode) { InternalCalls.PInvokeCalls.GraphicsSettings_CUSTOM_SetShaderMode(type, mode); }

	/// <summary>
	/// Here the direction reverses: the native call returns a handle, and GCHandleToObject turns it
	/// back into an object. This method creates no handle of its own, so there is nothing to
	/// release.
	/// </summary>
	public static object Application_CUSTOM_RequestUserAuthorization(int mode) { var ret = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.Application_CUSTOM_RequestUserAuthorization(mode)); return ret; }

	/// <summary>
	/// The Type is not sent as an object handle. GetTypeIdFromType converts it first, and only that
	/// id reaches the native call. The returned handle becomes an object the caller must cast.
	/// </summary>
	public static object ScriptableObject_CUSTOM_CreateInstanceFromType(System.Type type) { var ret = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.ScriptableObject_CUSTOM_CreateInstanceFromType(WinRTBridge.TypeInformation.GetTypeIdFromType(type))); return ret; }

	/// <summary>
	/// The int is forwarded unchanged, and the handle from native becomes a single object through
	/// GCHandleToObject.
	/// </summary>
	public static object GameObject_CUSTOM_CreatePrimitive(int type) { var ret = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.GameObject_CUSTOM_CreatePrimitive(type)); return ret; }

	/// <summary>
	/// Array results go through GCHandleToPinnedArrayObject rather than GCHandleToObject. The
	/// caller still receives them typed as object and must cast to the expected array type.
	/// </summary>
	public static object Resources_CUSTOM_FindObjectsOfTypeAll(System.Type type) { var ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Resources_CUSTOM_FindObjectsOfTypeAll(WinRTBridge.TypeInformation.GetTypeIdFromType(type))); return ret; }

	/// <summary>
	/// The find methods differ only in which native function they call. Each converts the Type to
	/// an id the same way and uses the array conversion on the result.
	/// </summary>
	public static object Object_CUSTOM_FindObjectsOfType(System.Type type) { var ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Object_CUSTOM_FindObjectsOfType(WinRTBridge.TypeInformation.GetTypeIdFromType(type))); return ret; }

	public static object Object_CUSTOM_FindSceneObjectsOfType(System.Type type) { var ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Object_CUSTOM_FindSceneObjectsOfType(WinRTBridge.TypeInformation.GetTypeIdFromType(type))); return ret; }

	public static object Object_CUSTOM_FindObjectsOfTypeIncludingAssets(System.Type type) { var ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Object_CUSTOM_FindObjectsOfTypeIncludingAssets(WinRTBridge.TypeInformation.GetTypeIdFromType(type))); return ret; }

	/// <summary>
	/// instanceID is passed as a plain int. The handle returned for it becomes an object, and no
	/// handle is retained or freed on the way in.
	/// </summary>
	public static object ParticleCollisionEvent_CUSTOM_InstanceIDToCollider(int instanceID) { var ret = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.ParticleCollisionEvent_CUSTOM_InstanceIDToCollider(instanceID)); return ret; }

	public static object ParticleCollisionEvent_CUSTOM_InstanceIDToColliderComponent(int instanceID) { var ret = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.ParticleCollisionEvent_CUSTOM_InstanceIDToColliderComponent(instanceID)); return ret; }

	/// <summary>
	/// Same int-in, object-out shape as the two ParticleCollisionEvent lookups above.
	/// </summary>
	public static object ContactPoint_CUSTOM_ColliderFromInstanceId(int instanceID) { var ret = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.ContactPoint_CUSTOM_ColliderFromInstanceId(instanceID)); return ret; }

	public static object ClothSphereColliderPair_CUSTOM_SphereColliderFromInstanceID(int instanceID) { var ret = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.ClothSphereColliderPair_CUSTOM_SphereColliderFromInstanceID(instanceID)); return ret; }

	public static object AnimatorClipInfo_CUSTOM_ClipInstanceToScriptingObject(int instanceID) { var ret = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.AnimatorClipInfo_CUSTOM_ClipInstanceToScriptingObject(instanceID)); return ret; }

	/// <summary>
	/// skinMode is forwarded as given. The resulting handle becomes one object, so the caller casts
	/// it to the skin type it expects.
	/// </summary>
	public static object GUIUtility_CUSTOM_Internal_GetDefaultSkin(int skinMode) { var ret = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_Internal_GetDefaultSkin(skinMode)); return ret; }

	public static object GUIUtility_CUSTOM_Internal_GetBuiltinSkin(int skin) { var ret = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_Internal_GetBuiltinSkin(skin)); return ret; }

	/// <summary>
	/// Like the ScriptableObject creator, it sends a type id rather than the Type, then converts
	/// the returned handle with GCHandleToObject.
	/// </summary>
	public static object Playable_CUSTOM_InternalCreate(System.Type type) { var ret = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.Playable_CUSTOM_InternalCreate(WinRTBridge.TypeInformation.GetTypeIdFromType(type))); return ret; }

	/// <summary>
	/// Same int-in, object-out shape as the primitive creator.
	/// </summary>
	public static object GraphicsSettings_CUSTOM_GetCustomShader(int type) { var ret = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.GraphicsSettings_CUSTOM_GetCustomShader(type)); return ret; }

	/// <summary>
	/// Both flags go to native by value in the order reply, remember, and nothing is returned.
	/// </summary>
	public static void Application_CUSTOM_ReplyToUserAuthorizationRequest(bool reply, bool remember) { InternalCalls.PInvokeCalls.Application_CUSTOM_ReplyToUserAuthorizationRequest(reply, remember); }

	/// <summary>
	/// Object getters taking self use both directions. A handle for self is retained, the native
	/// call runs, the returned handle becomes an object, and only then is self's handle freed. The
	/// conversion sits in the same expression as the call, so the result exists before the release.
	/// </summary>
	public static object AssetBundleCreateRequest_Get_Custom_PropAssetBundle(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.AssetBundleCreateRequest_Get_Custom_PropAssetBundle(a_self)); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	/// <summary>
	/// Same order as the asset bundle getter: the result is converted before self's handle is
	/// freed.
	/// </summary>
	public static object AssetBundleRequest_Get_Custom_PropAsset(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.AssetBundleRequest_Get_Custom_PropAsset(a_self)); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	/// <summary>
	/// Same order as the single-asset getter, but the result goes through the array conversion
	/// because the property is array-valued.
	/// </summary>
	public static object AssetBundleRequest_Get_Custom_PropAllAssets(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.AssetBundleRequest_Get_Custom_PropAllAssets(a_self)); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	public static object CullingGroup_Get_Custom_PropTargetCamera(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.CullingGroup_Get_Custom_PropTargetCamera(a_self)); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	/// <summary>
	/// Color keys and alpha keys come from separate native calls, each with its own handle for self
	/// and its own array conversion.
	/// </summary>
	public static object Gradient_Get_Custom_PropColorKeys(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Gradient_Get_Custom_PropColorKeys(a_self)); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	public static object Gradient_Get_Custom_PropAlphaKeys(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Gradient_Get_Custom_PropAlphaKeys(a_self)); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	/// <summary>
	/// The keys come back through the array conversion and are returned as object. Callers cast
	/// them to the key array type.
	/// </summary>
	public static object AnimationCurve_CUSTOM_GetKeys(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.AnimationCurve_CUSTOM_GetKeys(a_self)); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	/// <summary>
	/// Byte data comes back through the array conversion. The caller receives it as object and
	/// casts it to a byte array.
	/// </summary>
	public static object WWW_Get_Custom_PropBytes(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.WWW_Get_Custom_PropBytes(a_self)); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	public static object WWW_Get_Custom_PropMovie(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.WWW_Get_Custom_PropMovie(a_self)); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	/// <summary>
	/// Same shape as the movie getter above: the returned handle is converted to one object before
	/// self's handle is freed.
	/// </summary>
	public static object WWW_Get_Custom_PropAssetBundle(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.WWW_Get_Custom_PropAssetBundle(a_self)); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	/// <summary>
	/// This and the material getters below are separate round trips on the same self. Each makes
	/// and frees its own handle.
	/// </summary>
	public static object Collider_Get_Custom_PropAttachedRigidbody(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.Collider_Get_Custom_PropAttachedRigidbody(a_self)); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	public static object Collider_Get_Custom_PropMaterial(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.Collider_Get_Custom_PropMaterial(a_self)); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	public static object Collider_Get_Custom_PropSharedMaterial(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.Collider_Get_Custom_PropSharedMaterial(a_self)); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	/// <summary>
	/// Mirrors the 3D collider getter but calls the Collider2D native function.
	/// </summary>
	public static object Collider2D_Get_Custom_PropAttachedRigidbody(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.Collider2D_Get_Custom_PropAttachedRigidbody(a_self)); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	public static object Collider2D_Get_Custom_PropSharedMaterial(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.Collider2D_Get_Custom_PropSharedMaterial(a_self)); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	/// <summary>
	/// Single-object result: GCHandleToObject is used here, not the array variant.
	/// </summary>
	public static object AnimationState_Get_Custom_PropClip(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.AnimationState_Get_Custom_PropClip(a_self)); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	/// <summary>
	/// The vertices, characters and lines arrays are each read by a separate native call on the
	/// same self, with a fresh handle every time. Reading all three runs three retain-and-free
	/// cycles.
	/// </summary>
	public static object TextGenerator_CUSTOM_GetVerticesArray(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.TextGenerator_CUSTOM_GetVerticesArray(a_self)); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	public static object TextGenerator_CUSTOM_GetCharactersArray(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.TextGenerator_CUSTOM_GetCharactersArray(a_self)); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }

	/// <summary>
	/// Same array conversion and handle order as the vertices and characters getters above.
	/// </summary>
	public static object TextGenerator_CUSTOM_GetLinesArray(object self) { var a_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self); var ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.TextGenerator_CUSTOM_GetLinesArray(a_self)); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(a_self); return ret; }
}
