/*
 * Wraps a native generic descriptor class closed over T and G, where G is a
 * LocalizeTargetInterface<T>. The static constructor resolves the closed native class and caches
 * three method handles. CanLocalize and CreateTarget pass a Localize component's native pointer to
 * the matching native virtual method and convert the result back to managed form.
 */
using System;
using Il2CppI2.Loc;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class LocalizeTargetDesc_Interface<T, G>(IntPtr pointer) : LocalizeTargetDesc<G>(pointer) where T : class where G : LocalizeTargetInterface<T>
{
	/// <summary>
	/// Handles are filled once by the static constructor and shared by every instance of the same
	/// T, G closure.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CanLocalize_Public_Virtual_Boolean_Localize_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_CreateTarget_Public_Virtual_ILocalizeTarget_Localize_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static LocalizeTargetDesc_Interface()
	{
		// Builds the closed native class by taking the open two-parameter definition from
		// Assembly-CSharp.dll and closing it with the native types of T and G, whose class
		// pointers must already be registered. The resulting class pointer is stored for this
		// closure.
		Il2CppClassPointerStore<LocalizeTargetDesc_Interface<T, G>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalizeTargetDesc_Interface`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<G>.NativeClassPtr)) })).TypeHandle.value);
		// The native class is initialised here, before any of its methods is looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizeTargetDesc_Interface<T, G>>.NativeClassPtr);
		// Handles are looked up by token on the closed class, so each T, G pair gets its own
		// handles.
		NativeMethodInfoPtr_CanLocalize_Public_Virtual_Boolean_Localize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTargetDesc_Interface<T, G>>.NativeClassPtr, 100669789);
		NativeMethodInfoPtr_CreateTarget_Public_Virtual_ILocalizeTarget_Localize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTargetDesc_Interface<T, G>>.NativeClassPtr, 100669790);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTargetDesc_Interface<T, G>>.NativeClassPtr, 100669791);
	}
	
	[CallerCount(0)]
	public unsafe override bool CanLocalize(Localize cmp)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One-slot argument buffer holding the native pointer of cmp.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(cmp);
		// The override is resolved for the object's actual native class and then invoked, so a
		// native subclass's override is the one that runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanLocalize_Public_Virtual_Boolean_Localize_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed and is read straight from the unboxed data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211383, XrefRangeEnd = 211384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override ILocalizeTarget CreateTarget(Localize cmp)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(cmp);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateTarget_Public_Virtual_ILocalizeTarget_Localize_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr;
		// A zero pointer becomes null; otherwise the pool supplies the managed wrapper for the
		// returned object.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ILocalizeTarget>(pointer) : null;
	}
	
	/// <summary>
	/// Allocates a native object of the closed class and hands its pointer to the primary
	/// constructor. It then runs the native parameterless constructor with a null argument array
	/// and rethrows any native exception.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 78511, RefRangeEnd = 78526, XrefRangeStart = 78511, XrefRangeEnd = 78526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalizeTargetDesc_Interface()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizeTargetDesc_Interface<T, G>>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* value = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
