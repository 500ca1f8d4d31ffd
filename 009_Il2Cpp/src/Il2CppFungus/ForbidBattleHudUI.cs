/*
 * Wraps a native Fungus command object so managed code can read and write its uiType and forbid
 * fields and run its native OnExecute. The static constructor resolves the native class and caches
 * the field and method handles every other member uses, so it must finish before any property or
 * method runs. Properties reach a field at the object's native address plus that field's offset.
 * Methods call through the runtime invoke API and rethrow native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;

namespace Il2CppFungus;

public class ForbidBattleHudUI : Command
{
	private static readonly IntPtr NativeFieldInfoPtr_uiType;

	private static readonly IntPtr NativeFieldInfoPtr_forbid;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BattleTextType uiType
	{
		get
		{
			// Field offsets are fixed per class, so the object pointer plus the offset addresses
			// this instance's uiType slot, which is read as the enum's raw value.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiType);
			return *(BattleTextType*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiType);
			*(BattleTextType*)num = value;
		}
	}

	public bool forbid
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forbid);
			// The flag is stored as one byte, and any nonzero byte reads as true; for example, a
			// stored 2 gives true.
			return Marshal.PtrToStructure<byte>(num) != 0;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forbid);
			// Writes exactly 1 or 0, so the byte always holds one of these two values after a
			// managed write.
			Marshal.WriteByte(num, value ? (byte)1 : (byte)0);
		}
	}

	static ForbidBattleHudUI()
	{
		Il2CppClassPointerStore<ForbidBattleHudUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "ForbidBattleHudUI");
		// Runs the native class initializer before the field and method lookups, so the class's
		// static state exists before any instance is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForbidBattleHudUI>.NativeClassPtr);
		NativeFieldInfoPtr_uiType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForbidBattleHudUI>.NativeClassPtr, "uiType");
		NativeFieldInfoPtr_forbid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForbidBattleHudUI>.NativeClassPtr, "forbid");
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForbidBattleHudUI>.NativeClassPtr, 100678622u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForbidBattleHudUI>.NativeClassPtr, 100678623u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306484, XrefRangeEnd = 306504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override on the object's runtime class, so a native subclass's OnExecute
		// runs instead of always this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(73)]
	[CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ForbidBattleHudUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForbidBattleHudUI>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object, so the native constructor must
		// run here to initialize its fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ForbidBattleHudUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
