/*
 * Wraps a native IL2CPP object of the BulletMarkerInfo class from Assembly-CSharp.dll so managed
 * code can read and write its fields and call its methods. The static constructor must run first.
 * It resolves the class pointer, runs native class initialization, then caches a handle for each
 * native field by name and for each native method by metadata token. Each property turns its field
 * handle into a byte offset at call time and reads or writes memory at the object pointer plus
 * that offset. Each method packs its arguments into a stack array of pointers, invokes the native
 * implementation through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

[Serializable]
public class BulletMarkerInfo : TimelineMarkerInfo
{
	/// <summary>
	/// Handles for the native fields, resolved by name in the static constructor; the properties
	/// below convert them to byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_caller;

	private static readonly IntPtr NativeFieldInfoPtr_shootPositionType;

	private static readonly IntPtr NativeFieldInfoPtr_shootDirectionType;

	private static readonly IntPtr NativeFieldInfoPtr_bulletKey;

	private static readonly IntPtr NativeFieldInfoPtr_bulletSkill;

	private static readonly IntPtr NativeFieldInfoPtr_offset;

	private static readonly IntPtr NativeFieldInfoPtr_degree;

	private static readonly IntPtr NativeFieldInfoPtr_barrelParent;

	private static readonly IntPtr NativeFieldInfoPtr_dontLockAttr;

	/// <summary>
	/// Handles for the native methods, resolved by metadata token in the static constructor and
	/// used as the key for looking up the override on the actual object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0;

	private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_ActorSkillHitEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActorKey_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203851, XrefRangeEnd = 203853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Excute(ActorController controller)
	{
		// The result is discarded; the call only makes the method fail before any marshalling if
		// this wrapper cannot yield a native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter, since il2cpp_runtime_invoke takes an array of argument
		// pointers; a null controller is passed as a zero pointer rather than rejected.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		// Resolves the override on the object's actual native class, so a native subclass's Excute
		// runs instead of this class's own.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// A non-zero exception pointer from the native call is raised here as a managed exception;
		// otherwise the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203853, XrefRangeEnd = 203856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Excute(ActorController controller, ActorSkillHitEventArgs skillHitEventArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots in native parameter order: controller first, then the event arguments.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		// The event arguments go in as a pointer to the unboxed value data, as
		// il2cpp_runtime_invoke expects for value-type parameters; unlike controller, a null here
		// throws before the call.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(skillHitEventArgs));
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_ActorSkillHitEventArgs_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203856, XrefRangeEnd = 203858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetActorKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetActorKey_Public_Virtual_String_0);
		// No arguments, so the argument array is null; the result comes back as a native string
		// pointer.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string into a managed one; a zero pointer yields null.
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	static BulletMarkerInfo()
	{
		// Looks the class up by assembly file, an empty namespace and class name; every handle
		// resolved below depends on this pointer.
		Il2CppClassPointerStore<BulletMarkerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BulletMarkerInfo");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletMarkerInfo>.NativeClassPtr);
		NativeFieldInfoPtr_caller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMarkerInfo>.NativeClassPtr, "caller");
		NativeFieldInfoPtr_shootPositionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMarkerInfo>.NativeClassPtr, "shootPositionType");
		NativeFieldInfoPtr_shootDirectionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMarkerInfo>.NativeClassPtr, "shootDirectionType");
		NativeFieldInfoPtr_bulletKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMarkerInfo>.NativeClassPtr, "bulletKey");
		NativeFieldInfoPtr_bulletSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMarkerInfo>.NativeClassPtr, "bulletSkill");
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMarkerInfo>.NativeClassPtr, "offset");
		NativeFieldInfoPtr_degree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMarkerInfo>.NativeClassPtr, "degree");
		NativeFieldInfoPtr_barrelParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMarkerInfo>.NativeClassPtr, "barrelParent");
		NativeFieldInfoPtr_dontLockAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMarkerInfo>.NativeClassPtr, "dontLockAttr");
		// Methods are found by metadata token rather than by name, which keeps the two Excute
		// overloads apart.
		NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMarkerInfo>.NativeClassPtr, 100668987);
		NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_ActorSkillHitEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMarkerInfo>.NativeClassPtr, 100668988);
		NativeMethodInfoPtr_GetActorKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMarkerInfo>.NativeClassPtr, 100668989);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMarkerInfo>.NativeClassPtr, 100668990);
	}

	public unsafe SkillHitCaller caller
	{
		get
		{
			// The offset is fetched from the field handle on each read and added to the object's
			// base pointer; the value is copied straight out of native memory.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caller);
			return *(SkillHitCaller*)(void*)intPtr;
		}
		set
		{
			*(SkillHitCaller*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caller)) = value;
		}
	}

	public unsafe ShootPostionType shootPositionType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootPositionType);
			return *(ShootPostionType*)(void*)intPtr;
		}
		set
		{
			*(ShootPostionType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootPositionType)) = value;
		}
	}

	public unsafe ShootDirectionType shootDirectionType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootDirectionType);
			return *(ShootDirectionType*)(void*)intPtr;
		}
		set
		{
			*(ShootDirectionType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootDirectionType)) = value;
		}
	}

	public unsafe string bulletKey
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletKey);
			// The field holds a native string pointer, which is converted to a new managed string
			// on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a native copy of value and stores its pointer through the GC write
			// barrier, so the collector records the new reference; the value-type setters write
			// directly with no barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string bulletSkill
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletSkill);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletSkill)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter returns a copy of the struct, so changing a component of the returned Vector3
	/// leaves the native field unchanged until the whole value is assigned back.
	/// </summary>
	public unsafe Vector3 offset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
		}
	}

	public unsafe float degree
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_degree);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_degree)) = value;
		}
	}

	public unsafe string barrelParent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barrelParent);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barrelParent)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool dontLockAttr
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontLockAttr);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontLockAttr)) = value;
		}
	}

	/// <summary>
	/// Creates a fresh native object: the chained call allocates it with il2cpp_object_new and
	/// wraps the pointer, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203858, XrefRangeEnd = 203859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BulletMarkerInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletMarkerInfo>.NativeClassPtr))
	{
		// Without this call the object would only hold its allocation state, since the native
		// constructor's own initialization would never run.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the
	/// allocating constructor above chains through it.
	/// </summary>
	public BulletMarkerInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
