using System;
using System.Net;
using System.Runtime.CompilerServices;
using Xunit;

namespace UnityEngineProxy.Tests
{
    // The forms that every job rests on.
    public class RuleTests
    {
        [Fact]
        public void NullEngineObjectReachesTheEngineAsZeroPointer()
        {
            InternalCalls.Rigidbody_Set_Custom_PropMass(null, 3f);
            Assert.Equal(3f, InternalCalls.Rigidbody_Get_Custom_PropMass(null));
            Assert.Equal(0f, InternalCalls.Rigidbody_Get_Custom_PropMass(JobTests.EngineObject()));
        }

        [Fact]
        public void NullStringFromTheEngineComesBackEmptyAndARealOneWhole()
        {
            Assert.Equal("", InternalCalls.Application_Get_Custom_PropDataPath());
            Assert.Equal("", InternalCalls.SystemInfo_Get_Custom_PropDeviceModel());
            Assert.Equal(Dns.GetHostName(), InternalCalls.SystemInfo_Get_Custom_PropDeviceName());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static (WeakReference, WeakReference) PassByHandle()
        {
            var obj = new object();
            var buffer = new byte[16];
            InternalCalls.NetworkTransport_CUSTOM_SendWrapper(0, 0, 0, buffer, buffer.Length, IntPtr.Zero);
            InternalCalls.ConnectionSimulatorConfig_CUSTOM_ConnectionSimulatorConfig(obj, 0, 0, 0, 0, 0f);
            return (new WeakReference(obj), new WeakReference(buffer));
        }

        [Fact]
        public void ObjectsAndArraysPassedByHandleCanBeCollectedAfterTheCall()
        {
            var (obj, buffer) = PassByHandle();
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();
            Assert.False(obj.IsAlive);
            Assert.False(buffer.IsAlive);
        }
    }
}
