/*
 * Wraps a native IL2CPP object from Assembly-CSharp and exposes its attribute type, its attribute
 * value and its buff lifecycle methods to managed code. The static constructor resolves the class
 * and each method by metadata token once, before any member is used. The getters and OnBuffEnable
 * and OnBuffDisable look up their stored method pointer on the object's runtime class, so native
 * overrides take effect, while Return and the constructor call their pointer directly. Each call
 * marshals its native result back to a managed value and raises any native exception as a managed
 * throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class AttrRatioAddBuffInstance : BuffInstance<AttrRatioAddBuff>
{
	public override unsafe string attrType
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The getter is resolved against the runtime class and invoked, and it returns a
			// pointer to a native string. That pointer is converted to a managed string only after
			// the exception check has passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public override unsafe float attrValue
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the float is read from
			// the unboxed payload address rather than from the returned pointer itself.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static unsafe AttrRatioAddBuffInstance()
	{
		// Storing the class pointer comes first, because the class initialisation and the token
		// lookups that follow all read it.
		Il2CppClassPointerStore<AttrRatioAddBuffInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AttrRatioAddBuffInstance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttrRatioAddBuffInstance>.NativeClassPtr);
		NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRatioAddBuffInstance>.NativeClassPtr, 100664715);
		NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRatioAddBuffInstance>.NativeClassPtr, 100664716);
		NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRatioAddBuffInstance>.NativeClassPtr, 100664717);
		NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRatioAddBuffInstance>.NativeClassPtr, 100664718);
		NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRatioAddBuffInstance>.NativeClassPtr, 100664719);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRatioAddBuffInstance>.NativeClassPtr, 100664720);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 165547L, XrefRangeEnd = 165548L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnBuffEnable()
	{
		IntPtr intPtr = default(IntPtr);
		// The virtual lookup picks the most-derived native OnBuffEnable for this object before
		// invoking it, and a native exception surfaces as a managed throw.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnBuffDisable()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 165548L, XrefRangeEnd = 165558L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Return()
	{
		IntPtr intPtr = default(IntPtr);
		// Calls the stored Return pointer directly with no lookup on the runtime class, then
		// raises any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 165558L, XrefRangeEnd = 165561L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AttrRatioAddBuffInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttrRatioAddBuffInstance>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this step runs its
		// native constructor and rethrows any exception from it.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object and runs no native constructor, which is how
	/// the allocating constructor attaches to its new object.
	/// </summary>
	public AttrRatioAddBuffInstance(IntPtr pointer)
		: base(pointer)
	{
	}
}
