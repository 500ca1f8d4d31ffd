/*
 * Wraps the native combo dialog, a BattleDialogEventInstance over ComboDialog, adding the
 * lastComboCount field and its own enable, tick and return methods. The static constructor looks
 * the class up by name, runs its native initialisation and fills the handles that the members pass
 * to il2cpp_runtime_invoke. Each call rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class ComboDialogInstance : BattleDialogEventInstance<ComboDialog>
{
	/// <summary>
	/// Handle for the native lastComboCount field, used by both accessors to find its offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_lastComboCount;

	private static readonly nint NativeMethodInfoPtr_OnDialogEnable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTick_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read and written directly in native memory at the field's offset, with no runtime invoke.
	/// </summary>
	public unsafe uint lastComboCount
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastComboCount);
			return *(uint*)(void*)fieldPtr;
		}
		// Stores through an int pointer; the cast keeps the bits unchanged, so 4294967295 is
		// written as -1 and the getter reads it back as 4294967295.
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastComboCount);
			*(int*)(void*)fieldPtr = (int)value;
		}
	}

	[CallerCount(0)]
	public override unsafe void OnDialogEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = (IntPtr)0;
		// Resolved against the runtime class, so a native override in a subclass takes precedence.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDialogEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164446, XrefRangeEnd = 164449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnTick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = (IntPtr)0;
		// Uses this class's own OnTick handle, separate from the base class's, and still resolves
		// it virtually.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164449, XrefRangeEnd = 164459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Return()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = (IntPtr)0;
		// Called directly because the native Return is final.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native ComboDialogInstance, wraps it through the pointer constructor, then runs
	/// the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164459, XrefRangeEnd = 164462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ComboDialogInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComboDialogInstance>.NativeClassPtr))
	{
		nint exc = (IntPtr)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native combo dialog without running its constructor.
	/// </summary>
	public ComboDialogInstance(nint pointer)
		: base(pointer)
	{
	}

	static ComboDialogInstance()
	{
		// The class is not generic, so a direct lookup by name in Assembly-CSharp.dll gives the
		// class pointer that the lookups below depend on.
		Il2CppClassPointerStore<ComboDialogInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ComboDialogInstance");
		// Native static initialisation has to run before the field and methods are resolved and
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComboDialogInstance>.NativeClassPtr);
		NativeFieldInfoPtr_lastComboCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboDialogInstance>.NativeClassPtr, "lastComboCount");
		NativeMethodInfoPtr_OnDialogEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboDialogInstance>.NativeClassPtr, 100664584u);
		NativeMethodInfoPtr_OnTick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboDialogInstance>.NativeClassPtr, 100664585u);
		NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboDialogInstance>.NativeClassPtr, 100664586u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboDialogInstance>.NativeClassPtr, 100664587u);
	}
}
