/*
 * Exposes a native IL2CPP object of the game class MotionStateMachineSyncer as a managed wrapper.
 * The static constructor resolves the native class, its two fields and its methods once, and every
 * member depends on those cached pointers. The properties read and write the native fields
 * directly at their memory offsets. The methods pack their arguments into a stack array of
 * pointers and run the native method through il2cpp_runtime_invoke. Any native exception is
 * rethrown as a managed one, and a returned native object is wrapped through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppAnimancer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class MotionStateMachineSyncer : UniObject
{
	/// <summary>
	/// Wraps an already existing native object and creates nothing. The Transform constructor
	/// chains to this one after allocating.
	/// </summary>
	public MotionStateMachineSyncer(nint pointer) : base(pointer) { }
	private static readonly nint NativeFieldInfoPtr_skillTrans;
	private static readonly nint NativeFieldInfoPtr_animancer;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
	private static readonly nint NativeMethodInfoPtr_SetSkillTransition_Public_Void_CustomSerializedDictionary_2_String_ClipTransition_0;
	private static readonly nint NativeMethodInfoPtr_SyncMotion_Public_AnimancerState_String_ClipTransition_0;
	private static readonly nint NativeMethodInfoPtr_PlayFromTime_Private_AnimancerState_String_Single_0;
	/// <summary>
	/// Runs before any member is used. The class pointer is stored first, because every later field
	/// and method lookup takes it as input.
	/// </summary>
	static MotionStateMachineSyncer()
	{
		Il2CppClassPointerStore<MotionStateMachineSyncer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MotionStateMachineSyncer");
		// Runs the native class initializer so that the native type is ready before its fields and
		// methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MotionStateMachineSyncer>.NativeClassPtr);
		NativeFieldInfoPtr_skillTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionStateMachineSyncer>.NativeClassPtr, "skillTrans");
		NativeFieldInfoPtr_animancer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionStateMachineSyncer>.NativeClassPtr, "animancer");
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionStateMachineSyncer>.NativeClassPtr, 100665732);
		NativeMethodInfoPtr_SetSkillTransition_Public_Void_CustomSerializedDictionary_2_String_ClipTransition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionStateMachineSyncer>.NativeClassPtr, 100665733);
		NativeMethodInfoPtr_SyncMotion_Public_AnimancerState_String_ClipTransition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionStateMachineSyncer>.NativeClassPtr, 100665734);
		NativeMethodInfoPtr_PlayFromTime_Private_AnimancerState_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionStateMachineSyncer>.NativeClassPtr, 100665735);
	}

	public unsafe CustomSerializedDictionary<string, ClipTransition> skillTrans
	{
		get
		{
			// The field address is the object's base pointer plus the field's offset. The NotNull
			// conversion throws if this wrapper has no native object.
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTrans));
			IntPtr objectPointer = *(IntPtr*)ptr;
			// A zero reference in the field comes back as null. Any other value is returned as the
			// pooled managed wrapper for that native object.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomSerializedDictionary<string, ClipTransition>>(objectPointer);
		}
		set
		{
			var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the IL2CPP write barrier so the native garbage collector records the
			// new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)(void*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimancerComponent animancer
	{
		get
		{
			// Same offset arithmetic as skillTrans, using the animancer field's offset.
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animancer));
			IntPtr objectPointer = *(IntPtr*)ptr;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimancerComponent>(objectPointer);
		}
		set
		{
			var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)(void*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animancer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 174935, RefRangeEnd = 174937, XrefRangeStart = 174930, XrefRangeEnd = 174935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe MotionStateMachineSyncer(Transform transform) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MotionStateMachineSyncer>.NativeClassPtr))
	{
		var ptr = IntPtr.Zero;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. This array has one
		// slot, holding the native pointer of the transform.
		var intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		// Native code sets ptr only when it threw. A non-zero value is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 6632, RefRangeEnd = 6635, XrefRangeStart = 6632, XrefRangeEnd = 6635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetSkillTransition(CustomSerializedDictionary<string, ClipTransition> skillTrans)
	{
		// Throws early if this wrapper is detached, before the argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IntPtr.Zero;
		var intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(skillTrans);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSkillTransition_Public_Void_CustomSerializedDictionary_2_String_ClipTransition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 174949, RefRangeEnd = 174950, XrefRangeStart = 174937, XrefRangeEnd = 174949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AnimancerState SyncMotion(string skillName, ClipTransition sender)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IntPtr.Zero;
		var intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(skillName);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(sender);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncMotion_Public_AnimancerState_String_ClipTransition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		var intPtr3 = intPtr2;
		// A zero return means the native method returned null. Any other pointer is wrapped as an
		// AnimancerState.
		return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimancerState>(intPtr3);
	}
}
