/*
 * Wraps a native MultiKilDialogInstance object that lives in the IL2CPP runtime, giving managed
 * code access to its invoked flag, its killCount counter and its dialog callbacks. The static
 * constructor looks up the native class once, then its two fields by name and its methods by
 * metadata token, and every later member depends on those stored handles. The field properties
 * read and write raw memory at the object's address plus the field's offset. Each method packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke and turns any reported native
 * exception into a managed one.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class MultiKilDialogInstance : BattleDialogEventInstance<MultiKilDialog>
{
	/// <summary>
	/// Handle for the native invoked field; the property turns it into a byte offset on every
	/// access rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_invoked;

	private static readonly nint NativeFieldInfoPtr_killCount;

	/// <summary>
	/// Handles filled once by the static constructor; the virtual ones are resolved again on each
	/// call against the object's actual class, the others are invoked as stored.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDialogEnable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnKill_Private_Void_EntityController_EntityController_0;

	private static readonly nint NativeMethodInfoPtr_OnDialogDisable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSkillEnter_Private_Void_SkillState_0;

	private static readonly nint NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool invoked
	{
		get
		{
			// The address is the object's native pointer plus the field offset, so with an offset
			// of 16 the flag is the byte at object address + 16, read as a bool. The setter writes
			// straight to that memory with no native call.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invoked);
			return *(bool*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invoked);
			*(bool*)num = value;
		}
	}

	public unsafe uint killCount
	{
		get
		{
			// killCount is stored as an unsigned 32-bit value, so it is never negative, and a
			// caller's increment past 4294967295 wraps to 0 in default unchecked C#.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killCount);
			return *(uint*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killCount);
			*(uint*)num = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164879, XrefRangeEnd = 164910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDialogEnable()
	{
		// The non-null conversion of this runs first and its result is discarded; the same
		// conversion is repeated as the call's target below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = default(nint*);
		nint ex;
		// The handle is resolved against the object's runtime class, so if the native object is of
		// a subclass overriding OnDialogEnable, that override runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDialogEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		// il2cpp_runtime_invoke reports a native exception through ex instead of throwing; this
		// call raises it on the managed side, so a failure inside the native method surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164910, XrefRangeEnd = 164916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnKill(EntityController killer, EntityController dead)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Both entity pointers go into a two-slot stack array in parameter order, killer then
		// dead; swapping them would swap the roles the native method sees. They use the plain
		// conversion, not the non-null one applied to this.
		nint* args = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(killer),
			IL2CPP.Il2CppObjectBaseToPtr(dead)
		};
		// OnKill is private and non-virtual natively, so its stored handle is invoked directly
		// with no per-call lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKill_Private_Void_EntityController_EntityController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164916, XrefRangeEnd = 164947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDialogDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = default(nint*);
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDialogDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	public unsafe void OnSkillEnter(SkillState arg0)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(arg0) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkillEnter_Private_Void_SkillState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164947, XrefRangeEnd = 164957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Return()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = default(nint*);
		nint ex;
		// Return is final natively, so the stored handle is called directly; no override can
		// replace it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Builds a new native object in two steps: il2cpp_object_new allocates it and the pointer
	/// constructor wraps it, then the native parameterless constructor runs on it. Skipping that
	/// call would leave its fields as freshly allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164957, XrefRangeEnd = 164960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MultiKilDialogInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiKilDialogInstance>.NativeClassPtr))
	{
		nint* args = default(nint*);
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public MultiKilDialogInstance(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the type. The class pointer must be stored first, because
	/// class initialisation and every field and method lookup below take it as input.
	/// </summary>
	static MultiKilDialogInstance()
	{
		Il2CppClassPointerStore<MultiKilDialogInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MultiKilDialogInstance");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiKilDialogInstance>.NativeClassPtr);
		NativeFieldInfoPtr_invoked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiKilDialogInstance>.NativeClassPtr, "invoked");
		NativeFieldInfoPtr_killCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiKilDialogInstance>.NativeClassPtr, "killCount");
		// Methods are found by metadata token rather than by name, so each handle is bound to one
		// specific method of this class.
		NativeMethodInfoPtr_OnDialogEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKilDialogInstance>.NativeClassPtr, 100664631);
		NativeMethodInfoPtr_OnKill_Private_Void_EntityController_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKilDialogInstance>.NativeClassPtr, 100664632);
		NativeMethodInfoPtr_OnDialogDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKilDialogInstance>.NativeClassPtr, 100664633);
		NativeMethodInfoPtr_OnSkillEnter_Private_Void_SkillState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKilDialogInstance>.NativeClassPtr, 100664634);
		NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKilDialogInstance>.NativeClassPtr, 100664635);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKilDialogInstance>.NativeClassPtr, 100664636);
	}
}
