/*
 * Wraps the native closed generic SkillBehaviour`1 for a managed T, so managed code can read its
 * config, construct instances and call Reset. The static constructor resolves the native class for
 * this T and caches one field handle and the method handles. Every member then works against those
 * cached handles, either through il2cpp_runtime_invoke or through a raw field offset. Any
 * exception the native side reports is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class SkillBehaviour<T> : SkillBehaviour where T : BaseSkillBehaviour
{
	public unsafe T config
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before the invoke if this wrapper has no native object; the returned pointer
			// is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_config_Protected_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The getter returns the object pointer itself, so false tells PointerToValueGeneric
			// this is not a field slot; true says a value-type result would arrive boxed.
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}
	}
	private static readonly IntPtr NativeFieldInfoPtr__config_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_config_Protected_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_config_Private_set_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_SkillBehaviour_1_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Allocates a native object of this closed class, wraps it through the pointer constructor,
	/// then runs the native constructor on it; without the invoke, the native constructor's
	/// initialisation never happens.
	/// </summary>
	[CachedScanResults(RefRangeStart = 165871, RefRangeEnd = 166029, XrefRangeStart = 165871, XrefRangeEnd = 166029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(158)]
	public unsafe SkillBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBehaviour<T>>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// C# runs this once per closed T, so each T gets its own class pointer and handles.
	/// Il2CppClassPointerStore&lt;T&gt; must already hold T's native class, because the open
	/// SkillBehaviour`1 is closed over it with MakeGenericType and the resulting type handle
	/// becomes this class's pointer. That pointer must be set before class_init and the lookups
	/// below.
	/// </summary>
	static SkillBehaviour()
	{
		Il2CppClassPointerStore<SkillBehaviour<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillBehaviour`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBehaviour<T>>.NativeClassPtr);
		NativeFieldInfoPtr__config_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBehaviour<T>>.NativeClassPtr, "<config>k__BackingField");
		NativeMethodInfoPtr_get_config_Protected_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBehaviour<T>>.NativeClassPtr, 100665661);
		NativeMethodInfoPtr_set_config_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBehaviour<T>>.NativeClassPtr, 100665662);
		NativeMethodInfoPtr_Init_Public_SkillBehaviour_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBehaviour<T>>.NativeClassPtr, 100665663);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBehaviour<T>>.NativeClassPtr, 100665664);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBehaviour<T>>.NativeClassPtr, 100665665);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public SkillBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves Reset on the object's runtime class, so an override in a native subclass is the one
	/// that runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 174316, RefRangeEnd = 174320, XrefRangeStart = 174314, XrefRangeEnd = 174316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe T _config_k__BackingField
	{
		get
		{
			// Reads the field in place: the object address plus the native field offset gives the
			// slot. Passing true as the field flag makes PointerToValueGeneric read the reference
			// stored in that slot.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config_k__BackingField));
			return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
		}
	}
}
