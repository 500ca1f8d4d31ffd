/*
 * Exposes a native runtime object of class ActorCOMTransform to managed code: its offset and actor
 * fields are read and written in place in native memory, and Update and the constructor run as
 * native methods. The static constructor resolves the handles once, and each method call goes
 * through the runtime invoker, which rethrows a native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppObi;
using UnityEngine;

namespace Il2Cpp;

public class ActorCOMTransform : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_offset;

	private static readonly nint NativeFieldInfoPtr_actor;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector3 offset
	{
		get
		{
			// Reads the 12-byte Vector3 at the object address plus the field offset. With address
			// 0x1000 and offset 0x18, it copies bytes 0x1018 through 0x1023.
			return *(Vector3*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
		}
		set
		{
			*(Vector3*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
		}
	}

	public unsafe ObiActor actor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor));
			ObiActor result;
			// A zero slot means the field holds no object, so null is returned. Otherwise the pool
			// supplies a managed wrapper for the native pointer.
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<ObiActor>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the runtime write barrier instead of a raw store, so the garbage
			// collector sees the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44849, XrefRangeEnd = 44858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(107)]
	public unsafe ActorCOMTransform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorCOMTransform>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object and bound this wrapper
		// to it. This call runs the native constructor body.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	public ActorCOMTransform(IntPtr pointer)
		: base(pointer)
	{
	}

	static ActorCOMTransform()
	{
		// The class pointer must be stored first, because the class init and the field and method
		// lookups below all read it.
		Il2CppClassPointerStore<ActorCOMTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ActorCOMTransform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorCOMTransform>.NativeClassPtr);
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorCOMTransform>.NativeClassPtr, "offset");
		NativeFieldInfoPtr_actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorCOMTransform>.NativeClassPtr, "actor");
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorCOMTransform>.NativeClassPtr, 100663953);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorCOMTransform>.NativeClassPtr, 100663954);
	}
}
