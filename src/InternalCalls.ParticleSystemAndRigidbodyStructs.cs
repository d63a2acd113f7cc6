/*
 * Forwards particle system module, particle renderer and rigidbody property accessors to native
 * entry points in PInvokeCalls, with one static wrapper per entry point. Each wrapper turns each
 * managed object argument into a native handle by casting it to UnityEngine.Object and reading its
 * m_CachedPtr, and uses IntPtr.Zero for a null reference. Any IntPtr argument is passed through
 * untouched. No field is shared and no wrapper calls another, so the wrappers carry no ordering
 * requirement of their own. Set and Get pairs for the same property are linked only through what
 * the native side stores.
 */
using System;
namespace UnityEngineProxy {
	public static partial class InternalCalls {
		/// <summary>
		/// This is the shape that every wrapper below repeats. The null test compares against the
		/// static type object, so it is a plain reference check and does not use any equality
		/// operator UnityEngine.Object may declare; only a true null reference becomes IntPtr.Zero.
		/// A non-null argument that is not a UnityEngine.Object makes the cast throw
		/// InvalidCastException before the native call is made. The gradient pointer is neither
		/// read nor pinned here, so whatever it addresses must stay valid until the call returns.
		/// </summary>
		public static void ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetColor( object system, IntPtr gradient)
		{
			// Example: with system null, the first argument forwarded is IntPtr.Zero. No
			// ArgumentNullException is raised here, so what a zero handle means is left entirely
			// to the native entry point.
			PInvokeCalls.ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetColor((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), gradient);
		}
		/// <summary>
		/// Getter half of the pair above, with the same signature and conversion. Because the
		/// method returns void, the gradient pointer is the only argument through which the caller
		/// could observe a result.
		/// </summary>
		public static void ParticleSystem_ColorOverLifetimeModule_CUSTOM_GetColor( object system, IntPtr gradient)
		{
			PInvokeCalls.ParticleSystem_ColorOverLifetimeModule_CUSTOM_GetColor((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), gradient);
		}
		/// <summary>
		/// Same conversion as the color-over-lifetime pair, with only the native entry point
		/// changed. Calling the wrong wrapper would still compile, because every wrapper in this
		/// class takes an object and an IntPtr.
		/// </summary>
		public static void ParticleSystem_ColorBySpeedModule_CUSTOM_SetColor( object system, IntPtr gradient)
		{
			PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_SetColor((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), gradient);
		}
		public static void ParticleSystem_ColorBySpeedModule_CUSTOM_GetColor( object system, IntPtr gradient)
		{
			PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_GetColor((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), gradient);
		}
		/// <summary>
		/// The range travels as a raw pointer named paramValue rather than as a typed struct, so
		/// this wrapper knows nothing of its size or layout. The caller and the native entry point
		/// must agree on both.
		/// </summary>
		public static void ParticleSystem_ColorBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange( object system, IntPtr paramValue)
		{
			PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), paramValue);
		}
		/// <summary>
		/// Read half of the range pair. Like every wrapper here, it returns void and adds no checks
		/// on paramValue, so IntPtr.Zero is forwarded as is.
		/// </summary>
		public static void ParticleSystem_ColorBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange( object system, IntPtr paramValue)
		{
			PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), paramValue);
		}
		/// <summary>
		/// Each axis gets its own Set and Get wrapper, six in all for this module. A caller
		/// updating X, Y and Z makes three separate native calls; nothing here groups them or makes
		/// them atomic.
		/// </summary>
		public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetX( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetX((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		/// <summary>
		/// Reads only the X curve. The Y and Z getters below each need their own call and their own
		/// curve pointer.
		/// </summary>
		public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetX( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetX((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetY( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetY((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetY( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetY((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetZ( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetZ((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetZ( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetZ((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		/// <summary>
		/// These six wrappers mirror the size-over-lifetime axis wrappers but target the by-speed
		/// entry points. The curve pointers still pass through unchanged.
		/// </summary>
		public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetX( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetX((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_SizeBySpeedModule_CUSTOM_GetX( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetX((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetY( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetY((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_SizeBySpeedModule_CUSTOM_GetY( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetY((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetZ( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetZ((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_SizeBySpeedModule_CUSTOM_GetZ( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetZ((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		/// <summary>
		/// The range setter for the size-by-speed module follows the same raw-pointer convention as
		/// the color-by-speed range. The pointed-to layout is agreed with the native side, not
		/// checked here.
		/// </summary>
		public static void ParticleSystem_SizeBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange( object system, IntPtr paramValue)
		{
			PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), paramValue);
		}
		public static void ParticleSystem_SizeBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange( object system, IntPtr paramValue)
		{
			PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), paramValue);
		}
		/// <summary>
		/// Rotation over lifetime follows the same X, Y, Z split as the size modules. Each axis is
		/// a separate curve pointer and a separate native call.
		/// </summary>
		public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetX( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetX((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetX( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetX((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetY( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetY((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetY( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetY((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		/// <summary>
		/// The Z axis closes the over-lifetime set of six. Setting Z does not touch X or Y from
		/// this side.
		/// </summary>
		public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetZ( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetZ((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetZ( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetZ((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		/// <summary>
		/// The rotation-by-speed axis wrappers are structured exactly like the
		/// rotation-over-lifetime ones. Only the entry-point names select the module.
		/// </summary>
		public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetX( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetX((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_RotationBySpeedModule_CUSTOM_GetX( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetX((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetY( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetY((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_RotationBySpeedModule_CUSTOM_GetY( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetY((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetZ( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetZ((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_RotationBySpeedModule_CUSTOM_GetZ( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetZ((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		/// <summary>
		/// This range pair for rotation by speed is the third by-speed module with a separate range
		/// call in this class, after color and size.
		/// </summary>
		public static void ParticleSystem_RotationBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange( object system, IntPtr paramValue)
		{
			PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), paramValue);
		}
		public static void ParticleSystem_RotationBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange( object system, IntPtr paramValue)
		{
			PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), paramValue);
		}
		/// <summary>
		/// Noise strength is split per axis like the size and rotation curves. Each Set and Get
		/// takes one curve pointer for one axis.
		/// </summary>
		public static void ParticleSystem_NoiseModule_CUSTOM_SetStrengthX( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetStrengthX((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_NoiseModule_CUSTOM_GetStrengthX( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetStrengthX((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_NoiseModule_CUSTOM_SetStrengthY( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetStrengthY((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_NoiseModule_CUSTOM_GetStrengthY( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetStrengthY((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_NoiseModule_CUSTOM_SetStrengthZ( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetStrengthZ((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_NoiseModule_CUSTOM_GetStrengthZ( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetStrengthZ((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		/// <summary>
		/// Unlike strength and remap, scroll speed has a single Set and Get pair with no axis
		/// suffix. One curve pointer covers it.
		/// </summary>
		public static void ParticleSystem_NoiseModule_CUSTOM_SetScrollSpeed( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetScrollSpeed((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_NoiseModule_CUSTOM_GetScrollSpeed( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetScrollSpeed((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		/// <summary>
		/// Remap returns to the per-axis pattern, giving six more wrappers. Their parameters are
		/// named curve, like the strength wrappers.
		/// </summary>
		public static void ParticleSystem_NoiseModule_CUSTOM_SetRemapX( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRemapX((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_NoiseModule_CUSTOM_GetRemapX( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetRemapX((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_NoiseModule_CUSTOM_SetRemapY( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRemapY((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_NoiseModule_CUSTOM_GetRemapY( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetRemapY((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_NoiseModule_CUSTOM_SetRemapZ( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRemapZ((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_NoiseModule_CUSTOM_GetRemapZ( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetRemapZ((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		/// <summary>
		/// The collision module exposes three curve-valued properties, dampen, bounce and lifetime
		/// loss, each as a Set and Get pair with the usual handle conversion.
		/// </summary>
		public static void ParticleSystem_CollisionModule_CUSTOM_SetDampen( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetDampen((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_CollisionModule_CUSTOM_GetDampen( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetDampen((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_CollisionModule_CUSTOM_SetBounce( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetBounce((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_CollisionModule_CUSTOM_GetBounce( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetBounce((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		/// <summary>
		/// The lifetime-loss pair completes the collision wrappers. As with the others, the curve
		/// pointer goes through unread.
		/// </summary>
		public static void ParticleSystem_CollisionModule_CUSTOM_SetLifetimeLoss( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetLifetimeLoss((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_CollisionModule_CUSTOM_GetLifetimeLoss( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetLifetimeLoss((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		/// <summary>
		/// The texture-sheet animation wrappers cover frame over time and start frame. Both take a
		/// curve pointer and forward it unchanged.
		/// </summary>
		public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFrameOverTime( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFrameOverTime((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFrameOverTime( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFrameOverTime((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetStartFrame( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetStartFrame((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetStartFrame( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetStartFrame((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		/// <summary>
		/// Unlike the curve and gradient wrappers, both arguments here are managed objects, so each
		/// gets its own null test and cast. C# evaluates arguments left to right, so a system that
		/// is not a UnityEngine.Object throws before paramValue is examined. A null prefab becomes
		/// IntPtr.Zero independently of system, so a valid system with a null prefab still reaches
		/// the native call.
		/// </summary>
		public static void ParticleSystem_LightsModule_CUSTOM_SetLightPrefab( object system, object paramValue)
		{
			PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetLightPrefab((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), (paramValue==null?IntPtr.Zero:((UnityEngine.Object)paramValue).m_CachedPtr));
		}
		/// <summary>
		/// The range and intensity of the lights module return to the curve-pointer form: one
		/// object handle plus one pointer passed through as is.
		/// </summary>
		public static void ParticleSystem_LightsModule_CUSTOM_SetRange( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetRange((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_LightsModule_CUSTOM_GetRange( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetRange((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_LightsModule_CUSTOM_SetIntensity( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetIntensity((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_LightsModule_CUSTOM_GetIntensity( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetIntensity((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		/// <summary>
		/// The trail module mixes curve and gradient properties. Lifetime and width over trail take
		/// a curve pointer, while color over lifetime and color over trail take a gradient pointer.
		/// At this level both are just IntPtr, so nothing here distinguishes them.
		/// </summary>
		public static void ParticleSystem_TrailModule_CUSTOM_SetLifetime( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetLifetime((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_TrailModule_CUSTOM_GetLifetime( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetLifetime((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		/// <summary>
		/// This gradient-based trail property uses the same parameter name as the color modules
		/// above. The conversion of system is identical.
		/// </summary>
		public static void ParticleSystem_TrailModule_CUSTOM_SetColorOverLifetime( object system, IntPtr gradient)
		{
			PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetColorOverLifetime((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), gradient);
		}
		public static void ParticleSystem_TrailModule_CUSTOM_GetColorOverLifetime( object system, IntPtr gradient)
		{
			PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetColorOverLifetime((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), gradient);
		}
		/// <summary>
		/// Width over trail is a curve-valued trail property. It sits between the two gradient
		/// pairs, and its signature cannot be told apart from theirs.
		/// </summary>
		public static void ParticleSystem_TrailModule_CUSTOM_SetWidthOverTrail( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetWidthOverTrail((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_TrailModule_CUSTOM_GetWidthOverTrail( object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetWidthOverTrail((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), curve);
		}
		public static void ParticleSystem_TrailModule_CUSTOM_SetColorOverTrail( object system, IntPtr gradient)
		{
			PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetColorOverTrail((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), gradient);
		}
		public static void ParticleSystem_TrailModule_CUSTOM_GetColorOverTrail( object system, IntPtr gradient)
		{
			PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetColorOverTrail((system==null?IntPtr.Zero:((UnityEngine.Object)system).m_CachedPtr), gradient);
		}
		/// <summary>
		/// The renderer wrappers name their object parameter self instead of system, but convert it
		/// the same way. The pivot pair puts get before set, the reverse of the module wrappers,
		/// and the pointer is forwarded unchanged in both directions.
		/// </summary>
		public static void ParticleSystemRenderer_CUSTOM_INTERNAL_get_pivot( object self, IntPtr paramValue)
		{
			PInvokeCalls.ParticleSystemRenderer_CUSTOM_INTERNAL_get_pivot((self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr), paramValue);
		}
		public static void ParticleSystemRenderer_CUSTOM_INTERNAL_set_pivot( object self, IntPtr paramValue)
		{
			PInvokeCalls.ParticleSystemRenderer_CUSTOM_INTERNAL_set_pivot((self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr), paramValue);
		}
		/// <summary>
		/// This wrapper takes two managed objects, so both the renderer and the mesh go through a
		/// null test and cast, evaluated left to right. A null mesh is forwarded as IntPtr.Zero
		/// rather than rejected.
		/// </summary>
		public static void ParticleSystemRenderer_Set_Custom_PropMesh( object self, object paramValue)
		{
			PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropMesh((self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr), (paramValue==null?IntPtr.Zero:((UnityEngine.Object)paramValue).m_CachedPtr));
		}
		/// <summary>
		/// Same two-object conversion as the mesh setter, with the second handle taken from the
		/// trail material. A non-Object material throws InvalidCastException after self has already
		/// been converted.
		/// </summary>
		public static void ParticleSystemRenderer_Set_Custom_PropTrailMaterial( object self, object paramValue)
		{
			PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropTrailMaterial((self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr), (paramValue==null?IntPtr.Zero:((UnityEngine.Object)paramValue).m_CachedPtr));
		}
		/// <summary>
		/// The rigidbody wrappers follow the renderer convention: a self handle plus a raw pointer
		/// for the vector or rotation value. Each property has a separate get and set call.
		/// </summary>
		public static void Rigidbody_CUSTOM_INTERNAL_get_velocity( object self, IntPtr paramValue)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_velocity((self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr), paramValue);
		}
		public static void Rigidbody_CUSTOM_INTERNAL_set_velocity( object self, IntPtr paramValue)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_velocity((self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr), paramValue);
		}
		public static void Rigidbody_CUSTOM_INTERNAL_get_angularVelocity( object self, IntPtr paramValue)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_angularVelocity((self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr), paramValue);
		}
		/// <summary>
		/// The angular velocity setter pairs with the getter above. No value is cached on the
		/// managed side, so every read goes back to the native entry point.
		/// </summary>
		public static void Rigidbody_CUSTOM_INTERNAL_set_angularVelocity( object self, IntPtr paramValue)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_angularVelocity((self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr), paramValue);
		}
		/// <summary>
		/// The center of mass get and set pair uses the same conversion. The value it points to is
		/// laid out however the caller and the native side agree.
		/// </summary>
		public static void Rigidbody_CUSTOM_INTERNAL_get_centerOfMass( object self, IntPtr paramValue)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_centerOfMass((self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr), paramValue);
		}
		public static void Rigidbody_CUSTOM_INTERNAL_set_centerOfMass( object self, IntPtr paramValue)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_centerOfMass((self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr), paramValue);
		}
		/// <summary>
		/// Unlike its neighbors, this world-space center of mass wrapper is not followed by a set
		/// counterpart. It is the only get wrapper in the rigidbody group without a matching set
		/// here.
		/// </summary>
		public static void Rigidbody_CUSTOM_INTERNAL_get_worldCenterOfMass( object self, IntPtr paramValue)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_worldCenterOfMass((self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr), paramValue);
		}
		/// <summary>
		/// The inertia tensor rotation and inertia tensor pairs each move one value through
		/// paramValue. The wrapper does not know whether it holds a rotation or a vector.
		/// </summary>
		public static void Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorRotation( object self, IntPtr paramValue)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorRotation((self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr), paramValue);
		}
		public static void Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorRotation( object self, IntPtr paramValue)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorRotation((self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr), paramValue);
		}
		public static void Rigidbody_CUSTOM_INTERNAL_get_inertiaTensor( object self, IntPtr paramValue)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_inertiaTensor((self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr), paramValue);
		}
		public static void Rigidbody_CUSTOM_INTERNAL_set_inertiaTensor( object self, IntPtr paramValue)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_inertiaTensor((self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr), paramValue);
		}
		/// <summary>
		/// The position and rotation get and set pairs use the same self-plus-pointer form. Their
		/// only difference from MovePosition and MoveRotation below is the native entry point
		/// called.
		/// </summary>
		public static void Rigidbody_CUSTOM_INTERNAL_get_position( object self, IntPtr paramValue)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_position((self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr), paramValue);
		}
		public static void Rigidbody_CUSTOM_INTERNAL_set_position( object self, IntPtr paramValue)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_position((self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr), paramValue);
		}
		public static void Rigidbody_CUSTOM_INTERNAL_get_rotation( object self, IntPtr paramValue)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_rotation((self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr), paramValue);
		}
		public static void Rigidbody_CUSTOM_INTERNAL_set_rotation( object self, IntPtr paramValue)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_rotation((self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr), paramValue);
		}
		/// <summary>
		/// Here the pointer parameter is named position rather than paramValue, but it is forwarded
		/// just the same. The handle for self is the only argument this wrapper computes.
		/// </summary>
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_MovePosition( object self, IntPtr position)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_MovePosition((self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr), position);
		}
		/// <summary>
		/// This is the last wrapper. The rot pointer is passed through unchanged, and a null self
		/// becomes IntPtr.Zero, as everywhere above.
		/// </summary>
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotation( object self, IntPtr rot)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotation((self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr), rot);
		}
	}
}
