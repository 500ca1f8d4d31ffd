/*
 * Wraps a native PlayerOnHookDialogInstance object in the IL2CPP runtime, exposing its two float
 * fields, lastNonInputDuration and lastNonInputTime, and its enable, disable, tick and return
 * callbacks. The static constructor resolves the native class once, then the fields by name and
 * the methods by metadata token. The properties then read and write raw memory at the object's
 * address plus the field offset. Enable, disable and tick are looked up against the object's
 * runtime class on every call, while Return goes through its stored handle. Each call converts a
 * native exception into a managed one.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class PlayerOnHookDialogInstance : BattleDialogEventInstance<PlayerOnHookDialog>
{
	/// <summary>
	/// Field handles, set once by the static constructor and turned into a byte offset on every
	/// property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_lastNonInputDuration;

	private static readonly nint NativeFieldInfoPtr_lastNonInputTime;

	private static readonly nint NativeMethodInfoPtr_OnDialogEnable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDialogDisable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSwitchComplete_Private_Void_SwitchType_0;

	private static readonly nint NativeMethodInfoPtr_OnTick_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float lastNonInputDuration
	{
		get
		{
			// The float is the four bytes at the object's native address plus this field's offset;
			// with an offset of 24 it is read from object address + 24.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastNonInputDuration);
			return *(float*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastNonInputDuration);
			*(float*)num = value;
		}
	}

	public unsafe float lastNonInputTime
	{
		get
		{
			// The setter writes straight into native memory with no call made, so native code sees
			// the new time on its next read of the field.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastNonInputTime);
			return *(float*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastNonInputTime);
			*(float*)num = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164960, XrefRangeEnd = 164973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDialogEnable()
	{
		// The non-null conversion of this runs before anything else and its result is discarded;
		// the call below converts this again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = default(nint*);
		nint ex;
		// Resolving against the runtime class means a subclass's native override of OnDialogEnable
		// runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDialogEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		// Raises a managed exception when the native call reported one through ex; otherwise
		// nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164973, XrefRangeEnd = 164986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDialogDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = default(nint*);
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDialogDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164994, XrefRangeEnd = 165007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnTick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = default(nint*);
		nint ex;
		// OnTick goes through the same virtual lookup, which is repeated on every tick rather than
		// cached.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165007, XrefRangeEnd = 165017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Return()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = default(nint*);
		nint ex;
		// Return is final natively, so the stored handle is invoked directly without a virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, and only then runs
	/// the native constructor on the pointer the wrapper holds. That order is required, since the
	/// constructor call needs the wrapped pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165017, XrefRangeEnd = 165020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerOnHookDialogInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerOnHookDialogInstance>.NativeClassPtr))
	{
		nint* args = default(nint*);
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object as is, without allocating one or running a native
	/// constructor.
	/// </summary>
	public PlayerOnHookDialogInstance(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The native class is looked up and initialised before any field or method handle is read from
	/// it, because every lookup takes the stored class pointer.
	/// </summary>
	static PlayerOnHookDialogInstance()
	{
		Il2CppClassPointerStore<PlayerOnHookDialogInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerOnHookDialogInstance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerOnHookDialogInstance>.NativeClassPtr);
		NativeFieldInfoPtr_lastNonInputDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOnHookDialogInstance>.NativeClassPtr, "lastNonInputDuration");
		NativeFieldInfoPtr_lastNonInputTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOnHookDialogInstance>.NativeClassPtr, "lastNonInputTime");
		// Each token maps to one method of this class; the handles are stored once and never
		// reassigned.
		NativeMethodInfoPtr_OnDialogEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOnHookDialogInstance>.NativeClassPtr, 100664637);
		NativeMethodInfoPtr_OnDialogDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOnHookDialogInstance>.NativeClassPtr, 100664638);
		NativeMethodInfoPtr_OnSwitchComplete_Private_Void_SwitchType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOnHookDialogInstance>.NativeClassPtr, 100664639);
		NativeMethodInfoPtr_OnTick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOnHookDialogInstance>.NativeClassPtr, 100664640);
		NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOnHookDialogInstance>.NativeClassPtr, 100664641);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOnHookDialogInstance>.NativeClassPtr, 100664642);
	}
}
