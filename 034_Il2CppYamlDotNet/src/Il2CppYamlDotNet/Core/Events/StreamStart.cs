/*
 * Gives managed code a handle on a native StreamStart parsing event in the IL2CPP runtime. Each
 * member forwards to the native method whose pointer the static constructor resolved, passing this
 * object's native pointer and any arguments to il2cpp_runtime_invoke. A native exception becomes a
 * managed one before any result is converted. Creating one allocates a bare native object, wraps
 * it through the IntPtr constructor, and only then runs the chosen native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppYamlDotNet.Core.Events;

public sealed class StreamStart : ParsingEvent
{
	/// <summary>
	/// Static method handles are filled in once when the class is first touched and then used by
	/// every instance's invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0;

	public override unsafe int NestingIncrease
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 6629, RefRangeEnd = 6631, XrefRangeStart = 6629, XrefRangeEnd = 6631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The native int is returned boxed, so it is unboxed and the value behind that pointer
			// is read.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public override unsafe EventType Type
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 6629, RefRangeEnd = 6631, XrefRangeStart = 6629, XrefRangeEnd = 6631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The EventType is read straight from unboxed memory, which relies on that enum having
			// the native type's int layout.
			return *(EventType*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates through the IntPtr constructor first, then runs the native parameterless
	/// constructor on the new object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1265806, RefRangeEnd = 1265808, XrefRangeStart = 1265792, XrefRangeEnd = 1265806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StreamStart()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamStart>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		unsafe
		{
			intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		}
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Builds the event with explicit start and end Marks and passes them to the native
	/// two-argument constructor.
	/// </summary>
	[CallerCount(29)]
	[CachedScanResults(RefRangeStart = 1265593, RefRangeEnd = 1265622, XrefRangeStart = 1265593, XrefRangeEnd = 1265622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StreamStart(Mark start, Mark end)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamStart>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)start);
		// Order matters: the native constructor reads start from slot 0 and end from slot 1, and a
		// null Mark becomes a zero pointer rather than an error here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)end);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265808, XrefRangeEnd = 1265810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// Copies the returned native string into a managed one.
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265810, XrefRangeEnd = 1265815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	/// Binds to a native object that already exists and runs no native constructor; the allocating
	/// constructors chain here before they invoke.
	/// </summary>
	public StreamStart(IntPtr pointer)
		: base(pointer)
	{
	}

	static StreamStart()
	{
		// Looks the class up by assembly, namespace and name; the constructors allocate from this
		// stored pointer.
		Il2CppClassPointerStore<StreamStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Events", "StreamStart");
		// Native static initialisation runs before any method lookup or call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamStart>.NativeClassPtr);
		// Method handles are fetched by metadata token, and each token must be stored in the field
		// that its member invokes.
		NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStart>.NativeClassPtr, 100665032);
		NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStart>.NativeClassPtr, 100665033);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStart>.NativeClassPtr, 100665034);
		NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStart>.NativeClassPtr, 100665035);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStart>.NativeClassPtr, 100665036);
		NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStart>.NativeClassPtr, 100665037);
	}
}
