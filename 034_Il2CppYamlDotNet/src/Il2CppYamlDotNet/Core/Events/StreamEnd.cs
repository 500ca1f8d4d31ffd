/*
 * Wraps the native YamlDotNet StreamEnd parsing event so managed code can build one and call its
 * members inside the IL2CPP runtime. The static constructor finds the native class and resolves
 * one method pointer per member. Each member passes its pointer and this object's native pointer
 * to il2cpp_runtime_invoke, then raises any native exception before it reads a result. The two
 * public constructors allocate a bare native object, wrap it through the IntPtr constructor, and
 * then run the matching native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppYamlDotNet.Core.Events;

public sealed class StreamEnd : ParsingEvent
{
	/// <summary>
	/// Method pointers are shared by all instances and written only by the static constructor,
	/// which C# runs before any member can read them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0;

	public override unsafe int NestingIncrease
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// An int result comes back boxed as a native object; unboxing gives a pointer to the
			// raw value, which is read directly.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public override unsafe EventType Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The value is read as EventType straight from unboxed memory, so that enum's size and
			// values must match the native type.
			return *(EventType*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a native StreamEnd through the IntPtr constructor, then runs the native two-Mark
	/// constructor on that new object.
	/// </summary>
	[CallerCount(29)]
	[CachedScanResults(RefRangeStart = 1265593, RefRangeEnd = 1265622, XrefRangeStart = 1265593, XrefRangeEnd = 1265622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StreamEnd(Mark start, Mark end)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamEnd>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)start);
		// Slots are read by position, so start must be slot 0 and end slot 1; the plain
		// Il2CppObjectBaseToPtr passes a null Mark as a zero pointer rather than rejecting it.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)end);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1265783, RefRangeEnd = 1265785, XrefRangeStart = 1265769, XrefRangeEnd = 1265783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StreamEnd()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamEnd>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		unsafe
		{
			intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		}
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265785, XrefRangeEnd = 1265787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The invoke returns a native string pointer, which Il2CppStringToManaged copies into a
		// managed string.
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265787, XrefRangeEnd = 1265792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Accept(IParsingEventVisitor visitor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)visitor);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructors chain here so the wrapper holds its pointer before they invoke.
	/// </summary>
	public StreamEnd(IntPtr pointer)
		: base(pointer)
	{
	}

	static StreamEnd()
	{
		// Resolves the native class by assembly, namespace and name, and stores it where the
		// constructors' il2cpp_object_new reads it.
		Il2CppClassPointerStore<StreamEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Events", "StreamEnd");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamEnd>.NativeClassPtr);
		// Each method is looked up by metadata token within this class; a token stored in the
		// wrong field would make that member invoke a different native method.
		NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamEnd>.NativeClassPtr, 100665026);
		NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamEnd>.NativeClassPtr, 100665027);
		NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamEnd>.NativeClassPtr, 100665028);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamEnd>.NativeClassPtr, 100665029);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamEnd>.NativeClassPtr, 100665030);
		NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamEnd>.NativeClassPtr, 100665031);
	}
}
