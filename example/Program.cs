// Does the host's part, as UnityEngine.dll would, over the stand-ins in stubs/.
using System;
using System.Runtime.InteropServices;
using UnityEngineProxy;

// The engine gives each engine object its native object's pointer.
var first = new UnityEngine.Object { m_CachedPtr = Marshal.AllocHGlobal(1) };
var second = new UnityEngine.Object { m_CachedPtr = Marshal.AllocHGlobal(1) };

InternalCalls.Rigidbody_Set_Custom_PropDrag(first, 0.5f);
InternalCalls.Rigidbody_Set_Custom_PropDrag(second, 2f);
InternalCalls.AudioSource_Set_Custom_PropVolume(first, 0.25f);
InternalCalls.AudioSource_Set_Custom_PropVolume(second, 0.75f);
InternalCalls.Rigidbody2D_Set_Custom_PropGravityScale(first, 1.5f);
InternalCalls.Rigidbody2D_Set_Custom_PropGravityScale(second, 3f);

foreach (var (name, obj) in new[] { ("first", first), ("second", second), ("null", null) })
{
    Console.WriteLine($"{name} Rigidbody drag: {InternalCalls.Rigidbody_Get_Custom_PropDrag(obj)}");
    Console.WriteLine($"{name} AudioSource volume: {InternalCalls.AudioSource_Get_Custom_PropVolume(obj)}");
    Console.WriteLine($"{name} Rigidbody2D gravity scale: {InternalCalls.Rigidbody2D_Get_Custom_PropGravityScale(obj)}");
}
Console.WriteLine($"SystemInfo device name: {InternalCalls.SystemInfo_Get_Custom_PropDeviceName()}");
Console.WriteLine($"Application HasProLicense: {InternalCalls.Application_CUSTOM_HasProLicense()}");
Console.WriteLine($"Application HasAdvancedLicense: {InternalCalls.Application_CUSTOM_HasAdvancedLicense()}");
Console.WriteLine($"Application genuine: {InternalCalls.Application_Get_Custom_PropGenuine()}");
Console.WriteLine($"LicenseInformation IsOnAppTrial: {InternalCalls.LicenseInformation_Get_Custom_PropIsOnAppTrial()}");
Console.WriteLine($"LicenseInformation PurchaseApp receipt: \"{InternalCalls.LicenseInformation_CUSTOM_PurchaseApp()}\"");
