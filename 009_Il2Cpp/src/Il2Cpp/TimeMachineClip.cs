/*
 * Wraps a native IL2CPP TimeMachineClip object, a Timeline PlayableAsset, so managed code can read
 * its settings and build it. The static constructor resolves the native class pointer once, then
 * looks up field handles by name and method handles by metadata token. Field properties add the
 * runtime field offset to the object's native address and read or write memory there. The
 * constructor and clipCaps instead call native methods through il2cpp_runtime_invoke. Reference
 * and string stores go through the GC write barrier, while enum and float stores write the bytes
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Il2Cpp;


[Serializable]
public class TimeMachineClip : PlayableAsset
{
	/// <summary>
	/// Handle for the native "template" field, set once in the static constructor; the field
	/// accessors pass it to il2cpp_field_get_offset to get a byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_template;

	private static readonly IntPtr NativeFieldInfoPtr_action;

	private static readonly IntPtr NativeFieldInfoPtr_condition;

	private static readonly IntPtr NativeFieldInfoPtr_markerToJumpTo;

	private static readonly IntPtr NativeFieldInfoPtr_markerLabel;

	private static readonly IntPtr NativeFieldInfoPtr_timeToJumpTo;

	private static readonly IntPtr NativeFieldInfoPtr_judge;

	/// <summary>
	/// Native method handles found by metadata token rather than by name, so these depend on the
	/// token matching the loaded assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TimeMachineClip()
	{
		// The class pointer has to be stored first, since every field and method lookup below
		// takes it as input; il2cpp_runtime_class_init runs the native class's static
		// initialisation before any field is touched.
		Il2CppClassPointerStore<TimeMachineClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimeMachineClip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeMachineClip>.NativeClassPtr);
		NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeMachineClip>.NativeClassPtr, "template");
		NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeMachineClip>.NativeClassPtr, "action");
		NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeMachineClip>.NativeClassPtr, "condition");
		NativeFieldInfoPtr_markerToJumpTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeMachineClip>.NativeClassPtr, "markerToJumpTo");
		NativeFieldInfoPtr_markerLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeMachineClip>.NativeClassPtr, "markerLabel");
		NativeFieldInfoPtr_timeToJumpTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeMachineClip>.NativeClassPtr, "timeToJumpTo");
		NativeFieldInfoPtr_judge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeMachineClip>.NativeClassPtr, "judge");
		NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeMachineClip>.NativeClassPtr, 100670421);
		NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeMachineClip>.NativeClassPtr, 100670422);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeMachineClip>.NativeClassPtr, 100670423);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it; a native exception reported in returnValue is raised as a
	/// managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220935, XrefRangeEnd = 220946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimeMachineClip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeMachineClip>.NativeClassPtr))
	{
		nint returnValue;
		void** intPtrs = null;
		// The argument array is null because the native constructor takes no parameters.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	public virtual unsafe ClipCaps clipCaps
	{
		// Calls the native getter and unboxes the boxed result it returns into a ClipCaps value.
		[CallerCount(64)]
		[CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			void** intPtrs = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(ClipCaps*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the parameterless constructor chains
	/// through here after il2cpp_object_new.
	/// </summary>
	public TimeMachineClip(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TimeMachineBehaviour template
	{
		get
		{
			// Field address is the object's native base plus the runtime offset of "template"; the
			// slot there holds a pointer to the referenced object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TimeMachineBehaviour result;
			// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
			// for that native pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TimeMachineBehaviour>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector sees
			// the new reference; a null value is passed through Il2CppObjectBaseToPtr rather than
			// the NotNull variant.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TimeMachineBehaviour.TimeMachineAction action
	{
		get
		{
			// Enum values sit inline in the object, so they are read straight from the offset with
			// no boxing or pool lookup.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
			return *(TimeMachineBehaviour.TimeMachineAction*)(void*)intPtr;
		}
		set
		{
			*(TimeMachineBehaviour.TimeMachineAction*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action))) = value;
		}
	}

	public unsafe TimeMachineBehaviour.Condition condition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
			return *(TimeMachineBehaviour.Condition*)(void*)intPtr;
		}
		set
		{
			*(TimeMachineBehaviour.Condition*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition))) = value;
		}
	}

	public unsafe string markerToJumpTo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markerToJumpTo));
			// The slot holds a native string pointer, which is converted into a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a native string, then stored through the
			// write barrier like any object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markerToJumpTo)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string markerLabel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markerLabel));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markerLabel)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float timeToJumpTo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToJumpTo));
			// A plain float inline in the object; the setter writes the four bytes directly
			// because no reference is involved.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToJumpTo))) = value;
		}
	}

	public unsafe ExposedReference<MonoBehaviour> judge
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_judge));
			// Boxes the inline struct at the field address into a new native object and wraps it;
			// boxing copies the value, so changes to the result do not reach the clip, and no
			// setter is provided.
			return new ExposedReference<MonoBehaviour>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ExposedReference<MonoBehaviour>>.NativeClassPtr, intPtr));
		}
	}
}
