/*
 * Passes integer property writes and a few integer-argument commands for engine objects through to
 * PInvokeCalls, and reads string properties of the application and system info back from it. Each
 * setter that takes an object receiver resolves it to the pointer stored in its m_CachedPtr field,
 * or to IntPtr.Zero when the receiver is null, and hands that pointer and the int across
 * unchanged. The Playable, Playables and AnimatorControllerPlayable entries take a raw IntPtr
 * instead and forward it as given. Each string getter turns a null native result into an empty
 * string. No state is kept between calls and nothing here imposes an order on them.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The receiver is typed as object, so the cast to UnityEngine.Object happens at run time.
        /// A non-null receiver of any other type throws InvalidCastException before the native call
        /// is reached. The same holds for every object-based setter below.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropInterpolation(object self, int paramValue)
        {
            // The null test guards the member access, not the cast. Casting null to a class gives
            // null, and reading m_CachedPtr from it would throw NullReferenceException. With the
            // test, a null receiver sends IntPtr.Zero. A receiver whose m_CachedPtr already holds
            // zero sends the same value, so the native side cannot tell the two apart.
            PInvokeCalls.Rigidbody_Set_Custom_PropInterpolation((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The count goes across exactly as passed. Zero or negative iteration counts are not
        /// screened in this layer, so any limit on them is enforced only after the call.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropSolverIterations(object self, int paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropSolverIterations((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// This uses the same receiver resolution as the plain solver-iteration setter. The two
        /// entries differ only in which PInvokeCalls member receives the value.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropSolverVelocityIterations(object self, int paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropSolverVelocityIterations((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// Enum-valued properties reach these setters as their underlying int. A value outside the
        /// enum's defined members is not rejected here and is forwarded exactly as given.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropXMotion(object self, int paramValue)
        {
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropXMotion((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void ConfigurableJoint_Set_Custom_PropYMotion(object self, int paramValue)
        {
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropYMotion((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void ConfigurableJoint_Set_Custom_PropZMotion(object self, int paramValue)
        {
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropZMotion((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The angular-motion setters mirror the X, Y and Z ones above. Each axis has its own entry
        /// rather than an axis argument, so choosing the axis means choosing the method.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropAngularXMotion(object self, int paramValue)
        {
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropAngularXMotion((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void ConfigurableJoint_Set_Custom_PropAngularYMotion(object self, int paramValue)
        {
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropAngularYMotion((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void ConfigurableJoint_Set_Custom_PropAngularZMotion(object self, int paramValue)
        {
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropAngularZMotion((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The mode arrives as a plain int, so the caller must convert the enum before calling.
        /// This method performs no mapping between managed and native enum numbering.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropRotationDriveMode(object self, int paramValue)
        {
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropRotationDriveMode((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void ConfigurableJoint_Set_Custom_PropProjectionMode(object self, int paramValue)
        {
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropProjectionMode((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The direction is an int axis selector. The shown code does not check its range and
        /// passes it through as received.
        /// </summary>
        public static void CapsuleCollider_Set_Custom_PropDirection(object self, int paramValue)
        {
            PInvokeCalls.CapsuleCollider_Set_Custom_PropDirection((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// Friction and bounce combine modes use separate entries with identical forwarding.
        /// Setting both takes two calls, one to each entry.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropFrictionCombine(object self, int paramValue)
        {
            PInvokeCalls.PhysicMaterial_Set_Custom_PropFrictionCombine((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void PhysicMaterial_Set_Custom_PropBounceCombine(object self, int paramValue)
        {
            PInvokeCalls.PhysicMaterial_Set_Custom_PropBounceCombine((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The body type is passed as its int value. Nothing in this method reads the current type
        /// first or compares the old and new values.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropBodyType(object self, int paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropBodyType((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// When flag-style constraint values are combined by bitwise OR, they reach this method as
        /// one int. For example, flags of 1 and 4 arrive as 5 and are forwarded unchanged.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropConstraints(object self, int paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropConstraints((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void Rigidbody2D_Set_Custom_PropInterpolation(object self, int paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropInterpolation((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void Rigidbody2D_Set_Custom_PropSleepMode(object self, int paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropSleepMode((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The same int-through pattern applies to the 2D collision detection mode. No conversion
        /// happens between the enum and the int in this method.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropCollisionDetectionMode(object self, int paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropCollisionDetectionMode((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void CapsuleCollider2D_Set_Custom_PropDirection(object self, int paramValue)
        {
            PInvokeCalls.CapsuleCollider2D_Set_Custom_PropDirection((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The path count is written directly. Whether existing paths are kept or dropped when the
        /// count shrinks is decided by the call target, not here.
        /// </summary>
        public static void PolygonCollider2D_Set_Custom_PropPathCount(object self, int paramValue)
        {
            PInvokeCalls.PolygonCollider2D_Set_Custom_PropPathCount((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// A mask is a bit set packed into an int. Layers 0 and 3 together give 1 + 8 = 9. A mask
        /// with bit 31 set is a negative int and still passes through bit-for-bit.
        /// </summary>
        public static void Effector2D_Set_Custom_PropColliderMask(object self, int paramValue)
        {
            PInvokeCalls.Effector2D_Set_Custom_PropColliderMask((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The force target is an enum value sent as int. The point-effector force source, target
        /// and mode setters below follow the same path.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropForceTarget(object self, int paramValue)
        {
            PInvokeCalls.AreaEffector2D_Set_Custom_PropForceTarget((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void PointEffector2D_Set_Custom_PropForceSource(object self, int paramValue)
        {
            PInvokeCalls.PointEffector2D_Set_Custom_PropForceSource((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void PointEffector2D_Set_Custom_PropForceTarget(object self, int paramValue)
        {
            PInvokeCalls.PointEffector2D_Set_Custom_PropForceTarget((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void PointEffector2D_Set_Custom_PropForceMode(object self, int paramValue)
        {
            PInvokeCalls.PointEffector2D_Set_Custom_PropForceMode((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The velocity update mode for listeners and sources uses separate entries with the same
        /// int forwarding.
        /// </summary>
        public static void AudioListener_Set_Custom_PropVelocityUpdateMode(object self, int paramValue)
        {
            PInvokeCalls.AudioListener_Set_Custom_PropVelocityUpdateMode((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// Because the parameter is an int, a sample position above int.MaxValue, 2147483647,
        /// cannot be expressed through this entry.
        /// </summary>
        public static void AudioSource_Set_Custom_PropTimeSamples(object self, int paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropTimeSamples((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void AudioSource_Set_Custom_PropVelocityUpdateMode(object self, int paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropVelocityUpdateMode((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The priority is passed as given. No clamping to any priority range happens in this
        /// method.
        /// </summary>
        public static void AudioSource_Set_Custom_PropPriority(object self, int paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropPriority((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void AudioSource_Set_Custom_PropRolloffMode(object self, int paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropRolloffMode((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The preset is an int enum value. Writing it does not touch the individual reverb
        /// property setters that follow; each of those is a separate native call.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropReverbPreset(object self, int paramValue)
        {
            PInvokeCalls.AudioReverbZone_Set_Custom_PropReverbPreset((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// These reverb level values are signed ints, so negative values reach the native side
        /// intact. No range limits are applied here.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropRoom(object self, int paramValue)
        {
            PInvokeCalls.AudioReverbZone_Set_Custom_PropRoom((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void AudioReverbZone_Set_Custom_PropRoomHF(object self, int paramValue)
        {
            PInvokeCalls.AudioReverbZone_Set_Custom_PropRoomHF((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void AudioReverbZone_Set_Custom_PropRoomLF(object self, int paramValue)
        {
            PInvokeCalls.AudioReverbZone_Set_Custom_PropRoomLF((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void AudioReverbZone_Set_Custom_PropReflections(object self, int paramValue)
        {
            PInvokeCalls.AudioReverbZone_Set_Custom_PropReflections((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void AudioReverbZone_Set_Custom_PropReverb(object self, int paramValue)
        {
            PInvokeCalls.AudioReverbZone_Set_Custom_PropReverb((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// This is the filter counterpart of the reverb-zone preset setter. It differs only in the
        /// receiver type the caller is expected to pass.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReverbPreset(object self, int paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbPreset((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The requested width and height are forwarded separately. A caller that needs both must
        /// make two calls, and nothing here pairs or orders them.
        /// </summary>
        public static void WebCamTexture_Set_Custom_PropRequestedWidth(object self, int paramValue)
        {
            PInvokeCalls.WebCamTexture_Set_Custom_PropRequestedWidth((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void WebCamTexture_Set_Custom_PropRequestedHeight(object self, int paramValue)
        {
            PInvokeCalls.WebCamTexture_Set_Custom_PropRequestedHeight((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// A clip and an Animation component each have their own wrap-mode entry, even though both
        /// forward an int the same way.
        /// </summary>
        public static void AnimationClip_Set_Custom_PropWrapMode(object self, int paramValue)
        {
            PInvokeCalls.AnimationClip_Set_Custom_PropWrapMode((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void Animation_Set_Custom_PropWrapMode(object self, int paramValue)
        {
            PInvokeCalls.Animation_Set_Custom_PropWrapMode((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// Unlike the property setters, this forwards a call argument named layer rather than a
        /// property value. The receiver resolution is identical.
        /// </summary>
        public static void Animation_CUSTOM_INTERNAL_CALL_SyncLayer(object self, int layer)
        {
            PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_SyncLayer((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, layer);
        }
        public static void Animation_Set_Custom_PropCullingType(object self, int paramValue)
        {
            PInvokeCalls.Animation_Set_Custom_PropCullingType((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void Animator_Set_Custom_PropUpdateMode(object self, int paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropUpdateMode((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void Animator_Set_Custom_PropCullingMode(object self, int paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropCullingMode((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The frame count goes across unchanged. A zero or negative count is not filtered before
        /// the call.
        /// </summary>
        public static void Animator_CUSTOM_StartRecording(object self, int frameCount)
        {
            PInvokeCalls.Animator_CUSTOM_StartRecording((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, frameCount);
        }
        /// <summary>
        /// The trigger is identified by an int id rather than a string name, so no string crosses
        /// the boundary on this path. Reset uses the same id form.
        /// </summary>
        public static void Animator_CUSTOM_SetTriggerID(object self, int id)
        {
            PInvokeCalls.Animator_CUSTOM_SetTriggerID((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, id);
        }
        public static void Animator_CUSTOM_ResetTriggerID(object self, int id)
        {
            PInvokeCalls.Animator_CUSTOM_ResetTriggerID((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, id);
        }
        /// <summary>
        /// The heightmap, alphamap and base map resolution setters each forward one int. None of
        /// them validates the value against the others or against any size rule.
        /// </summary>
        public static void TerrainData_Set_Custom_PropInternal_heightmapResolution(object self, int paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropInternal_heightmapResolution((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The index is not bounds-checked here. An out-of-range index reaches the native side as
        /// is, and any failure would happen after this method has handed it over.
        /// </summary>
        public static void TerrainData_CUSTOM_RemoveTreePrototype(object self, int index)
        {
            PInvokeCalls.TerrainData_CUSTOM_RemoveTreePrototype((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, index);
        }
        public static void TerrainData_CUSTOM_RemoveDetailPrototype(object self, int index)
        {
            PInvokeCalls.TerrainData_CUSTOM_RemoveDetailPrototype((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, index);
        }
        public static void TerrainData_Set_Custom_PropInternal_alphamapResolution(object self, int paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropInternal_alphamapResolution((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void TerrainData_Set_Custom_PropInternal_baseMapResolution(object self, int paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropInternal_baseMapResolution((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The count and LOD values are plain ints and pass through unchanged, including negative
        /// values.
        /// </summary>
        public static void Terrain_Set_Custom_PropTreeMaximumFullLODCount(object self, int paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropTreeMaximumFullLODCount((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void Terrain_Set_Custom_PropHeightmapMaximumLOD(object self, int paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropHeightmapMaximumLOD((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The lightmap index is signed, so sentinel-style negative values can be passed. This
        /// method gives no value a special meaning.
        /// </summary>
        public static void Terrain_Set_Custom_PropLightmapIndex(object self, int paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropLightmapIndex((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void Terrain_Set_Custom_PropRealtimeLightmapIndex(object self, int paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropRealtimeLightmapIndex((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void Terrain_Set_Custom_PropReflectionProbeUsage(object self, int paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropReflectionProbeUsage((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void Terrain_Set_Custom_PropMaterialType(object self, int paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropMaterialType((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The render flags arrive as one int. Individual flags combined by OR are not split apart
        /// or checked here.
        /// </summary>
        public static void Terrain_Set_Custom_PropEditorRenderFlags(object self, int paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropEditorRenderFlags((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The GUIText and TextMesh setters share the same shape. Each alignment, anchor, size or
        /// style value is an int forwarded to a receiver-specific PInvokeCalls member.
        /// </summary>
        public static void GUIText_Set_Custom_PropAlignment(object self, int paramValue)
        {
            PInvokeCalls.GUIText_Set_Custom_PropAlignment((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void GUIText_Set_Custom_PropAnchor(object self, int paramValue)
        {
            PInvokeCalls.GUIText_Set_Custom_PropAnchor((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void GUIText_Set_Custom_PropFontSize(object self, int paramValue)
        {
            PInvokeCalls.GUIText_Set_Custom_PropFontSize((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void GUIText_Set_Custom_PropFontStyle(object self, int paramValue)
        {
            PInvokeCalls.GUIText_Set_Custom_PropFontStyle((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void TextMesh_Set_Custom_PropFontSize(object self, int paramValue)
        {
            PInvokeCalls.TextMesh_Set_Custom_PropFontSize((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void TextMesh_Set_Custom_PropFontStyle(object self, int paramValue)
        {
            PInvokeCalls.TextMesh_Set_Custom_PropFontStyle((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void TextMesh_Set_Custom_PropAlignment(object self, int paramValue)
        {
            PInvokeCalls.TextMesh_Set_Custom_PropAlignment((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void TextMesh_Set_Custom_PropAnchor(object self, int paramValue)
        {
            PInvokeCalls.TextMesh_Set_Custom_PropAnchor((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The render mode is written alone. Any dependent canvas state is not updated by this
        /// method.
        /// </summary>
        public static void Canvas_Set_Custom_PropRenderMode(object self, int paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropRenderMode((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The sorting order is signed, so negative orders pass through unchanged. The same applies
        /// to the sorting layer id below.
        /// </summary>
        public static void Canvas_Set_Custom_PropSortingOrder(object self, int paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropSortingOrder((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void Canvas_Set_Custom_PropTargetDisplay(object self, int paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropTargetDisplay((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void Canvas_Set_Custom_PropSortingGridNormalizedSize(object self, int paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropSortingGridNormalizedSize((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void Canvas_Set_Custom_PropSortingLayerID(object self, int paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropSortingLayerID((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The material count and pop material count have separate entries with identical
        /// forwarding. Nothing here keeps the two counts consistent with each other.
        /// </summary>
        public static void CanvasRenderer_Set_Custom_PropMaterialCount(object self, int paramValue)
        {
            PInvokeCalls.CanvasRenderer_Set_Custom_PropMaterialCount((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void CanvasRenderer_Set_Custom_PropPopMaterialCount(object self, int paramValue)
        {
            PInvokeCalls.CanvasRenderer_Set_Custom_PropPopMaterialCount((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// This is an emit command with a particle count, not a property write. A zero or negative
        /// count is forwarded without a check.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_Emit2(object self, int count)
        {
            PInvokeCalls.ParticleEmitter_CUSTOM_Emit2((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, count);
        }
        public static void ParticleRenderer_Set_Custom_PropParticleRenderMode(object self, int paramValue)
        {
            PInvokeCalls.ParticleRenderer_Set_Custom_PropParticleRenderMode((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The X and Y tile counts are set independently. Setting one leaves the other untouched on
        /// this side.
        /// </summary>
        public static void ParticleRenderer_Set_Custom_PropUvAnimationXTile(object self, int paramValue)
        {
            PInvokeCalls.ParticleRenderer_Set_Custom_PropUvAnimationXTile((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void ParticleRenderer_Set_Custom_PropUvAnimationYTile(object self, int paramValue)
        {
            PInvokeCalls.ParticleRenderer_Set_Custom_PropUvAnimationYTile((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void AudioMixer_Set_Custom_PropUpdateMode(object self, int paramValue)
        {
            PInvokeCalls.AudioMixer_Set_Custom_PropUpdateMode((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// Both mask setters pass a bit-set int. A mask of -1 has all 32 bits set and goes across
        /// as -1.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropWalkableMask(object self, int paramValue)
        {
            PInvokeCalls.NavMeshAgent_Set_Custom_PropWalkableMask((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void NavMeshAgent_Set_Custom_PropAreaMask(object self, int paramValue)
        {
            PInvokeCalls.NavMeshAgent_Set_Custom_PropAreaMask((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void NavMeshAgent_Set_Custom_PropObstacleAvoidanceType(object self, int paramValue)
        {
            PInvokeCalls.NavMeshAgent_Set_Custom_PropObstacleAvoidanceType((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The avoidance priority is forwarded without clamping.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropAvoidancePriority(object self, int paramValue)
        {
            PInvokeCalls.NavMeshAgent_Set_Custom_PropAvoidancePriority((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void NavMeshObstacle_Set_Custom_PropShape(object self, int paramValue)
        {
            PInvokeCalls.NavMeshObstacle_Set_Custom_PropShape((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The layer and area setters for off-mesh links are separate entries, each forwarding its
        /// int on its own.
        /// </summary>
        public static void OffMeshLink_Set_Custom_PropNavMeshLayer(object self, int paramValue)
        {
            PInvokeCalls.OffMeshLink_Set_Custom_PropNavMeshLayer((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void OffMeshLink_Set_Custom_PropArea(object self, int paramValue)
        {
            PInvokeCalls.OffMeshLink_Set_Custom_PropArea((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// There is no null test and no cast here: the playable handle is already an IntPtr and
        /// goes through unchanged. An IntPtr.Zero handle is forwarded just as given.
        /// </summary>
        public static void Playable_CUSTOM_INTERNAL_CALL_SetPlayStateInternal(System.IntPtr playable, int playState)
        {
            PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_SetPlayStateInternal(playable, playState);
        }
        /// <summary>
        /// The input port index is not range-checked in this method.
        /// </summary>
        public static void Playables_CUSTOM_INTERNAL_CALL_DisconnectInternal(System.IntPtr target, int inputPort)
        {
            PInvokeCalls.Playables_CUSTOM_INTERNAL_CALL_DisconnectInternal(target, inputPort);
        }
        /// <summary>
        /// This is the playable-handle counterpart of the Animator trigger setter above. It takes
        /// the raw handle in that instead of resolving a managed object.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_SetTriggerID(System.IntPtr that, int id)
        {
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetTriggerID(that, id);
        }
        public static void AnimatorControllerPlayable_CUSTOM_ResetTriggerID(System.IntPtr that, int id)
        {
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_ResetTriggerID(that, id);
        }
        /// <summary>
        /// Every string getter follows this shape: fetch the native string, then replace null with
        /// the empty string. Callers can use the result without a null check, but an absent value
        /// and an empty one look the same.
        /// </summary>
        public static string Application_Get_Custom_PropDataPath()
        {
            string __result;
            __result = PInvokeCalls.Application_Get_Custom_PropDataPath();
            // The null test is the only post-processing. A non-null result, including an empty
            // one, is returned as received.
            return (__result != null) ? __result : "";
        }
        public static string Application_Get_Custom_PropStreamingAssetsPath()
        {
            string __result;
            __result = PInvokeCalls.Application_Get_Custom_PropStreamingAssetsPath();
            return (__result != null) ? __result : "";
        }
        public static string Application_Get_Custom_PropPersistentDataPath()
        {
            string __result;
            __result = PInvokeCalls.Application_Get_Custom_PropPersistentDataPath();
            return (__result != null) ? __result : "";
        }
        public static string Application_Get_Custom_PropTemporaryCachePath()
        {
            string __result;
            __result = PInvokeCalls.Application_Get_Custom_PropTemporaryCachePath();
            return (__result != null) ? __result : "";
        }
        /// <summary>
        /// Like the path getters above, this returns the empty string when the native side yields
        /// null.
        /// </summary>
        public static string Application_Get_Custom_PropSrcValue()
        {
            string __result;
            __result = PInvokeCalls.Application_Get_Custom_PropSrcValue();
            return (__result != null) ? __result : "";
        }
        public static string Application_Get_Custom_PropAbsoluteURL()
        {
            string __result;
            __result = PInvokeCalls.Application_Get_Custom_PropAbsoluteURL();
            return (__result != null) ? __result : "";
        }
        /// <summary>
        /// Both the engine version and the application version come back as strings with the same
        /// null-to-empty rule. No parsing or comparison is done here.
        /// </summary>
        public static string Application_Get_Custom_PropUnityVersion()
        {
            string __result;
            __result = PInvokeCalls.Application_Get_Custom_PropUnityVersion();
            return (__result != null) ? __result : "";
        }
        public static string Application_Get_Custom_PropVersion()
        {
            string __result;
            __result = PInvokeCalls.Application_Get_Custom_PropVersion();
            return (__result != null) ? __result : "";
        }
        public static string Application_Get_Custom_PropInstallerName()
        {
            string __result;
            __result = PInvokeCalls.Application_Get_Custom_PropInstallerName();
            return (__result != null) ? __result : "";
        }
        /// <summary>
        /// Identity strings such as the bundle identifier, product name and company name share the
        /// same fallback. A missing value therefore reads as the empty string, not null.
        /// </summary>
        public static string Application_Get_Custom_PropBundleIdentifier()
        {
            string __result;
            __result = PInvokeCalls.Application_Get_Custom_PropBundleIdentifier();
            return (__result != null) ? __result : "";
        }
        public static string Application_Get_Custom_PropProductName()
        {
            string __result;
            __result = PInvokeCalls.Application_Get_Custom_PropProductName();
            return (__result != null) ? __result : "";
        }
        public static string Application_Get_Custom_PropCompanyName()
        {
            string __result;
            __result = PInvokeCalls.Application_Get_Custom_PropCompanyName();
            return (__result != null) ? __result : "";
        }
        public static string Application_Get_Custom_PropCloudProjectId()
        {
            string __result;
            __result = PInvokeCalls.Application_Get_Custom_PropCloudProjectId();
            return (__result != null) ? __result : "";
        }
        /// <summary>
        /// Any string that looks like an address is returned exactly as received. It is not parsed
        /// or checked as a URL.
        /// </summary>
        public static string Application_Get_Custom_PropWebSecurityHostUrl()
        {
            string __result;
            __result = PInvokeCalls.Application_Get_Custom_PropWebSecurityHostUrl();
            return (__result != null) ? __result : "";
        }
        /// <summary>
        /// The SystemInfo getters use the same null-to-empty conversion as the Application getters.
        /// </summary>
        public static string SystemInfo_Get_Custom_PropOperatingSystem()
        {
            string __result;
            __result = PInvokeCalls.SystemInfo_Get_Custom_PropOperatingSystem();
            return (__result != null) ? __result : "";
        }
        public static string SystemInfo_Get_Custom_PropProcessorType()
        {
            string __result;
            __result = PInvokeCalls.SystemInfo_Get_Custom_PropProcessorType();
            return (__result != null) ? __result : "";
        }
        public static string SystemInfo_Get_Custom_PropGraphicsDeviceName()
        {
            string __result;
            __result = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceName();
            return (__result != null) ? __result : "";
        }
        /// <summary>
        /// The vendor string follows the same rule as the device name above it. Code comparing
        /// vendors should treat the empty string as unknown rather than expecting null.
        /// </summary>
        public static string SystemInfo_Get_Custom_PropGraphicsDeviceVendor()
        {
            string __result;
            __result = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVendor();
            return (__result != null) ? __result : "";
        }
    }
}
