/*
 * Wraps a native IL2CPP object of the same class name so managed code can read its nextTime field
 * and call its members, each of which forwards to the native runtime. The static constructor
 * resolves the class pointer once, then looks up the field and method handles against it, and
 * every instance member relies on those cached handles. Field access reads and writes native
 * memory at the field's offset, while methods go through il2cpp_runtime_invoke. attrType,
 * attrValue, OnPassiveEnable and OnPassiveDisable look up the override for the object's runtime
 * type first; OnSkillHit, Return and the constructor are called through their handles directly.
 * Any native exception returned by a call is raised as a managed exception before a result is
 * used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class ChangeEntityValOnHitPassiveInstance : PassiveInstance<ChangeEntityValOnHitPassive>
{
	/// <summary>
	/// Handle for the native nextTime field, set in the static constructor. Both accessors ask it
	/// for the field's offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_nextTime;

	private static readonly nint NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSkillHit_Private_Void_ActorSkillHitEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float nextTime
	{
		get
		{
			// The address is the object's base pointer plus the field offset, so the float is read
			// straight from the object's memory with no runtime invoke.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeEntityValOnHitPassiveInstance.NativeFieldInfoPtr_nextTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeEntityValOnHitPassiveInstance.NativeFieldInfoPtr_nextTime);
			*(float*)(void*)intPtr = value;
		}
	}

	public override unsafe string attrType
	{
		[CallerCount(0)]
		get
		{
			// Called only for its check on the instance. The pointer it returns is unused here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The argument array is null because the getter takes no parameters.
			IntPtr* intPtr = null;
			// The virtual lookup resolves the method for the object's runtime type, so an override
			// in a native subclass runs instead of this class's own body.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeEntityValOnHitPassiveInstance.NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			// num receives any exception object thrown on the native side. It is turned into a
			// managed exception before the returned pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Copies the native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public override unsafe float attrValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeEntityValOnHitPassiveInstance.NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The invoke returns the float as a boxed object, so unboxing yields a pointer to its
			// 4-byte value, which is then read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181675, XrefRangeEnd = 181695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPassiveEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeEntityValOnHitPassiveInstance.NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181695, XrefRangeEnd = 181702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSkillHit(ActorSkillHitEventArgs arg1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// A one-slot argument array on the stack, sized for the single parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(arg1));
		// Invoked through its handle directly, with no virtual lookup, because the method is
		// private and cannot be overridden.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ChangeEntityValOnHitPassiveInstance.NativeMethodInfoPtr_OnSkillHit_Private_Void_ActorSkillHitEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181702, XrefRangeEnd = 181722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPassiveDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = null;
		// Dispatched virtually, the same way as OnPassiveEnable, so a subclass's disable logic is
		// the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeEntityValOnHitPassiveInstance.NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181722, XrefRangeEnd = 181732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Return()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = null;
		// Return is final, so it can be invoked directly without resolving an override.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ChangeEntityValOnHitPassiveInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181732, XrefRangeEnd = 181735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChangeEntityValOnHitPassiveInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeEntityValOnHitPassiveInstance>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = null;
		// Without this call the native object would only have its memory allocated and would skip
		// its own initialisation.
		IL2CPP.il2cpp_runtime_invoke(ChangeEntityValOnHitPassiveInstance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer, without allocating anything or running the
	/// native constructor.
	/// </summary>
	public ChangeEntityValOnHitPassiveInstance(IntPtr pointer)
		: base(pointer)
	{
	}

	static ChangeEntityValOnHitPassiveInstance()
	{
		// Resolves the class by assembly, an empty namespace and the class name. Every field and
		// method lookup below depends on this pointer, so it must come first.
		Il2CppClassPointerStore<ChangeEntityValOnHitPassiveInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangeEntityValOnHitPassiveInstance");
		// Runs the native class's static initialisation before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeEntityValOnHitPassiveInstance>.NativeClassPtr);
		ChangeEntityValOnHitPassiveInstance.NativeFieldInfoPtr_nextTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnHitPassiveInstance>.NativeClassPtr, "nextTime");
		// Methods are found by their metadata token, so each token must match the loaded assembly,
		// or the lookup gives a wrong or missing handle.
		ChangeEntityValOnHitPassiveInstance.NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHitPassiveInstance>.NativeClassPtr, 100666366);
		ChangeEntityValOnHitPassiveInstance.NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHitPassiveInstance>.NativeClassPtr, 100666367);
		ChangeEntityValOnHitPassiveInstance.NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHitPassiveInstance>.NativeClassPtr, 100666368);
		ChangeEntityValOnHitPassiveInstance.NativeMethodInfoPtr_OnSkillHit_Private_Void_ActorSkillHitEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHitPassiveInstance>.NativeClassPtr, 100666369);
		ChangeEntityValOnHitPassiveInstance.NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHitPassiveInstance>.NativeClassPtr, 100666370);
		ChangeEntityValOnHitPassiveInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHitPassiveInstance>.NativeClassPtr, 100666371);
		ChangeEntityValOnHitPassiveInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHitPassiveInstance>.NativeClassPtr, 100666372);
	}
}
