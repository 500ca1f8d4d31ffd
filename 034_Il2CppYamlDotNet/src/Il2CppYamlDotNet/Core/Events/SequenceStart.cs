/*
 * Wraps a native YamlDotNet SequenceStart event, the event that opens a sequence node, exposing
 * its read-only properties, text form and visitor dispatch. The static constructor resolves the
 * native class, looks up two auto-property backing fields by name, and caches method handles by
 * token. Each getter, ToString and Accept invokes the native member on the wrapped object and
 * rethrows any native exception before the result is read. The two backing-field properties at the
 * end bypass those getters. They read and write object memory directly at each field's offset.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppYamlDotNet.Core.Events;

public sealed class SequenceStart : NodeEvent
{
	/// <summary>
	/// Field-info handles for the IsImplicit and Style backing fields, used to find each field's
	/// byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsImplicit_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Style_k__BackingField;

	/// <summary>
	/// Method handles are set once in the static constructor and shared by all instances.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0;

	private static readonly nint NativeMethodInfoPtr_get_IsImplicit_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsCanonical_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Style_Public_get_SequenceStyle_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AnchorName_TagName_Boolean_SequenceStyle_Mark_Mark_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AnchorName_TagName_Boolean_SequenceStyle_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0;

	static SequenceStart() {
		Il2CppClassPointerStore<SequenceStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Events", "SequenceStart");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceStart>.NativeClassPtr);
		// Backing fields are looked up by their exact runtime names, angle brackets included. The
		// string must match the native field name exactly.
		NativeFieldInfoPtr__IsImplicit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceStart>.NativeClassPtr, "<IsImplicit>k__BackingField");
		NativeFieldInfoPtr__Style_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceStart>.NativeClassPtr, "<Style>k__BackingField");
		// Method lookups use the class pointer stored above, so these lines must stay after it.
		NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceStart>.NativeClassPtr, 100665017);
		NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceStart>.NativeClassPtr, 100665018);
		NativeMethodInfoPtr_get_IsImplicit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceStart>.NativeClassPtr, 100665019);
		NativeMethodInfoPtr_get_IsCanonical_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceStart>.NativeClassPtr, 100665020);
		NativeMethodInfoPtr_get_Style_Public_get_SequenceStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceStart>.NativeClassPtr, 100665021);
		NativeMethodInfoPtr__ctor_Public_Void_AnchorName_TagName_Boolean_SequenceStyle_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceStart>.NativeClassPtr, 100665022);
		NativeMethodInfoPtr__ctor_Public_Void_AnchorName_TagName_Boolean_SequenceStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceStart>.NativeClassPtr, 100665023);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceStart>.NativeClassPtr, 100665024);
		NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceStart>.NativeClassPtr, 100665025);
	}

	public unsafe override int NestingIncrease {
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 6629, RefRangeEnd = 6631, XrefRangeStart = 6629, XrefRangeEnd = 6631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			// Only checks that the wrapper refers to a native object. The returned pointer is
			// unused.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the int payload of the boxed result. The exception check above must come first
			// so that a failed call is never unboxed.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override EventType Type {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(EventType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter, so any logic in it runs. _IsImplicit_k__BackingField below reads
	/// the stored value directly instead.
	/// </summary>
	public unsafe bool IsImplicit {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsImplicit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Overrides the base event's canonical flag by invoking the native override on this object.
	/// </summary>
	public unsafe override bool IsCanonical {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCanonical_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe SequenceStyle Style {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18747, RefRangeEnd = 18748, XrefRangeStart = 18747, XrefRangeEnd = 18748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Style_Public_get_SequenceStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// SequenceStyle is read from the unboxed payload as the enum type itself.
			return *(SequenceStyle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265738, XrefRangeEnd = 1265764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string to a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265764, XrefRangeEnd = 1265769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Accept(IParsingEventVisitor visitor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot holds the visitor's native pointer. A null visitor becomes a zero pointer
		// rather than failing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(visitor);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native SequenceStart. This is the only constructor exposed here, so
	/// instances wrap objects that already exist natively.
	/// </summary>
	public SequenceStart(IntPtr pointer) : base(pointer) { }

	public unsafe bool _IsImplicit_k__BackingField
	{
		get
		{
			// The field address is the native object pointer plus the field's offset, queried from
			// the field info on every access rather than cached.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsImplicit_k__BackingField));
			// Reads the stored flag directly. No native call is made, so no exception translation
			// happens.
			return *(bool*)fieldPtr;
		}
		// Writes straight into native object memory. No native code runs, so nothing checks the
		// value.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsImplicit_k__BackingField)) = value;
		}
	}

	public unsafe SequenceStyle _Style_k__BackingField
	{
		get
		{
			// Same address computation as IsImplicit, using the Style field's offset.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Style_k__BackingField));
			return *(SequenceStyle*)fieldPtr;
		}
		// Any SequenceStyle value, including one outside the enum's named members, is stored
		// exactly as given.
		set
		{
			*(SequenceStyle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Style_k__BackingField)) = value;
		}
	}
}
