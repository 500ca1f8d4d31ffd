/*
 * Lets managed code work with a native IL2CPP MonoBehaviour object through a proxy: it reads and
 * writes the object's acceleration and rb fields and calls its Awake, Update and constructor
 * inside the IL2CPP runtime. The static constructor resolves the native class, two field handles
 * and three method handles once. Every member then combines those handles with the wrapped
 * object's native pointer, converted with the NotNull helper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class WrapRopePlayerController : MonoBehaviour
{
	/// <summary>
	/// Each of these handles is assigned only in the static constructor and never changes
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_acceleration;

	private static readonly IntPtr NativeFieldInfoPtr_rb;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float acceleration
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset the runtime
			// reports for the field; for example, an offset of 0x20 reads the float 32 bytes into
			// the object.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acceleration));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acceleration)) = value;
		}
	}

	public unsafe Rigidbody rb
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// A zero native reference becomes null; otherwise the object pool supplies a managed
			// Rigidbody wrapper for that pointer.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rigidbody>(valuePtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// collector sees the new reference; the value is converted with the non-NotNull
			// helper.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46231, XrefRangeEnd = 46235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr num = NativeMethodInfoPtr_Awake_Private_Void_0;
		IntPtr il2CppObjectBasePtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void* intPtr2 = null;
		// Awake takes no arguments, so the argument array is null; the runtime writes any native
		// exception pointer into intPtr.
		IL2CPP.il2cpp_runtime_invoke(num, il2CppObjectBasePtrNotNull, (void**)intPtr2, out intPtr);
		// A non-zero exception pointer is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46235, XrefRangeEnd = 46247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr num = NativeMethodInfoPtr_Update_Private_Void_0;
		IntPtr il2CppObjectBasePtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(num, il2CppObjectBasePtrNotNull, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46247, XrefRangeEnd = 46248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe WrapRopePlayerController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WrapRopePlayerController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr num = NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr il2CppObjectBasePtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(num, il2CppObjectBasePtrNotNull, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WrapRopePlayerController()
	{
		// Finds the native class by assembly, an empty namespace and a name, and initialises it
		// before any field or method is resolved from it.
		Il2CppClassPointerStore<WrapRopePlayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "WrapRopePlayerController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WrapRopePlayerController>.NativeClassPtr);
		NativeFieldInfoPtr_acceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrapRopePlayerController>.NativeClassPtr, "acceleration");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrapRopePlayerController>.NativeClassPtr, "rb");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapRopePlayerController>.NativeClassPtr, 100664105);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapRopePlayerController>.NativeClassPtr, 100664106);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapRopePlayerController>.NativeClassPtr, 100664107);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the public
	/// constructor also chains here after allocating.
	/// </summary>
	public WrapRopePlayerController(IntPtr pointer)
		: base(pointer)
	{
	}
}
