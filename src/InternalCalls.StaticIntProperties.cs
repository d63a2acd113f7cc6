/*
 * Exposes engine settings and state as static methods that each forward one call to the matching
 * PInvokeCalls member and hand back its result untouched. Getters come first, returning a bool or
 * an int, and setters follow, each taking one int and returning nothing. The class holds no
 * fields, caches nothing and needs no order between calls, so each wrapper works on its own. The
 * class is partial, so further wrappers for the same class can sit in other files under the same
 * name.
 */
using System.Security;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Bool getters start here. Like every wrapper in this file, it adds no checks, conversion
        /// or error handling, so whatever PInvokeCalls returns or throws reaches the caller
        /// unchanged.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_IsBroadcastDiscoveryRunning()
        {
            // The call is made fresh on each invocation, with no cached copy, so two calls in a
            // row can see different answers if the callee's state changes between them.
            bool result = PInvokeCalls.NetworkTransport_CUSTOM_IsBroadcastDiscoveryRunning();
            // The local is returned exactly as received; storing it first changes nothing about
            // the value.
            return result;
        }

        /// <summary>
        /// These single-line wrappers follow the same pattern as the one above: call the same-named
        /// PInvokeCalls member, keep its result in a local, return it.
        /// </summary>
        public static bool Profiler_Get_Custom_PropSupported() { bool result = PInvokeCalls.Profiler_Get_Custom_PropSupported(); return result; }
        public static bool Profiler_Get_Custom_PropEnableBinaryLog() { bool result = PInvokeCalls.Profiler_Get_Custom_PropEnableBinaryLog(); return result; }
        public static bool Profiler_Get_Custom_PropEnabled() { bool result = PInvokeCalls.Profiler_Get_Custom_PropEnabled(); return result; }
        /// <summary>
        /// The wrapper runs the query on whatever thread calls it and does no thread switching of
        /// its own, so the answer describes the calling thread as PInvokeCalls sees it.
        /// </summary>
        public static bool Application_CUSTOM_RunningOnAppThread() { bool result = PInvokeCalls.Application_CUSTOM_RunningOnAppThread(); return result; }
        /// <summary>
        /// Same shape as the line above but a separate callee; this file does not tie the two
        /// answers together, so both can be read independently.
        /// </summary>
        public static bool Application_CUSTOM_RunningOnUIThread() { bool result = PInvokeCalls.Application_CUSTOM_RunningOnUIThread(); return result; }
        /// <summary>
        /// The bool is passed through as is; any mapping from platform licence data to true or
        /// false happens inside PInvokeCalls, not here.
        /// </summary>
        public static bool LicenseInformation_Get_Custom_PropIsOnAppTrial() { bool result = PInvokeCalls.LicenseInformation_Get_Custom_PropIsOnAppTrial(); return result; }
        public static bool PhraseRecognitionSystem_Get_Custom_PropIsSupported() { bool result = PInvokeCalls.PhraseRecognitionSystem_Get_Custom_PropIsSupported(); return result; }
        /// <summary>
        /// Nothing here waits for the state to change; callers that need to wait must poll this
        /// getter themselves, and each poll reaches PInvokeCalls again.
        /// </summary>
        public static bool SplashScreen_Get_Custom_PropIsFinished() { bool result = PInvokeCalls.SplashScreen_Get_Custom_PropIsFinished(); return result; }

        //PlayerConnection
        public static bool PlayerConnection_Get_Custom_PropConnected() { bool result = PInvokeCalls.PlayerConnection_Get_Custom_PropConnected(); return result;}

        /// <summary>
        /// Int getters start here and run to the end of the getter block. Each returns the raw int
        /// from PInvokeCalls with no range check or mapping, so a value of, say, 3 comes back as 3
        /// and any meaning of that number is up to the caller.
        /// </summary>
        public static int GIDebugVisualisation_Get_Custom_PropTexType() { int result = PInvokeCalls.GIDebugVisualisation_Get_Custom_PropTexType(); return result; }
        /// <summary>
        /// The int result is returned unread; this wrapper keeps no record of the call, so it does
        /// not track whether a thread is attached.
        /// </summary>
        public static int AndroidJNI_CUSTOM_AttachCurrentThread() { int result = PInvokeCalls.AndroidJNI_CUSTOM_AttachCurrentThread(); return result; }
        /// <summary>
        /// Independent of the attach wrapper above: neither wrapper counts calls, so any pairing
        /// between them is left entirely to callers.
        /// </summary>
        public static int AndroidJNI_CUSTOM_DetachCurrentThread() { int result = PInvokeCalls.AndroidJNI_CUSTOM_DetachCurrentThread(); return result; }
        public static int AndroidJNI_CUSTOM_GetVersion() { int result = PInvokeCalls.AndroidJNI_CUSTOM_GetVersion(); return result; }
        /// <summary>
        /// Returned as a plain int, so the range is limited to Int32; the wrapper does no widening.
        /// </summary>
        public static int Application_Get_Custom_PropStreamedBytes() { int result = PInvokeCalls.Application_Get_Custom_PropStreamedBytes(); return result; }
        /// <summary>
        /// The int is not converted to any enum here; callers that want a typed value must cast it
        /// themselves.
        /// </summary>
        public static int Application_Get_Custom_PropPlatform() { int result = PInvokeCalls.Application_Get_Custom_PropPlatform(); return result; }
        public static int Application_Get_Custom_PropInstallMode() { int result = PInvokeCalls.Application_Get_Custom_PropInstallMode(); return result; }
        public static int Application_Get_Custom_PropSandboxType() { int result = PInvokeCalls.Application_Get_Custom_PropSandboxType(); return result; }
        /// <summary>
        /// The int read here has the same type as the parameter of the matching setter further
        /// down, so a value read here can be passed straight back there to restore it.
        /// </summary>
        public static int Application_Get_Custom_PropTargetFrameRate() { int result = PInvokeCalls.Application_Get_Custom_PropTargetFrameRate(); return result; }
        /// <summary>
        /// As with the other int getters, no lookup or translation happens in this wrapper; the
        /// number is forwarded as received.
        /// </summary>
        public static int Application_Get_Custom_PropSystemLanguage() { int result = PInvokeCalls.Application_Get_Custom_PropSystemLanguage(); return result; }
        public static int Application_Get_Custom_PropStackTraceLogType() { int result = PInvokeCalls.Application_Get_Custom_PropStackTraceLogType(); return result; }
        public static int Application_Get_Custom_PropBackgroundLoadingPriority() { int result = PInvokeCalls.Application_Get_Custom_PropBackgroundLoadingPriority(); return result; }
        public static int Application_Get_Custom_PropInternetReachability() { int result = PInvokeCalls.Application_Get_Custom_PropInternetReachability(); return result; }
        public static int Application_CUSTOM_GetUserAuthorizationRequestMode_Internal() { int result = PInvokeCalls.Application_CUSTOM_GetUserAuthorizationRequestMode_Internal(); return result; }
        /// <summary>
        /// SystemInfo getters start here; each is read live on every call, so callers that poll
        /// them often reach PInvokeCalls each time.
        /// </summary>
        public static int SystemInfo_Get_Custom_PropOperatingSystemFamily() { int result = PInvokeCalls.SystemInfo_Get_Custom_PropOperatingSystemFamily(); return result; }
        /// <summary>
        /// Units and scaling belong to the callee; if PInvokeCalls returns 2400, this method
        /// returns 2400.
        /// </summary>
        public static int SystemInfo_Get_Custom_PropProcessorFrequency() { int result = PInvokeCalls.SystemInfo_Get_Custom_PropProcessorFrequency(); return result; }
        public static int SystemInfo_Get_Custom_PropProcessorCount() { int result = PInvokeCalls.SystemInfo_Get_Custom_PropProcessorCount(); return result; }
        /// <summary>
        /// Memory size arrives as an int and is returned without conversion to bytes or other
        /// units.
        /// </summary>
        public static int SystemInfo_Get_Custom_PropSystemMemorySize() { int result = PInvokeCalls.SystemInfo_Get_Custom_PropSystemMemorySize(); return result; }
        public static int SystemInfo_Get_Custom_PropGraphicsMemorySize() { int result = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsMemorySize(); return result; }
        public static int SystemInfo_Get_Custom_PropGraphicsDeviceID() { int result = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceID(); return result; }
        public static int SystemInfo_Get_Custom_PropGraphicsDeviceVendorID() { int result = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVendorID(); return result; }
        public static int SystemInfo_Get_Custom_PropGraphicsDeviceType() { int result = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceType(); return result; }
        public static int SystemInfo_Get_Custom_PropGraphicsShaderLevel() { int result = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsShaderLevel(); return result; }
        public static int SystemInfo_Get_Custom_PropCopyTextureSupport() { int result = PInvokeCalls.SystemInfo_Get_Custom_PropCopyTextureSupport(); return result; }
        public static int SystemInfo_Get_Custom_PropSupportedRenderTargetCount() { int result = PInvokeCalls.SystemInfo_Get_Custom_PropSupportedRenderTargetCount(); return result; }
        /// <summary>
        /// The result is an int rather than a bool, so callers must decide how to treat it, for
        /// example comparing with zero, since this wrapper does not.
        /// </summary>
        public static int SystemInfo_Get_Custom_PropSupportsStencil() { int result = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsStencil(); return result; }
        /// <summary>
        /// Also an int, not a bool; the wrapper passes the number through without collapsing it to
        /// yes or no.
        /// </summary>
        public static int SystemInfo_Get_Custom_PropNpotSupport() { int result = PInvokeCalls.SystemInfo_Get_Custom_PropNpotSupport(); return result; }
        public static int SystemInfo_Get_Custom_PropDeviceType() { int result = PInvokeCalls.SystemInfo_Get_Custom_PropDeviceType(); return result; }
        /// <summary>
        /// No clamp or rounding is applied, so a maximum size of 8192 from PInvokeCalls comes back
        /// as 8192.
        /// </summary>
        public static int SystemInfo_Get_Custom_PropMaxTextureSize() { int result = PInvokeCalls.SystemInfo_Get_Custom_PropMaxTextureSize(); return result; }
        public static int SystemInfo_Get_Custom_PropMaxRenderTextureSize() { int result = PInvokeCalls.SystemInfo_Get_Custom_PropMaxRenderTextureSize(); return result; }
        /// <summary>
        /// Caching getters start here; available and used space are read by separate calls, so a
        /// caller adding them together reads two values at two moments.
        /// </summary>
        public static int Caching_Get_Custom_PropSpaceAvailable() { int result = PInvokeCalls.Caching_Get_Custom_PropSpaceAvailable(); return result; }
        public static int Caching_Get_Custom_PropSpaceUsed() { int result = PInvokeCalls.Caching_Get_Custom_PropSpaceUsed(); return result; }
        /// <summary>
        /// Pairs with Caching_Set_Custom_PropExpirationDelay in the setter block; both use int, so
        /// a read value can be written back unchanged.
        /// </summary>
        public static int Caching_Get_Custom_PropExpirationDelay() { int result = PInvokeCalls.Caching_Get_Custom_PropExpirationDelay(); return result; }
        public static int Camera_Get_Custom_PropPreviewCullingLayer() { int result = PInvokeCalls.Camera_Get_Custom_PropPreviewCullingLayer(); return result; }
        /// <summary>
        /// A count read here can be out of date by the time it is used, since this wrapper takes no
        /// snapshot or lock.
        /// </summary>
        public static int Camera_Get_Custom_PropAllCamerasCount() { int result = PInvokeCalls.Camera_Get_Custom_PropAllCamerasCount(); return result; }
        public static int Cursor_Get_Custom_PropLockState() { int result = PInvokeCalls.Cursor_Get_Custom_PropLockState(); return result; }
        /// <summary>
        /// RenderSettings getters start here; several of them have matching setters below that take
        /// the same int.
        /// </summary>
        public static int RenderSettings_Get_Custom_PropFogMode() { int result = PInvokeCalls.RenderSettings_Get_Custom_PropFogMode(); return result; }
        public static int RenderSettings_Get_Custom_PropAmbientMode() { int result = PInvokeCalls.RenderSettings_Get_Custom_PropAmbientMode(); return result; }
        public static int RenderSettings_Get_Custom_PropReflectionBounces() { int result = PInvokeCalls.RenderSettings_Get_Custom_PropReflectionBounces(); return result; }
        public static int RenderSettings_Get_Custom_PropDefaultReflectionMode() { int result = PInvokeCalls.RenderSettings_Get_Custom_PropDefaultReflectionMode(); return result; }
        public static int RenderSettings_Get_Custom_PropDefaultReflectionResolution() { int result = PInvokeCalls.RenderSettings_Get_Custom_PropDefaultReflectionResolution(); return result; }
        /// <summary>
        /// Both this method and the one below return an int for the quality level, but they call
        /// different PInvokeCalls members; this file makes no claim that the two always agree.
        /// </summary>
        public static int QualitySettings_CUSTOM_GetQualityLevel() { int result = PInvokeCalls.QualitySettings_CUSTOM_GetQualityLevel(); return result; }
        /// <summary>
        /// Matching setter is QualitySettings_Set_Custom_PropCurrentLevel in the setter block; this
        /// getter does not read back anything that setter stores in this class.
        /// </summary>
        public static int QualitySettings_Get_Custom_PropCurrentLevel() { int result = PInvokeCalls.QualitySettings_Get_Custom_PropCurrentLevel(); return result; }
        public static int QualitySettings_Get_Custom_PropPixelLightCount() { int result = PInvokeCalls.QualitySettings_Get_Custom_PropPixelLightCount(); return result; }
        /// <summary>
        /// Shadow-related getters from here to the shadow resolution one each make their own call;
        /// reading all four gives four separate reads, not one consistent snapshot.
        /// </summary>
        public static int QualitySettings_Get_Custom_PropShadows() { int result = PInvokeCalls.QualitySettings_Get_Custom_PropShadows(); return result; }
        public static int QualitySettings_Get_Custom_PropShadowProjection() { int result = PInvokeCalls.QualitySettings_Get_Custom_PropShadowProjection(); return result; }
        public static int QualitySettings_Get_Custom_PropShadowCascades() { int result = PInvokeCalls.QualitySettings_Get_Custom_PropShadowCascades(); return result; }
        public static int QualitySettings_Get_Custom_PropShadowResolution() { int result = PInvokeCalls.QualitySettings_Get_Custom_PropShadowResolution(); return result; }
        /// <summary>
        /// Separate from Texture_Get_Custom_PropMasterTextureLimit further down; the two wrappers
        /// call different callees and this file does not link their results.
        /// </summary>
        public static int QualitySettings_Get_Custom_PropMasterTextureLimit() { int result = PInvokeCalls.QualitySettings_Get_Custom_PropMasterTextureLimit(); return result; }
        public static int QualitySettings_Get_Custom_PropAnisotropicFiltering() { int result = PInvokeCalls.QualitySettings_Get_Custom_PropAnisotropicFiltering(); return result; }
        public static int QualitySettings_Get_Custom_PropMaximumLODLevel() { int result = PInvokeCalls.QualitySettings_Get_Custom_PropMaximumLODLevel(); return result; }
        public static int QualitySettings_Get_Custom_PropParticleRaycastBudget() { int result = PInvokeCalls.QualitySettings_Get_Custom_PropParticleRaycastBudget(); return result; }
        public static int QualitySettings_Get_Custom_PropMaxQueuedFrames() { int result = PInvokeCalls.QualitySettings_Get_Custom_PropMaxQueuedFrames(); return result; }
        /// <summary>
        /// Returned as a raw int; the wrapper neither clamps nor checks it.
        /// </summary>
        public static int QualitySettings_Get_Custom_PropVSyncCount() { int result = PInvokeCalls.QualitySettings_Get_Custom_PropVSyncCount(); return result; }
        public static int QualitySettings_Get_Custom_PropAntiAliasing() { int result = PInvokeCalls.QualitySettings_Get_Custom_PropAntiAliasing(); return result; }
        public static int QualitySettings_Get_Custom_PropDesiredColorSpace() { int result = PInvokeCalls.QualitySettings_Get_Custom_PropDesiredColorSpace(); return result; }
        public static int QualitySettings_Get_Custom_PropActiveColorSpace() { int result = PInvokeCalls.QualitySettings_Get_Custom_PropActiveColorSpace(); return result; }
        public static int QualitySettings_Get_Custom_PropBlendWeights() { int result = PInvokeCalls.QualitySettings_Get_Custom_PropBlendWeights(); return result; }
        public static int QualitySettings_Get_Custom_PropAsyncUploadTimeSlice() { int result = PInvokeCalls.QualitySettings_Get_Custom_PropAsyncUploadTimeSlice(); return result; }
        public static int QualitySettings_Get_Custom_PropAsyncUploadBufferSize() { int result = PInvokeCalls.QualitySettings_Get_Custom_PropAsyncUploadBufferSize(); return result; }
        /// <summary>
        /// A maximum instance count from this call is not stored; callers that split work by it
        /// should read it once and reuse it.
        /// </summary>
        public static int Graphics_CUSTOM_Internal_GetMaxDrawMeshInstanceCount() { int result = PInvokeCalls.Graphics_CUSTOM_Internal_GetMaxDrawMeshInstanceCount(); return result; }
        public static int Graphics_Get_Custom_PropActiveTier() { int result = PInvokeCalls.Graphics_Get_Custom_PropActiveTier(); return result; }
        public static int LightmapSettings_Get_Custom_PropLightmapsModeLegacy() { int result = PInvokeCalls.LightmapSettings_Get_Custom_PropLightmapsModeLegacy(); return result; }
        public static int LightmapSettings_Get_Custom_PropLightmapsMode() { int result = PInvokeCalls.LightmapSettings_Get_Custom_PropLightmapsMode(); return result; }
        /// <summary>
        /// Width and height are read in two separate calls, so a caller reading both can see them
        /// from different moments if the screen changes in between.
        /// </summary>
        public static int Screen_Get_Custom_PropWidth() { int result = PInvokeCalls.Screen_Get_Custom_PropWidth(); return result; }
        public static int Screen_Get_Custom_PropHeight() { int result = PInvokeCalls.Screen_Get_Custom_PropHeight(); return result; }
        public static int Screen_Get_Custom_PropOrientation() { int result = PInvokeCalls.Screen_Get_Custom_PropOrientation(); return result; }
        public static int Screen_Get_Custom_PropSleepTimeout() { int result = PInvokeCalls.Screen_Get_Custom_PropSleepTimeout(); return result; }
        public static int Handheld_CUSTOM_GetActivityIndicatorStyle() { int result = PInvokeCalls.Handheld_CUSTOM_GetActivityIndicatorStyle(); return result; }
        public static int Input_CUSTOM_mainGyroIndex_Internal() { int result = PInvokeCalls.Input_CUSTOM_mainGyroIndex_Internal(); return result; }
        /// <summary>
        /// Count getters like this one return only the number; reading individual items needs other
        /// calls not made here.
        /// </summary>
        public static int Input_Get_Custom_PropAccelerationEventCount() { int result = PInvokeCalls.Input_Get_Custom_PropAccelerationEventCount(); return result; }
        /// <summary>
        /// The touch count is read live; a loop that uses it as an upper bound should take it once
        /// before looping rather than calling this wrapper on each step.
        /// </summary>
        public static int Input_Get_Custom_PropTouchCount() { int result = PInvokeCalls.Input_Get_Custom_PropTouchCount(); return result; }
        public static int Input_Get_Custom_PropDeviceOrientation() { int result = PInvokeCalls.Input_Get_Custom_PropDeviceOrientation(); return result; }
        public static int Input_Get_Custom_PropImeCompositionMode() { int result = PInvokeCalls.Input_Get_Custom_PropImeCompositionMode(); return result; }
        public static int Light_Get_Custom_PropPixelLightCount() { int result = PInvokeCalls.Light_Get_Custom_PropPixelLightCount(); return result; }
        /// <summary>
        /// The seed is returned as a plain int and is not remembered here, so it can be handed to a
        /// seed setter elsewhere unchanged.
        /// </summary>
        public static int Random_Get_Custom_PropSeed() { int result = PInvokeCalls.Random_Get_Custom_PropSeed(); return result; }
        public static int ReflectionProbe_Get_Custom_PropMinBakedCubemapResolution() { int result = PInvokeCalls.ReflectionProbe_Get_Custom_PropMinBakedCubemapResolution(); return result; }
        public static int ReflectionProbe_Get_Custom_PropMaxBakedCubemapResolution() { int result = PInvokeCalls.ReflectionProbe_Get_Custom_PropMaxBakedCubemapResolution(); return result; }
        public static int Shader_Get_Custom_PropGlobalMaximumLOD() { int result = PInvokeCalls.Shader_Get_Custom_PropGlobalMaximumLOD(); return result; }
        public static int ProceduralMaterial_Get_Custom_PropSubstanceProcessorUsage() { int result = PInvokeCalls.ProceduralMaterial_Get_Custom_PropSubstanceProcessorUsage(); return result; }
        /// <summary>
        /// Mirrors the QualitySettings getter of the same property name above but calls a different
        /// PInvokeCalls member.
        /// </summary>
        public static int Texture_Get_Custom_PropMasterTextureLimit() { int result = PInvokeCalls.Texture_Get_Custom_PropMasterTextureLimit(); return result; }
        public static int Texture_Get_Custom_PropAnisotropicFiltering() { int result = PInvokeCalls.Texture_Get_Custom_PropAnisotropicFiltering(); return result; }
        /// <summary>
        /// Frame counters come back as raw ints with no offset applied; if PInvokeCalls reports
        /// 500, this returns 500.
        /// </summary>
        public static int Time_Get_Custom_PropFrameCount() { int result = PInvokeCalls.Time_Get_Custom_PropFrameCount(); return result; }
        public static int Time_Get_Custom_PropRenderedFrameCount() { int result = PInvokeCalls.Time_Get_Custom_PropRenderedFrameCount(); return result; }
        public static int Time_Get_Custom_PropCaptureFramerate() { int result = PInvokeCalls.Time_Get_Custom_PropCaptureFramerate(); return result; }
        /// <summary>
        /// Returned untouched; this wrapper does nothing with the offset itself, so any use of it
        /// as an address offset happens in the caller.
        /// </summary>
        public static int Object_CUSTOM_GetOffsetOfInstanceIDInCPlusPlusObject() { int result = PInvokeCalls.Object_CUSTOM_GetOffsetOfInstanceIDInCPlusPlusObject(); return result; }
        /// <summary>
        /// Physics getters here and just below are independent reads; none is derived from another
        /// in this file.
        /// </summary>
        public static int Physics_Get_Custom_PropDefaultSolverIterations() { int result = PInvokeCalls.Physics_Get_Custom_PropDefaultSolverIterations(); return result; }
        public static int Physics_Get_Custom_PropDefaultSolverVelocityIterations() { int result = PInvokeCalls.Physics_Get_Custom_PropDefaultSolverVelocityIterations(); return result; }
        public static int Physics2D_Get_Custom_PropVelocityIterations() { int result = PInvokeCalls.Physics2D_Get_Custom_PropVelocityIterations(); return result; }
        public static int Physics2D_Get_Custom_PropPositionIterations() { int result = PInvokeCalls.Physics2D_Get_Custom_PropPositionIterations(); return result; }
        public static int AudioSettings_Get_Custom_PropDriverCapabilities() { int result = PInvokeCalls.AudioSettings_Get_Custom_PropDriverCapabilities(); return result; }
        public static int AudioSettings_Get_Custom_PropSpeakerMode() { int result = PInvokeCalls.AudioSettings_Get_Custom_PropSpeakerMode(); return result; }
        public static int AudioSettings_Get_Custom_PropProfilerCaptureFlags() { int result = PInvokeCalls.AudioSettings_Get_Custom_PropProfilerCaptureFlags(); return result; }
        public static int AudioSettings_Get_Custom_PropOutputSampleRate() { int result = PInvokeCalls.AudioSettings_Get_Custom_PropOutputSampleRate(); return result; }
        /// <summary>
        /// Counts like muscle and bone totals are fetched on each call, with no caching or
        /// precomputed copy.
        /// </summary>
        public static int HumanTrait_Get_Custom_PropMuscleCount() { int result = PInvokeCalls.HumanTrait_Get_Custom_PropMuscleCount(); return result; }
        public static int HumanTrait_Get_Custom_PropBoneCount() { int result = PInvokeCalls.HumanTrait_Get_Custom_PropBoneCount(); return result; }
        public static int HumanTrait_Get_Custom_PropRequiredBoneCount() { int result = PInvokeCalls.HumanTrait_Get_Custom_PropRequiredBoneCount(); return result; }
        /// <summary>
        /// TerrainData limit getters from here to the base map maximum come in minimum and maximum
        /// pairs, each read by its own call; this wrapper does not check that minimum is at most
        /// maximum.
        /// </summary>
        public static int TerrainData_CUSTOM_Internal_GetMaximumResolution() { int result = PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumResolution(); return result; }
        public static int TerrainData_CUSTOM_Internal_GetMinimumDetailResolutionPerPatch() { int result = PInvokeCalls.TerrainData_CUSTOM_Internal_GetMinimumDetailResolutionPerPatch(); return result; }
        public static int TerrainData_CUSTOM_Internal_GetMaximumDetailResolutionPerPatch() { int result = PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumDetailResolutionPerPatch(); return result; }
        public static int TerrainData_CUSTOM_Internal_GetMaximumDetailPatchCount() { int result = PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumDetailPatchCount(); return result; }
        public static int TerrainData_CUSTOM_Internal_GetMinimumAlphamapResolution() { int result = PInvokeCalls.TerrainData_CUSTOM_Internal_GetMinimumAlphamapResolution(); return result; }
        public static int TerrainData_CUSTOM_Internal_GetMaximumAlphamapResolution() { int result = PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumAlphamapResolution(); return result; }
        public static int TerrainData_CUSTOM_Internal_GetMinimumBaseMapResolution() { int result = PInvokeCalls.TerrainData_CUSTOM_Internal_GetMinimumBaseMapResolution(); return result; }
        public static int TerrainData_CUSTOM_Internal_GetMaximumBaseMapResolution() { int result = PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumBaseMapResolution(); return result; }
        /// <summary>
        /// The event count is a fresh read, so two calls can differ if events arrive between them.
        /// </summary>
        public static int Event_CUSTOM_GetEventCount() { int result = PInvokeCalls.Event_CUSTOM_GetEventCount(); return result; }
        public static int GUI_Get_Custom_PropDepth() { int result = PInvokeCalls.GUI_Get_Custom_PropDepth(); return result; }
        /// <summary>
        /// Each call forwards once and returns the int it gets; the wrapper does not record which
        /// ids were handed out.
        /// </summary>
        public static int GUIUtility_CUSTOM_GetPermanentControlID() { int result = PInvokeCalls.GUIUtility_CUSTOM_GetPermanentControlID(); return result; }
        public static int GUIUtility_CUSTOM_Internal_GetHotControl() { int result = PInvokeCalls.GUIUtility_CUSTOM_Internal_GetHotControl(); return result; }
        public static int GUIUtility_Get_Custom_PropKeyboardControl() { int result = PInvokeCalls.GUIUtility_Get_Custom_PropKeyboardControl(); return result; }
        public static int GUIUtility_CUSTOM_Internal_GetGUIDepth() { int result = PInvokeCalls.GUIUtility_CUSTOM_Internal_GetGUIDepth(); return result; }
        public static int VRSettings_Get_Custom_PropEyeTextureWidth() { int result = PInvokeCalls.VRSettings_Get_Custom_PropEyeTextureWidth(); return result; }
        public static int VRSettings_Get_Custom_PropEyeTextureHeight() { int result = PInvokeCalls.VRSettings_Get_Custom_PropEyeTextureHeight(); return result; }
        public static int WorldManager_Get_Custom_PropState() { int result = PInvokeCalls.WorldManager_Get_Custom_PropState(); return result; }
        public static int WebCam_CUSTOM_GetWebCamModeState_Internal() { int result = PInvokeCalls.WebCam_CUSTOM_GetWebCamModeState_Internal(); return result; }
        public static int InteractionManager_Get_Custom_PropNumSourceStates() { int result = PInvokeCalls.InteractionManager_Get_Custom_PropNumSourceStates(); return result; }
        /// <summary>
        /// Nothing is cached, so every call reaches PInvokeCalls again; callers wanting one id must
        /// keep the value themselves rather than calling twice.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetNextSceneId() { int result = PInvokeCalls.NetworkTransport_CUSTOM_GetNextSceneId(); return result; }
        public static int NetworkTransport_CUSTOM_GetCurrentIncomingMessageAmount() { int result = PInvokeCalls.NetworkTransport_CUSTOM_GetCurrentIncomingMessageAmount(); return result; }
        public static int NetworkTransport_CUSTOM_GetCurrentOutgoingMessageAmount() { int result = PInvokeCalls.NetworkTransport_CUSTOM_GetCurrentOutgoingMessageAmount(); return result; }
        /// <summary>
        /// The time value is an int passed through without unit conversion or overflow handling in
        /// this wrapper.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetNetIOTimeuS() { int result = PInvokeCalls.NetworkTransport_CUSTOM_GetNetIOTimeuS(); return result; }
        public static int NetworkTransport_CUSTOM_GetNetworkTimestamp() { int result = PInvokeCalls.NetworkTransport_CUSTOM_GetNetworkTimestamp(); return result; }
        /// <summary>
        /// Returned as is; code sizing buffers from it should read it once and reuse it rather than
        /// assuming it never changes.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetMaxPacketSize() { int result = PInvokeCalls.NetworkTransport_CUSTOM_GetMaxPacketSize(); return result; }
        public static int NavMesh_CUSTOM_GetPathfindingIterationsPerFrame() { int result = PInvokeCalls.NavMesh_CUSTOM_GetPathfindingIterationsPerFrame(); return result; }
        public static int Profiler_Get_Custom_PropMaxNumberOfSamplesPerFrame() { int result = PInvokeCalls.Profiler_Get_Custom_PropMaxNumberOfSamplesPerFrame(); return result; }
        public static int PhraseRecognitionSystem_Get_Custom_PropStatus() { int result = PInvokeCalls.PhraseRecognitionSystem_Get_Custom_PropStatus(); return result; }
        /// <summary>
        /// Scene count and build settings scene count below are two separate reads and may differ;
        /// this file does not relate them.
        /// </summary>
        public static int SceneManager_Get_Custom_PropSceneCount() { int result = PInvokeCalls.SceneManager_Get_Custom_PropSceneCount(); return result; }
        public static int SceneManager_Get_Custom_PropSceneCountInBuildSettings() { int result = PInvokeCalls.SceneManager_Get_Custom_PropSceneCountInBuildSettings(); return result; }

        /// <summary>
        /// Setters start here. Each passes its int argument straight to the same-named PInvokeCalls
        /// member with no validation, so a negative or out-of-range value is forwarded as is and
        /// any range rule lives outside these wrappers.
        /// </summary>
        public static void GIDebugVisualisation_Set_Custom_PropTexType(int paramValue) { PInvokeCalls.GIDebugVisualisation_Set_Custom_PropTexType(paramValue); }
        /// <summary>
        /// The skip value goes through unchanged; a call with 0 forwards 0 and the wrapper does not
        /// treat it as a no-op.
        /// </summary>
        public static void GIDebugVisualisation_CUSTOM_CycleSkipInstances(int skip) { PInvokeCalls.GIDebugVisualisation_CUSTOM_CycleSkipInstances(skip); }
        public static void GIDebugVisualisation_CUSTOM_CycleSkipSystems(int skip) { PInvokeCalls.GIDebugVisualisation_CUSTOM_CycleSkipSystems(skip); }
        /// <summary>
        /// The mode argument is forwarded without inspection; this wrapper adds no guard or
        /// confirmation around the call.
        /// </summary>
        public static void Application_CUSTOM_ForceCrash(int mode) { PInvokeCalls.Application_CUSTOM_ForceCrash(mode); }
        /// <summary>
        /// Pairs with Application_Get_Custom_PropTargetFrameRate; writing a value read from it
        /// restores the earlier setting through the same int.
        /// </summary>
        public static void Application_Set_Custom_PropTargetFrameRate(int paramValue) { PInvokeCalls.Application_Set_Custom_PropTargetFrameRate(paramValue); }
        public static void Application_Set_Custom_PropStackTraceLogType(int paramValue) { PInvokeCalls.Application_Set_Custom_PropStackTraceLogType(paramValue); }
        public static void Application_Set_Custom_PropBackgroundLoadingPriority(int paramValue) { PInvokeCalls.Application_Set_Custom_PropBackgroundLoadingPriority(paramValue); }
        /// <summary>
        /// No state is kept here after the call, so the new value can only be seen again by reading
        /// through the matching getter.
        /// </summary>
        public static void Caching_Set_Custom_PropExpirationDelay(int paramValue) { PInvokeCalls.Caching_Set_Custom_PropExpirationDelay(paramValue); }
        /// <summary>
        /// The lock state int is not checked against any set of allowed values before it is
        /// forwarded.
        /// </summary>
        public static void Cursor_Set_Custom_PropLockState(int paramValue) { PInvokeCalls.Cursor_Set_Custom_PropLockState(paramValue); }
        public static void RenderSettings_Set_Custom_PropFogMode(int paramValue) { PInvokeCalls.RenderSettings_Set_Custom_PropFogMode(paramValue); }
        public static void RenderSettings_Set_Custom_PropAmbientMode(int paramValue) { PInvokeCalls.RenderSettings_Set_Custom_PropAmbientMode(paramValue); }
        public static void RenderSettings_Set_Custom_PropReflectionBounces(int paramValue) { PInvokeCalls.RenderSettings_Set_Custom_PropReflectionBounces(paramValue); }
        public static void RenderSettings_Set_Custom_PropDefaultReflectionMode(int paramValue) { PInvokeCalls.RenderSettings_Set_Custom_PropDefaultReflectionMode(paramValue); }
        public static void RenderSettings_Set_Custom_PropDefaultReflectionResolution(int paramValue) { PInvokeCalls.RenderSettings_Set_Custom_PropDefaultReflectionResolution(paramValue); }
        /// <summary>
        /// Writes through a different PInvokeCalls member than
        /// QualitySettings_CUSTOM_GetQualityLevel reads from; read back with
        /// QualitySettings_Get_Custom_PropCurrentLevel to see the value set here.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropCurrentLevel(int paramValue) { PInvokeCalls.QualitySettings_Set_Custom_PropCurrentLevel(paramValue); }
        public static void QualitySettings_Set_Custom_PropPixelLightCount(int paramValue) { PInvokeCalls.QualitySettings_Set_Custom_PropPixelLightCount(paramValue); }
        /// <summary>
        /// Shadow setters from here on each change one property per call, so a caller changing
        /// several settings makes one call for each of them.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropShadows(int paramValue) { PInvokeCalls.QualitySettings_Set_Custom_PropShadows(paramValue); }
        public static void QualitySettings_Set_Custom_PropShadowProjection(int paramValue) { PInvokeCalls.QualitySettings_Set_Custom_PropShadowProjection(paramValue); }
        public static void QualitySettings_Set_Custom_PropShadowCascades(int paramValue) { PInvokeCalls.QualitySettings_Set_Custom_PropShadowCascades(paramValue); }
        /// <summary>
        /// Last setter; like the rest, it returns nothing, so callers get no sign from this wrapper
        /// that the value was accepted and must read it back to confirm.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropShadowResolution(int paramValue) { PInvokeCalls.QualitySettings_Set_Custom_PropShadowResolution(paramValue); } 
    }
}
