/*
 * Wraps the native Fungus AVGCommand class from Assembly-CSharp.dll so managed code can use its
 * objects through IL2CPP. The static constructor resolves the class once and caches handles for
 * its methods and its isDone field, and every member relies on these handles. isDone reads and
 * writes the bool directly in the native object's memory, at an offset the runtime reports.
 * CanSkip and OnFinish instead call into the runtime, which picks the override for the object's
 * actual class and passes any native exception back to the caller as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFungus;

[Serializable]
public class AVGCommand : Command
{
	static AVGCommand()
	{
		// The class pointer must be resolved first, because every method and field lookup below
		// takes it.
		Il2CppClassPointerStore<AVGCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "AVGCommand");
		// Runs the native class's static initialisation before any of its members are used through
		// this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGCommand>.NativeClassPtr);
		AVGCommand.NativeMethodInfoPtr_get_CanSkip_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGCommand>.NativeClassPtr, 100677031);
		AVGCommand.NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGCommand>.NativeClassPtr, 100677032);
		AVGCommand.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGCommand>.NativeClassPtr, 100677033);
		AVGCommand.NativeFieldInfoPtr_isDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGCommand>.NativeClassPtr, "isDone");
	}

	/// <summary>
	/// Set when the command has done its work, so the sequence may move on.
	/// </summary>
	public unsafe bool isDone
	{
		get
		{
			// The field offset is asked of the runtime on every get and set rather than stored,
			// and the bool is read straight from that byte position in the native object.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGCommand.NativeFieldInfoPtr_isDone));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGCommand.NativeFieldInfoPtr_isDone)) = value;
		}
	}

	/// <summary>
	/// Filled once by the static constructor; both accessors of isDone read the offset through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isDone;

	public unsafe override bool CanSkip
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parameters = null;
			IntPtr exception = default(IntPtr);
			// Resolving against the object's own class means an override of CanSkip in a native
			// subclass runs, not only AVGCommand's version.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AVGCommand.NativeMethodInfoPtr_get_CanSkip_Public_Virtual_get_Boolean_0);
			// The getter takes no arguments, so a null parameter array is passed, and the bool
			// comes back boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			// Any native exception is raised here, before the boxed result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFinish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr exception = default(IntPtr);
		// Like CanSkip, this dispatches virtually, so a subclass's own OnFinish is the one
		// invoked.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AVGCommand.NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(73)]
	[CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AVGCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGCommand>.NativeClassPtr))
	{
		IntPtr* parameters = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AVGCommand.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public AVGCommand(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_CanSkip_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
