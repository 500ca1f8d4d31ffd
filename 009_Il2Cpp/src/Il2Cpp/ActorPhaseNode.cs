/*
 * Wraps a native ActorPhaseNode component so managed code can read and write its phase and
 * phaseList fields and call its Awake and constructor through raw object pointers. The static
 * constructor finds the native class, initializes it, and caches field and method handles that
 * every accessor and method below depends on. Field access adds a cached field offset to the
 * object's address, and writes go through the garbage collector's write barrier. Method calls go
 * through il2cpp_runtime_invoke and turn a returned native exception into a managed throw.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public class ActorPhaseNode : MonoBehaviour
{
	public unsafe string phase
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's byte offset inside the native object is added to the object's address,
			// e.g. an offset of 24 points 24 bytes past the object start.
			IntPtr fieldPointer = objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase);
			// The slot holds a native string pointer, which is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier lets the garbage collector track the new string
			// reference; a plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> phaseList
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPointer = objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseList);
			IntPtr listPointer = *(IntPtr*)(void*)fieldPointer;
			Il2CppSystem.Collections.Generic.List<int> result;
			// A zero slot means the native list is null, so null is returned instead of a wrapper.
			if (!(listPointer == 0))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(listPointer);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the NotNull variant, this conversion accepts null and yields a zero pointer,
			// which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_phase;

	private static readonly IntPtr NativeFieldInfoPtr_phaseList;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPhaseChange_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ActorPhaseNode()
	{
		Il2CppClassPointerStore<ActorPhaseNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActorPhaseNode");
		// The native class is initialized before any field or method handle is resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorPhaseNode>.NativeClassPtr);
		NativeFieldInfoPtr_phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorPhaseNode>.NativeClassPtr, "phase");
		NativeFieldInfoPtr_phaseList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorPhaseNode>.NativeClassPtr, "phaseList");
		// Method handles are resolved by metadata token, while field handles are resolved by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorPhaseNode>.NativeClassPtr, 100665157);
		NativeMethodInfoPtr_OnPhaseChange_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorPhaseNode>.NativeClassPtr, 100665158);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorPhaseNode>.NativeClassPtr, 100665159);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169296, XrefRangeEnd = 169340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPointer = default(IntPtr);
		// The null argument array matches the parameterless method, and a native exception comes
		// back through exceptionPointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPointer);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169346, XrefRangeEnd = 169354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe ActorPhaseNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorPhaseNode>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call runs the
		// native constructor on it.
		IntPtr exceptionPointer = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPointer);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native code.
	/// </summary>
	public ActorPhaseNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
