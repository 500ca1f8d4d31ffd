/*
 * Wraps a native object that lives in the IL2CPP runtime, so managed code can read and write its
 * fields and call its methods. The static constructor finds the native class in Rewired_Core.dll,
 * runs its class initializer and caches field and method handles, and every later member depends
 * on those handles. Properties work on raw memory at the object's base address plus the field's
 * offset, and string fields also go through conversion and a GC write barrier. Method calls go
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// An instance either allocates and constructs a new native object through the parameterless
/// constructor, or wraps a native pointer that already exists.
/// </summary>
public class ConfigNode : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr holds a runtime field handle that FieldPointer turns into a byte
	/// offset, and the static constructor assigns all of them once.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Id;

	private static readonly nint NativeFieldInfoPtr_ParentId;

	private static readonly nint NativeFieldInfoPtr_IsEnabled;

	private static readonly nint NativeFieldInfoPtr_Name;

	private static readonly nint NativeFieldInfoPtr_Description;

	private static readonly nint NativeFieldInfoPtr_Guid;

	private static readonly nint NativeFieldInfoPtr_ParentGuid;

	private static readonly nint NativeFieldInfoPtr_IntValue1;

	private static readonly nint NativeFieldInfoPtr_IntValue2;

	private static readonly nint NativeFieldInfoPtr_IntValue3;

	private static readonly nint NativeFieldInfoPtr_IntValue4;

	private static readonly nint NativeFieldInfoPtr_PidVid;

	private static readonly nint NativeFieldInfoPtr_SourceGuid;

	private static readonly nint NativeFieldInfoPtr_IntValue5;

	private static readonly nint NativeFieldInfoPtr_IntValue6;

	/// <summary>
	/// Method handles are looked up by metadata token, not by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset;

	private static readonly nint NativeMethodInfoPtr_ToString;

	private static readonly nint NativeMethodInfoPtr_Ctor;

	static ConfigNode()
	{
		// The class pointer goes into the shared store, where the parameterless constructor reads
		// it to allocate new native instances.
		Il2CppClassPointerStore<ConfigNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "KMMWLAFpYVviqgEnBUjvHNksXIBg");
		nint classPtr = Il2CppClassPointerStore<ConfigNode>.NativeClassPtr;
		// The class is initialized before any field lookup or invoke uses it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(classPtr, "fwbFdJibHVsBUXcWKzTssczZepRgA");
		NativeFieldInfoPtr_ParentId = IL2CPP.GetIl2CppField(classPtr, "FJNDQxjdrJIoOIdWnoBuGEBXhNlS");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(classPtr, "cINhdatRDAVUKRIpyRRrOKeuqyFP");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(classPtr, "pZCtGdYsKsnAQIMtUaZUMAIuNiKA");
		NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(classPtr, "RhRHcNyhaQajKIVDOiSlbfAvlzsKA");
		NativeFieldInfoPtr_Guid = IL2CPP.GetIl2CppField(classPtr, "bzPFzDajBpvLOEKvRlvPBdiCSOKj");
		NativeFieldInfoPtr_ParentGuid = IL2CPP.GetIl2CppField(classPtr, "tNRGgauHTboDXdIHzldSdEEaeXur");
		NativeFieldInfoPtr_IntValue1 = IL2CPP.GetIl2CppField(classPtr, "TfydMVZMnxaAmUUpsXGhpgPPGePx");
		NativeFieldInfoPtr_IntValue2 = IL2CPP.GetIl2CppField(classPtr, "ECHYEvBPgSPzECRAUcaltwopYbNl");
		NativeFieldInfoPtr_IntValue3 = IL2CPP.GetIl2CppField(classPtr, "nQmUEHHpWbLHEIaraVWkGKtSxtr");
		NativeFieldInfoPtr_IntValue4 = IL2CPP.GetIl2CppField(classPtr, "zqrByWrklSdLkYIhpFHQSruWzYXR");
		NativeFieldInfoPtr_PidVid = IL2CPP.GetIl2CppField(classPtr, "ObelVJQjXkquTCDmnKHaJDmQaxwo");
		NativeFieldInfoPtr_SourceGuid = IL2CPP.GetIl2CppField(classPtr, "VBATADKfsVDRVCqVolVKfikhHZquA");
		NativeFieldInfoPtr_IntValue5 = IL2CPP.GetIl2CppField(classPtr, "SUNNRGGSRGnAYTcpNmsnKTqujOLX");
		NativeFieldInfoPtr_IntValue6 = IL2CPP.GetIl2CppField(classPtr, "cPnNOjwRPEsksUXhDRlSeOPMeTdM");
		NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669505);
		NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669506);
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669507);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 736078, RefRangeEnd = 736080, XrefRangeStart = 736056, XrefRangeEnd = 736078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		// The NotNull conversion fails rather than passing a null instance into the native call.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// Passing null for the argument array fits a method that takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736080, XrefRangeEnd = 736156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved against the object's own runtime class, so an override in a
		// native subclass runs instead of the base implementation.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_ToString);
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Two steps happen in order: the chained this(...) call allocates a blank native object, then
	/// the body runs the native constructor on it. If that second call is skipped, the object keeps
	/// its zeroed default fields.
	/// </summary>
	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfigNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigNode>.NativeClassPtr))
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its current field
	/// values are kept.
	/// </summary>
	public ConfigNode(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// For example, a field at offset 16 resolves to the object's base address plus 16 bytes. The
	/// address is recomputed on every access and is not cached.
	/// </summary>
	private unsafe byte* FieldPointer(nint fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	private unsafe string GetStringField(nint fieldInfo)
	{
		// The field stores a reference to a native string object, so its pointer is read first and
		// then converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(*(nint*)FieldPointer(fieldInfo));
	}

	private unsafe void SetStringField(nint fieldInfo, string value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A reference is stored through the GC write barrier so the collector sees the new string.
		// Each set creates a fresh native string from the managed value.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldPointer(fieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Value-type fields such as this int are read and written in place without a write barrier,
	/// because they hold no object reference.
	/// </summary>
	public unsafe int Id
	{
		get
		{
			return *(int*)FieldPointer(NativeFieldInfoPtr_Id);
		}
		set
		{
			*(int*)FieldPointer(NativeFieldInfoPtr_Id) = value;
		}
	}

	public unsafe int ParentId
	{
		get
		{
			return *(int*)FieldPointer(NativeFieldInfoPtr_ParentId);
		}
		set
		{
			*(int*)FieldPointer(NativeFieldInfoPtr_ParentId) = value;
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			// The field is read as a single byte through a bool pointer.
			return *(bool*)FieldPointer(NativeFieldInfoPtr_IsEnabled);
		}
		set
		{
			*(bool*)FieldPointer(NativeFieldInfoPtr_IsEnabled) = value;
		}
	}

	public string Name
	{
		get
		{
			return GetStringField(NativeFieldInfoPtr_Name);
		}
		set
		{
			SetStringField(NativeFieldInfoPtr_Name, value);
		}
	}

	public string Description
	{
		get
		{
			return GetStringField(NativeFieldInfoPtr_Description);
		}
		set
		{
			SetStringField(NativeFieldInfoPtr_Description, value);
		}
	}

	public unsafe Il2CppSystem.Guid Guid
	{
		get
		{
			// The getter returns a copy of the Guid struct, so changing the copy leaves the object
			// unchanged until the value is assigned back through the setter.
			return *(Il2CppSystem.Guid*)FieldPointer(NativeFieldInfoPtr_Guid);
		}
		set
		{
			*(Il2CppSystem.Guid*)FieldPointer(NativeFieldInfoPtr_Guid) = value;
		}
	}

	public unsafe Il2CppSystem.Guid ParentGuid
	{
		get
		{
			return *(Il2CppSystem.Guid*)FieldPointer(NativeFieldInfoPtr_ParentGuid);
		}
		set
		{
			*(Il2CppSystem.Guid*)FieldPointer(NativeFieldInfoPtr_ParentGuid) = value;
		}
	}

	public unsafe int IntValue1
	{
		get
		{
			return *(int*)FieldPointer(NativeFieldInfoPtr_IntValue1);
		}
		set
		{
			*(int*)FieldPointer(NativeFieldInfoPtr_IntValue1) = value;
		}
	}

	public unsafe int IntValue2
	{
		get
		{
			return *(int*)FieldPointer(NativeFieldInfoPtr_IntValue2);
		}
		set
		{
			*(int*)FieldPointer(NativeFieldInfoPtr_IntValue2) = value;
		}
	}

	public unsafe int IntValue3
	{
		get
		{
			return *(int*)FieldPointer(NativeFieldInfoPtr_IntValue3);
		}
		set
		{
			*(int*)FieldPointer(NativeFieldInfoPtr_IntValue3) = value;
		}
	}

	public unsafe int IntValue4
	{
		get
		{
			return *(int*)FieldPointer(NativeFieldInfoPtr_IntValue4);
		}
		set
		{
			*(int*)FieldPointer(NativeFieldInfoPtr_IntValue4) = value;
		}
	}

	public unsafe Il2CppRewired.PidVid PidVid
	{
		get
		{
			// PidVid is copied by value in the same way as the Guid fields.
			return *(Il2CppRewired.PidVid*)FieldPointer(NativeFieldInfoPtr_PidVid);
		}
		set
		{
			*(Il2CppRewired.PidVid*)FieldPointer(NativeFieldInfoPtr_PidVid) = value;
		}
	}

	public unsafe Il2CppSystem.Guid SourceGuid
	{
		get
		{
			return *(Il2CppSystem.Guid*)FieldPointer(NativeFieldInfoPtr_SourceGuid);
		}
		set
		{
			*(Il2CppSystem.Guid*)FieldPointer(NativeFieldInfoPtr_SourceGuid) = value;
		}
	}

	public unsafe int IntValue5
	{
		get
		{
			return *(int*)FieldPointer(NativeFieldInfoPtr_IntValue5);
		}
		set
		{
			*(int*)FieldPointer(NativeFieldInfoPtr_IntValue5) = value;
		}
	}

	/// <summary>
	/// Like the other int fields, this writes straight into native memory with no validation or
	/// range check.
	/// </summary>
	public unsafe int IntValue6
	{
		get
		{
			return *(int*)FieldPointer(NativeFieldInfoPtr_IntValue6);
		}
		set
		{
			*(int*)FieldPointer(NativeFieldInfoPtr_IntValue6) = value;
		}
	}
}
