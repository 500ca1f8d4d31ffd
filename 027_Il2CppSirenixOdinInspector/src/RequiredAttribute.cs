/*
 * Exposes the native IL2CPP Sirenix.OdinInspector RequiredAttribute to managed code through
 * Il2CppInterop, so callers can create instances and read or write its ErrorMessage and
 * MessageType fields. The static constructor resolves the native class and initializes it, then
 * looks up the field and constructor handles that every other member uses. Each property finds its
 * field by adding the runtime-reported field offset to the object's native pointer. Each public
 * constructor first allocates a bare native object and wraps it. It then runs the matching native
 * constructor through il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using System.Linq.Expressions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSirenix.OdinInspector;

public sealed class RequiredAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr_ErrorMessage;

	private static readonly IntPtr NativeFieldInfoPtr_MessageType;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_InfoMessageType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InfoMessageType_0;

	public unsafe string ErrorMessage
	{
		get
		{
			// The slot at this address holds a pointer to a native string, which is converted into
			// a managed string on return.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorMessage);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference field through the GC write barrier lets the native collector see
			// the new string reference. A plain pointer store would skip that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorMessage), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe InfoMessageType MessageType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageType);
			// MessageType is a value-type field, so it is read straight from its offset, with no
			// conversion and no barrier.
			return *(InfoMessageType*)(void*)intPtr;
		}
		set
		{
			*(InfoMessageType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageType)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812217, XrefRangeEnd = 812218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RequiredAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequiredAttribute>.NativeClassPtr))
	{
		// intPtr receives the native exception object, if one is thrown. A null argument array
		// fits here because this native constructor takes no parameters.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A non-zero exception pointer is raised as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static RequiredAttribute()
	{
		// The class has to be resolved and initialized before any field or method lookup, because
		// those lookups take the class pointer.
		Il2CppClassPointerStore<RequiredAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "RequiredAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequiredAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_ErrorMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequiredAttribute>.NativeClassPtr, "ErrorMessage");
		NativeFieldInfoPtr_MessageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequiredAttribute>.NativeClassPtr, "MessageType");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredAttribute>.NativeClassPtr, 100663564);
		NativeMethodInfoPtr__ctor_Public_Void_String_InfoMessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredAttribute>.NativeClassPtr, 100663565);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredAttribute>.NativeClassPtr, 100663566);
		NativeMethodInfoPtr__ctor_Public_Void_InfoMessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredAttribute>.NativeClassPtr, 100663567);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812218, XrefRangeEnd = 812220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RequiredAttribute(string errorMessage)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequiredAttribute>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array holds the converted native string for the one-parameter native
		// constructor.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(errorMessage);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructors chain here with a freshly allocated object.
	/// </summary>
	public RequiredAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
