/*
 * Wraps the native EmemyPopDialogInstance class in the IL2CPP runtime so that managed code can
 * call its methods. The static constructor finds the native class in Assembly-CSharp.dll and
 * caches one method-info pointer per wrapped method. Each wrapper then passes this object and any
 * argument to il2cpp_runtime_invoke, and rethrows a native exception as a managed one.
 * OnDialogEnable and OnDialogDisable dispatch through the object's runtime class. Return,
 * OnEnemySpawned and the native constructor are invoked on their cached pointers directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cpp;

public class EmemyPopDialogInstance : BattleDialogEventInstance<EmemyPopDialog>
{
	/// <summary>
	/// Set once by the static constructor and read by the matching wrapper method, so a lookup that
	/// returned zero only shows up when that method is called.
	/// </summary>
	private unsafe static readonly nint NativeMethodInfoPtr_OnDialogEnable_Protected_Virtual_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_OnDialogDisable_Protected_Virtual_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_OnEnemySpawned_Private_Void_MyEnemyController_0;

	private unsafe static readonly nint NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer has to be resolved first, because every token lookup below needs it;
	/// il2cpp_runtime_class_init runs the native class's own static initialisation before any
	/// method is used.
	/// </summary>
	static EmemyPopDialogInstance()
	{
		Il2CppClassPointerStore<EmemyPopDialogInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EmemyPopDialogInstance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmemyPopDialogInstance>.NativeClassPtr);
		NativeMethodInfoPtr_OnDialogEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmemyPopDialogInstance>.NativeClassPtr, 100664593);
		NativeMethodInfoPtr_OnDialogDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmemyPopDialogInstance>.NativeClassPtr, 100664594);
		NativeMethodInfoPtr_OnEnemySpawned_Private_Void_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmemyPopDialogInstance>.NativeClassPtr, 100664595);
		NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmemyPopDialogInstance>.NativeClassPtr, 100664596);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmemyPopDialogInstance>.NativeClassPtr, 100664597);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164492, XrefRangeEnd = 164512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDialogEnable()
	{
		// The result is discarded; the call only makes the method fail at once when this wrapper
		// has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolving through il2cpp_object_get_virtual_method runs the override that belongs to the
		// object's actual native class, not just this class's own method body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDialogEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The out value stays zero on success; otherwise it holds the native exception object,
		// which is raised here as a managed Il2CppException.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164512, XrefRangeEnd = 164531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDialogDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDialogDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164531, XrefRangeEnd = 164542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnemySpawned(MyEnemyController enemy)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native invoke takes an array of argument pointers, so a one-slot stack buffer holds
		// the enemy's object pointer; a null enemy is passed on as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(enemy);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnemySpawned_Private_Void_MyEnemyController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164542, XrefRangeEnd = 164552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Return()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No virtual lookup is done here, so the cached method is called exactly as resolved.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor and then runs the native
	/// constructor on it, so the wrapper and the native object start out paired.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164552, XrefRangeEnd = 164555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EmemyPopDialogInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmemyPopDialogInstance>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used when a pointer
	/// from the runtime is already at hand.
	/// </summary>
	public EmemyPopDialogInstance(IntPtr pointer)
		: base(pointer)
	{
	}
}
