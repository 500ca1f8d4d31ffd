/*
 * Wraps a native IL2CPP object of class UINumberAnimationLCS so managed code can read and write
 * its two fields and call its methods. The static constructor resolves the native class, field and
 * method handles once. Every accessor and method then combines those handles with the object's
 * native pointer. Field reads add the runtime-reported offset to the object pointer, and writes go
 * through the GC write barrier. Method calls pack their arguments into a pointer array, invoke
 * through the runtime, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Localization;

namespace Il2Cpp;

public class UINumberAnimationLCS : UINumberAnimation
{
	/// <summary>
	/// Field and method handles filled by the static constructor; every accessor and method below
	/// depends on it having run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__animationLCS;

	private static readonly nint NativeFieldInfoPtr__format;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetText_Protected_Virtual_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_GetText_Protected_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_SetFormat_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LocalizableChildrenSwitcher _animationLCS
	{
		get
		{
			// Reads the raw object reference stored at the field's offset inside the native
			// object.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationLCS));
			// A zero reference means the native field is empty, so the getter returns null instead
			// of wrapping it.
			if (!(value == 0))
			{
				return Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier so the native garbage collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationLCS)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _format
	{
		get
		{
			// Converts the native string found at the field's offset into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__format)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string before the write-barrier store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__format)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static UINumberAnimationLCS()
	{
		// The class must be found and initialised first, because every field and method lookup
		// below takes its class pointer.
		Il2CppClassPointerStore<UINumberAnimationLCS>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINumberAnimationLCS");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINumberAnimationLCS>.NativeClassPtr);
		NativeFieldInfoPtr__animationLCS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINumberAnimationLCS>.NativeClassPtr, "_animationLCS");
		NativeFieldInfoPtr__format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINumberAnimationLCS>.NativeClassPtr, "_format");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINumberAnimationLCS>.NativeClassPtr, 100673037);
		NativeMethodInfoPtr_SetText_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINumberAnimationLCS>.NativeClassPtr, 100673038);
		NativeMethodInfoPtr_GetText_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINumberAnimationLCS>.NativeClassPtr, 100673039);
		NativeMethodInfoPtr_SetFormat_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINumberAnimationLCS>.NativeClassPtr, 100673040);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINumberAnimationLCS>.NativeClassPtr, 100673041);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public UINumberAnimationLCS(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe override void Awake()
	{
		// Called only for its check that this wrapper has a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr exc;
		// Looks up the override on the object's runtime class, so a subclass's Awake runs. The
		// method takes no arguments, so the argument array is null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void SetText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The single string argument is converted to a native string and passed in a one-slot
		// stack array.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(text) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetText_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override string GetText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetText_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// The exception is checked before the returned pointer is read as a string.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	public unsafe void SetFormat(string format)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(format) };
		// Invoked directly on its handle with no virtual lookup, unlike the three override methods
		// above.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFormat_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	public unsafe UINumberAnimationLCS()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINumberAnimationLCS>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
