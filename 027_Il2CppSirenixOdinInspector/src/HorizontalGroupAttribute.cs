/*
 * Exposes a native IL2CPP `HorizontalGroupAttribute` object to managed code, so its layout fields
 * can be read and written and its virtual `CombineValuesWith` can be called. The static
 * constructor resolves the native class in `Sirenix.OdinInspector.Attributes.dll` and initializes
 * it. It then caches one field handle per property and the method handles. Every property accessor
 * asks the runtime for its field's byte offset and reads or writes the object's native memory at
 * that address. Float fields are copied directly, while `Title` is converted between managed and
 * native strings. Instances only wrap an existing native object through the `IntPtr` constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSirenix.OdinInspector;

public class HorizontalGroupAttribute : PropertyGroupAttribute
{
	/// <summary>
	/// Handle for the native `Width` field, set once by the static constructor; the `Width`
	/// property turns it into a byte offset on every access, and the other `NativeFieldInfoPtr_`
	/// fields work the same way for their properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Width;

	private static readonly IntPtr NativeFieldInfoPtr_MarginLeft;

	private static readonly IntPtr NativeFieldInfoPtr_MarginRight;

	private static readonly IntPtr NativeFieldInfoPtr_PaddingLeft;

	private static readonly IntPtr NativeFieldInfoPtr_PaddingRight;

	private static readonly IntPtr NativeFieldInfoPtr_MinWidth;

	private static readonly IntPtr NativeFieldInfoPtr_MaxWidth;

	private static readonly IntPtr NativeFieldInfoPtr_Title;

	private static readonly IntPtr NativeFieldInfoPtr_LabelWidth;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_Int32_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Int32_Int32_Single_0;

	/// <summary>
	/// Handle to the base virtual slot of `CombineValuesWith`; it is resolved against the object's
	/// runtime type at each call, not invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CombineValuesWith_Protected_Virtual_Void_PropertyGroupAttribute_0;

	static HorizontalGroupAttribute()
	{
		Il2CppClassPointerStore<HorizontalGroupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "HorizontalGroupAttribute");
		// Runs the native class initializer before any field or method is looked up on the class
		// pointer stored just above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HorizontalGroupAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalGroupAttribute>.NativeClassPtr, "Width");
		NativeFieldInfoPtr_MarginLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalGroupAttribute>.NativeClassPtr, "MarginLeft");
		NativeFieldInfoPtr_MarginRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalGroupAttribute>.NativeClassPtr, "MarginRight");
		NativeFieldInfoPtr_PaddingLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalGroupAttribute>.NativeClassPtr, "PaddingLeft");
		NativeFieldInfoPtr_PaddingRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalGroupAttribute>.NativeClassPtr, "PaddingRight");
		NativeFieldInfoPtr_MinWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalGroupAttribute>.NativeClassPtr, "MinWidth");
		NativeFieldInfoPtr_MaxWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalGroupAttribute>.NativeClassPtr, "MaxWidth");
		NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalGroupAttribute>.NativeClassPtr, "Title");
		NativeFieldInfoPtr_LabelWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalGroupAttribute>.NativeClassPtr, "LabelWidth");
		// Methods are looked up by metadata token rather than by name, which tells apart the two
		// constructor overloads that share the name `.ctor`.
		NativeMethodInfoPtr__ctor_Public_Void_String_Single_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalGroupAttribute>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr__ctor_Public_Void_Single_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalGroupAttribute>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr_CombineValuesWith_Protected_Virtual_Void_PropertyGroupAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalGroupAttribute>.NativeClassPtr, 100663484);
	}

	public unsafe float Width
	{
		get
		{
			// The address is the object's native base plus the field offset; for example, with a
			// base of A and an offset of 0x18, `Width` is the four bytes at A+0x18.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
			return *(float*)fieldPtr;
		}
		// A plain float store is enough here because no object reference is written, unlike the
		// `Title` setter.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
		}
	}

	public unsafe float MarginLeft
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MarginLeft));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MarginLeft)) = value;
		}
	}

	public unsafe float MarginRight
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MarginRight));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MarginRight)) = value;
		}
	}

	public unsafe float PaddingLeft
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaddingLeft));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaddingLeft)) = value;
		}
	}

	public unsafe float PaddingRight
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaddingRight));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaddingRight)) = value;
		}
	}

	public unsafe float MinWidth
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinWidth));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinWidth)) = value;
		}
	}

	public unsafe float MaxWidth
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxWidth));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxWidth)) = value;
		}
	}

	public unsafe string Title
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
			// The field holds a pointer to a native string, which is converted into a new managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first copied into a native string, and the reference is stored
			// through the GC write barrier so the collector sees the new reference held by this
			// heap object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float LabelWidth
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelWidth));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelWidth)) = value;
		}
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs and no field is
	/// initialized here.
	/// </summary>
	public HorizontalGroupAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812155, XrefRangeEnd = 812164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void CombineValuesWith(PropertyGroupAttribute other)
	{
		// The result is discarded; the call only makes the method reject a wrapper with no native
		// object before building arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array holds the native pointer of `other`; this conversion is not
		// the `NotNull` variant, so a null `other` is passed on as a null pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		// Looking up the virtual method on the actual native object means an override in a native
		// subclass runs instead of this class's version; any native exception is returned in
		// `intPtr` rather than thrown.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CombineValuesWith_Protected_Virtual_Void_PropertyGroupAttribute_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// Turns a captured native exception into a managed one, so callers see failures as
		// ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
