/*
 * Gives managed code access to the native SetupBattleDialogEvent command by forwarding each member
 * to the IL2CPP runtime. The static constructor resolves the class, its addlist field and two
 * method handles. addlist is a reference field that is read through the object pool and written
 * through the GC write barrier. OnExecute dispatches through the native virtual slot. The
 * parameterless constructor allocates a native object and then runs its native constructor.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppFungus;

public class SetupBattleDialogEvent : Command
{
	private static readonly System.IntPtr NativeFieldInfoPtr_addlist;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SetupBattleDialogEvent()
	{
		Il2CppClassPointerStore<SetupBattleDialogEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "SetupBattleDialogEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupBattleDialogEvent>.NativeClassPtr);
		// Handle to addlist; the property asks for its offset on every access.
		NativeFieldInfoPtr_addlist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupBattleDialogEvent>.NativeClassPtr, "addlist");
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupBattleDialogEvent>.NativeClassPtr, 100678928);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupBattleDialogEvent>.NativeClassPtr, 100678929);
	}

	public unsafe List<BattleDialogEventPair> addlist
	{
		get
		{
			// The field stores a reference, so the pointer is mapped to a managed list wrapper, or
			// to null when the native field is zero.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addlist));
			return (List<BattleDialogEventPair>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<BattleDialogEventPair>>(intPtr));
		}
		set
		{
			// The write barrier keeps the native GC aware of the new list; assigning null stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addlist)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308542, XrefRangeEnd = 308568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup on the object's class lets a native override run; a native exception is
		// rethrown as Il2CppException.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(73)]
	[CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetupBattleDialogEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetupBattleDialogEvent>.NativeClassPtr))
	{
		// The object already exists here, because the pointer constructor allocated it before this
		// body runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating.
	/// </summary>
	public SetupBattleDialogEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
