/*
 * Wraps a native Unity component so managed code can create it, read or write its image field and
 * trigger its lifecycle methods. The static constructor runs first and caches the native class, a
 * field handle and method handles; every member below reads those cached handles and never
 * resolves anything itself. Init, AddEvents and RemoveEvents look up the override on the object's
 * actual class before invoking, while OnEnable calls its handle directly. Each invoke hands back a
 * native exception pointer that is rethrown as a managed exception before the method returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace Il2Cpp;

public class KeyIconByName : BaseBehaviour
{
	// Constructors
	public KeyIconByName(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of the cached class and then runs the native constructor on
	/// it; the pointer constructor above only wraps an object that already exists.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 36222, RefRangeEnd = 36267, XrefRangeStart = 36222, XrefRangeEnd = 36267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KeyIconByName()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyIconByName>.NativeClassPtr))
	{
		// The constructor is invoked directly rather than virtually, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Properties
	public unsafe Image image
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the image field, so the getter reads the stored reference in place.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Image result;
			// A zero reference in the native field comes back as null instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Any other pointer is handed to Il2CppObjectPool to get a managed Image wrapper
				// for that native object.
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain memory write, so the
			// collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188891, XrefRangeEnd = 188895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		// Only the check on this matters here; the returned pointer is discarded and fetched again
		// for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looking up the virtual method on the object's real class lets a native subclass override
		// of Init run instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188895, XrefRangeEnd = 188913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AddEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual dispatch as Init, so a subclass's AddEvents runs if one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188913, XrefRangeEnd = 188931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void RemoveEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual dispatch as Init, so a subclass's RemoveEvents runs if one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188938, XrefRangeEnd = 188945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The cached handle is invoked as is, with no virtual lookup, so it always runs this
		// class's OnEnable.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_image;

	/// <summary>
	/// Method handles are filled in by the static constructor from metadata tokens and stay fixed
	/// for the life of the process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputChanged_Private_Void_InputChangeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static KeyIconByName()
	{
		// The class is found by assembly file, an empty namespace and its type name.
		Il2CppClassPointerStore<KeyIconByName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KeyIconByName");
		// Runs the native class's static initialization before any field or method is resolved
		// against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyIconByName>.NativeClassPtr);
		// The field is resolved by name, unlike the methods below, which are resolved by token.
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyIconByName>.NativeClassPtr, "image");
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyIconByName>.NativeClassPtr, 100667000);
		NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyIconByName>.NativeClassPtr, 100667001);
		NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyIconByName>.NativeClassPtr, 100667002);
		NativeMethodInfoPtr_OnInputChanged_Private_Void_InputChangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyIconByName>.NativeClassPtr, 100667003);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyIconByName>.NativeClassPtr, 100667004);
		// The constructor handle used by the parameterless constructor is resolved last, but the
		// whole static constructor has run before either constructor body can execute.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyIconByName>.NativeClassPtr, 100667005);
	}
}
