/*
 * Gives managed code a typed view of a native IL2CPP input-source object, its nested joystick type
 * and its two-word id struct, and forwards every operation into the IL2CPP runtime. Each static
 * constructor first resolves its native class pointer, runs the runtime's class initialisation,
 * then stores field descriptors looked up by name and method descriptors looked up by token in
 * static readonly fields that the properties and methods below rely on. Instance fields are read
 * and written in place at the native object's address plus the field's offset. Static fields are
 * copied in and out through the runtime's static-field calls. Methods go through
 * il2cpp_runtime_invoke, and any native exception is rethrown on the managed side.
 */
#nullable disable
#pragma warning disable CS0169
#pragma warning disable CS0649

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Il2CppRewired.Platforms.XboxOne;

/// <summary>
/// Each instance stands for one native object of the class resolved in the static constructor. It
/// also carries a queue of IdParts values and nests the joystick type, whose Source property refers
/// back to an input source through the IXboxOneInputSource interface.
/// </summary>
public sealed class XboxOneInputSource : Il2CppRewired.Platforms.Custom.CustomInputSource
{	
	/// <summary>
	/// The value is produced by native code, not read from a field. The stored getter handle is
	/// invoked with no arguments, and the Boolean comes back boxed, so it has to be unboxed.
	/// </summary>
	public override unsafe Boolean isReady {
		[CallerCount(0)]
		get {
			// The pointer returned here is discarded. The same conversion is done again below to
			// supply the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			// The argument array is null because the getter takes no parameters. __exception stays
			// zero unless the native call throws.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isReady_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
			// This has to run before the unbox. If the native getter threw, it is rethrown here,
			// so the unbox only ever sees the result of a call that completed.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
			// it as Boolean copies the value out.
			return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	
	/// <summary>
	/// Creates a new native object in two steps. First, il2cpp_object_new allocates an instance of
	/// the resolved class and passes the pointer to the pointer constructor, which binds this
	/// wrapper to it. Then the body runs the native parameterless constructor on that instance.
	/// Without the second step, the native fields would keep their allocation defaults.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737234, XrefRangeEnd = 737271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe XboxOneInputSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr))
	{
		IntPtr __exception = default;
		// __result is not used because the native constructor returns nothing. Only the exception
		// slot matters here.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	/// <summary>
	/// Runs the native Update on this object. If the native method throws, the exception surfaces
	/// at the caller through the rethrow below.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737271, XrefRangeEnd = 737299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe void Update()
	{
		// The converted pointer is discarded here, as in every invoking member of this class.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	/// <summary>
	/// Invokes the native method through its stored handle with no arguments and no return value.
	/// As elsewhere, a native exception is rethrown rather than swallowed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737328, XrefRangeEnd = 737343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	/// <summary>
	/// This follows the same zero-argument invoke as ResetState, but through its own handle. Only
	/// the exception slot of the result is examined.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737378, XrefRangeEnd = 737381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void ClearBuffers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBuffers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	/// <summary>
	/// Calls the native parameterless Dispose through its handle. Nothing on the managed side is
	/// released here; the wrapper keeps pointing at the same native object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737403, XrefRangeEnd = 737408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	/// <summary>
	/// Invokes the native Finalize on this object whenever it is called explicitly, using the
	/// protected-named handle resolved in the static constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737408, XrefRangeEnd = 737411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	/// <summary>
	/// Binds a wrapper to a native object that already exists, such as the one the parameterless
	/// constructor allocates. No native constructor runs on this path.
	/// </summary>
	public XboxOneInputSource(System.IntPtr pointer) : base(pointer) {}

	/// <summary>
	/// Holds the native field descriptor that the static constructor assigns. Every read of
	/// MaxSlots passes it to the runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxSlots;

	/// <summary>
	/// Each read copies the current native static value into a local, so changes made by native
	/// code are seen at once. There is no setter on this side.
	/// </summary>
	public static unsafe System.Int32 MaxSlots
	{
		get {
			System.Int32 __value;
			// The runtime writes the field's bytes straight into __value. The native field must
			// therefore be four bytes wide to match the Int32 declared here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxSlots, &__value);
			return __value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_EnableRumble;

	/// <summary>
	/// This value lives inside the native object. The getter and setter reach it through the offset
	/// that the runtime reports for the field descriptor.
	/// </summary>
	public unsafe System.Boolean EnableRumble
	{
		get {
			// The address is the object pointer plus the field offset. For example, if the offset
			// were 24, the byte at object+24 would be read as the Boolean.
			return *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableRumble));
		}
		// A plain store is enough here because a Boolean holds no object reference, so the garbage
		// collector needs no write barrier.
		set {
			*(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableRumble)) = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	/// <summary>
	/// This uses the same in-place offset read and write as EnableRumble, with its own descriptor.
	/// </summary>
	public unsafe System.Boolean IsEnabled
	{
		get {
			return *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
		}
		set {
			*(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_PendingEvents;

	/// <summary>
	/// The native field holds a reference to a queue of IdParts structs, so reading it means
	/// wrapping the raw pointer it stores.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<Il2CppRewired.Platforms.XboxOne.XboxOneInputSource.IdParts> PendingEvents
	{
		get {
			// This reads the raw object pointer stored in the field, without any runtime call.
			var __result = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingEvents));
			// A zero pointer is returned as null. Otherwise Il2CppObjectPool.Get supplies a
			// managed wrapper for the native queue.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<Il2CppRewired.Platforms.XboxOne.XboxOneInputSource.IdParts>>(__result);
		}
		set {
			var __this = (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is written through il2cpp_gc_wbarrier_set_field so the runtime's
			// garbage collector records it. A raw pointer store would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_IsPolling;

	/// <summary>
	/// This Boolean is read and written in place in the same way as IsEnabled, using a separate
	/// field descriptor.
	/// </summary>
	public unsafe System.Boolean IsPolling
	{
		get {
			return *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPolling));
		}
		set {
			*(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPolling)) = value;
		}
	}
	
	/// <summary>
	/// The layout is explicit so that this struct matches the native struct byte for byte: two
	/// 32-bit words, eight bytes in total. This lets values be copied directly, for example when
	/// they sit in the PendingEvents queue.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IdParts
	{
		private static readonly IntPtr NativeFieldInfoPtr_LowWord;
		
		/// <summary>
		/// LowWord occupies bytes 0 to 3. If the eight bytes are read as one little-endian 64-bit
		/// value, LowWord 1 and HighWord 2 give 0x0000000200000001.
		/// </summary>
		[FieldOffset(0)]
		public UInt32 LowWord;
		
		private static readonly IntPtr NativeFieldInfoPtr_HighWord;
		
		/// <summary>
		/// HighWord occupies bytes 4 to 7, directly after LowWord. There is no padding between the
		/// two.
		/// </summary>
		[FieldOffset(4)]
		public UInt32 HighWord;

		/// <summary>
		/// This is the handle for the native constructor that takes two UInt32 arguments. It is
		/// resolved by token in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0;

		/// <summary>
		/// The nested class is found through the outer class pointer, so the outer class must
		/// already be resolved before this lookup can succeed.
		/// </summary>
		static IdParts()
		{
			Il2CppClassPointerStore<IdParts>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, "kgGBvtZmomlPzbpPtWgeRmaZCQCs");
			// Runs the native class initialisation before any descriptor of this type is looked up
			// or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IdParts>.NativeClassPtr);
			// These descriptors are looked up by name, but the struct's own fields are accessed
			// directly through the FieldOffset layout, not through them.
			NativeFieldInfoPtr_LowWord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdParts>.NativeClassPtr, "lnJOTdGTVKYyMKHAhuABDOdOjtsF");
			NativeFieldInfoPtr_HighWord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdParts>.NativeClassPtr, "YDebAvMBaZNugXDpxFEqNLUyucRB");
			NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdParts>.NativeClassPtr, 100669852);
		}
	}
	
	/// <summary>
	/// Stands for a native joystick object. Its many Int32 settings are static, so they are shared
	/// by all joysticks. Source, Index, Handle and Aliases are stored per object. DeviceId,
	/// Refresh, ReleaseResources and ProcessQueuedEvents are carried out by native code.
	/// </summary>
	public class XboxOneJoystick : Il2CppRewired.Platforms.Custom.CustomInputSource.Joystick
	{
		private static readonly IntPtr NativeFieldInfoPtr_AxisCount;

		/// <summary>
		/// Like every Int32 static here, the value is fetched from native storage on each read and
		/// never cached, so repeated reads reflect native changes.
		/// </summary>
		public static unsafe System.Int32 AxisCount
		{
			get {
				System.Int32 __value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AxisCount, &__value);
				return __value;
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;

		public static unsafe System.Int32 ButtonCount
		{
			get {
				System.Int32 __value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ButtonCount, &__value);
				return __value;
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_DeviceName;

		/// <summary>
		/// This is the only static member of the joystick with a setter. Both directions convert
		/// between IL2CPP and managed strings.
		/// </summary>
		public static unsafe System.String DeviceName
		{
			get {
				System.IntPtr __value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceName, &__value);
				// The stored IL2CPP string pointer is converted into a managed string on each
				// read, so each call returns a freshly converted string.
				return IL2CPP.Il2CppStringToManaged(__value);
			}
			set {
				// The managed value is first turned into an IL2CPP string, and that object's
				// pointer is stored in the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeviceName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_HatCount;

		public static unsafe System.Int32 HatCount
		{
			get {
				System.Int32 __value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HatCount, &__value);
				return __value;
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_BallCount;

		public static unsafe System.Int32 BallCount
		{
			get {
				System.Int32 __value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BallCount, &__value);
				return __value;
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_MotorCount;

		public static unsafe System.Int32 MotorCount
		{
			get {
				System.Int32 __value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MotorCount, &__value);
				return __value;
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_ProductId;

		public static unsafe System.Int32 ProductId
		{
			get {
				System.Int32 __value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProductId, &__value);
				return __value;
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_VendorId;

		public static unsafe System.Int32 VendorId
		{
			get {
				System.Int32 __value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VendorId, &__value);
				return __value;
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_MaxVibration;

		public static unsafe System.Int32 MaxVibration
		{
			get {
				System.Int32 __value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxVibration, &__value);
				return __value;
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_PollInterval;

		public static unsafe System.Int32 PollInterval
		{
			get {
				System.Int32 __value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PollInterval, &__value);
				return __value;
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_ConnectionTimeout;

		public static unsafe System.Int32 ConnectionTimeout
		{
			get {
				System.Int32 __value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConnectionTimeout, &__value);
				return __value;
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_RetryCount;

		public static unsafe System.Int32 RetryCount
		{
			get {
				System.Int32 __value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RetryCount, &__value);
				return __value;
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_ReconnectDelay;

		public static unsafe System.Int32 ReconnectDelay
		{
			get {
				System.Int32 __value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReconnectDelay, &__value);
				return __value;
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_SlotIndex;

		public static unsafe System.Int32 SlotIndex
		{
			get {
				System.Int32 __value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlotIndex, &__value);
				return __value;
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

		public static unsafe System.Int32 PlayerId
		{
			get {
				System.Int32 __value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerId, &__value);
				return __value;
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_DeadZone;

		public static unsafe System.Int32 DeadZone
		{
			get {
				System.Int32 __value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeadZone, &__value);
				return __value;
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_TriggerCount;

		public static unsafe System.Int32 TriggerCount
		{
			get {
				System.Int32 __value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TriggerCount, &__value);
				return __value;
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_PovCount;

		public static unsafe System.Int32 PovCount
		{
			get {
				System.Int32 __value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PovCount, &__value);
				return __value;
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_ButtonMask;

		public static unsafe System.Int32 ButtonMask
		{
			get {
				System.Int32 __value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ButtonMask, &__value);
				return __value;
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_AxisMask;

		public static unsafe System.Int32 AxisMask
		{
			get {
				System.Int32 __value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AxisMask, &__value);
				return __value;
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_MaxPlayers;

		public static unsafe System.Int32 MaxPlayers
		{
			get {
				System.Int32 __value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxPlayers, &__value);
				return __value;
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_DefaultSlot;

		public static unsafe System.Int32 DefaultSlot
		{
			get {
				System.Int32 __value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultSlot, &__value);
				return __value;
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_FirmwareVersion;

		public static unsafe System.Int32 FirmwareVersion
		{
			get {
				System.Int32 __value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirmwareVersion, &__value);
				return __value;
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_Source;

		/// <summary>
		/// The field is typed as the interface, so any native object stored there is wrapped as
		/// IXboxOneInputSource, whatever its concrete class.
		/// </summary>
		public unsafe Il2CppRewired.Platforms.XboxOne.IXboxOneInputSource Source
		{
			get {
				var __result = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
				// A zero pointer means no source is set and is returned as null. Any other pointer
				// is wrapped through the object pool.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Platforms.XboxOne.IXboxOneInputSource>(__result);
			}
			set {
				var __this = (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like PendingEvents, this reference store goes through the garbage-collector
				// write barrier instead of a raw write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_Index;

		/// <summary>
		/// This Int32 is read and written in place at its field offset. It takes no runtime call
		/// beyond the offset lookup.
		/// </summary>
		public unsafe System.Int32 Index
		{
			get {
				return *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			}
			set {
				*(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_Handle;

		/// <summary>
		/// Reads or writes eight bytes at the field offset. The native field must be a 64-bit value
		/// for this to line up.
		/// </summary>
		public unsafe System.UInt64 Handle
		{
			get {
				return *(UInt64*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
			}
			set {
				*(UInt64*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle)) = value;
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_Aliases;

		public unsafe Il2CppStringArray Aliases
		{
			get {
				var __result = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Aliases));
				// This field holds a native string array. Zero gives null, and any other pointer
				// is wrapped as an Il2CppStringArray.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(__result);
			}
			set {
				var __this = (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Aliases)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_DeviceId_Public_get_UInt64_0;
		
		/// <summary>
		/// The value comes from a native getter, not from the Handle field, so the result is
		/// whatever native code computes. It comes back boxed and is unboxed as eight bytes.
		/// </summary>
		public unsafe System.UInt64 DeviceId
		{
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __exception = default;
				// The handle is named through the full nested type path, but it is the same static
				// field assigned in this class's static constructor.
				var __result = IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick.NativeMethodInfoPtr_get_DeviceId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(UInt64*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		/// <summary>
		/// This is the handle for the native four-argument constructor, taking a source, a UInt64,
		/// an Int32 and a Boolean. It is resolved by token below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IXboxOneInputSource_UInt64_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

		/// <summary>
		/// Unlike the other invoking members, this one dispatches virtually. The runtime class of
		/// the native object decides which Refresh implementation runs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737086, XrefRangeEnd = 737148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public override unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			// il2cpp_object_get_virtual_method maps the stored base handle to the override for
			// this object's actual native class, and that override is then invoked.
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_SetHandle_Public_Void_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;
		
		/// <summary>
		/// Invokes the native method directly through its handle, with no virtual lookup. It takes
		/// no arguments, and a native exception is rethrown as usual.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737173, XrefRangeEnd = 737186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void ReleaseResources()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __result = IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick.NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_IsValidIndex_Private_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessQueuedEvents_Private_Void_0;
		
		/// <summary>
		/// This is another direct zero-argument invoke. Its native exception, if any, surfaces at
		/// the managed caller.
		/// </summary>
		[CachedScanResults(RefRangeStart = 737233, RefRangeEnd = 737234, XrefRangeStart = 737187, XrefRangeEnd = 737233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe void ProcessQueuedEvents()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __result = IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.Platforms.XboxOne.XboxOneInputSource.XboxOneJoystick.NativeMethodInfoPtr_ProcessQueuedEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		/// <summary>
		/// Binds to an existing native joystick by pointer. No native constructor is run on this
		/// path.
		/// </summary>
		public XboxOneJoystick(System.IntPtr pointer) : base(pointer) {}

		/// <summary>
		/// Every handle used by the joystick's members is assigned here. A member used before this
		/// has run would pass a zero handle to the runtime.
		/// </summary>
		static XboxOneJoystick()
		{
			// The nested class is found inside the outer class's resolved pointer, which therefore
			// has to be set already.
			Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, "GHHJdNhlOvVKcVrlNHtoPvoUuhGv");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr);
			// Field descriptors are looked up by their native names. If a name were not found, the
			// matching property would work with an invalid descriptor.
			NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "ESQPBwBIzYocZFnMDayCRSnfUkMH");
			NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "yRvFktDBKPPugAmAdNCZYrMOxlfxb");
			NativeFieldInfoPtr_DeviceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "lRsdLnzKFniwQYlwHNmTURzuSidI");
			NativeFieldInfoPtr_HatCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "CqolaRKMlTQtuIIHnBUzsQcIbcIaA");
			NativeFieldInfoPtr_BallCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "jkVCtfxLdbPAurNHXkUYEsgNnFrC");
			NativeFieldInfoPtr_MotorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "QcLhOqFrMomKOzhbNkTogBZpQGeh");
			NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "tZtvRHhoKhtpUcmVKWfVbMFpRfwQ");
			NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "gPxRnLyEnaymNZIjMohwYyQhoEEl");
			NativeFieldInfoPtr_MaxVibration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "VgLDtbIUPMsZsKmDrvgxATYaQXfAb");
			NativeFieldInfoPtr_PollInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "dJsmuWGomEPidmnHXArJMBQWJgTL");
			NativeFieldInfoPtr_ConnectionTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "CmhfdWktSoAXeAgpzkxbCKsoiFWO");
			NativeFieldInfoPtr_RetryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "ssXXTsfAFyjpiSLDtQIyYepmvwOu");
			NativeFieldInfoPtr_ReconnectDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "CxgDMngKftdlkGXDcXpsKnDKUSybB");
			NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "vELLyLDFlkwiteogHbtFJYVEFMyhA");
			NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "kbRRdwbYNYdCimFIfZgydnCKMYBU");
			NativeFieldInfoPtr_DeadZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "ErUwYpfBixwbUmvjrjctSByfEbXJ");
			NativeFieldInfoPtr_TriggerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "YepUsmGNguzluZItqCiucnjkJyQkA");
			NativeFieldInfoPtr_PovCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "StPeSmcnLnjgiCcNCLOGJFAmFAiFb");
			NativeFieldInfoPtr_ButtonMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "pjuefMWgpRcZoMlAQzTeAliiEBsR");
			NativeFieldInfoPtr_AxisMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "iDBNZiSRDBkghvGajwbWJjbiMpsb");
			NativeFieldInfoPtr_MaxPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "nEEehvmgrCbFCGGQsnkdDoYwuAfw");
			NativeFieldInfoPtr_DefaultSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "GdwbckJkjduJkmxhPPwxqRNrFwuQ");
			NativeFieldInfoPtr_FirmwareVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "jihgdlNlcMPMYtnAFAQOAzvqAZye");
			NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "ZYxEfYaDjbqAwHBfAHdkHlKjkxRVb");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "IqGwdHSXAnkdWNGBNfMjXPFDGtPx");
			NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "RyKzxPVtajCudWaADFMQjmWOkbY");
			NativeFieldInfoPtr_Aliases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "cAyVBQDUFedVmuWlozDOjBxPIejI");
			// Method handles are resolved by metadata token, not by name. Each token must belong
			// to the class resolved above.
			NativeMethodInfoPtr_get_DeviceId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, 100669853);
			NativeMethodInfoPtr__ctor_Public_Void_IXboxOneInputSource_UInt64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, 100669854);
			NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, 100669855);
			NativeMethodInfoPtr_SetHandle_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, 100669856);
			NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, 100669857);
			NativeMethodInfoPtr_IsValidIndex_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, 100669858);
			NativeMethodInfoPtr_ProcessQueuedEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, 100669859);
		}
	}
	
	/// <summary>
	/// Mirrors a native enum. OriginalNameAttribute ties it to the native type in Rewired_Core.dll,
	/// so each value must equal the native integer value.
	/// </summary>
	[OriginalNameAttribute("Rewired_Core.dll", "", "BadConnectionReason")]
	public enum BadConnectionReason
	{
		/// <summary>
		/// None is 0, which is also what an uninitialised variable of this enum type holds.
		/// </summary>
		None = 0,
		GamepadNotActive = 1,
		InvalidName = 2
	}
	
	/// <summary>
	/// These static handles for the outer class are all assigned by token in the static constructor
	/// at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isReady_Public_Virtual_get_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	/// <summary>
	/// The handle name records the native signature: a UInt32 and a Boolean argument, with no
	/// return value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddDevice_Private_Void_UInt32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveDevice_Private_Void_UInt32_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

	/// <summary>
	/// The handle name records that the native method returns a Boolean and takes a
	/// BadConnectionReason by reference as well as a UInt32 and a Boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CanConnect_Private_Boolean_UInt32_Boolean_byref_BadConnectionReason_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ClearBuffers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetXboxOneUserIdFromUnityJoystick_Public_Virtual_Final_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PulseVibrateMotor_Public_Virtual_Final_New_Void_UInt64_XboxOneGamepadMotorType_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetXboxOneVibration_Public_Virtual_Final_New_Boolean_UInt64_VibrationSettings_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

	/// <summary>
	/// Resolves the outer class from its assembly, namespace and class name, runs its native
	/// initialisation, then fills all field and method handles. The nested types' static
	/// constructors read the class pointer stored here.
	/// </summary>
	static XboxOneInputSource()
	{
		// All later lookups in this class, and in the nested ones, start from this class pointer.
		Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.XboxOne", "XboxOneInputSource");
		// Runs the native class initialisation before any of the class's static fields are read
		// through the descriptors below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr);
		NativeFieldInfoPtr_MaxSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, "TDSTgESmgYIZwdRrvOyDDiTgMIGd");
		NativeFieldInfoPtr_EnableRumble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, "PpBwSrJPhBFPqzQmPpYpqSuJcaXG");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, "oKxUubkGZLbbwrFjEgkLhTUXrrVlA");
		NativeFieldInfoPtr_PendingEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, "ZNfErPOVwDJKSKoxZQGuCOCdzxte");
		NativeFieldInfoPtr_IsPolling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, "ysKyOSAKeKaNNutclPboJfvlecvo");
		// The method handles are resolved by metadata token, so the instance members above can
		// invoke them without further lookups.
		NativeMethodInfoPtr_get_isReady_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100669838);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100669839);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100669840);
		NativeMethodInfoPtr_AddDevice_Private_Void_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100669841);
		NativeMethodInfoPtr_RemoveDevice_Private_Void_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100669842);
		NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100669843);
		NativeMethodInfoPtr_CanConnect_Private_Boolean_UInt32_Boolean_byref_BadConnectionReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100669844);
		NativeMethodInfoPtr_ClearBuffers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100669845);
		NativeMethodInfoPtr_GetXboxOneUserIdFromUnityJoystick_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100669846);
		NativeMethodInfoPtr_PulseVibrateMotor_Public_Virtual_Final_New_Void_UInt64_XboxOneGamepadMotorType_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100669847);
		NativeMethodInfoPtr_SetXboxOneVibration_Public_Virtual_Final_New_Boolean_UInt64_VibrationSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100669848);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100669849);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100669850);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100669851);
	}
}
