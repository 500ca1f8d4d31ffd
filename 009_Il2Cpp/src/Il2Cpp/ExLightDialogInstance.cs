/*
 * Wraps the native ExLightDialogInstance class in the IL2CPP runtime. It exposes one float field,
 * lastExLight, and the class's dialog hooks, its change handler, Return and its constructor. The
 * static constructor resolves the class, the field by name and the methods by token into static
 * pointers that every member below reads. Field access computes an address from the native
 * object's base and the field's offset. Method calls go through il2cpp_runtime_invoke, and a
 * native exception comes back as a managed one. The enable and disable hooks are looked up on the
 * object's runtime class, while the other methods use their cached pointers directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cpp;

public class ExLightDialogInstance : BattleDialogEventInstance<ExLightDialog>
{
	/// <summary>
	/// Field-info handle, whose offset is read on each access; it is not a cached address.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_lastExLight;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnDialogEnable_Protected_Virtual_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnDialogDisable_Protected_Virtual_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnExLightChange_Private_Void_EntityController_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native float in place, so a change is seen at once by native code that
	/// reads the field, and nothing is copied into the wrapper.
	/// </summary>
	public unsafe float lastExLight
	{
		get
		{
			// The address is the object's base plus the field offset; for example, with an offset
			// of 24 the float occupies the 4 bytes starting 24 bytes past the object start.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastExLight));
			return *(float*)(void*)intPtr;
		}
		// A float holds no object reference, so a plain store is enough and no GC write barrier is
		// needed, unlike for reference fields.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastExLight)) = value;
		}
	}

	static ExLightDialogInstance()
	{
		Il2CppClassPointerStore<ExLightDialogInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExLightDialogInstance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExLightDialogInstance>.NativeClassPtr);
		// The field is found by its name, while the methods below are found by metadata token, so
		// renaming the native field makes this lookup fail.
		NativeFieldInfoPtr_lastExLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExLightDialogInstance>.NativeClassPtr, "lastExLight");
		NativeMethodInfoPtr_OnDialogEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExLightDialogInstance>.NativeClassPtr, 100664598);
		NativeMethodInfoPtr_OnDialogDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExLightDialogInstance>.NativeClassPtr, 100664599);
		NativeMethodInfoPtr_OnExLightChange_Private_Void_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExLightDialogInstance>.NativeClassPtr, 100664600);
		NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExLightDialogInstance>.NativeClassPtr, 100664601);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExLightDialogInstance>.NativeClassPtr, 100664602);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164555, XrefRangeEnd = 164575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDialogEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtual lookup on the runtime class makes an override in a derived native class run
		// instead of this class's own method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDialogEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164575, XrefRangeEnd = 164594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDialogDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same pattern as OnDialogEnable: a non-zero exception pointer from the invoke becomes a
		// managed throw on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDialogDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164594, XrefRangeEnd = 164599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnExLightChange(EntityController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One argument slot holds the controller's native pointer; a null controller becomes a
		// zero pointer and is passed to the native method unchanged.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExLightChange_Private_Void_EntityController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164599, XrefRangeEnd = 164609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Return()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked on the cached pointer with no runtime lookup, so the method that was resolved in
		// the static constructor is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object for this class and runs its native constructor; an exception from
	/// that constructor surfaces as a managed throw after allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164609, XrefRangeEnd = 164612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExLightDialogInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExLightDialogInstance>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an already existing native object and leaves its state as it is.
	/// </summary>
	public ExLightDialogInstance(IntPtr pointer)
		: base(pointer)
	{
	}
}
