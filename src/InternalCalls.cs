namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static bool IsPlatformInvokeSupported()
        {
            return true;
        }

        public static void GIDebugVisualisation_CUSTOM_ResetRuntimeInputTextures()
        {
            PInvokeCalls.GIDebugVisualisation_CUSTOM_ResetRuntimeInputTextures();
        }

        public static void GIDebugVisualisation_CUSTOM_PlayCycleMode()
        {
            PInvokeCalls.GIDebugVisualisation_CUSTOM_PlayCycleMode();
        }

        public static bool GIDebugVisualisation_Get_Custom_PropCycleMode()
        {
            bool __ret = PInvokeCalls.GIDebugVisualisation_Get_Custom_PropCycleMode();
            return __ret;
        }

        public static void GIDebugVisualisation_CUSTOM_PauseCycleMode()
        {
            PInvokeCalls.GIDebugVisualisation_CUSTOM_PauseCycleMode();
        }

        public static bool GIDebugVisualisation_Get_Custom_PropPauseCycleMode()
        {
            bool __ret = PInvokeCalls.GIDebugVisualisation_Get_Custom_PropPauseCycleMode();
            return __ret;
        }

        public static void GIDebugVisualisation_CUSTOM_StopCycleMode()
        {
            PInvokeCalls.GIDebugVisualisation_CUSTOM_StopCycleMode();
        }

        public static bool AndroidJNIHelper_Get_Custom_PropDebug()
        {
            bool __ret = PInvokeCalls.AndroidJNIHelper_Get_Custom_PropDebug();
            return __ret;
        }

        public static void AndroidJNI_CUSTOM_ExceptionDescribe()
        {
            PInvokeCalls.AndroidJNI_CUSTOM_ExceptionDescribe();
        }

        public static void AndroidJNI_CUSTOM_ExceptionClear()
        {
            PInvokeCalls.AndroidJNI_CUSTOM_ExceptionClear();
        }

        public static bool Application_Get_Custom_PropIsLoadingLevel()
        {
            bool __ret = PInvokeCalls.Application_Get_Custom_PropIsLoadingLevel();
            return __ret;
        }

        public static bool Application_Get_Custom_PropIsPlaying()
        {
            bool __ret = PInvokeCalls.Application_Get_Custom_PropIsPlaying();
            return __ret;
        }

        public static bool Application_Get_Custom_PropIsEditor()
        {
            bool __ret = PInvokeCalls.Application_Get_Custom_PropIsEditor();
            return __ret;
        }

        public static bool Application_Get_Custom_PropIsWebPlayer()
        {
            bool __ret = PInvokeCalls.Application_Get_Custom_PropIsWebPlayer();
            return __ret;
        }

        public static bool Application_Get_Custom_PropRunInBackground()
        {
            bool __ret = PInvokeCalls.Application_Get_Custom_PropRunInBackground();
            return __ret;
        }

        public static bool Application_CUSTOM_HasProLicense()
        {
            bool __ret = PInvokeCalls.Application_CUSTOM_HasProLicense();
            return __ret;
        }

        public static bool Application_CUSTOM_HasAdvancedLicense()
        {
            bool __ret = PInvokeCalls.Application_CUSTOM_HasAdvancedLicense();
            return __ret;
        }

        public static bool Application_Get_Custom_PropIsBatchmode()
        {
            bool __ret = PInvokeCalls.Application_Get_Custom_PropIsBatchmode();
            return __ret;
        }

        public static bool Application_Get_Custom_PropIsTestRun()
        {
            bool __ret = PInvokeCalls.Application_Get_Custom_PropIsTestRun();
            return __ret;
        }

        public static bool Application_Get_Custom_PropIsHumanControllingUs()
        {
            bool __ret = PInvokeCalls.Application_Get_Custom_PropIsHumanControllingUs();
            return __ret;
        }

        public static bool Application_Get_Custom_PropWebSecurityEnabled()
        {
            bool __ret = PInvokeCalls.Application_Get_Custom_PropWebSecurityEnabled();
            return __ret;
        }

        public static bool Application_Get_Custom_PropGenuine()
        {
            bool __ret = PInvokeCalls.Application_Get_Custom_PropGenuine();
            return __ret;
        }

        public static bool Application_Get_Custom_PropGenuineCheckAvailable()
        {
            bool __ret = PInvokeCalls.Application_Get_Custom_PropGenuineCheckAvailable();
            return __ret;
        }

        public static bool Application_Get_Custom_PropSubmitAnalytics()
        {
            bool __ret = PInvokeCalls.Application_Get_Custom_PropSubmitAnalytics();
            return __ret;
        }

        public static bool Application_Get_Custom_PropIsShowingSplashScreen()
        {
            bool __ret = PInvokeCalls.Application_Get_Custom_PropIsShowingSplashScreen();
            return __ret;
        }

        public static bool SystemInfo_Get_Custom_PropUsesOpenGLTextureCoords()
        {
            bool __ret = PInvokeCalls.SystemInfo_Get_Custom_PropUsesOpenGLTextureCoords();
            return __ret;
        }

        public static bool SystemInfo_Get_Custom_PropGraphicsMultiThreaded()
        {
            bool __ret = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsMultiThreaded();
            return __ret;
        }

        public static bool SystemInfo_Get_Custom_PropSupportsShadows()
        {
            bool __ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsShadows();
            return __ret;
        }

        public static bool SystemInfo_Get_Custom_PropSupportsRawShadowDepthSampling()
        {
            bool __ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsRawShadowDepthSampling();
            return __ret;
        }

        public static bool SystemInfo_Get_Custom_PropSupportsRenderTextures()
        {
            bool __ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsRenderTextures();
            return __ret;
        }

        public static bool SystemInfo_Get_Custom_PropSupportsMotionVectors()
        {
            bool __ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsMotionVectors();
            return __ret;
        }

        public static bool SystemInfo_Get_Custom_PropSupportsRenderToCubemap()
        {
            bool __ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsRenderToCubemap();
            return __ret;
        }

        public static bool SystemInfo_Get_Custom_PropSupportsImageEffects()
        {
            bool __ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsImageEffects();
            return __ret;
        }

        public static bool SystemInfo_Get_Custom_PropSupports3DTextures()
        {
            bool __ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupports3DTextures();
            return __ret;
        }

        public static bool SystemInfo_Get_Custom_PropSupports2DArrayTextures()
        {
            bool __ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupports2DArrayTextures();
            return __ret;
        }

        public static bool SystemInfo_Get_Custom_PropSupportsCubemapArrayTextures()
        {
            bool __ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsCubemapArrayTextures();
            return __ret;
        }

        public static bool SystemInfo_Get_Custom_PropSupportsComputeShaders()
        {
            bool __ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsComputeShaders();
            return __ret;
        }

        public static bool SystemInfo_Get_Custom_PropSupportsInstancing()
        {
            bool __ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsInstancing();
            return __ret;
        }

        public static bool SystemInfo_Get_Custom_PropSupportsSparseTextures()
        {
            bool __ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsSparseTextures();
            return __ret;
        }

        public static bool SystemInfo_Get_Custom_PropSupportsAccelerometer()
        {
            bool __ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsAccelerometer();
            return __ret;
        }

        public static bool SystemInfo_Get_Custom_PropSupportsGyroscope()
        {
            bool __ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsGyroscope();
            return __ret;
        }

        public static bool SystemInfo_Get_Custom_PropSupportsLocationService()
        {
            bool __ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsLocationService();
            return __ret;
        }

        public static bool SystemInfo_Get_Custom_PropSupportsVibration()
        {
            bool __ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsVibration();
            return __ret;
        }

        public static bool SystemInfo_Get_Custom_PropSupportsAudio()
        {
            bool __ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsAudio();
            return __ret;
        }

        public static void Application_CUSTOM_Quit()
        {
            PInvokeCalls.Application_CUSTOM_Quit();
        }

        public static void Application_CUSTOM_CancelQuit()
        {
            PInvokeCalls.Application_CUSTOM_CancelQuit();
        }

        public static void Application_CUSTOM_Unload()
        {
            PInvokeCalls.Application_CUSTOM_Unload();
        }

        public static bool Caching_CUSTOM_CleanCache()
        {
            bool __ret = PInvokeCalls.Caching_CUSTOM_CleanCache();
            return __ret;
        }

        public static bool Caching_Get_Custom_PropEnabled()
        {
            bool __ret = PInvokeCalls.Caching_Get_Custom_PropEnabled();
            return __ret;
        }

        public static bool Caching_Get_Custom_PropCompressionEnabled()
        {
            bool __ret = PInvokeCalls.Caching_Get_Custom_PropCompressionEnabled();
            return __ret;
        }

        public static bool Caching_Get_Custom_PropReady()
        {
            bool __ret = PInvokeCalls.Caching_Get_Custom_PropReady();
            return __ret;
        }

        public static bool Cursor_Get_Custom_PropVisible()
        {
            bool __ret = PInvokeCalls.Cursor_Get_Custom_PropVisible();
            return __ret;
        }

        public static void Debug_CUSTOM_Break()
        {
            PInvokeCalls.Debug_CUSTOM_Break();
        }

        public static void Debug_CUSTOM_DebugBreak()
        {
            PInvokeCalls.Debug_CUSTOM_DebugBreak();
        }

        public static bool Debug_Get_Custom_PropDeveloperConsoleVisible()
        {
            bool __ret = PInvokeCalls.Debug_Get_Custom_PropDeveloperConsoleVisible();
            return __ret;
        }

        public static void Debug_CUSTOM_ClearDeveloperConsole()
        {
            PInvokeCalls.Debug_CUSTOM_ClearDeveloperConsole();
        }

        public static void Debug_CUSTOM_OpenConsoleFile()
        {
            PInvokeCalls.Debug_CUSTOM_OpenConsoleFile();
        }

        public static bool Debug_Get_Custom_PropIsDebugBuild()
        {
            bool __ret = PInvokeCalls.Debug_Get_Custom_PropIsDebugBuild();
            return __ret;
        }

        public static bool RenderSettings_Get_Custom_PropFog()
        {
            bool __ret = PInvokeCalls.RenderSettings_Get_Custom_PropFog();
            return __ret;
        }

        public static void RenderSettings_CUSTOM_Reset()
        {
            PInvokeCalls.RenderSettings_CUSTOM_Reset();
        }

        public static bool QualitySettings_Get_Custom_PropSoftParticles()
        {
            bool __ret = PInvokeCalls.QualitySettings_Get_Custom_PropSoftParticles();
            return __ret;
        }

        public static bool QualitySettings_Get_Custom_PropSoftVegetation()
        {
            bool __ret = PInvokeCalls.QualitySettings_Get_Custom_PropSoftVegetation();
            return __ret;
        }

        public static bool QualitySettings_Get_Custom_PropRealtimeReflectionProbes()
        {
            bool __ret = PInvokeCalls.QualitySettings_Get_Custom_PropRealtimeReflectionProbes();
            return __ret;
        }

        public static bool QualitySettings_Get_Custom_PropBillboardsFaceCameraPosition()
        {
            bool __ret = PInvokeCalls.QualitySettings_Get_Custom_PropBillboardsFaceCameraPosition();
            return __ret;
        }

        public static bool Screen_Get_Custom_PropFullScreen()
        {
            bool __ret = PInvokeCalls.Screen_Get_Custom_PropFullScreen();
            return __ret;
        }

        public static bool Screen_Get_Custom_PropAutorotateToPortrait()
        {
            bool __ret = PInvokeCalls.Screen_Get_Custom_PropAutorotateToPortrait();
            return __ret;
        }

        public static bool Screen_Get_Custom_PropAutorotateToPortraitUpsideDown()
        {
            bool __ret = PInvokeCalls.Screen_Get_Custom_PropAutorotateToPortraitUpsideDown();
            return __ret;
        }

        public static bool Screen_Get_Custom_PropAutorotateToLandscapeLeft()
        {
            bool __ret = PInvokeCalls.Screen_Get_Custom_PropAutorotateToLandscapeLeft();
            return __ret;
        }

        public static bool Screen_Get_Custom_PropAutorotateToLandscapeRight()
        {
            bool __ret = PInvokeCalls.Screen_Get_Custom_PropAutorotateToLandscapeRight();
            return __ret;
        }

        public static void Graphics_CUSTOM_Internal_SetNullRT()
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_SetNullRT();
        }

        public static void Graphics_CUSTOM_ClearRandomWriteTargets()
        {
            PInvokeCalls.Graphics_CUSTOM_ClearRandomWriteTargets();
        }

        public static void LightmapSettings_CUSTOM_Reset()
        {
            PInvokeCalls.LightmapSettings_CUSTOM_Reset();
        }

        public static bool GL_Get_Custom_PropWireframe()
        {
            bool __ret = PInvokeCalls.GL_Get_Custom_PropWireframe();
            return __ret;
        }

        public static void GL_CUSTOM_End()
        {
            PInvokeCalls.GL_CUSTOM_End();
        }

        public static void GL_CUSTOM_LoadOrtho()
        {
            PInvokeCalls.GL_CUSTOM_LoadOrtho();
        }

        public static void GL_CUSTOM_LoadPixelMatrix()
        {
            PInvokeCalls.GL_CUSTOM_LoadPixelMatrix();
        }

        public static void GL_CUSTOM_LoadIdentity()
        {
            PInvokeCalls.GL_CUSTOM_LoadIdentity();
        }

        public static void GL_CUSTOM_PushMatrix()
        {
            PInvokeCalls.GL_CUSTOM_PushMatrix();
        }

        public static void GL_CUSTOM_PopMatrix()
        {
            PInvokeCalls.GL_CUSTOM_PopMatrix();
        }

        public static void GL_CUSTOM_Flush()
        {
            PInvokeCalls.GL_CUSTOM_Flush();
        }

        public static void GL_CUSTOM_InvalidateState()
        {
            PInvokeCalls.GL_CUSTOM_InvalidateState();
        }

        public static bool GL_Get_Custom_PropSRGBWrite()
        {
            bool __ret = PInvokeCalls.GL_Get_Custom_PropSRGBWrite();
            return __ret;
        }

        public static bool GL_Get_Custom_PropInvertCulling()
        {
            bool __ret = PInvokeCalls.GL_Get_Custom_PropInvertCulling();
            return __ret;
        }

        public static void GL_CUSTOM_RenderTargetBarrier()
        {
            PInvokeCalls.GL_CUSTOM_RenderTargetBarrier();
        }

        public static void Handheld_CUSTOM_Vibrate()
        {
            PInvokeCalls.Handheld_CUSTOM_Vibrate();
        }

        public static bool Handheld_Get_Custom_PropUse32BitDisplayBuffer()
        {
            bool __ret = PInvokeCalls.Handheld_Get_Custom_PropUse32BitDisplayBuffer();
            return __ret;
        }

        public static void Handheld_CUSTOM_StartActivityIndicator()
        {
            PInvokeCalls.Handheld_CUSTOM_StartActivityIndicator();
        }

        public static void Handheld_CUSTOM_StopActivityIndicator()
        {
            PInvokeCalls.Handheld_CUSTOM_StopActivityIndicator();
        }

        public static void Handheld_CUSTOM_ClearShaderCache()
        {
            PInvokeCalls.Handheld_CUSTOM_ClearShaderCache();
        }

        public static bool TouchScreenKeyboard_Get_Custom_PropHideInput()
        {
            bool __ret = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropHideInput();
            return __ret;
        }

        public static bool TouchScreenKeyboard_Get_Custom_PropVisible()
        {
            bool __ret = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropVisible();
            return __ret;
        }

        public static bool Input_Get_Custom_PropCompensateSensors()
        {
            bool __ret = PInvokeCalls.Input_Get_Custom_PropCompensateSensors();
            return __ret;
        }

        public static bool Input_Get_Custom_PropIsGyroAvailable()
        {
            bool __ret = PInvokeCalls.Input_Get_Custom_PropIsGyroAvailable();
            return __ret;
        }

        public static bool Input_Get_Custom_PropMousePresent()
        {
            bool __ret = PInvokeCalls.Input_Get_Custom_PropMousePresent();
            return __ret;
        }

        public static bool Input_Get_Custom_PropSimulateMouseWithTouches()
        {
            bool __ret = PInvokeCalls.Input_Get_Custom_PropSimulateMouseWithTouches();
            return __ret;
        }

        public static bool Input_Get_Custom_PropAnyKey()
        {
            bool __ret = PInvokeCalls.Input_Get_Custom_PropAnyKey();
            return __ret;
        }

        public static bool Input_Get_Custom_PropAnyKeyDown()
        {
            bool __ret = PInvokeCalls.Input_Get_Custom_PropAnyKeyDown();
            return __ret;
        }

        public static void Input_CUSTOM_ResetInputAxes()
        {
            PInvokeCalls.Input_CUSTOM_ResetInputAxes();
        }

        public static bool Input_Get_Custom_PropEatKeyPressOnTextFieldFocus()
        {
            bool __ret = PInvokeCalls.Input_Get_Custom_PropEatKeyPressOnTextFieldFocus();
            return __ret;
        }

        public static bool Input_Get_Custom_PropTouchPressureSupported()
        {
            bool __ret = PInvokeCalls.Input_Get_Custom_PropTouchPressureSupported();
            return __ret;
        }

        public static bool Input_Get_Custom_PropStylusTouchSupported()
        {
            bool __ret = PInvokeCalls.Input_Get_Custom_PropStylusTouchSupported();
            return __ret;
        }

        public static bool Input_Get_Custom_PropTouchSupported()
        {
            bool __ret = PInvokeCalls.Input_Get_Custom_PropTouchSupported();
            return __ret;
        }

        public static bool Input_Get_Custom_PropMultiTouchEnabled()
        {
            bool __ret = PInvokeCalls.Input_Get_Custom_PropMultiTouchEnabled();
            return __ret;
        }

        public static bool Input_Get_Custom_PropImeIsSelected()
        {
            bool __ret = PInvokeCalls.Input_Get_Custom_PropImeIsSelected();
            return __ret;
        }

        public static bool Input_Get_Custom_PropBackButtonLeavesApp()
        {
            bool __ret = PInvokeCalls.Input_Get_Custom_PropBackButtonLeavesApp();
            return __ret;
        }

        public static void PlayerPrefs_CUSTOM_DeleteAll()
        {
            PInvokeCalls.PlayerPrefs_CUSTOM_DeleteAll();
        }

        public static void PlayerPrefs_CUSTOM_Save()
        {
            PInvokeCalls.PlayerPrefs_CUSTOM_Save();
        }

        public static void Shader_CUSTOM_WarmupAllShaders()
        {
            PInvokeCalls.Shader_CUSTOM_WarmupAllShaders();
        }

        public static bool LightProbeProxyVolume_Get_Custom_PropIsFeatureSupported()
        {
            bool __ret = PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropIsFeatureSupported();
            return __ret;
        }

        public static bool DrivenRectTransformTracker_CUSTOM_CanRecordModifications()
        {
            bool __ret = PInvokeCalls.DrivenRectTransformTracker_CUSTOM_CanRecordModifications();
            return __ret;
        }

        public static bool ProceduralMaterial_Get_Custom_PropIsSupported()
        {
            bool __ret = PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsSupported();
            return __ret;
        }

        public static void ProceduralMaterial_CUSTOM_StopRebuilds()
        {
            PInvokeCalls.ProceduralMaterial_CUSTOM_StopRebuilds();
        }

        public static bool RenderTexture_Get_Custom_PropEnabled()
        {
            bool __ret = PInvokeCalls.RenderTexture_Get_Custom_PropEnabled();
            return __ret;
        }

        public static bool DynamicGI_Get_Custom_PropSynchronousMode()
        {
            bool __ret = PInvokeCalls.DynamicGI_Get_Custom_PropSynchronousMode();
            return __ret;
        }

        public static void DynamicGI_CUSTOM_UpdateEnvironment()
        {
            PInvokeCalls.DynamicGI_CUSTOM_UpdateEnvironment();
        }

        public static bool Physics_Get_Custom_PropQueriesHitTriggers()
        {
            bool __ret = PInvokeCalls.Physics_Get_Custom_PropQueriesHitTriggers();
            return __ret;
        }

        public static bool Physics_Get_Custom_PropQueriesHitBackfaces()
        {
            bool __ret = PInvokeCalls.Physics_Get_Custom_PropQueriesHitBackfaces();
            return __ret;
        }

        public static bool Physics2D_Get_Custom_PropQueriesHitTriggers()
        {
            bool __ret = PInvokeCalls.Physics2D_Get_Custom_PropQueriesHitTriggers();
            return __ret;
        }

        public static bool Physics2D_Get_Custom_PropQueriesStartInColliders()
        {
            bool __ret = PInvokeCalls.Physics2D_Get_Custom_PropQueriesStartInColliders();
            return __ret;
        }

        public static bool Physics2D_Get_Custom_PropChangeStopsCallbacks()
        {
            bool __ret = PInvokeCalls.Physics2D_Get_Custom_PropChangeStopsCallbacks();
            return __ret;
        }

        public static bool Physics2D_Get_Custom_PropAlwaysShowColliders()
        {
            bool __ret = PInvokeCalls.Physics2D_Get_Custom_PropAlwaysShowColliders();
            return __ret;
        }

        public static bool Physics2D_Get_Custom_PropShowColliderSleep()
        {
            bool __ret = PInvokeCalls.Physics2D_Get_Custom_PropShowColliderSleep();
            return __ret;
        }

        public static bool Physics2D_Get_Custom_PropShowColliderContacts()
        {
            bool __ret = PInvokeCalls.Physics2D_Get_Custom_PropShowColliderContacts();
            return __ret;
        }

        public static bool Physics2D_Get_Custom_PropShowColliderAABB()
        {
            bool __ret = PInvokeCalls.Physics2D_Get_Custom_PropShowColliderAABB();
            return __ret;
        }

        public static bool AudioSettings_Get_Custom_PropUnityAudioDisabled()
        {
            bool __ret = PInvokeCalls.AudioSettings_Get_Custom_PropUnityAudioDisabled();
            return __ret;
        }

        public static bool AudioListener_Get_Custom_PropPause()
        {
            bool __ret = PInvokeCalls.AudioListener_Get_Custom_PropPause();
            return __ret;
        }

        public static bool GUI_Get_Custom_PropChanged()
        {
            bool __ret = PInvokeCalls.GUI_Get_Custom_PropChanged();
            return __ret;
        }

        public static bool GUI_Get_Custom_PropEnabled()
        {
            bool __ret = PInvokeCalls.GUI_Get_Custom_PropEnabled();
            return __ret;
        }

        public static bool GUI_Get_Custom_PropUsePageScrollbars()
        {
            bool __ret = PInvokeCalls.GUI_Get_Custom_PropUsePageScrollbars();
            return __ret;
        }

        public static void GUI_CUSTOM_InitializeGUIClipTexture()
        {
            PInvokeCalls.GUI_CUSTOM_InitializeGUIClipTexture();
        }

        public static void GUI_CUSTOM_InternalRepaintEditorWindow()
        {
            PInvokeCalls.GUI_CUSTOM_InternalRepaintEditorWindow();
        }

        public static void GUI_CUSTOM_UnfocusWindow()
        {
            PInvokeCalls.GUI_CUSTOM_UnfocusWindow();
        }

        public static void GUI_CUSTOM_Internal_BeginWindows()
        {
            PInvokeCalls.GUI_CUSTOM_Internal_BeginWindows();
        }

        public static void GUI_CUSTOM_Internal_EndWindows()
        {
            PInvokeCalls.GUI_CUSTOM_Internal_EndWindows();
        }

        public static bool GUIUtility_CUSTOM_GetChanged()
        {
            bool __ret = PInvokeCalls.GUIUtility_CUSTOM_GetChanged();
            return __ret;
        }

        public static void GUIUtility_CUSTOM_UpdateUndoName()
        {
            PInvokeCalls.GUIUtility_CUSTOM_UpdateUndoName();
        }

        public static void GUIUtility_CUSTOM_ReleaseMouseControl()
        {
            PInvokeCalls.GUIUtility_CUSTOM_ReleaseMouseControl();
        }

        public static bool GUIUtility_Get_Custom_PropMouseUsed()
        {
            bool __ret = PInvokeCalls.GUIUtility_Get_Custom_PropMouseUsed();
            return __ret;
        }

        public static bool GUIUtility_Get_Custom_PropHasModalWindow()
        {
            bool __ret = PInvokeCalls.GUIUtility_Get_Custom_PropHasModalWindow();
            return __ret;
        }

        public static bool GUIUtility_Get_Custom_PropTextFieldInput()
        {
            bool __ret = PInvokeCalls.GUIUtility_Get_Custom_PropTextFieldInput();
            return __ret;
        }

        public static void GUIUtility_CUSTOM_Internal_ExitGUI()
        {
            PInvokeCalls.GUIUtility_CUSTOM_Internal_ExitGUI();
        }

        public static bool GUIClip_Get_Custom_PropEnabled()
        {
            bool __ret = PInvokeCalls.GUIClip_Get_Custom_PropEnabled();
            return __ret;
        }

        public static void GUIClip_CUSTOM_Pop()
        {
            PInvokeCalls.GUIClip_CUSTOM_Pop();
        }

        public static void GUIClip_CUSTOM_Reapply()
        {
            PInvokeCalls.GUIClip_CUSTOM_Reapply();
        }

        public static bool VRSettings_Get_Custom_PropEnabled()
        {
            bool __ret = PInvokeCalls.VRSettings_Get_Custom_PropEnabled();
            return __ret;
        }

        public static bool VRSettings_Get_Custom_PropIsDeviceActive()
        {
            bool __ret = PInvokeCalls.VRSettings_Get_Custom_PropIsDeviceActive();
            return __ret;
        }

        public static bool VRSettings_Get_Custom_PropShowDeviceView()
        {
            bool __ret = PInvokeCalls.VRSettings_Get_Custom_PropShowDeviceView();
            return __ret;
        }

        public static bool VRDevice_Get_Custom_PropIsPresent()
        {
            bool __ret = PInvokeCalls.VRDevice_Get_Custom_PropIsPresent();
            return __ret;
        }

        public static bool UnityConnectSettings_Get_Custom_PropEnabled()
        {
            bool __ret = PInvokeCalls.UnityConnectSettings_Get_Custom_PropEnabled();
            return __ret;
        }

        public static bool UnityConnectSettings_Get_Custom_PropTestMode()
        {
            bool __ret = PInvokeCalls.UnityConnectSettings_Get_Custom_PropTestMode();
            return __ret;
        }

        public static bool UnityAdsSettings_Get_Custom_PropEnabled()
        {
            bool __ret = PInvokeCalls.UnityAdsSettings_Get_Custom_PropEnabled();
            return __ret;
        }

        public static bool UnityAdsSettings_Get_Custom_PropInitializeOnStartup()
        {
            bool __ret = PInvokeCalls.UnityAdsSettings_Get_Custom_PropInitializeOnStartup();
            return __ret;
        }

        public static bool UnityAdsSettings_Get_Custom_PropTestMode()
        {
            bool __ret = PInvokeCalls.UnityAdsSettings_Get_Custom_PropTestMode();
            return __ret;
        }

        public static bool CrashReportHandler_Get_Custom_PropEnableCaptureLogs()
        {
            bool __ret = PInvokeCalls.CrashReportHandler_Get_Custom_PropEnableCaptureLogs();
            return __ret;
        }

        public static void InputTracking_CUSTOM_Recenter()
        {
            PInvokeCalls.InputTracking_CUSTOM_Recenter();
        }

        public static void NetworkTransport_CUSTOM_InitWithNoParameters()
        {
            PInvokeCalls.NetworkTransport_CUSTOM_InitWithNoParameters();
        }

        public static void NetworkTransport_CUSTOM_Shutdown()
        {
            PInvokeCalls.NetworkTransport_CUSTOM_Shutdown();
        }

        public static bool NetworkTransport_Get_Custom_PropIsStarted()
        {
            bool __ret = PInvokeCalls.NetworkTransport_Get_Custom_PropIsStarted();
            return __ret;
        }

        public static void NetworkTransport_CUSTOM_StopBroadcastDiscovery()
        {
            PInvokeCalls.NetworkTransport_CUSTOM_StopBroadcastDiscovery();
        }

        public static void NavMesh_CUSTOM_AddOffMeshLinks()
        {
            PInvokeCalls.NavMesh_CUSTOM_AddOffMeshLinks();
        }

        public static void NavMesh_CUSTOM_RestoreNavMesh()
        {
            PInvokeCalls.NavMesh_CUSTOM_RestoreNavMesh();
        }

        public static void Profiler_CUSTOM_EndSample()
        {
            PInvokeCalls.Profiler_CUSTOM_EndSample();
        }

        public static void PhraseRecognitionSystem_CUSTOM_Restart()
        {
            PInvokeCalls.PhraseRecognitionSystem_CUSTOM_Restart();
        }

        public static void PhraseRecognitionSystem_CUSTOM_Shutdown()
        {
            PInvokeCalls.PhraseRecognitionSystem_CUSTOM_Shutdown();
        }

        public static void Playables_CUSTOM_BeginIgnoreAllocationTracker()
        {
            PInvokeCalls.Playables_CUSTOM_BeginIgnoreAllocationTracker();
        }

        public static void Playables_CUSTOM_EndIgnoreAllocationTracker()
        {
            PInvokeCalls.Playables_CUSTOM_EndIgnoreAllocationTracker();
        }

        public static void SplashScreen_CUSTOM_Begin()
        {
            PInvokeCalls.SplashScreen_CUSTOM_Begin();
        }

        public static void SplashScreen_CUSTOM_Draw()
        {
            PInvokeCalls.SplashScreen_CUSTOM_Draw();
        }
    }
}
