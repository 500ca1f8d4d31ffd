/*
 * Exposes the native YAML document-start parsing event to managed code. Its properties,
 * constructors and overrides forward to their native counterparts in the IL2CPP runtime. The
 * static constructor resolves the native class, three field handles and the method handles once.
 * Later calls pass one of those handles to il2cpp_runtime_invoke, along with this wrapper's native
 * pointer and an array of argument pointers. Native exceptions are rethrown before any result is
 * read. The backing-field properties skip the native getters and read or write object memory at
 * the field offsets directly.
 */
namespace Il2CppYamlDotNet.Core.Events;

public sealed class DocumentStart : ParsingEvent
{
	/// <summary>
	/// Native field handles. Each access of the matching _..._k__BackingField property turns one
	/// into a byte offset into the object.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__Tags_k__BackingField;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__Version_k__BackingField;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__IsImplicit_k__BackingField;

	/// <summary>
	/// Native method handles filled in by the static constructor. Each is passed to
	/// il2cpp_runtime_invoke by the member whose name it carries.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Tags_Public_get_TagDirectiveCollection_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Version_Public_get_VersionDirective_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsImplicit_Public_get_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_VersionDirective_TagDirectiveCollection_Boolean_Mark_Mark_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_VersionDirective_TagDirectiveCollection_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0;

	/// <summary>
	/// Nothing is computed or cached here. Every read makes a fresh call to the native override.
	/// </summary>
	public override int NestingIncrease
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6629, RefRangeEnd = 6631, XrefRangeStart = 6629, XrefRangeEnd = 6631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper holds no native object. The result is discarded and
			// fetched again for the invoke below.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			unsafe
			{
				// A parameterless getter takes a null argument array.
				global::System.IntPtr* argsPtr = null;
				// intPtr receives a native exception object, or stays zero when the call returns
				// normally.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
				// Must run before the unbox, because after an exception intPtr2 holds no boxed
				// value to read.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the int boxed. Unboxing yields a pointer to its payload,
				// which is dereferenced and copied out.
				return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
	}

