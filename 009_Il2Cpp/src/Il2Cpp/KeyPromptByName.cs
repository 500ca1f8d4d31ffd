/*
 * Wraps a native Unity component that holds a LocalizableChildrenSwitcher, giving managed code
 * access to that reference and to the component's lifecycle and localization methods. A static
 * constructor looks up the native class, initializes it and caches one field handle plus method
 * handles by token; the property, methods and parameterless constructor use only those cached
 * values. Init, AddEvents and RemoveEvents dispatch through the object's actual class, whereas
 * OnEnable and OnLocalize call their cached handles directly. After every native call the returned
 * exception pointer is checked and rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Localization;

namespace Il2Cpp;

public class KeyPromptByName : BaseBehaviour
{
	// Properties
	public unsafe LocalizableChildrenSwitcher textMeshProLCS
	{
		get
		{
			// Adds the runtime-reported offset of textMeshProLCS to the object's base address,
			// then reads the reference stored there.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMeshProLCS));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			LocalizableChildrenSwitcher result;
			// An empty native field is returned as null rather than wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed LocalizableChildrenSwitcher through
				// Il2CppObjectPool.
				result = Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector learns this object now
			// references the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMeshProLCS)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188945, XrefRangeEnd = 188949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		// This call only checks this; its result is dropped and the pointer is fetched again for
		// the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The virtual method lookup on the object's real class lets a native subclass's Init run
		// in place of this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188949, XrefRangeEnd = 188977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AddEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatches AddEvents the same way as Init, through the object's own class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188977, XrefRangeEnd = 189005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void RemoveEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatches RemoveEvents the same way as Init, through the object's own class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// OnEnable is invoked straight from its cached handle, with no override lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 189020, RefRangeEnd = 189022, XrefRangeStart = 189006, XrefRangeEnd = 189020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLocalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Like OnEnable, OnLocalize is called straight from its cached handle with no arguments,
		// so it always runs this class's version.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLocalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance of the cached class and then runs its native parameterless
	/// constructor; the pointer constructor below only wraps an existing object.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 36222, RefRangeEnd = 36267, XrefRangeStart = 36222, XrefRangeEnd = 36267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KeyPromptByName()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyPromptByName>.NativeClassPtr))
	{
		// The native constructor's exception pointer is checked just like the other calls, so a
		// failing constructor surfaces as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Constructors
	public KeyPromptByName(IntPtr pointer)
		: base(pointer)
	{
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_textMeshProLCS;

	/// <summary>
	/// These handles are filled in only by the static constructor and are read by the matching
	/// wrapper methods above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputChanged_Private_Void_InputChangeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLocalize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static KeyPromptByName()
	{
		// The native class is found by assembly file, an empty namespace and the type name, and
		// stored where the parameterless constructor reads it.
		Il2CppClassPointerStore<KeyPromptByName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KeyPromptByName");
		// Runs the native class's static initialization before its field and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyPromptByName>.NativeClassPtr);
		// The field is resolved by name, while the methods below are resolved by metadata token.
		NativeFieldInfoPtr_textMeshProLCS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyPromptByName>.NativeClassPtr, "textMeshProLCS");
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyPromptByName>.NativeClassPtr, 100667006);
		NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyPromptByName>.NativeClassPtr, 100667007);
		NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyPromptByName>.NativeClassPtr, 100667008);
		NativeMethodInfoPtr_OnInputChanged_Private_Void_InputChangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyPromptByName>.NativeClassPtr, 100667009);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyPromptByName>.NativeClassPtr, 100667010);
		// The OnLocalize handle is resolved here with the others, before any wrapper can call it.
		NativeMethodInfoPtr_OnLocalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyPromptByName>.NativeClassPtr, 100667011);
		// The constructor handle comes last, but the whole static constructor has run before any
		// constructor body executes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyPromptByName>.NativeClassPtr, 100667012);
	}
}
