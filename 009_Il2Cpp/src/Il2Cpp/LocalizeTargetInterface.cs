/*
 * Wraps a native generic class closed over T that holds a target in its mTarget field and exposes
 * the native IsValid check. The static constructor resolves the closed class and caches a field
 * handle and two method handles. The mTarget getter, IsValid and the constructor read these
 * handles; by the language's rules the static constructor runs before any of them.
 */
using System;
using Il2CppI2.Loc;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class LocalizeTargetInterface<T>(IntPtr pointer) : ILocalizeTarget(pointer) where T : class
{
	/// <summary>
	/// The field handle is used only to obtain mTarget's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mTarget;
	
	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_Localize_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	
	public unsafe T mTarget
	{
		get
		{
			// The field address is the native object pointer plus the runtime's field offset; for
			// example, an object at 0x1000 with offset 0x18 gives 0x1018.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTarget));
			// T is read from that address as a field slot; there is no setter, so managed code can
			// only read mTarget.
			return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}
	
	static LocalizeTargetInterface()
	{
		Il2CppClassPointerStore<LocalizeTargetInterface<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalizeTargetInterface`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizeTargetInterface<T>>.NativeClassPtr);
		// Unlike the methods, the field is looked up by name on the closed class.
		NativeFieldInfoPtr_mTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizeTargetInterface<T>>.NativeClassPtr, "mTarget");
		NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_Localize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTargetInterface<T>>.NativeClassPtr, 100669792);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTargetInterface<T>>.NativeClassPtr, 100669793);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211384, XrefRangeEnd = 211397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsValid(Localize cmp)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(cmp);
		// Dispatch goes through the object's actual native class, so a native override of IsValid
		// is the one called.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_Localize_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native bool result is read from its unboxed data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}
	
	/// <summary>
	/// Allocates a native object of the closed class and wraps it. It then calls the protected
	/// native constructor with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 35434, RefRangeEnd = 35466, XrefRangeStart = 35434, XrefRangeEnd = 35466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalizeTargetInterface()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizeTargetInterface<T>>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* value = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
