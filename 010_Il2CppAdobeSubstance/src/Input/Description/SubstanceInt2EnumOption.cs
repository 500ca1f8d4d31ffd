/*
 * Wraps a native IL2CPP object that holds an integer-pair value and a text label, and exposes them
 * as managed properties. The static constructor finds the native class, runs its class initializer
 * and caches the field and constructor handles that every other member uses. The parameterless
 * constructor allocates a native instance and runs the native constructor on it, while the pointer
 * constructor wraps an instance that already exists. Each property accessor adds the field offset
 * to the object's address and reads or writes that memory directly.
 */
namespace Il2CppAdobe.Substance.Input.Description;

[System.Serializable]
public unsafe class SubstanceInt2EnumOption : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles: the byte offset is looked up from them on every property access rather
	/// than stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Value;
	private static readonly nint NativeFieldInfoPtr_Label;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SubstanceInt2EnumOption()
	{
		// The class pointer must be stored first, because every lookup below takes it as an
		// argument.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAdobe.Substance.Input.Description.SubstanceInt2EnumOption>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance.Input.Description", "SubstanceInt2EnumOption");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAdobe.Substance.Input.Description.SubstanceInt2EnumOption>.NativeClassPtr);
		Il2CppAdobe.Substance.Input.Description.SubstanceInt2EnumOption.NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAdobe.Substance.Input.Description.SubstanceInt2EnumOption>.NativeClassPtr, "Value");
		Il2CppAdobe.Substance.Input.Description.SubstanceInt2EnumOption.NativeFieldInfoPtr_Label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAdobe.Substance.Input.Description.SubstanceInt2EnumOption>.NativeClassPtr, "Label");
		// The constructor is found by metadata token rather than by name.
		Il2CppAdobe.Substance.Input.Description.SubstanceInt2EnumOption.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAdobe.Substance.Input.Description.SubstanceInt2EnumOption>.NativeClassPtr, 100663900);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(3080)]
	public SubstanceInt2EnumOption() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAdobe.Substance.Input.Description.SubstanceInt2EnumOption>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		void** parameters = null;
		System.IntPtr exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppAdobe.Substance.Input.Description.SubstanceInt2EnumOption.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
		// Rethrows any exception from the native constructor as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public SubstanceInt2EnumOption(nint pointer) : base(pointer)
	{
	}

	public UnityEngine.Vector2Int Value
	{
		get
		{
			var offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAdobe.Substance.Input.Description.SubstanceInt2EnumOption.NativeFieldInfoPtr_Value);
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+offset);
			// Returns a copy of the struct, so changing the returned value does not change the
			// native field.
			return *(UnityEngine.Vector2Int*)ptr;
		}
		set
		{
			var offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAdobe.Substance.Input.Description.SubstanceInt2EnumOption.NativeFieldInfoPtr_Value);
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+offset);
			*(UnityEngine.Vector2Int*)ptr = value;
		}
	}

	public string Label
	{
		get
		{
			var offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAdobe.Substance.Input.Description.SubstanceInt2EnumOption.NativeFieldInfoPtr_Label);
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+offset);
			// Converts the stored native string pointer, so each read produces a new managed
			// string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAdobe.Substance.Input.Description.SubstanceInt2EnumOption.NativeFieldInfoPtr_Label);
			var ptr = (System.IntPtr)((byte*)thisPtr+offset);
			// A reference is stored into a garbage-collected object, so the write goes through the
			// write barrier; the Value setter writes two plain ints and needs none.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
