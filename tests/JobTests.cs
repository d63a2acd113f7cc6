using System;
using System.Runtime.InteropServices;
using UnityEngine.AI;
using Xunit;

namespace UnityEngineProxy.Tests
{
    // One test a job (an engine area), through InternalCalls as UnityEngine.dll calls it, over the stand-ins.
    public class JobTests
    {
        // An engine object, with the native pointer that the engine gives it.
        internal static UnityEngine.Object EngineObject() => new UnityEngine.Object { m_CachedPtr = Marshal.AllocHGlobal(1) };

        // A managed object, that reaches the engine by GC handle.
        internal static object ManagedObject() => new object();

        // A value set on one object is read back from it, and not from another object.
        private static void AssertKeptPerObject<T>(Action<object, T> set, Func<object, T> get, T value, Func<object> newObject)
        {
            var one = newObject();
            var other = newObject();
            set(one, value);
            Assert.Equal(value, get(one));
            Assert.NotEqual(value, get(other));
        }

        [Fact]
        public void Physics3D() => AssertKeptPerObject(InternalCalls.Rigidbody_Set_Custom_PropDrag, InternalCalls.Rigidbody_Get_Custom_PropDrag, 0.5f, EngineObject);

        [Fact]
        public void Physics2D() => AssertKeptPerObject(InternalCalls.Rigidbody2D_Set_Custom_PropGravityScale, InternalCalls.Rigidbody2D_Get_Custom_PropGravityScale, 1.5f, EngineObject);

        [Fact]
        public void Particles() => AssertKeptPerObject(InternalCalls.ParticleSystemRenderer_Set_Custom_PropVelocityScale, InternalCalls.ParticleSystemRenderer_Get_Custom_PropVelocityScale, 2.5f, EngineObject);

        [Fact]
        public void Audio() => AssertKeptPerObject(InternalCalls.AudioSource_Set_Custom_PropVolume, InternalCalls.AudioSource_Get_Custom_PropVolume, 0.25f, EngineObject);

        [Fact]
        public void Rendering() => AssertKeptPerObject(InternalCalls.WebCamTexture_Set_Custom_PropRequestedFPS, InternalCalls.WebCamTexture_Get_Custom_PropRequestedFPS, 30f, EngineObject);

        [Fact]
        public void GuiAndText() => AssertKeptPerObject(InternalCalls.GUIStyle_Set_Custom_PropWordWrap, InternalCalls.GUIStyle_Get_Custom_PropWordWrap, true, ManagedObject);

        [Fact]
        public void InputDevicesAndVR() => AssertKeptPerObject(InternalCalls.TouchScreenKeyboard_Set_Custom_PropActive, InternalCalls.TouchScreenKeyboard_Get_Custom_PropActive, true, ManagedObject);

        [Fact]
        public void AnimationAndPlayables() => AssertKeptPerObject(InternalCalls.AnimationClip_Set_Custom_PropFrameRate, InternalCalls.AnimationClip_Get_Custom_PropFrameRate, 24f, EngineObject);

        [Fact]
        public void NetworkingAndWeb() => AssertKeptPerObject(InternalCalls.UnityWebRequest_Set_Custom_PropUseHttpContinue, InternalCalls.UnityWebRequest_Get_Custom_PropUseHttpContinue, true, ManagedObject);

        [Fact]
        public void Navigation()
        {
            var agent = EngineObject();
            Assert.IsType<OffMeshLinkData>(InternalCalls.NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternal(agent));
            Assert.False(InternalCalls.NavMeshAgent_CUSTOM_SamplePathPosition(agent, -1, 1f, IntPtr.Zero));
        }

        [Fact]
        public void ScenesAssetsAndObjects()
        {
            AssertKeptPerObject(InternalCalls.AsyncOperation_Set_Custom_PropAllowSceneActivation, InternalCalls.AsyncOperation_Get_Custom_PropAllowSceneActivation, true, ManagedObject);
            Assert.Null(InternalCalls.ScriptableObject_CUSTOM_CreateInstanceFromType(typeof(JobTests)));
            Assert.Null(InternalCalls.Resources_CUSTOM_FindObjectsOfTypeAll(typeof(JobTests)));
        }

        [Fact]
        public void ApplicationAndSystem()
        {
            Assert.True(InternalCalls.IsPlatformInvokeSupported());
            AssertKeptPerObject(InternalCalls.Sampler_Set_Custom_PropEnabled, InternalCalls.Sampler_Get_Custom_PropEnabled, true, ManagedObject);
        }

        [Fact]
        public void WindowsShellAndSpeech()
        {
            Assert.Equal("", InternalCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTile(new[] { "tile" }, new[] { true }, IntPtr.Zero, 0));
            InternalCalls.Launcher_CUSTOM_LaunchFile(0, "readme.txt", false);
            InternalCalls.PhraseRecognizer_CUSTOM_INTERNAL_CALL_CreateFromKeywords(new object(), new[] { "yes", "no" }, 1, IntPtr.Zero);
            Assert.Equal(0, InternalCalls.PhraseRecognitionSystem_Get_Custom_PropStatus());
        }

        [Fact]
        public void LicenceAndStoreChecksRefuse()
        {
            Assert.False(InternalCalls.Application_CUSTOM_HasProLicense());
            Assert.False(InternalCalls.Application_CUSTOM_HasAdvancedLicense());
            Assert.False(InternalCalls.Application_Get_Custom_PropGenuine());
            Assert.False(InternalCalls.Application_Get_Custom_PropGenuineCheckAvailable());
            Assert.True(InternalCalls.LicenseInformation_Get_Custom_PropIsOnAppTrial());
            Assert.Equal("", InternalCalls.LicenseInformation_CUSTOM_PurchaseApp());
        }
    }
}
