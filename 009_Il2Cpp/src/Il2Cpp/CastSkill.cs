/*
 * Wraps a native runtime object of class CastSkill so managed code can read and write its
 * skillName field and call its OnUse, CreateItemEffect and constructor methods. The static
 * constructor resolves the class pointer, initializes the class and caches field and method
 * handles, and every accessor and call below depends on those handles. Each call goes through
 * il2cpp_runtime_invoke with an out exception pointer, which is checked and rethrown as a managed
 * exception before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public class CastSkill : ItemEffectConfig
	{
		/// <summary>
		/// Field handle used only to look up the byte offset of skillName inside the native object
		/// at each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_skillName;

		private static readonly nint NativeMethodInfoPtr_OnUse_Public_Virtual_Void_EntityController_0;

		private static readonly nint NativeMethodInfoPtr_CreateItemEffect_Public_Virtual_Final_ItemEffectInstance_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string skillName
		{
			get
			{
				// The field address is the object's native pointer plus the field offset. The slot
				// there holds a pointer to a native string, not the characters, so it is
				// dereferenced and converted.
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CastSkill.NativeFieldInfoPtr_skillName)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new native string is stored through the GC write barrier so the native
				// collector records the reference. A plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CastSkill.NativeFieldInfoPtr_skillName))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178327, XrefRangeEnd = 178329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUse(EntityController controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			// Looks up the override for the object's actual runtime class instead of calling the
			// cached handle directly, so a subclass's native OnUse runs. The single argument is
			// passed in a one-slot stack array, and a null controller is sent as a zero pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CastSkill.NativeMethodInfoPtr_OnUse_Public_Virtual_Void_EntityController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178329, XrefRangeEnd = 178342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override ItemEffectInstance CreateItemEffect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Called through the cached handle with no virtual lookup and no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CastSkill.NativeMethodInfoPtr_CreateItemEffect_Public_Virtual_Final_ItemEffectInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero native result becomes null; any other pointer is wrapped by the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemEffectInstance>(intPtr3);
		}

		static CastSkill()
		{
			// The class must be resolved and initialized before the field and method lookups
			// below, which all take this class pointer.
			Il2CppClassPointerStore<CastSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CastSkill");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastSkill>.NativeClassPtr);
			CastSkill.NativeFieldInfoPtr_skillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastSkill>.NativeClassPtr, "skillName");
			CastSkill.NativeMethodInfoPtr_OnUse_Public_Virtual_Void_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastSkill>.NativeClassPtr, 100665949);
			CastSkill.NativeMethodInfoPtr_CreateItemEffect_Public_Virtual_Final_ItemEffectInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastSkill>.NativeClassPtr, 100665950);
			CastSkill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastSkill>.NativeClassPtr, 100665951);
		}

		public CastSkill(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object first, then runs the native constructor on it in the body.
		/// Allocation alone leaves the native constructor unrun.
		/// </summary>
		[CallerCount(512)]
		[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CastSkill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastSkill>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CastSkill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
