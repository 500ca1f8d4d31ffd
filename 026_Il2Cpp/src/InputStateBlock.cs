/*
 * Exposes a native runtime object to managed code through a wrapper that holds the object's
 * pointer and reaches its data by raw memory offsets. The static constructor resolves the native
 * class, runs its class initialization, and caches field and method handles once. Every property
 * and method below depends on those cached handles. Properties read and write the native fields
 * directly at their runtime offsets. ClearState, Dispose and Finalize forward to native methods
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cpp;

public class InputStateBlock : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to native fields, resolved by name in the static constructor; each property adds the
	/// field's offset to the object pointer on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Source;

	private static readonly nint NativeFieldInfoPtr_Capacity;

	private static readonly nint NativeFieldInfoPtr_Timestamp;

	private static readonly nint NativeFieldInfoPtr_Duration;

	private static readonly nint NativeFieldInfoPtr_Index;

	private static readonly nint NativeFieldInfoPtr_IsEnabled;

	private static readonly nint NativeFieldInfoPtr_Flags;

	private static readonly nint NativeFieldInfoPtr_IsActive;

	/// <summary>
	/// Handles to native methods, resolved by metadata token in the static constructor rather than
	/// by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Int32_ptr_Byte_Int32_Int32_byref_Int32_byref_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Int32_Il2CppStructArray_1_Byte_Int32_byref_Int32_byref_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Int32_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Read_Public_Int32_ptr_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Read_Public_Int32_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Resize_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Allocate_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ClearState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Void_Boolean_0;

	static InputStateBlock()
	{
		// Looks up the native class by assembly, namespace and name, and stores it where the
		// interop runtime finds it for this wrapper type; the namespace passed is empty.
		Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WqfllMcgnVmBhPhaGDSyliADqonD");
		// Runs the native class initializer before any field offset or method handle is used, so
		// native static state exists before the first access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr);
		// Field handles are fetched by name from the class resolved just above, so these lookups
		// must follow the class pointer assignment.
		NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr, "vwLCXZjQKZnDOgqhjaCHZuZuEsYIA");
		NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr, "vjIHncZXjqDJkJKYvcakZVpikNCT");
		NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr, "MekwitIqTOQRXPJbuevNZCIAogJL");
		NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr, "LWoEtGdEpLbBPfTqCdeIZkdhPVyeA");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr, "TDDPYwakXjhUrZihuubgNsjKTSMT");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr, "tQQeGVaQcyqIiAOVGlaftAckhLnq");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr, "ezAHSNgXFahviHosXGcdGDEgQcEIA");
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr, "DjVCHEMuaOagRuwpOCGnCjTSSTDmA");
		// Method handles are fetched by metadata token from the same class.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr, 100664667);
		NativeMethodInfoPtr_Write_Public_Int32_ptr_Byte_Int32_Int32_byref_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr, 100664668);
		NativeMethodInfoPtr_Write_Public_Int32_Il2CppStructArray_1_Byte_Int32_byref_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr, 100664669);
		NativeMethodInfoPtr_Write_Public_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr, 100664670);
		NativeMethodInfoPtr_Read_Public_Int32_ptr_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr, 100664671);
		NativeMethodInfoPtr_Read_Public_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr, 100664672);
		NativeMethodInfoPtr_Resize_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr, 100664673);
		NativeMethodInfoPtr_Allocate_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr, 100664674);
		NativeMethodInfoPtr_ClearState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr, 100664675);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr, 100664676);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr, 100664677);
		NativeMethodInfoPtr_Dispose_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr, 100664678);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native object is created or
	/// initialized here.
	/// </summary>
	public InputStateBlock(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native ClearState method with this object as the receiver.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClearState()
	{
		// The result is discarded; the call only serves to throw early if this wrapper does not
		// point at a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// Passes null as the argument array because the native method takes no parameters; a
		// native exception comes back through the exception variable instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		// Turns a nonzero native exception pointer into a managed exception; with zero it returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803936, XrefRangeEnd = 803941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// Invokes the cached method handle directly, with no virtual lookup, so exactly that
		// native Dispose runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// Resolves the handle against the object's runtime class with
		// il2cpp_object_get_virtual_method, so an override in a native subclass is the one
		// invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe BufferHandle Source
	{
		get
		{
			// The field holds a reference, so the value stored at this address is itself a native
			// object pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			BufferHandle result;
			// A zero pointer maps to null instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for the native pointer.
				result = Il2CppObjectPool.Get<BufferHandle>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector sees the
			// new reference. The value goes through Il2CppObjectBaseToPtr rather than the NotNull
			// variant, so null can be stored, while this must be non-null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe int Capacity
	{
		get
		{
			// Value fields like this one are read straight from memory at the offset; the only
			// runtime call is the offset lookup.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
		}
	}

	/// <summary>
	/// Timestamp and Duration are 8-byte fields, read and written as long.
	/// </summary>
	public unsafe long Timestamp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp);
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
		}
	}

	public unsafe long Duration
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration);
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)) = value;
		}
	}

	public unsafe int Index
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
			// The field is one byte. Any nonzero byte reads as true, and the setter writes only 1
			// or 0.
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe uint Flags
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
			// The setter writes through an int cast, which keeps the bit pattern: setting
			// 0xFFFFFFFF stores -1, which this getter reads back as 4294967295.
			return *(uint*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = (int)value;
		}
	}

	public unsafe bool IsActive
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
			// Uses the same one-byte encoding as IsEnabled.
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = (sbyte)(value ? 1 : 0);
		}
	}
}
