/*
 * Exposes the native BattleCameraController class and three of its nested types to managed code,
 * with no camera logic of its own. Each static constructor looks up native class, field and method
 * handles once, and C# runs it before any member of that type is used. Field properties read or
 * write raw memory at the object's native address plus the field's runtime offset. Reference-typed
 * stores go through the garbage-collector write barrier, while value-typed stores are plain
 * writes. Method wrappers pass arguments as an array of pointers to il2cpp_runtime_invoke, turn a
 * returned native exception into a managed one, and either unbox value results or wrap object
 * results through Il2CppObjectPool.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppCinemachine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed handle to a native BattleCameraController object. It keeps no data of its own beyond the
/// pointer handed to its base, so every read, write and call below acts on the native instance. Two
/// wrappers for the same native object therefore see the same state.
/// </summary>
public class BattleCameraController : UniObject
{
	/// <summary>
	/// Managed mirror of the native IntensityLevel value type. The explicit layout pins both floats
	/// to fixed byte positions, so the elements of _intensityLevels can be read straight from
	/// native memory as this struct without any per-field lookup.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IntensityLevel
	{
		/// <summary>
		/// Native field handles for Amplitude and Frequency, looked up by name when the struct's
		/// static constructor runs. Reads and writes of the two floats go through the fixed
		/// FieldOffset positions instead.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Amplitude;

		private static readonly nint NativeFieldInfoPtr_Frequency;

		/// <summary>
		/// Offsets 0 and 4 give each float four bytes, so one element spans 8 bytes and element n
		/// starts 8*n bytes into the array data. For example, element 2 has Amplitude at byte 16
		/// and Frequency at byte 20. Changing either offset would misread every element.
		/// </summary>
		[FieldOffset(0)]
		public float Amplitude;

		[FieldOffset(4)]
		public float Frequency;

		/// <summary>
		/// Finds IntensityLevel as a nested type under the outer class handle, so that outer handle
		/// has to be set before this lookup. It then initialises the native class and resolves both
		/// field handles by their exact native names.
		/// </summary>
		static IntensityLevel()
		{
			Il2CppClassPointerStore<IntensityLevel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, "IntensityLevel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntensityLevel>.NativeClassPtr);
			NativeFieldInfoPtr_Amplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntensityLevel>.NativeClassPtr, "Amplitude");
			NativeFieldInfoPtr_Frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntensityLevel>.NativeClassPtr, "Frequency");
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass50_0". It holds one
	/// MyCharacterController reference field and one native method that takes a BattleClearShot and
	/// returns a bool.
	/// </summary>
	[ObfuscatedName("BattleCameraController+<>c__DisplayClass50_0")]
	public sealed class __c__DisplayClass50_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native controller field, used to find its offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_controller;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. One is for the
		/// native parameterless constructor and one is for the bool-returning method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AddPlayerVCam_b__0_Internal_Boolean_BattleClearShot_0;

		/// <summary>
		/// Reference field exposed as a property. Reading it dereferences the slot at the field's
		/// offset. Writing it stores the new native pointer through the write barrier.
		/// </summary>
		public unsafe MyCharacterController controller
		{
			get
			{
				// The slot address is the object pointer plus the offset reported by
				// il2cpp_field_get_offset. For example, an object at pointer P with a field offset
				// of 16 has its slot at P+16. The offset is fetched again on every access rather
				// than cached.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
				nint num2 = *(nint*)(void*)num;
				// A zero pointer in the slot becomes null. Any other value is wrapped by
				// Il2CppObjectPool.Get, so callers never receive a wrapper around a null native
				// object.
				return (!(num2 == 0)) ? Il2CppObjectPool.Get<MyCharacterController>(num2) : null;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored with il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write, so the native garbage collector records that this object now
				// refers to the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native instance. Chaining to the IntPtr constructor first allocates the
		/// object with il2cpp_object_new and binds this wrapper to it. Only then is the native
		/// constructor invoked, because that invoke needs this object's pointer as its receiver.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass50_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr))
		{
			// A native exception comes back through exc instead of unwinding into managed code.
			// RaiseExceptionIfNecessary throws a managed exception when exc is non-zero, so a
			// failed native constructor surfaces right here.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native bool method with one BattleClearShot argument. il2cpp_runtime_invoke
		/// takes an array of argument pointers, and the address of the single local pointer serves
		/// as a one-element array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166681, XrefRangeEnd = 166684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AddPlayerVCam_b__0(BattleClearShot i)
		{
			// The result of this first Il2CppObjectBaseToPtrNotNull call is discarded. It runs
			// only for its not-null check, before any argument is converted, and the pointer is
			// fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddPlayerVCam_b__0_Internal_Boolean_BattleClearShot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns its bool boxed. il2cpp_object_unbox yields the address of
			// the value inside the box, and that byte is read as the managed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object pointer. No native constructor runs, so the
		/// object must already have been constructed on the native side.
		/// </summary>
		public __c__DisplayClass50_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Looks up the nested type by its exact native name, angle brackets included, under the
		/// outer class handle. Fields are found by name and methods by metadata token. Each token
		/// picks one method of this nested class and is not re-derived at runtime.
		/// </summary>
		static __c__DisplayClass50_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, "<>c__DisplayClass50_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr);
			NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "controller");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100664953);
			NativeMethodInfoPtr__AddPlayerVCam_b__0_Internal_Boolean_BattleClearShot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100664954);
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass58_0". It carries a float now, a bool
	/// isDamp and a reference back to a BattleCameraController, along with several native methods
	/// that return a float or nothing.
	/// </summary>
	[ObfuscatedName("BattleCameraController+<>c__DisplayClass58_0")]
	public sealed class __c__DisplayClass58_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for now, &lt;&gt;4__this and isDamp, resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_now;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_isDamp;

		/// <summary>
		/// Method handles resolved by token. The ones with wrappers below are passed to
		/// il2cpp_runtime_invoke with this object as the receiver.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Focus_b__0_Internal_Single_0;

		private static readonly nint NativeMethodInfoPtr__Focus_b__1_Internal_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr__Focus_b__2_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__Focus_b__3_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__Focus_b__4_Internal_Single_0;

		private static readonly nint NativeMethodInfoPtr__Focus_b__5_Internal_Void_Single_0;

		/// <summary>
		/// Value-typed float field that is read and written directly at its offset. No write
		/// barrier is used because a float holds no object reference for the collector to track.
		/// </summary>
		public unsafe float now
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_now));
				return *(float*)(void*)num;
			}
			set
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_now));
				*(float*)(void*)num = value;
			}
		}

		/// <summary>
		/// Reference back to a BattleCameraController. It follows the same null-for-zero read and
		/// write-barrier store as the other reference fields.
		/// </summary>
		public unsafe BattleCameraController __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)(void*)num;
				return (!(num2 == 0)) ? Il2CppObjectPool.Get<BattleCameraController>(num2) : null;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One-byte bool at the field offset, accessed with a raw pointer like the float fields. A
		/// plain write is enough because no object reference is involved.
		/// </summary>
		public unsafe bool isDamp
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDamp));
				return *(bool*)(void*)num;
			}
			set
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDamp));
				*(bool*)(void*)num = value;
			}
		}

		/// <summary>
		/// Allocates a native instance and then runs its native constructor, in the same order as
		/// the other parameterless constructors, because the constructor call needs the new object
		/// as its receiver.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass58_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a native method with no arguments, so the argument array is null. The float comes
		/// back boxed and is read through il2cpp_object_unbox.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _Focus_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Focus_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// No-argument void call. Whatever pointer il2cpp_runtime_invoke returns is ignored, and
		/// only the exception slot is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166686, XrefRangeEnd = 166687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Focus_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Focus_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Another no-argument void call on this instance. Any native exception is rethrown as a
		/// managed one before the method returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Focus_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Focus_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No-argument call that returns a float, unboxed in the same way as _Focus_b__0.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _Focus_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Focus_b__4_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object without running a native constructor.
		/// </summary>
		public __c__DisplayClass58_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type under the outer class handle, then its three fields by name and
		/// its seven methods by token.
		/// </summary>
		static __c__DisplayClass58_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, "<>c__DisplayClass58_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr);
			NativeFieldInfoPtr_now = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, "now");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_isDamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, "isDamp");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, 100664955);
			NativeMethodInfoPtr__Focus_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, 100664956);
			NativeMethodInfoPtr__Focus_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, 100664957);
			NativeMethodInfoPtr__Focus_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, 100664958);
			NativeMethodInfoPtr__Focus_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, 100664959);
			NativeMethodInfoPtr__Focus_b__4_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, 100664960);
			NativeMethodInfoPtr__Focus_b__5_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, 100664961);
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass59_0". It has a float now, a reference
	/// back to a BattleCameraController, and native methods returning a float or nothing.
	/// </summary>
	[ObfuscatedName("BattleCameraController+<>c__DisplayClass59_0")]
	public sealed class __c__DisplayClass59_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for now and &lt;&gt;4__this, used for offset lookup on every property
		/// access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_now;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles resolved by token in the static constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__EndFocus_b__0_Internal_Single_0;

		private static readonly nint NativeMethodInfoPtr__EndFocus_b__1_Internal_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr__EndFocus_b__2_Internal_Void_0;

		/// <summary>
		/// Float field accessed directly at its offset, with no write barrier.
		/// </summary>
		public unsafe float now
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_now));
				return *(float*)(void*)num;
			}
			set
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_now));
				*(float*)(void*)num = value;
			}
		}

		/// <summary>
		/// Reference back to the owning controller. Reads yield null for a zero slot, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe BattleCameraController __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)(void*)num;
				return (!(num2 == 0)) ? Il2CppObjectPool.Get<BattleCameraController>(num2) : null;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object, then invokes its native parameterless constructor through
		/// the stored handle.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass59_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No-argument native call whose boxed float result is unboxed and returned.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _EndFocus_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EndFocus_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// No-argument void native call. Only a native exception, rethrown as a managed one,
		/// reaches the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _EndFocus_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EndFocus_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer without constructing anything.
		/// </summary>
		public __c__DisplayClass59_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type under the outer class, then its two fields by name and four
		/// methods by token.
		/// </summary>
		static __c__DisplayClass59_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, "<>c__DisplayClass59_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr);
			NativeFieldInfoPtr_now = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, "now");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, 100664962);
			NativeMethodInfoPtr__EndFocus_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, 100664963);
			NativeMethodInfoPtr__EndFocus_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, 100664964);
			NativeMethodInfoPtr__EndFocus_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, 100664965);
		}
	}

	/// <summary>
	/// Handles to the native instance fields of BattleCameraController, filled by name in the
	/// static constructor. Each field property passes its handle to il2cpp_field_get_offset on
	/// every access to find where the field lives inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CurCameraFocus;

	private static readonly nint NativeFieldInfoPtr_CurCameraFocusStep;

	private static readonly nint NativeFieldInfoPtr_currentTarget;

	private static readonly nint NativeFieldInfoPtr_characterVCamPool;

	private static readonly nint NativeFieldInfoPtr_characterVCams;

	private static readonly nint NativeFieldInfoPtr_otherVCam;

	private static readonly nint NativeFieldInfoPtr_otherBufferVCam;

	private static readonly nint NativeFieldInfoPtr__indexChild;

	private static readonly nint NativeFieldInfoPtr__currentFieldOfView;

	private static readonly nint NativeFieldInfoPtr__currentDistance;

	/// <summary>
	/// Handles for the compiler-named backing fields of camHolder and CameraSizeIsOn, which give
	/// direct access that bypasses their native accessor methods.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__camHolder_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CameraSizeIsOn_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_shaker;

	private static readonly nint NativeFieldInfoPtr_extraCameras;

	private static readonly nint NativeFieldInfoPtr_defaultStyle;

	private static readonly nint NativeFieldInfoPtr_defaultTime;

	private static readonly nint NativeFieldInfoPtr_hold;

	private static readonly nint NativeFieldInfoPtr__intensityLevels;

	private static readonly nint NativeFieldInfoPtr_startShakeTime;

	private static readonly nint NativeFieldInfoPtr_canShakeTime;

	private static readonly nint NativeFieldInfoPtr_fogStartDistance;

	private static readonly nint NativeFieldInfoPtr_fogEndDistance;

	private static readonly nint NativeFieldInfoPtr_lastCameraHeight;

	private static readonly nint NativeFieldInfoPtr_startCameraHeight;

	private static readonly nint NativeFieldInfoPtr__currentCameraConfinerAddition;

	/// <summary>
	/// Handles to native methods of BattleCameraController, resolved by metadata token. Each
	/// wrapper method below hands one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Current_Public_Static_get_BattleCameraController_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentTransposer_Public_get_CinemachineFramingTransposer_0;

	private static readonly nint NativeMethodInfoPtr_get_camHolder_Public_get_BattleCameraHolder_0;

	private static readonly nint NativeMethodInfoPtr_set_camHolder_Private_set_Void_BattleCameraHolder_0;

	private static readonly nint NativeMethodInfoPtr_get_CameraSizeIsOn_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_CameraSizeIsOn_Internal_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetHold_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SwitchTo_Public_Void_Transform_Vector3_CameraPriority_0;

	private static readonly nint NativeMethodInfoPtr_SetCameraDefaultBlend_Public_Void_Style_Single_0;

	private static readonly nint NativeMethodInfoPtr_RecoverCameraDefaultBlend_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShakeCamera_Public_Void_Single_Int32_Int32_0;

	/// <summary>
	/// Handle for the base declaration of Update. The Update wrapper uses it only as the key for
	/// finding the override that applies to a given object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBattleCameraSwitch_Private_Void_CinemachineVirtualCamera_0;

	private static readonly nint NativeMethodInfoPtr_ShakeCameraOnHurt_Public_Void_Single_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_StopShakeCamera_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetOtherVCam_Public_BattleClearShot_0;

	private static readonly nint NativeMethodInfoPtr_SwitchTo_Public_CinemachineVirtualCamera_MyCharacterController_0;

	private static readonly nint NativeMethodInfoPtr_SwitchTo_Public_CinemachineVirtualCamera_MyCharacterController_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SwitchTo_Public_CinemachineVirtualCamera_BattleClearShot_CameraPriority_0;

	private static readonly nint NativeMethodInfoPtr_AddPlayerVCam_Public_BattleClearShot_MyCharacterController_0;

	private static readonly nint NativeMethodInfoPtr_SetCameraConfiner_Public_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_SetCameraConfiner_Private_Void_BattleClearShot_Collider_0;

	private static readonly nint NativeMethodInfoPtr_SetAllFieldOfView_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetAllCameraDistance_Public_Void_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AddExtraChild_Public_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_SwitchChild_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCameraDistance_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_Focus_Public_Void_String_TweenStyle_Single_Single_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_EndFocus_Public_Void_String_0;

	/// <summary>
	/// Static accessor. The native getter is invoked with IntPtr.Zero as the instance because no
	/// receiver exists. A zero result becomes null, so callers must handle the case where no
	/// current controller exists.
	/// </summary>
	public static unsafe BattleCameraController Current
	{
		[CallerCount(36)]
		[CachedScanResults(RefRangeStart = 166697, RefRangeEnd = 166733, XrefRangeStart = 166689, XrefRangeEnd = 166697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Static_get_BattleCameraController_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == 0)) ? Il2CppObjectPool.Get<BattleCameraController>(intPtr) : null;
		}
	}

	/// <summary>
	/// Calls the native getter on this instance. A zero result becomes null; otherwise it is
	/// wrapped as a CinemachineFramingTransposer.
	/// </summary>
	public unsafe CinemachineFramingTransposer CurrentTransposer
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 166735, RefRangeEnd = 166741, XrefRangeStart = 166733, XrefRangeEnd = 166735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentTransposer_Public_get_CinemachineFramingTransposer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == 0)) ? Il2CppObjectPool.Get<CinemachineFramingTransposer>(intPtr) : null;
		}
	}

	/// <summary>
	/// Goes through the native get_camHolder and set_camHolder methods instead of the backing
	/// field, so any logic in those native accessors runs. The setter passes its one reference
	/// argument as a one-element pointer array.
	/// </summary>
	public unsafe BattleCameraHolder camHolder
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_camHolder_Public_get_BattleCameraHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == 0)) ? Il2CppObjectPool.Get<BattleCameraHolder>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_camHolder_Private_set_Void_BattleCameraHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only here. The native getter's boxed bool is unboxed. The only managed way to change
	/// the value is the backing-field property, which skips the native setter.
	/// </summary>
	public unsafe bool CameraSizeIsOn
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraSizeIsOn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// No-argument native call on this instance; only exceptions come back.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 166810, RefRangeEnd = 166811, XrefRangeStart = 166810, XrefRangeEnd = 166810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RecoverCameraDefaultBlend()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecoverCameraDefaultBlend_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the override for this object's actual native class with
	/// il2cpp_object_get_virtual_method before invoking it. A native subclass's Update therefore
	/// runs instead of the base body. Invoking the base handle directly would skip that override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166815, XrefRangeEnd = 166828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the virtual camera as the single argument, using the address of the local pointer as
	/// the argument array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 166836, RefRangeEnd = 166838, XrefRangeStart = 166828, XrefRangeEnd = 166836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBattleCameraSwitch(CinemachineVirtualCamera camera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(camera);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBattleCameraSwitch_Private_Void_CinemachineVirtualCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument void call into the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 166859, RefRangeEnd = 166860, XrefRangeStart = 166857, XrefRangeEnd = 166859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopShakeCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopShakeCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native BattleClearShot result wrapped by the pool, or null when the native
	/// method returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166860, XrefRangeEnd = 166864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleClearShot GetOtherVCam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOtherVCam_Public_BattleClearShot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == 0)) ? Il2CppObjectPool.Get<BattleClearShot>(intPtr) : null;
	}

	/// <summary>
	/// Passes the controller as the only argument and wraps the returned virtual camera. A zero
	/// result is returned as null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 166866, RefRangeEnd = 166868, XrefRangeStart = 166864, XrefRangeEnd = 166866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CinemachineVirtualCamera SwitchTo(MyCharacterController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchTo_Public_CinemachineVirtualCamera_MyCharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<CinemachineVirtualCamera>(intPtr2) : null;
	}

	/// <summary>
	/// Single reference argument in, BattleClearShot out. A zero result from the native side
	/// becomes null.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 166973, RefRangeEnd = 166976, XrefRangeStart = 166918, XrefRangeEnd = 166973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleClearShot AddPlayerVCam(MyCharacterController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPlayerVCam_Public_BattleClearShot_MyCharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<BattleClearShot>(intPtr2) : null;
	}

	/// <summary>
	/// One-argument overload that forwards the collider to the native SetCameraConfiner(Collider).
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 166993, RefRangeEnd = 166994, XrefRangeStart = 166976, XrefRangeEnd = 166993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCameraConfiner(UnityEngine.Collider collider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(collider);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCameraConfiner_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The two arguments are placed in a stack-allocated array of two pointers in native parameter
	/// order: slot 0 holds clearShot and slot 1 holds collider. Swapping them would hand each
	/// native parameter an object of the wrong type. The stack memory lasts until this method
	/// returns, which covers the synchronous invoke.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 167015, RefRangeEnd = 167018, XrefRangeStart = 166994, XrefRangeEnd = 167015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCameraConfiner(BattleClearShot clearShot, UnityEngine.Collider collider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(clearShot);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(collider);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCameraConfiner_Private_Void_BattleClearShot_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the GameObject as the single argument to the native AddExtraChild.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 167079, RefRangeEnd = 167080, XrefRangeStart = 167057, XrefRangeEnd = 167079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddExtraChild(UnityEngine.GameObject child)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(child);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddExtraChild_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No arguments. The boxed float result is unboxed and returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 167106, RefRangeEnd = 167107, XrefRangeStart = 167104, XrefRangeEnd = 167106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetCameraDistance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCameraDistance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The managed string is first converted to a native string with ManagedStringToIl2Cpp, and
	/// that pointer is passed as the single argument.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 167266, RefRangeEnd = 167270, XrefRangeStart = 167213, XrefRangeEnd = 167266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndFocus(string tweenId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(tweenId);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndFocus_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native BattleCameraController without running any native
	/// constructor.
	/// </summary>
	public BattleCameraController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// String field. A read converts the native string at the slot into a managed string. A write
	/// converts the managed value into a native string and stores its pointer through the write
	/// barrier.
	/// </summary>
	public unsafe string CurCameraFocus
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurCameraFocus));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurCameraFocus)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int field read and written in place at its offset.
	/// </summary>
	public unsafe int CurCameraFocusStep
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurCameraFocusStep));
			return *(int*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurCameraFocusStep));
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// Reference field holding a BattleClearShot. Zero reads as null, and stores use the write
	/// barrier.
	/// </summary>
	public unsafe BattleClearShot currentTarget
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTarget));
			nint num2 = *(nint*)(void*)num;
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<BattleClearShot>(num2) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native ObjectPoolStack&lt;BattleClearShot&gt;. Reading it wraps the native
	/// object, so changes made through the wrapper reach the native pool.
	/// </summary>
	public unsafe ObjectPoolStack<BattleClearShot> characterVCamPool
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterVCamPool));
			nint num2 = *(nint*)(void*)num;
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<ObjectPoolStack<BattleClearShot>>(num2) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterVCamPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native List&lt;BattleClearShot&gt;. The wrapper operates on the same native
	/// list that the native code uses.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BattleClearShot> characterVCams
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterVCams));
			nint num2 = *(nint*)(void*)num;
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleClearShot>>(num2) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterVCams)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BattleClearShot reference read and written directly at its field offset.
	/// </summary>
	public unsafe BattleClearShot otherVCam
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherVCam));
			nint num2 = *(nint*)(void*)num;
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<BattleClearShot>(num2) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherVCam)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second BattleClearShot reference field, handled in the same way as otherVCam.
	/// </summary>
	public unsafe BattleClearShot otherBufferVCam
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherBufferVCam));
			nint num2 = *(nint*)(void*)num;
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<BattleClearShot>(num2) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherBufferVCam)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field accessed in place with no conversion.
	/// </summary>
	public unsafe int _indexChild
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indexChild));
			return *(int*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indexChild));
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// Float fields that are read and written directly. A plain write suffices because they hold no
	/// references.
	/// </summary>
	public unsafe float _currentFieldOfView
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentFieldOfView));
			return *(float*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentFieldOfView));
			*(float*)(void*)num = value;
		}
	}

	public unsafe float _currentDistance
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentDistance));
			return *(float*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentDistance));
			*(float*)(void*)num = value;
		}
	}

	/// <summary>
	/// Direct access to the field behind camHolder. Unlike the camHolder property, this neither
	/// calls nor triggers the native accessor methods.
	/// </summary>
	public unsafe BattleCameraHolder _camHolder_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camHolder_k__BackingField));
			nint num2 = *(nint*)(void*)num;
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<BattleCameraHolder>(num2) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camHolder_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct bool access to the field behind CameraSizeIsOn. Writing here changes the value
	/// without going through the native setter.
	/// </summary>
	public unsafe bool _CameraSizeIsOn_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraSizeIsOn_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraSizeIsOn_k__BackingField));
			*(bool*)(void*)num = value;
		}
	}

	/// <summary>
	/// Reference to the native CinemachineCameraShaker, with a write-barrier store.
	/// </summary>
	public unsafe CinemachineCameraShaker shaker
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaker));
			nint num2 = *(nint*)(void*)num;
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<CinemachineCameraShaker>(num2) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a GameObject, read as null when the slot is zero.
	/// </summary>
	public unsafe UnityEngine.GameObject extraCameras
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraCameras));
			nint num2 = *(nint*)(void*)num;
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(num2) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraCameras)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is read and written in place as CinemachineBlendDefinition.Style, so the managed
	/// enum's size has to match the native field's size.
	/// </summary>
	public unsafe CinemachineBlendDefinition.Style defaultStyle
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultStyle));
			return *(CinemachineBlendDefinition.Style*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultStyle));
			*(CinemachineBlendDefinition.Style*)(void*)num = value;
		}
	}

	/// <summary>
	/// Float field written in place.
	/// </summary>
	public unsafe float defaultTime
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultTime));
			return *(float*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultTime));
			*(float*)(void*)num = value;
		}
	}

	/// <summary>
	/// One-byte bool field accessed directly.
	/// </summary>
	public unsafe bool hold
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hold));
			return *(bool*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hold));
			*(bool*)(void*)num = value;
		}
	}

	/// <summary>
	/// Reference to a native array whose elements are laid out as IntensityLevel. The wrapper's
	/// element reads depend on that struct's 8-byte layout.
	/// </summary>
	public unsafe Il2CppStructArray<IntensityLevel> _intensityLevels
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intensityLevels));
			nint num2 = *(nint*)(void*)num;
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppStructArray<IntensityLevel>>(num2) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intensityLevels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fields accessed in place at their offsets.
	/// </summary>
	public unsafe float startShakeTime
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startShakeTime));
			return *(float*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startShakeTime));
			*(float*)(void*)num = value;
		}
	}

	public unsafe float canShakeTime
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canShakeTime));
			return *(float*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canShakeTime));
			*(float*)(void*)num = value;
		}
	}

	public unsafe float fogStartDistance
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogStartDistance));
			return *(float*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogStartDistance));
			*(float*)(void*)num = value;
		}
	}

	public unsafe float fogEndDistance
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogEndDistance));
			return *(float*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogEndDistance));
			*(float*)(void*)num = value;
		}
	}

	public unsafe float lastCameraHeight
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCameraHeight));
			return *(float*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCameraHeight));
			*(float*)(void*)num = value;
		}
	}

	public unsafe float startCameraHeight
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCameraHeight));
			return *(float*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCameraHeight));
			*(float*)(void*)num = value;
		}
	}

	/// <summary>
	/// Reference to a native CameraConfinerAddition object, with null for a zero slot and a
	/// write-barrier store.
	/// </summary>
	public unsafe CameraConfinerAddition _currentCameraConfinerAddition
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentCameraConfinerAddition));
			nint num2 = *(nint*)(void*)num;
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<CameraConfinerAddition>(num2) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentCameraConfinerAddition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Finds the class by assembly file name, an empty namespace and the class name, then runs its
	/// native static initialisation before any handle is used. Nested types look themselves up
	/// under the pointer stored here.
	/// </summary>
	static BattleCameraController()
	{
		Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleCameraController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr);
		// Field handles are looked up by exact native name, including the angle-bracketed
		// backing-field names. Renaming any string breaks that field's lookup.
		NativeFieldInfoPtr_CurCameraFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, "CurCameraFocus");
		NativeFieldInfoPtr_CurCameraFocusStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, "CurCameraFocusStep");
		NativeFieldInfoPtr_currentTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, "currentTarget");
		NativeFieldInfoPtr_characterVCamPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, "characterVCamPool");
		NativeFieldInfoPtr_characterVCams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, "characterVCams");
		NativeFieldInfoPtr_otherVCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, "otherVCam");
		NativeFieldInfoPtr_otherBufferVCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, "otherBufferVCam");
		NativeFieldInfoPtr__indexChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, "_indexChild");
		NativeFieldInfoPtr__currentFieldOfView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, "_currentFieldOfView");
		NativeFieldInfoPtr__currentDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, "_currentDistance");
		NativeFieldInfoPtr__camHolder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, "<camHolder>k__BackingField");
		NativeFieldInfoPtr__CameraSizeIsOn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, "<CameraSizeIsOn>k__BackingField");
		NativeFieldInfoPtr_shaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, "shaker");
		NativeFieldInfoPtr_extraCameras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, "extraCameras");
		NativeFieldInfoPtr_defaultStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, "defaultStyle");
		NativeFieldInfoPtr_defaultTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, "defaultTime");
		NativeFieldInfoPtr_hold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, "hold");
		NativeFieldInfoPtr__intensityLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, "_intensityLevels");
		NativeFieldInfoPtr_startShakeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, "startShakeTime");
		NativeFieldInfoPtr_canShakeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, "canShakeTime");
		NativeFieldInfoPtr_fogStartDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, "fogStartDistance");
		NativeFieldInfoPtr_fogEndDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, "fogEndDistance");
		NativeFieldInfoPtr_lastCameraHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, "lastCameraHeight");
		NativeFieldInfoPtr_startCameraHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, "startCameraHeight");
		NativeFieldInfoPtr__currentCameraConfinerAddition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, "_currentCameraConfinerAddition");
		// Method handles are looked up by metadata token. Each token identifies one method of this
		// class in its loaded metadata.
		NativeMethodInfoPtr_get_Current_Public_Static_get_BattleCameraController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, 100664923);
		NativeMethodInfoPtr_get_CurrentTransposer_Public_get_CinemachineFramingTransposer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, 100664924);
		NativeMethodInfoPtr_get_camHolder_Public_get_BattleCameraHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, 100664925);
		NativeMethodInfoPtr_set_camHolder_Private_set_Void_BattleCameraHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, 100664926);
		NativeMethodInfoPtr_get_CameraSizeIsOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, 100664927);
		NativeMethodInfoPtr_set_CameraSizeIsOn_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, 100664928);
		NativeMethodInfoPtr__ctor_Public_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, 100664929);
		NativeMethodInfoPtr_SetHold_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, 100664930);
		NativeMethodInfoPtr_SwitchTo_Public_Void_Transform_Vector3_CameraPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, 100664931);
		NativeMethodInfoPtr_SetCameraDefaultBlend_Public_Void_Style_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, 100664932);
		NativeMethodInfoPtr_RecoverCameraDefaultBlend_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, 100664933);
		NativeMethodInfoPtr_ShakeCamera_Public_Void_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, 100664934);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, 100664935);
		NativeMethodInfoPtr_OnBattleCameraSwitch_Private_Void_CinemachineVirtualCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, 100664936);
		NativeMethodInfoPtr_ShakeCameraOnHurt_Public_Void_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, 100664937);
		NativeMethodInfoPtr_StopShakeCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, 100664938);
		NativeMethodInfoPtr_GetOtherVCam_Public_BattleClearShot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, 100664939);
		NativeMethodInfoPtr_SwitchTo_Public_CinemachineVirtualCamera_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, 100664940);
		NativeMethodInfoPtr_SwitchTo_Public_CinemachineVirtualCamera_MyCharacterController_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, 100664941);
		NativeMethodInfoPtr_SwitchTo_Public_CinemachineVirtualCamera_BattleClearShot_CameraPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, 100664942);
		NativeMethodInfoPtr_AddPlayerVCam_Public_BattleClearShot_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, 100664943);
		NativeMethodInfoPtr_SetCameraConfiner_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, 100664944);
		NativeMethodInfoPtr_SetCameraConfiner_Private_Void_BattleClearShot_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, 100664945);
		NativeMethodInfoPtr_SetAllFieldOfView_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, 100664946);
		NativeMethodInfoPtr_SetAllCameraDistance_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, 100664947);
		NativeMethodInfoPtr_AddExtraChild_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, 100664948);
		NativeMethodInfoPtr_SwitchChild_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, 100664949);
		NativeMethodInfoPtr_GetCameraDistance_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, 100664950);
		NativeMethodInfoPtr_Focus_Public_Void_String_TweenStyle_Single_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, 100664951);
		NativeMethodInfoPtr_EndFocus_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCameraController>.NativeClassPtr, 100664952);
	}
}
