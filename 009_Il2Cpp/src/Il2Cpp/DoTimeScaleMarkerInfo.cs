/*
 * Wraps a native serializable marker-info object that has three value fields and a virtual Excute
 * taking an ActorController. The static constructor resolves the class, the three field handles
 * and two method handles. The field properties read and write native memory directly at the byte
 * offset of each field. Excute finds the implementation for this object's actual native class and
 * passes the controller pointer as its only argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class DoTimeScaleMarkerInfo : TimelineMarkerInfo
{
	/// <summary>
	/// Field handle. Its byte offset is asked from the runtime on every get and set, not cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_priority;

	private static readonly nint NativeFieldInfoPtr_effectiveTarget;

	private static readonly nint NativeFieldInfoPtr_indexInBattleMisc;

	private static readonly nint NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203823, XrefRangeEnd = 203837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Excute(ActorController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot argument array on the stack. A null controller is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		// Looking up the virtual method on this object means an override in a derived native class
		// is the one that runs. Excute returns void, so the invoke result is ignored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, then runs its native parameterless constructor.
	/// </summary>
	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoTimeScaleMarkerInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoTimeScaleMarkerInfo>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without any native constructor call.
	/// </summary>
	public DoTimeScaleMarkerInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	static DoTimeScaleMarkerInfo()
	{
		Il2CppClassPointerStore<DoTimeScaleMarkerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoTimeScaleMarkerInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoTimeScaleMarkerInfo>.NativeClassPtr);
		// Field handles are looked up by name, not by token.
		DoTimeScaleMarkerInfo.NativeFieldInfoPtr_priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoTimeScaleMarkerInfo>.NativeClassPtr, "priority");
		DoTimeScaleMarkerInfo.NativeFieldInfoPtr_effectiveTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoTimeScaleMarkerInfo>.NativeClassPtr, "effectiveTarget");
		DoTimeScaleMarkerInfo.NativeFieldInfoPtr_indexInBattleMisc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoTimeScaleMarkerInfo>.NativeClassPtr, "indexInBattleMisc");
		DoTimeScaleMarkerInfo.NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoTimeScaleMarkerInfo>.NativeClassPtr, 100668976);
		DoTimeScaleMarkerInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoTimeScaleMarkerInfo>.NativeClassPtr, 100668977);
	}

	public unsafe int priority
	{
		get
		{
			// The address is the object's start plus the field offset in bytes. For an offset of
			// 0x18, the four bytes at base+0x18 are read as the int.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoTimeScaleMarkerInfo.NativeFieldInfoPtr_priority));
			return *(int*)(void*)ptr;
		}
		// A plain store is enough for an int field. No reference is written, so no write barrier
		// is involved.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoTimeScaleMarkerInfo.NativeFieldInfoPtr_priority)) = value;
		}
	}

	public unsafe EffectiveTarget effectiveTarget
	{
		get
		{
			// The EffectiveTarget value is read straight from its native slot at the field offset.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoTimeScaleMarkerInfo.NativeFieldInfoPtr_effectiveTarget));
			return *(EffectiveTarget*)(void*)ptr;
		}
		set
		{
			*(EffectiveTarget*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoTimeScaleMarkerInfo.NativeFieldInfoPtr_effectiveTarget)) = value;
		}
	}

	public unsafe int indexInBattleMisc
	{
		get
		{
			// Same offset arithmetic as priority, using the handle for indexInBattleMisc.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoTimeScaleMarkerInfo.NativeFieldInfoPtr_indexInBattleMisc));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoTimeScaleMarkerInfo.NativeFieldInfoPtr_indexInBattleMisc)) = value;
		}
	}
}