	public override EventType Type
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			unsafe
			{
				global::System.IntPtr* argsPtr = null;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same unbox pattern, but the payload bytes are reinterpreted as the managed
				// EventType. Its size and values therefore have to match the native enum.
				return *(EventType*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
	}

	/// <summary>
	/// Returns whatever the native getter yields. No copy of the collection is made on the managed
	/// side.
	/// </summary>
	public unsafe TagDirectiveCollection Tags
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(7)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* argsPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tags_Public_get_TagDirectiveCollection_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native getter returned null, and null is passed through.
			// Otherwise the pool supplies a managed wrapper for the native collection.
			return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TagDirectiveCollection>(intPtr3);
		}
	}

	/// <summary>
	/// Same pattern as Tags, for the version directive. A null result stays null.
	/// </summary>
	public unsafe global::Il2CppYamlDotNet.Core.Tokens.VersionDirective Version
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* argsPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_VersionDirective_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppYamlDotNet.Core.Tokens.VersionDirective>(intPtr3);
		}
	}

	/// <summary>
	/// Reads the flag through the native getter, not the backing-field property below.
	/// </summary>
	public unsafe bool IsImplicit
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			unsafe
			{
				global::System.IntPtr* argsPtr = null;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsImplicit_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The bool payload is read directly out of the box.
				return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
	}

	/// <summary>
	/// Two steps: the chained constructor allocates the native object, then the body runs the
	/// native (Mark, Mark) constructor on it. The wrapper is fully set up only after both succeed.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265461, XrefRangeEnd = 1265464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DocumentStart(Mark start, Mark end)
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DocumentStart>.NativeClassPtr))
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// A two-slot argument array on the stack holds the native parameters in order: start, then
		// end. It lives only for this call.
		global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[2];
		*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(start);
		// Unlike the NotNull form, Il2CppObjectBaseToPtr lets a null Mark through as a zero
		// pointer. The native constructor then decides how to treat it.
		intPtr2[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(end);
		global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A native constructor exception surfaces here, after the native object has already been
		// allocated.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same allocate-then-construct sequence as the Mark constructor, with no arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1265471, RefRangeEnd = 1265474, XrefRangeStart = 1265464, XrefRangeEnd = 1265471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DocumentStart()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DocumentStart>.NativeClassPtr))
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		unsafe
		{
			global::System.IntPtr* argsPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Formatting happens entirely on the native side. Only the resulting string crosses over.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265474, XrefRangeEnd = 1265480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override string ToString()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		unsafe
		{
			global::System.IntPtr* argsPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string pointer into a managed string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Dispatch to the visitor happens inside the native override. The visitor crosses over as its
	/// native pointer, so it must be an object the runtime knows.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265480, XrefRangeEnd = 1265485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Accept(IParsingEventVisitor visitor)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		unsafe
		{
			// One slot for the single visitor argument.
			global::System.IntPtr* argsPtr = stackalloc global::System.IntPtr[1];
			*argsPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(visitor);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor. The
	/// allocating constructors chain to this after creating the object.
	/// </summary>
	public DocumentStart(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used. The order matters because every lookup below needs
	/// the class pointer set first.
	/// </summary>
	static DocumentStart()
	{
		// Finds the native class by assembly, namespace and class name. Every allocation and
		// handle lookup in this file uses this pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DocumentStart>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Events", "DocumentStart");
		// Runs the native class's static initialisation before any of its members are invoked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DocumentStart>.NativeClassPtr);
		// Fields are found by their backing-field names, so these strings must match the native
		// field names exactly.
		NativeFieldInfoPtr__Tags_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DocumentStart>.NativeClassPtr, "<Tags>k__BackingField");
		NativeFieldInfoPtr__Version_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DocumentStart>.NativeClassPtr, "<Version>k__BackingField");
		NativeFieldInfoPtr__IsImplicit_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DocumentStart>.NativeClassPtr, "<IsImplicit>k__BackingField");
		// Methods are found by metadata token rather than by name. The tokens must therefore match
		// the loaded native assembly.
		NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DocumentStart>.NativeClassPtr, 100664949);
		NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DocumentStart>.NativeClassPtr, 100664950);
		NativeMethodInfoPtr_get_Tags_Public_get_TagDirectiveCollection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DocumentStart>.NativeClassPtr, 100664951);
		NativeMethodInfoPtr_get_Version_Public_get_VersionDirective_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DocumentStart>.NativeClassPtr, 100664952);
		NativeMethodInfoPtr_get_IsImplicit_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DocumentStart>.NativeClassPtr, 100664953);
		NativeMethodInfoPtr__ctor_Public_Void_VersionDirective_TagDirectiveCollection_Boolean_Mark_Mark_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DocumentStart>.NativeClassPtr, 100664954);
		NativeMethodInfoPtr__ctor_Public_Void_VersionDirective_TagDirectiveCollection_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DocumentStart>.NativeClassPtr, 100664955);
		NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DocumentStart>.NativeClassPtr, 100664956);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DocumentStart>.NativeClassPtr, 100664957);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DocumentStart>.NativeClassPtr, 100664958);
		NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DocumentStart>.NativeClassPtr, 100664959);
	}

	/// <summary>
	/// Reads the Tags backing field straight from native object memory, bypassing the native
	/// getter.
	/// </summary>
	public unsafe TagDirectiveCollection _Tags_k__BackingField
	{
		get
		{
			// Object address plus the field's offset gives the slot holding the native reference.
			// A zero there is returned as null.
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tags_k__BackingField));
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TagDirectiveCollection>(intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector records the new
			// reference. A null value stores a zero pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tags_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as _Tags_k__BackingField, applied to the version directive slot.
	/// </summary>
	public unsafe global::Il2CppYamlDotNet.Core.Tokens.VersionDirective _Version_k__BackingField
	{
		get
		{
			// The slot holds a native pointer, mapped to a pooled wrapper unless it is zero.
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField));
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppYamlDotNet.Core.Tokens.VersionDirective>(intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the flag directly at its field offset, with no native call.
	/// </summary>
	public unsafe bool _IsImplicit_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsImplicit_k__BackingField));
		}
		// A plain store is enough here because a bool holds no reference for the collector to
		// track.
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsImplicit_k__BackingField)) = value;
		}
	}
}
