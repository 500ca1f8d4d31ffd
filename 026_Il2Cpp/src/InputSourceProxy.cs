/*
 * Wraps a native IL2CPP object so that managed code can call its methods and read or write its
 * fields. The static constructor resolves the native class once, runs its class initializer, and
 * caches a handle for each field and method, with methods looked up by metadata token. Every
 * member then works through those cached handles. Methods go through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Fields are read and written in place at the
 * offset the runtime reports for their handle.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public unsafe class InputSourceProxy : Il2CppSystem.Object
{
	private static readonly IntPtr __1_fieldInfo_Connected;
	private static readonly IntPtr __1_fieldInfo_Disconnected;
	private static readonly IntPtr __1_fieldInfo_IsEnabled;
	private static readonly IntPtr __2_methodInfo_Refresh_Protected_Virtual_Void_0;
	private static readonly IntPtr __2_methodInfo_get_IsReady_Public_Boolean_0;
	private static readonly IntPtr __2_methodInfo_set_IsReady_Private_Void_Boolean_0;
	private static readonly IntPtr __2_methodInfo_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr __2_methodInfo_Dispose_Private_Void_Boolean_0;
	private static readonly IntPtr __2_methodInfo_OnDispose_Protected_Abstract_Virtual_New_Void_Boolean_0;
	private static readonly IntPtr __2_methodInfo__ctor_Protected_Void_0;
	static InputSourceProxy()
	{
		// The class pointer must be stored first, because the initializer call and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<InputSourceProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SgkwWfxpLKVMQqgzVvEFIxZohBDU");
		// Makes the runtime initialize the native class before any member of this wrapper touches
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSourceProxy>.NativeClassPtr);
		var __1_classPointer = Il2CppClassPointerStore<InputSourceProxy>.NativeClassPtr;
		__1_fieldInfo_Connected = IL2CPP.GetIl2CppField(__1_classPointer, "YIFsOVStPXlFhJZNMsgHmqeQHALh");
		__1_fieldInfo_Disconnected = IL2CPP.GetIl2CppField(__1_classPointer, "jxapVdDxcfTDzRyQiFNbccUDPdm");
		__1_fieldInfo_IsEnabled = IL2CPP.GetIl2CppField(__1_classPointer, "wKmFWkvEJpHxJirmpkpEMrzMcOjHb");
		__2_methodInfo_Refresh_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(__1_classPointer, 100664713);
		__2_methodInfo_get_IsReady_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(__1_classPointer, 100664714);
		__2_methodInfo_set_IsReady_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(__1_classPointer, 100664715);
		__2_methodInfo_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(__1_classPointer, 100664716);
		__2_methodInfo_Dispose_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(__1_classPointer, 100664717);
		__2_methodInfo_OnDispose_Protected_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(__1_classPointer, 100664718);
		__2_methodInfo__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(__1_classPointer, 100664719);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804093, XrefRangeEnd = 804097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void Refresh()
	{
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default;
		// The method is looked up on the object's actual native class, so an override in a
		// subclass runs rather than the base implementation the cached handle names.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), __2_methodInfo_Refresh_Protected_Virtual_Void_0), __this, (void**)null, out __exception);
		// A non-zero exception pointer from the native call becomes a managed throw here; without
		// this check, native failures would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	public bool IsReady
	{
		[CallerCount(0)]
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __result = IL2CPP.il2cpp_runtime_invoke(__2_methodInfo_get_IsReady_Public_Boolean_0, __this, (void**)null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The runtime returns the bool as a boxed object, so it is unboxed to a pointer to the
			// raw value before being read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804097, XrefRangeEnd = 804098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void Dispose()
	{
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default;
		// Unlike Refresh, this invokes the cached handle directly, with no virtual lookup on the
		// object's class.
		IL2CPP.il2cpp_runtime_invoke(__2_methodInfo_Dispose_Public_Virtual_Final_New_Void_0, __this, (void**)null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public InputSourceProxy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSourceProxy>.NativeClassPtr))
	{
		IntPtr __exception = default;
		IL2CPP.il2cpp_runtime_invoke(__2_methodInfo__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor.
	/// </summary>
	public InputSourceProxy(IntPtr pointer) : base(pointer)
	{
	}

	public Il2CppSystem.EventHandler<Il2CppSystem.EventArgs> Connected
	{
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime's byte offset for the field is added to the object's base address to get
			// the field's slot.
			var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(__1_fieldInfo_Connected);
			var __value = *(IntPtr*)__pointer;
			// A zero slot maps to null; any other pointer is passed to Il2CppObjectPool, which
			// supplies the managed wrapper for that native object.
			return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler<Il2CppSystem.EventArgs>>(__value);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(__1_fieldInfo_Connected);
			// The reference is stored through the garbage collector's write barrier so the
			// collector sees the new reference; a plain pointer write could bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.EventHandler<Il2CppSystem.EventArgs> Disconnected
	{
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(__1_fieldInfo_Disconnected);
			var __value = *(IntPtr*)__pointer;
			return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler<Il2CppSystem.EventArgs>>(__value);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(__1_fieldInfo_Disconnected);
			// Uses the same write-barrier store as the Connected setter, for the same reason.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public bool IsEnabled
	{
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(__1_fieldInfo_IsEnabled);
			// A bool holds no object reference, so it is read straight from its slot.
			return *(bool*)__pointer;
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(__1_fieldInfo_IsEnabled);
			*(bool*)__pointer = value;
		}
	}
}
