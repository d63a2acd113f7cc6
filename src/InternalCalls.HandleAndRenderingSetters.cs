/*
 * Forwards property writes and a few commands from managed code to native entry points in
 * InternalCalls.PInvokeCalls. Each wrapper takes a target object plus one int, bool or float and
 * returns nothing. Targets that go through GCHandledObjects are turned into a long with
 * ObjectToGCHandleRetain, that long is passed to the native call, and the same long is given to
 * FreeRetainedGCHandledObject after the call returns. Wrappers for UnityEngine.Object targets skip
 * that table and pass the object's m_CachedPtr, or IntPtr.Zero when the target is null. The
 * wrappers keep no state of their own, and each handle-based one needs the order acquire, call,
 * release.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using WinRTBridge;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Removes a curve key by position. The index goes to the native side unchanged, with no
        /// bounds check in this method, so negative or too-large values reach native code as they
        /// are.
        /// </summary>
        public static void AnimationCurve_CUSTOM_RemoveKey(object self, System.Int32 index)
        {
            // The long from ObjectToGCHandleRetain is the only identity for self that native code
            // receives. It is kept in a local so that exactly the same value can be handed back
            // for release.
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            // The native call runs while the retained handle is still outstanding, so the value it
            // receives refers to a live entry for the whole call.
            InternalCalls.PInvokeCalls.AnimationCurve_CUSTOM_RemoveKey(arg_self_, index);
            // Release comes only after the native call, and each wrapper of this shape pairs one
            // retain with one release. Moving this line above the call would hand native code a
            // value that had already been given back.
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// The pre-wrap mode travels as a raw Int32, so the caller must pass a value the native
        /// side accepts. Nothing here maps or clamps it.
        /// </summary>
        public static void AnimationCurve_Set_Custom_PropPreWrapMode(object self, System.Int32 paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.AnimationCurve_Set_Custom_PropPreWrapMode(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// Uses the same acquire, call, release sequence as the pre-wrap setter above, aimed at a
        /// different native entry.
        /// </summary>
        public static void AnimationCurve_Set_Custom_PropPostWrapMode(object self, System.Int32 paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.AnimationCurve_Set_Custom_PropPostWrapMode(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// The thread priority value is forwarded as an Int32, with no mapping or range check in
        /// this layer.
        /// </summary>
        public static void WWW_Set_Custom_PropThreadPriority(object self, System.Int32 paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.WWW_Set_Custom_PropThreadPriority(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// Unlike its neighbours, this wrapper has no self argument. samples goes through
        /// ArrayToGCHandle, the array-specific conversion, rather than ObjectToGCHandleRetain.
        /// </summary>
        public static void AudioListener_CUSTOM_GetOutputDataHelper(object samples, System.Int32 channel)
        {
            // The conversion result is passed directly as the native call's first argument and is
            // not kept in a local. channel is forwarded by value beside it.
            InternalCalls.PInvokeCalls.AudioListener_CUSTOM_GetOutputDataHelper(GCHandledObjects.ArrayToGCHandle(samples), channel);
        }

        /// <summary>
        /// Sets the wrap mode on an animation state. self is retained for the duration of the call,
        /// and the int is sent as given.
        /// </summary>
        public static void AnimationState_Set_Custom_PropWrapMode(object self, System.Int32 paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.AnimationState_Set_Custom_PropWrapMode(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// The layer number is forwarded unchanged. No ordering or clamping between states is done
        /// in this method.
        /// </summary>
        public static void AnimationState_Set_Custom_PropLayer(object self, System.Int32 paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.AnimationState_Set_Custom_PropLayer(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// The blend mode reaches native code as an Int32. This method does no translation between
        /// managed and native values.
        /// </summary>
        public static void AnimationState_Set_Custom_PropBlendMode(object self, System.Int32 paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.AnimationState_Set_Custom_PropBlendMode(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// Init takes displayIndex rather than a property value, but it marshals exactly like the
        /// setters: self goes through a retained handle and the int goes by value.
        /// </summary>
        public static void Event_CUSTOM_Init(object self, System.Int32 displayIndex)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.Event_CUSTOM_Init(arg_self_, displayIndex);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// The Event setters from here through PropDisplayIndex share one shape. Each forwards its
        /// int for type, button, modifiers, click count, key code or display index without
        /// modification.
        /// </summary>
        public static void Event_Set_Custom_PropType(object self, System.Int32 paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.Event_Set_Custom_PropType(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// The button number is forwarded as given. For example, passing 1 sends 1 to the native
        /// entry with no conversion.
        /// </summary>
        public static void Event_Set_Custom_PropButton(object self, System.Int32 paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.Event_Set_Custom_PropButton(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// Modifiers arrive as a single Int32. This layer neither splits nor validates that value.
        /// </summary>
        public static void Event_Set_Custom_PropModifiers(object self, System.Int32 paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.Event_Set_Custom_PropModifiers(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// A click count of zero or a negative count is not rejected here. It reaches the native
        /// setter unchanged.
        /// </summary>
        public static void Event_Set_Custom_PropClickCount(object self, System.Int32 paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.Event_Set_Custom_PropClickCount(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// The key code is forwarded as an Int32 between the usual retain and release of self.
        /// </summary>
        public static void Event_Set_Custom_PropKeyCode(object self, System.Int32 paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.Event_Set_Custom_PropKeyCode(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// Sets the display index directly. Event_CUSTOM_Init also takes a display index, but it
        /// calls a different native entry.
        /// </summary>
        public static void Event_Set_Custom_PropDisplayIndex(object self, System.Int32 paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.Event_Set_Custom_PropDisplayIndex(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// The GUIStyle setters from here through PropFontStyle each take an Int32 and forward it
        /// without checks, bracketed by the retain and release of self.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropImagePosition(object self, System.Int32 paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.GUIStyle_Set_Custom_PropImagePosition(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// The alignment value is passed as a plain int. Any meaning given to it is decided on the
        /// native side.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropAlignment(object self, System.Int32 paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.GUIStyle_Set_Custom_PropAlignment(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// The clipping value follows the same path as the other GUIStyle int setters.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropClipping(object self, System.Int32 paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.GUIStyle_Set_Custom_PropClipping(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// A font size of 0, or a negative size, is passed through unchanged. This wrapper enforces
        /// no minimum.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropFontSize(object self, System.Int32 paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.GUIStyle_Set_Custom_PropFontSize(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// The font style is forwarded as an Int32 with no conversion.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropFontStyle(object self, System.Int32 paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.GUIStyle_Set_Custom_PropFontStyle(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// The request method arrives as methodType and is forwarded unmodified, in the same way as
        /// the property setters.
        /// </summary>
        public static void UnityWebRequest_CUSTOM_InternalSetMethod(object self, System.Int32 methodType)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.UnityWebRequest_CUSTOM_InternalSetMethod(arg_self_, methodType);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// The redirect limit is forwarded as an Int32. Negative counts are not filtered in this
        /// method.
        /// </summary>
        public static void UnityWebRequest_Set_Custom_PropRedirectLimit(object self, System.Int32 paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.UnityWebRequest_Set_Custom_PropRedirectLimit(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// mode is forwarded by value. self is held by a retained handle only for the length of the
        /// native call.
        /// </summary>
        public static void DirectorPlayer_CUSTOM_SetTimeUpdateMode(object self, System.Int32 mode)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.DirectorPlayer_CUSTOM_SetTimeUpdateMode(arg_self_, mode);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// nameID is an int identifier passed by value. This wrapper does no lookup or translation
        /// of it.
        /// </summary>
        public static void CommandBuffer_CUSTOM_ReleaseTemporaryRT(object self, System.Int32 nameID)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_ReleaseTemporaryRT(arg_self_, nameID);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// The Boolean wrappers start here. They use the same handle sequence as the int wrappers;
        /// only the value type changes.
        /// </summary>
        public static void AsyncOperation_Set_Custom_PropAllowSceneActivation(object self, System.Boolean paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.AsyncOperation_Set_Custom_PropAllowSceneActivation(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// Toggles the enabled state through the retained handle. Passing the current value again
        /// still makes the native call.
        /// </summary>
        public static void CullingGroup_Set_Custom_PropEnabled(object self, System.Boolean paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.CullingGroup_Set_Custom_PropEnabled(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// The active flag is forwarded between the retain and release of self, with no check of
        /// the current state.
        /// </summary>
        public static void TouchScreenKeyboard_Set_Custom_PropActive(object self, System.Boolean paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.TouchScreenKeyboard_Set_Custom_PropActive(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// The enabled flag is passed straight through. Calling this with the same value twice
        /// makes two native calls.
        /// </summary>
        public static void Compass_Set_Custom_PropEnabled(object self, System.Boolean paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.Compass_Set_Custom_PropEnabled(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// The cancel flag is forwarded as given. self is released after the native destroy call
        /// returns, so that handle stays outstanding through the call.
        /// </summary>
        public static void WWW_CUSTOM_DestroyWWW(object self, System.Boolean cancel)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.WWW_CUSTOM_DestroyWWW(arg_self_, cancel);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// The enabled flag for a collider follows the Boolean retain, call, release pattern.
        /// </summary>
        public static void Collider_Set_Custom_PropEnabled(object self, System.Boolean paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.Collider_Set_Custom_PropEnabled(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// The trigger flag is passed by value. This wrapper does not read or compare the old
        /// setting.
        /// </summary>
        public static void Collider_Set_Custom_PropIsTrigger(object self, System.Boolean paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.Collider_Set_Custom_PropIsTrigger(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// The 2D trigger flag uses the same handle pattern as the 3D collider setter above, but
        /// targets its own native entry.
        /// </summary>
        public static void Collider2D_Set_Custom_PropIsTrigger(object self, System.Boolean paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.Collider2D_Set_Custom_PropIsTrigger(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// The effector flag is forwarded unchanged between the retain and release of self.
        /// </summary>
        public static void Collider2D_Set_Custom_PropUsedByEffector(object self, System.Boolean paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.Collider2D_Set_Custom_PropUsedByEffector(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// The enabled flag for an animation state uses the same handle-based path as the int
        /// setters of this type.
        /// </summary>
        public static void AnimationState_Set_Custom_PropEnabled(object self, System.Boolean paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.AnimationState_Set_Custom_PropEnabled(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// The GUIStyle Boolean setters from here through PropRichText each forward one flag,
        /// bracketed by the retain and release of self.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropWordWrap(object self, System.Boolean paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.GUIStyle_Set_Custom_PropWordWrap(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// The stretch-width flag is forwarded as given.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropStretchWidth(object self, System.Boolean paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.GUIStyle_Set_Custom_PropStretchWidth(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// The stretch-height flag is forwarded as given, separately from the width flag, so each
        /// needs its own call.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropStretchHeight(object self, System.Boolean paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.GUIStyle_Set_Custom_PropStretchHeight(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// The rich-text flag is forwarded unchanged.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropRichText(object self, System.Boolean paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.GUIStyle_Set_Custom_PropRichText(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// The flag goes to the native request setter. Nothing in this method checks the request's
        /// current state before the call.
        /// </summary>
        public static void UnityWebRequest_Set_Custom_PropUseHttpContinue(object self, System.Boolean paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.UnityWebRequest_Set_Custom_PropUseHttpContinue(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// The chunked-transfer flag follows the same retain, call, release path as the other
        /// request setters.
        /// </summary>
        public static void UnityWebRequest_Set_Custom_PropChunkedTransfer(object self, System.Boolean paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.UnityWebRequest_Set_Custom_PropChunkedTransfer(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// readable is forwarded by value. The native call is the one that acts on the texture, and
        /// this wrapper returns nothing from it.
        /// </summary>
        public static void DownloadHandler_CUSTOM_InternalCreateTexture(object self, System.Boolean readable)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.DownloadHandler_CUSTOM_InternalCreateTexture(arg_self_, readable);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// These Init wrappers set one connection-config field per call, with the config object
        /// held as a retained handle throughout.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitIsAcksLong(object self, System.Boolean paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitIsAcksLong(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// The flag is passed unchanged. Its order relative to other Init calls is left to the
        /// caller.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitUsePlatformSpecificProtocols(object self, System.Boolean paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitUsePlatformSpecificProtocols(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// The sampler's enabled flag is forwarded through the usual handle bracket.
        /// </summary>
        public static void Sampler_Set_Custom_PropEnabled(object self, System.Boolean paramValue)
        {
            long arg_self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.Sampler_Set_Custom_PropEnabled(arg_self_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_);
        }

        /// <summary>
        /// item is marshalled exactly like self elsewhere: it is retained, passed as a long, then
        /// released.
        /// </summary>
        public static void Application_CUSTOM_InternalInvokeOnAppThread(object item, System.Boolean waitUntilDone)
        {
            // The handle is taken before the native call so that item has a valid long for the
            // native side to receive.
            long arg_item_ = GCHandledObjects.ObjectToGCHandleRetain(item);
            InternalCalls.PInvokeCalls.Application_CUSTOM_InternalInvokeOnAppThread(arg_item_, waitUntilDone);
            // The release happens as soon as the native call returns, whatever waitUntilDone is.
            // This method does not itself wait on anything.
            GCHandledObjects.FreeRetainedGCHandledObject(arg_item_);
        }

        /// <summary>
        /// Mirrors the app-thread wrapper above with a different native entry. item is retained,
        /// passed and released in the same order.
        /// </summary>
        public static void Application_CUSTOM_InternalInvokeOnUIThread(object item, System.Boolean waitUntilDone)
        {
            long arg_item_ = GCHandledObjects.ObjectToGCHandleRetain(item);
            InternalCalls.PInvokeCalls.Application_CUSTOM_InternalInvokeOnUIThread(arg_item_, waitUntilDone);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_item_);
        }

        /// <summary>
        /// The float setters from here on use m_CachedPtr instead of the handle table, so there is
        /// nothing to release after the call.
        /// </summary>
        public static void BillboardAsset_Set_Custom_PropWidth(object self, System.Single paramValue)
        {
            // A null self becomes IntPtr.Zero. A non-null self that is not a UnityEngine.Object
            // makes the cast throw InvalidCastException before the native call runs.
            InternalCalls.PInvokeCalls.BillboardAsset_Set_Custom_PropWidth((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void BillboardAsset_Set_Custom_PropHeight(object self, System.Single paramValue)
        {
            // Follows the same null-to-IntPtr.Zero rule as the width setter. The float is
            // forwarded unchanged.
            InternalCalls.PInvokeCalls.BillboardAsset_Set_Custom_PropHeight((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void BillboardAsset_Set_Custom_PropBottom(object self, System.Single paramValue)
        {
            // The bottom value may be any float, including a negative one; no check is made here.
            InternalCalls.PInvokeCalls.BillboardAsset_Set_Custom_PropBottom((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        /// <summary>
        /// The Camera setters from here through PropStereoConvergence each pass the camera's
        /// m_CachedPtr and one float, with no range check.
        /// </summary>
        public static void Camera_Set_Custom_PropFieldOfView(object self, System.Single paramValue)
        {
            InternalCalls.PInvokeCalls.Camera_Set_Custom_PropFieldOfView((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void Camera_Set_Custom_PropNearClipPlane(object self, System.Single paramValue)
        {
            // The near clip value is forwarded as given. Nothing here compares it with the far
            // clip value, so the caller must keep the pair consistent.
            InternalCalls.PInvokeCalls.Camera_Set_Custom_PropNearClipPlane((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void Camera_Set_Custom_PropFarClipPlane(object self, System.Single paramValue)
        {
            // The far clip value is sent independently of the near one, and each is a separate
            // native call.
            InternalCalls.PInvokeCalls.Camera_Set_Custom_PropFarClipPlane((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void Camera_Set_Custom_PropOrthographicSize(object self, System.Single paramValue)
        {
            // The orthographic size goes through unchanged, including zero or negative values.
            InternalCalls.PInvokeCalls.Camera_Set_Custom_PropOrthographicSize((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void Camera_Set_Custom_PropDepth(object self, System.Single paramValue)
        {
            // The depth float is forwarded. A null camera sends IntPtr.Zero with the value.
            InternalCalls.PInvokeCalls.Camera_Set_Custom_PropDepth((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void Camera_Set_Custom_PropAspect(object self, System.Single paramValue)
        {
            // The aspect is passed as given. For example, a 16 by 9 view would pass 16/9, about
            // 1.778, if the caller computes it that way.
            InternalCalls.PInvokeCalls.Camera_Set_Custom_PropAspect((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void Camera_Set_Custom_PropStereoSeparation(object self, System.Single paramValue)
        {
            // The stereo separation is forwarded as a float with no clamping.
            InternalCalls.PInvokeCalls.Camera_Set_Custom_PropStereoSeparation((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void Camera_Set_Custom_PropStereoConvergence(object self, System.Single paramValue)
        {
            // The stereo convergence is forwarded unchanged through the same cached-pointer path.
            InternalCalls.PInvokeCalls.Camera_Set_Custom_PropStereoConvergence((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        /// <summary>
        /// center is already an IntPtr and is passed straight through. No handle or cast work
        /// happens here, so the caller keeps whatever center refers to valid for the call.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireSphere(global::System.IntPtr center, System.Single radius)
        {
            InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawWireSphere(center, radius);
        }

        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawSphere(global::System.IntPtr center, System.Single radius)
        {
            // Same pass-through as the wire sphere. The radius goes unchanged, and no negative or
            // zero check is made.
            InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawSphere(center, radius);
        }

        /// <summary>
        /// The brightness float is forwarded with the flare's m_CachedPtr, or IntPtr.Zero when the
        /// flare is null.
        /// </summary>
        public static void LensFlare_Set_Custom_PropBrightness(object self, System.Single paramValue)
        {
            InternalCalls.PInvokeCalls.LensFlare_Set_Custom_PropBrightness((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void LensFlare_Set_Custom_PropFadeSpeed(object self, System.Single paramValue)
        {
            // The fade speed is forwarded without checks.
            InternalCalls.PInvokeCalls.LensFlare_Set_Custom_PropFadeSpeed((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        /// <summary>
        /// The Projector setters from here through PropOrthographicSize mirror the camera ones: one
        /// float and the cached pointer.
        /// </summary>
        public static void Projector_Set_Custom_PropNearClipPlane(object self, System.Single paramValue)
        {
            InternalCalls.PInvokeCalls.Projector_Set_Custom_PropNearClipPlane((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void Projector_Set_Custom_PropFarClipPlane(object self, System.Single paramValue)
        {
            // The far plane is set independently of the near plane, and their order is not
            // enforced here.
            InternalCalls.PInvokeCalls.Projector_Set_Custom_PropFarClipPlane((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void Projector_Set_Custom_PropFieldOfView(object self, System.Single paramValue)
        {
            // The field of view float is forwarded unchanged.
            InternalCalls.PInvokeCalls.Projector_Set_Custom_PropFieldOfView((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void Projector_Set_Custom_PropAspectRatio(object self, System.Single paramValue)
        {
            // The aspect ratio is forwarded as given. Nothing here derives it from other values.
            InternalCalls.PInvokeCalls.Projector_Set_Custom_PropAspectRatio((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void Projector_Set_Custom_PropOrthographicSize(object self, System.Single paramValue)
        {
            // The orthographic size goes through the same cached-pointer path.
            InternalCalls.PInvokeCalls.Projector_Set_Custom_PropOrthographicSize((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        /// <summary>
        /// The TrailRenderer setters from here through PropMinVertexDistance each forward one float
        /// with the renderer's cached pointer.
        /// </summary>
        public static void TrailRenderer_Set_Custom_PropTime(object self, System.Single paramValue)
        {
            InternalCalls.PInvokeCalls.TrailRenderer_Set_Custom_PropTime((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void TrailRenderer_Set_Custom_PropStartWidth(object self, System.Single paramValue)
        {
            // The start width is sent alone. The end width needs its own call through the next
            // wrapper.
            InternalCalls.PInvokeCalls.TrailRenderer_Set_Custom_PropStartWidth((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void TrailRenderer_Set_Custom_PropEndWidth(object self, System.Single paramValue)
        {
            // The end width is forwarded unchanged.
            InternalCalls.PInvokeCalls.TrailRenderer_Set_Custom_PropEndWidth((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void TrailRenderer_Set_Custom_PropWidthMultiplier(object self, System.Single paramValue)
        {
            // The width multiplier is passed as given. Any scaling of the start and end widths
            // happens beyond this call.
            InternalCalls.PInvokeCalls.TrailRenderer_Set_Custom_PropWidthMultiplier((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void TrailRenderer_Set_Custom_PropMinVertexDistance(object self, System.Single paramValue)
        {
            // The minimum vertex distance is forwarded, including zero.
            InternalCalls.PInvokeCalls.TrailRenderer_Set_Custom_PropMinVertexDistance((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void LineRenderer_Set_Custom_PropStartWidth(object self, System.Single paramValue)
        {
            // The LineRenderer width setters mirror the trail ones in shape but call their own
            // native entries.
            InternalCalls.PInvokeCalls.LineRenderer_Set_Custom_PropStartWidth((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void LineRenderer_Set_Custom_PropEndWidth(object self, System.Single paramValue)
        {
            // The end width is forwarded unchanged.
            InternalCalls.PInvokeCalls.LineRenderer_Set_Custom_PropEndWidth((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void LineRenderer_Set_Custom_PropWidthMultiplier(object self, System.Single paramValue)
        {
            // The multiplier is passed through unchanged.
            InternalCalls.PInvokeCalls.LineRenderer_Set_Custom_PropWidthMultiplier((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        /// <summary>
        /// The Light setters from here through PropCookieSize each pass one float and the light's
        /// m_CachedPtr.
        /// </summary>
        public static void Light_Set_Custom_PropIntensity(object self, System.Single paramValue)
        {
            InternalCalls.PInvokeCalls.Light_Set_Custom_PropIntensity((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void Light_Set_Custom_PropBounceIntensity(object self, System.Single paramValue)
        {
            // The bounce intensity is forwarded without clamping.
            InternalCalls.PInvokeCalls.Light_Set_Custom_PropBounceIntensity((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void Light_Set_Custom_PropShadowStrength(object self, System.Single paramValue)
        {
            // The shadow strength is forwarded as given, with no range check in this method.
            InternalCalls.PInvokeCalls.Light_Set_Custom_PropShadowStrength((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void Light_Set_Custom_PropShadowBias(object self, System.Single paramValue)
        {
            // The shadow bias is sent unchanged. It is separate from the normal bias below.
            InternalCalls.PInvokeCalls.Light_Set_Custom_PropShadowBias((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void Light_Set_Custom_PropShadowNormalBias(object self, System.Single paramValue)
        {
            // The normal bias is forwarded by its own native call.
            InternalCalls.PInvokeCalls.Light_Set_Custom_PropShadowNormalBias((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void Light_Set_Custom_PropShadowNearPlane(object self, System.Single paramValue)
        {
            // The shadow near plane is passed as given.
            InternalCalls.PInvokeCalls.Light_Set_Custom_PropShadowNearPlane((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void Light_Set_Custom_PropShadowSoftness(object self, System.Single paramValue)
        {
            // The shadow softness is forwarded unchanged.
            InternalCalls.PInvokeCalls.Light_Set_Custom_PropShadowSoftness((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void Light_Set_Custom_PropShadowSoftnessFade(object self, System.Single paramValue)
        {
            // The softness fade is forwarded unchanged.
            InternalCalls.PInvokeCalls.Light_Set_Custom_PropShadowSoftnessFade((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void Light_Set_Custom_PropRange(object self, System.Single paramValue)
        {
            // The range float goes through, including zero or negative values.
            InternalCalls.PInvokeCalls.Light_Set_Custom_PropRange((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void Light_Set_Custom_PropSpotAngle(object self, System.Single paramValue)
        {
            // The spot angle is forwarded with no limit applied here.
            InternalCalls.PInvokeCalls.Light_Set_Custom_PropSpotAngle((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void Light_Set_Custom_PropCookieSize(object self, System.Single paramValue)
        {
            // The cookie size is forwarded through the cached pointer.
            InternalCalls.PInvokeCalls.Light_Set_Custom_PropCookieSize((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void LightProbeProxyVolume_Set_Custom_PropProbeDensity(object self, System.Single paramValue)
        {
            // The probe density is passed as given.
            InternalCalls.PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropProbeDensity((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void LODGroup_Set_Custom_PropSize(object self, System.Single paramValue)
        {
            // The LOD group size float is forwarded unchanged.
            InternalCalls.PInvokeCalls.LODGroup_Set_Custom_PropSize((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        /// <summary>
        /// The ReflectionProbe setters through PropBlendDistance each forward one float with the
        /// probe's cached pointer.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropNearClipPlane(object self, System.Single paramValue)
        {
            InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropNearClipPlane((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void ReflectionProbe_Set_Custom_PropFarClipPlane(object self, System.Single paramValue)
        {
            // The far clip value is independent of the near clip setter above. No ordering is
            // checked between them.
            InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropFarClipPlane((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void ReflectionProbe_Set_Custom_PropShadowDistance(object self, System.Single paramValue)
        {
            // The shadow distance is forwarded unchanged.
            InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropShadowDistance((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void ReflectionProbe_Set_Custom_PropIntensity(object self, System.Single paramValue)
        {
            // The intensity is passed as given.
            InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropIntensity((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void ReflectionProbe_Set_Custom_PropBlendDistance(object self, System.Single paramValue)
        {
            // The blend distance is forwarded without checks.
            InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropBlendDistance((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        public static void Texture_Set_Custom_PropMipMapBias(object self, System.Single paramValue)
        {
            // The mip-map bias float is forwarded. A null texture sends IntPtr.Zero.
            InternalCalls.PInvokeCalls.Texture_Set_Custom_PropMipMapBias((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }

        /// <summary>
        /// Destroy passes obj's m_CachedPtr together with the float t, which is forwarded
        /// unchanged. A null obj becomes IntPtr.Zero, and a non-Object argument throws
        /// InvalidCastException at the cast before any native call.
        /// </summary>
        public static void Object_CUSTOM_Destroy(object obj, System.Single t)
        {
            InternalCalls.PInvokeCalls.Object_CUSTOM_Destroy((obj == null ? IntPtr.Zero : ((UnityEngine.Object)obj).m_CachedPtr), t);
        }
    }
}
