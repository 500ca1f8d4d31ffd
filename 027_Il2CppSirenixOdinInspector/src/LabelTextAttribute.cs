/*
 * Wraps a native IL2CPP attribute object and reads and writes its Text and NicifyText fields
 * directly in native memory. The static constructor resolves the native class, runs its class
 * initializer and caches the field and method handles, so every accessor and constructor depends
 * on it having run first. Each field access adds the cached field offset to the object's native
 * address. The string constructor allocates a native object and then runs the native constructor
 * on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppSirenix.OdinInspector;

public class LabelTextAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr_Text;

	private static readonly IntPtr NativeFieldInfoPtr_NicifyText;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

	static LabelTextAttribute()
	{
		// Registers the native class pointer that the field and method lookups below use, so it
		// must be set before them.
		Il2CppClassPointerStore<LabelTextAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "LabelTextAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LabelTextAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelTextAttribute>.NativeClassPtr, "Text");
		NativeFieldInfoPtr_NicifyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelTextAttribute>.NativeClassPtr, "NicifyText");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelTextAttribute>.NativeClassPtr, 100663519);
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelTextAttribute>.NativeClassPtr, 100663520);
	}

	public unsafe string Text
	{
		get
		{
			// The field's address is the object's native base plus the offset the runtime reports,
			// and the value stored there is a native string pointer that is converted to a managed
			// string.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier so the collector sees the new
			// native string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool NicifyText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NicifyText));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NicifyText)) = value;
		}
	}

	[CallerCount(30)]
	[CachedScanResults(RefRangeStart = 86671, RefRangeEnd = 86701, XrefRangeStart = 86671, XrefRangeEnd = 86701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LabelTextAttribute(string text)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LabelTextAttribute>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The argument array has one slot, holding the text converted to a native string.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// A native exception captured during the constructor call is raised as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the string
	/// constructor also chains here with a newly allocated object.
	/// </summary>
	public LabelTextAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
