/*
 * Exposes a native IL2CPP class named SettingsUiController to managed code as a thin wrapper
 * around a native object pointer. The parameterless constructor and each public method forward to
 * il2cpp_runtime_invoke, passing a method handle cached on the class. Instance properties read or
 * write the native object's memory at an offset taken from a cached field handle, while the static
 * Resolutions goes through the static-field API instead. The static constructor has to fill all of
 * those handles before any member works. The nested ResolutionDisplayClass follows the same
 * pattern for a nested native type that holds one Resolution value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class SettingsUiController : BaseObject
{
	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and binds this wrapper to it through
	/// the IntPtr constructor. It then runs the native parameterless constructor, because
	/// allocation alone does not run that constructor's body.
	/// </summary>
	[CachedScanResults(RefRangeStart = 255771L, RefRangeEnd = 255772L, XrefRangeStart = 255628L, XrefRangeEnd = 255771L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe SettingsUiController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsUiController>.NativeClassPtr))
	{
		IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = SettingsUiController.NativeMethodInfoPtr__ctor_Public_Void_0;
		// A null argument array is correct here because the native constructor takes no
		// parameters.
		IntPtr* intPtr2 = null;
		IntPtr intPtr3;
		// The return pointer is discarded because the method is void. Any native exception comes
		// back through the out parameter rather than being thrown.
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
		// Turns a captured native exception into a managed throw. Without this step, a failure
		// inside native code would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Forwards to the native OnExitSettings with no arguments, following the same
	/// invoke-then-raise pattern as the constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 255797L, RefRangeEnd = 255798L, XrefRangeStart = 255784L, XrefRangeEnd = 255797L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void OnExitSettings()
	{
		// The result of this call is discarded. It is there only to fail early when the wrapper's
		// native pointer is null, before the method handle is read.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeMethodInfoPtr_OnExitSettings_Public_Void_ = SettingsUiController.NativeMethodInfoPtr_OnExitSettings_Public_Void_0;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3;
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitSettings_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Forwards to the native OnEnterSettings with no arguments. Whatever state it changes lives on
	/// the native object, not in this wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 255783L, RefRangeEnd = 255784L, XrefRangeStart = 255772L, XrefRangeEnd = 255783L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void OnEnterSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeMethodInfoPtr_OnEnterSettings_Public_Void_ = SettingsUiController.NativeMethodInfoPtr_OnEnterSettings_Public_Void_0;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3;
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterSettings_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Marshals three arguments into a native argument array and invokes the native
	/// OnDisplayChanged on this object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 255798L, XrefRangeEnd = 255821L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisplayChanged(Il2CppSystem.Collections.Generic.List<string> listResolutionValue, Il2CppSystem.Collections.Generic.List<string> listOptionTextID, string paramType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeMethodInfoPtr_OnDisplayChanged_Public_Void_List_1_String_List_1_String_String_ = SettingsUiController.NativeMethodInfoPtr_OnDisplayChanged_Public_Void_List_1_String_List_1_String_String_0;
		// One pointer slot per parameter, in declaration order, because the runtime reads
		// arguments positionally from this void** array.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(listResolutionValue);
		// Each list is passed as the pointer of its existing native object, so the native side
		// works on the same list instance rather than on a copy.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(listOptionTextID);
		// The managed string is converted into a native string before it is passed.
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(paramType);
		IntPtr* intPtr2 = ptr;
		IntPtr intPtr3;
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisplayChanged_Public_Void_List_1_String_List_1_String_String_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating anything or running a native
	/// constructor. The parameterless constructor chains through here after allocating.
	/// </summary>
	public SettingsUiController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be resolved and the class
	/// initialised before any field or method handle is looked up against it.
	/// </summary>
	static SettingsUiController()
	{
		Il2CppClassPointerStore<SettingsUiController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingsUiController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsUiController>.NativeClassPtr);
		// Field handles are looked up by field name. The offset itself is queried on every
		// property access, not cached here.
		NativeFieldInfoPtr_settingItemDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUiController>.NativeClassPtr, "settingItemDict");
		NativeFieldInfoPtr_multiChoiceGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUiController>.NativeClassPtr, "multiChoiceGroups");
		NativeFieldInfoPtr_toggleSelSettingIDDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUiController>.NativeClassPtr, "toggleSelSettingIDDict");
		NativeFieldInfoPtr_curToggleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUiController>.NativeClassPtr, "curToggleName");
		NativeFieldInfoPtr_curSettingItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUiController>.NativeClassPtr, "curSettingItemId");
		NativeFieldInfoPtr__mcgResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUiController>.NativeClassPtr, "_mcgResolution");
		NativeFieldInfoPtr_Resolutions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUiController>.NativeClassPtr, "Resolutions");
		NativeFieldInfoPtr_InSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUiController>.NativeClassPtr, "InSettings");
		// Method handles are resolved by metadata token rather than by name, so each one is bound
		// to the exact native method for the wrapper member that uses it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsUiController>.NativeClassPtr, 100672942);
		NativeMethodInfoPtr_OnEnterSettings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsUiController>.NativeClassPtr, 100672943);
		NativeMethodInfoPtr_OnExitSettings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsUiController>.NativeClassPtr, 100672944);
		NativeMethodInfoPtr_OnDisplayChanged_Public_Void_List_1_String_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsUiController>.NativeClassPtr, 100672945);
	}

	/// <summary>
	/// Handle for the native settingItemDict field, set in the static constructor and read on each
	/// access to the property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_settingItemDict;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SettingsItemInfo> settingItemDict
	{
		get
		{
			// The field's address is the native object's base pointer plus the field offset taken
			// from the handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingItemDict));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero native reference becomes managed null. Any other value is wrapped through
			// Il2CppObjectPool as a dictionary proxy.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, SettingsItemInfo>>(intPtr2);
		}
		set
		{
			IntPtr zero = IntPtr.Zero;
			// The object pointer is assigned to the local inside the argument list, so it serves
			// both as the target object and as the base of the field address. The write-barrier
			// call keeps the garbage collector informed of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)zero + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingItemDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_multiChoiceGroups;

	/// <summary>
	/// Same read and write pattern as settingItemDict, but for a dictionary of MultiChoiceGroup
	/// values.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, MultiChoiceGroup> multiChoiceGroups
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiChoiceGroups));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, MultiChoiceGroup>>(intPtr2);
		}
		set
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_gc_wbarrier_set_field(zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)zero + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiChoiceGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_toggleSelSettingIDDict;

	/// <summary>
	/// Dictionary whose values are native lists of strings. It is read and written through the same
	/// offset and write-barrier path.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> toggleSelSettingIDDict
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleSelSettingIDDict));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>>>(intPtr2);
		}
		set
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_gc_wbarrier_set_field(zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)zero + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleSelSettingIDDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_curToggleName;

	/// <summary>
	/// Native string field. Each read produces a managed string from the native one.
	/// </summary>
	public unsafe string curToggleName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curToggleName));
			// The raw native string pointer at the field offset is converted into a managed string
			// on every get.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr zero = IntPtr.Zero;
			// The value is converted into a new native string first, and that pointer is stored
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)zero + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curToggleName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_curSettingItemId;

	public unsafe string curSettingItemId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curSettingItemId));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_gc_wbarrier_set_field(zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)zero + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curSettingItemId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__mcgResolution;

	/// <summary>
	/// Reference to a generic native MultiChoiceGroup&lt;string&gt;, wrapped through the pool the
	/// same way as the dictionary fields.
	/// </summary>
	public unsafe MultiChoiceGroup<string> _mcgResolution
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mcgResolution));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MultiChoiceGroup<string>>(intPtr2);
		}
		set
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_gc_wbarrier_set_field(zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)zero + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mcgResolution)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Resolutions;

	/// <summary>
	/// Static native field shared by every instance, so no object pointer is involved.
	/// </summary>
	public unsafe static Il2CppStructArray<Resolution> Resolutions
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// A static field has no object base to add an offset to, so its value is copied into
			// the local through il2cpp_field_static_get_value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Resolutions, &intPtr);
			// A zero pointer returns null. Otherwise the pointer is wrapped as a struct array of
			// Resolution.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Resolution>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Resolutions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_InSettings;

	public unsafe bool InSettings
	{
		get
		{
			// The bool is stored as a single byte, and any nonzero byte reads as true.
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InSettings)) != 0;
		}
		// Writes exactly 1 or 0. It needs no write barrier because no reference is stored.
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InSettings)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Method handles for the wrappers above, all assigned once by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnterSettings_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExitSettings_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayChanged_Public_Void_List_1_String_List_1_String_String_0;

	/// <summary>
	/// Wraps a nested native class that holds a single Resolution field. The attribute records that
	/// nested type's native name.
	/// </summary>
	[ObfuscatedName("SettingsUiController+<>c__DisplayClass7_0")]
	public sealed class ResolutionDisplayClass : Il2CppSystem.Object
	{
		/// <summary>
		/// Same pattern as the outer constructor: allocate a native object of the nested class,
		/// bind to it, then invoke its native parameterless constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 102L, RefRangeEnd = 3182L, XrefRangeStart = 102L, XrefRangeEnd = 3182L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3080)]
		public unsafe ResolutionDisplayClass()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResolutionDisplayClass>.NativeClassPtr))
		{
			IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Binds this wrapper to an existing native pointer without running native construction.
		/// </summary>
		public ResolutionDisplayClass(IntPtr pointer)
			: base(pointer)
		{
		}

		static ResolutionDisplayClass()
		{
			// The nested type is looked up by name inside the outer class pointer, so that outer
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<ResolutionDisplayClass>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingsUiController>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolutionDisplayClass>.NativeClassPtr);
			NativeFieldInfoPtr_resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionDisplayClass>.NativeClassPtr, "resolution");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionDisplayClass>.NativeClassPtr, 100672946);
			NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionDisplayClass>.NativeClassPtr, 100672947);
		}

		private static readonly IntPtr NativeFieldInfoPtr_resolution;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_Resolution_0;

		/// <summary>
		/// Resolution is a value type stored inline in the native object, so reads and writes copy
		/// the whole struct.
		/// </summary>
		public unsafe Resolution resolution
		{
			get
			{
				// Copies the struct out of native memory. Because the value sits inline, there is
				// no null case and no pool lookup.
				return *(Resolution*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution));
			}
			// Overwrites the inline struct directly. No write barrier is needed because the value
			// itself is stored, not a reference to an object.
			set
			{
				*(Resolution*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution)) = value;
			}
		}
	}
}
