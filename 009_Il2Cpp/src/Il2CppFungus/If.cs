/*
 * Wraps the native IL2CPP class `If` from the `Fungus` namespace of Assembly-CSharp.dll as a
 * managed type. The static constructor resolves that class and looks up native method handles by
 * metadata token. Each member packs its arguments into a stack array of pointers and calls
 * il2cpp_runtime_invoke with a handle and this object's native pointer. It then turns any reported
 * native exception into a managed throw before using the result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;

namespace Il2CppFungus;

public class If : VariableCondition
{
    /// <summary>
    /// These method handles stay zero until the static constructor fills them, and every call below
    /// depends on them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_Variable_Public_set_Void_Variable_0;
    private static readonly nint NativeMethodInfoPtr_get_Variable_Public_get_Variable_0;
    private static readonly nint NativeMethodInfoPtr_SetStringData_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SetFloatData_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetBoolData_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe Variable Variable {
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// The getter takes no arguments, so the argument array is null; the out pointer
			// receives any native exception, which is checked before the result is touched.
			var ptr = IL2CPP.il2cpp_runtime_invoke(If.NativeMethodInfoPtr_get_Variable_Public_get_Variable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr2 = ptr;
			Variable result;
			// A zero pointer means the native getter returned null, so no wrapper is looked up.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool maps the native pointer to a managed Variable wrapper.
				result = Il2CppObjectPool.Get<Variable>(intPtr2);
			}
			return result;
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			var ptr2 = IL2CPP.il2cpp_runtime_invoke(If.NativeMethodInfoPtr_set_Variable_Public_set_Void_Variable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294045, XrefRangeEnd = 294046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetStringData(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(If.NativeMethodInfoPtr_SetStringData_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe UnityEngine.Color GetButtonColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// Looks up the override for the object's actual runtime class, so a native subclass's
		// GetButtonColor runs instead of this class's slot.
		var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), If.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed Color; unboxing yields a pointer to its payload, which
		// is dereferenced to copy the struct out.
		return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CachedScanResults(RefRangeStart = 294052, RefRangeEnd = 294053, XrefRangeStart = 294048, XrefRangeEnd = 294052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe If() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<If>.NativeClassPtr))
	{
		var intPtr = default(global::System.IntPtr);
		var ptr = IL2CPP.il2cpp_runtime_invoke(If.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static If()
	{
		// The class must be resolved and initialized before the token lookups below, since each
		// method is resolved against this class pointer.
		Il2CppClassPointerStore<If>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "If");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<If>.NativeClassPtr);
		If.NativeMethodInfoPtr_set_Variable_Public_set_Void_Variable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<If>.NativeClassPtr, 100676758);
		If.NativeMethodInfoPtr_get_Variable_Public_get_Variable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<If>.NativeClassPtr, 100676759);
		If.NativeMethodInfoPtr_SetStringData_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<If>.NativeClassPtr, 100676760);
		If.NativeMethodInfoPtr_SetFloatData_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<If>.NativeClassPtr, 100676761);
		If.NativeMethodInfoPtr_SetBoolData_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<If>.NativeClassPtr, 100676762);
		If.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<If>.NativeClassPtr, 100676763);
		If.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<If>.NativeClassPtr, 100676764);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public If(global::System.IntPtr pointer) : base(pointer)
	{
	}
}
