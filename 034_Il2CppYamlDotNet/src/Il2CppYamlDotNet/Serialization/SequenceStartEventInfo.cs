/*
 * Wraps a native SequenceStartEventInfo and exposes IsImplicit and Style in two ways. The first
 * way is through read-only properties that invoke the native getters and unbox their results. The
 * second is through backing-field properties that read and write the object's memory directly at
 * each field's offset, which bypasses any native accessor logic. The static constructor must run
 * first, because it resolves the class, both field handles and the constructor and accessor method
 * handles that every member depends on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppYamlDotNet.Core;
using Il2CppYamlDotNet.Core.Events;

namespace Il2CppYamlDotNet.Serialization;

public sealed class SequenceStartEventInfo : ObjectEventInfo
{
	private static readonly IntPtr NativeFieldInfoPtr__IsImplicit_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Style_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObjectDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsImplicit_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsImplicit_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Style_Public_get_SequenceStyle_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Style_Public_set_Void_SequenceStyle_0;

	public unsafe bool IsImplicit
	{
		[CallerCount(0)]
		get
		{
			// The getter takes no arguments, so null is passed as the argument array. The result
			// is a boxed bool that is unboxed and then dereferenced.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsImplicit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public unsafe SequenceStyle Style
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Style_Public_get_SequenceStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed memory is read directly as the SequenceStyle enum.
			return *(SequenceStyle*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// The flag is stored as a single byte. On read, any non-zero byte counts as true; on write,
	/// the byte is set to exactly 1 or 0.
	/// </summary>
	public unsafe bool _IsImplicit_k__BackingField
	{
		get
		{
			// The address is the native object pointer plus the field offset, which is queried
			// from the runtime on every access.
			return *(byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsImplicit_k__BackingField)).ToPointer()) != 0;
		}
		set
		{
			*(byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsImplicit_k__BackingField)).ToPointer()) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Reads and writes the enum in place without passing through the native setter; written values
	/// are not range-checked.
	/// </summary>
	public unsafe SequenceStyle _Style_k__BackingField
	{
		get
		{
			return *(SequenceStyle*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Style_k__BackingField)).ToPointer());
		}
		set
		{
			*(SequenceStyle*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Style_k__BackingField)).ToPointer()) = value;
		}
	}

	static SequenceStartEventInfo()
	{
		Il2CppClassPointerStore<SequenceStartEventInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "SequenceStartEventInfo");
		// The class is initialised before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceStartEventInfo>.NativeClassPtr);
		// The fields are found by their auto-property backing-field names.
		NativeFieldInfoPtr__IsImplicit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceStartEventInfo>.NativeClassPtr, "<IsImplicit>k__BackingField");
		NativeFieldInfoPtr__Style_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceStartEventInfo>.NativeClassPtr, "<Style>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_IObjectDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceStartEventInfo>.NativeClassPtr, 100663480u);
		NativeMethodInfoPtr_get_IsImplicit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceStartEventInfo>.NativeClassPtr, 100663481u);
		NativeMethodInfoPtr_set_IsImplicit_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceStartEventInfo>.NativeClassPtr, 100663482u);
		NativeMethodInfoPtr_get_Style_Public_get_SequenceStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceStartEventInfo>.NativeClassPtr, 100663483u);
		NativeMethodInfoPtr_set_Style_Public_set_Void_SequenceStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceStartEventInfo>.NativeClassPtr, 100663484u);
	}

	[CachedScanResults(RefRangeStart = 1253467, RefRangeEnd = 1253470, XrefRangeStart = 1253466, XrefRangeEnd = 1253467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe SequenceStartEventInfo(IObjectDescriptor source)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceStartEventInfo>.NativeClassPtr))
	{
		// The source descriptor's pointer is passed as the only argument to the native
		// constructor.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObjectDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds an existing native object; the descriptor constructor uses this to attach the object
	/// it has just allocated.
	/// </summary>
	public SequenceStartEventInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
