/*
 * Wraps a native IL2CPP object of the game class AddBuffOnHitPassiveInstance so managed code can
 * reach its fields and methods. The static constructor resolves the class, field and method
 * handles once. The `skills` and `buffs` properties read or write memory at the field's offset
 * from the object pointer. Each method forwards to the native implementation through
 * il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class AddBuffOnHitPassiveInstance : PassiveInstance<AddBuffOnHitPassive>
{
	/// <summary>
	/// Native field handle, resolved in the static constructor. Each access turns it into a byte
	/// offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_skills;

	private static readonly nint NativeFieldInfoPtr_buffs;

	private static readonly nint NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSkillHit_Private_Void_ActorSkillHitEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppStringArray skills
	{
		get
		{
			// Reads the pointer-sized slot at the object's base address plus the field offset. A
			// zero value means the native array is null.
			nint num = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skills));
			Il2CppStringArray result = null;
			if (num != IntPtr.Zero)
			{
				// A nonzero pointer goes through the object pool, so this may hand back an
				// existing wrapper instead of creating a new one.
				return Il2CppObjectPool.Get<Il2CppStringArray>(num);
			}
			return result;
		}
		set
		{
			nint pointer = base.Pointer;
			// Stores through the GC write barrier rather than a raw write, so the native collector
			// sees the new reference held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skills)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is a value type stored inline in the object. Boxing copies it, so changes made to
	/// the returned wrapper do not reach this object's field.
	/// </summary>
	public unsafe ConfigCollection buffs => new ConfigCollection(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfigCollection>.NativeClassPtr, (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffs))));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180858, XrefRangeEnd = 180885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPassiveEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// Looks up the virtual slot on the actual native object, so a native override runs. There
		// are no parameters, so the argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		// Rethrows as a managed exception if the native call reported one.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180885, XrefRangeEnd = 180895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSkillHit(ActorSkillHitEventArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array. The args value is unboxed so the runtime receives a pointer to
		// its raw data.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
		IntPtr exceptionPtr;
		// A direct call on the resolved handle, with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkillHit_Private_Void_ActorSkillHitEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180895, XrefRangeEnd = 180915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPassiveDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180915, XrefRangeEnd = 180925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Return()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// The method is final, so the handle is invoked directly without virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180925, XrefRangeEnd = 180928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddBuffOnHitPassiveInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddBuffOnHitPassiveInstance>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static AddBuffOnHitPassiveInstance()
	{
		// The class pointer must be stored before any lookup below. Class init then runs the
		// native static initialization.
		Il2CppClassPointerStore<AddBuffOnHitPassiveInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddBuffOnHitPassiveInstance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddBuffOnHitPassiveInstance>.NativeClassPtr);
		NativeFieldInfoPtr_skills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnHitPassiveInstance>.NativeClassPtr, "skills");
		NativeFieldInfoPtr_buffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnHitPassiveInstance>.NativeClassPtr, "buffs");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnHitPassiveInstance>.NativeClassPtr, 100666210u);
		NativeMethodInfoPtr_OnSkillHit_Private_Void_ActorSkillHitEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnHitPassiveInstance>.NativeClassPtr, 100666211u);
		NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnHitPassiveInstance>.NativeClassPtr, 100666212u);
		NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnHitPassiveInstance>.NativeClassPtr, 100666213u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnHitPassiveInstance>.NativeClassPtr, 100666214u);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor.
	/// </summary>
	public AddBuffOnHitPassiveInstance(IntPtr pointer)
		: base(pointer)
	{
	}
}
