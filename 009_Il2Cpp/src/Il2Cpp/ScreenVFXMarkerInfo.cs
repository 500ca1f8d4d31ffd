/*
 * Wraps the native ScreenVFXMarkerInfo, a TimelineMarkerInfo payload carrying a screen-shake
 * target and a VFX prefab string. The static constructor resolves the native class, the handles
 * for both fields and the handles of four methods. The field properties read and write the native
 * object's memory directly, at offsets taken from those field handles. The two Excute overloads
 * dispatch to the native override for the object's actual class, while PlayVFX is called
 * non-virtually.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp
{
	[Serializable]
	public class ScreenVFXMarkerInfo : TimelineMarkerInfo
	{
		#region Field Offsets

		/// <summary>
		/// Field handle for screenShakeTarget; its byte offset inside the native object is asked
		/// for on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_screenShakeTarget;

		private static readonly IntPtr NativeFieldInfoPtr_vfxPrefab;

		#endregion Field Offsets

		#region Native Method Info Pointers

		private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0;
		private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_ActorSkillHitEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayVFX_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		#endregion Native Method Info Pointers

		#region Native Class and Field Getters

		static ScreenVFXMarkerInfo()
		{
			Il2CppClassPointerStore<ScreenVFXMarkerInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScreenVFXMarkerInfo");

			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenVFXMarkerInfo>.NativeClassPtr);
			// Fields are looked up by name, unlike the methods below, which are fetched by token.
			NativeFieldInfoPtr_screenShakeTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenVFXMarkerInfo>.NativeClassPtr, "screenShakeTarget");
			NativeFieldInfoPtr_vfxPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenVFXMarkerInfo>.NativeClassPtr, "vfxPrefab");
			NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenVFXMarkerInfo>.NativeClassPtr, 100669063);
			NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_ActorSkillHitEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenVFXMarkerInfo>.NativeClassPtr, 100669064);
			NativeMethodInfoPtr_PlayVFX_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenVFXMarkerInfo>.NativeClassPtr, 100669065);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenVFXMarkerInfo>.NativeClassPtr, 100669066);
		}

		#endregion Native Class and Field Getters

		[IL2CPP_ScanResult(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204197, XrefRangeEnd = 204203)]
		[IL2CPP_INTERNALCALL(0)]
        public override unsafe void Excute(ActorController controller)
        {
            // Setup
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Variables
            IntPtr exc = IntPtr.Zero;
            // A single argument slot holding the controller's native pointer.
            IntPtr* args = stackalloc IntPtr[1];

            // Default Args Init
            *args = IL2CPP.Il2CppObjectBaseToPtr(controller);

            // Call
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same virtual dispatch as the one-argument overload, resolved against this object's
        /// runtime class.
        /// </summary>
        [IL2CPP_ScanResult(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204203, XrefRangeEnd = 204213)]
		[IL2CPP_INTERNALCALL(0)]
        public override unsafe void Excute(ActorController controller, ActorSkillHitEventArgs skillHitEventArgs)
        {
            // Setup
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Variables
            IntPtr exc = IntPtr.Zero;
            // Two slots, one per native parameter, in declaration order.
            IntPtr* args = stackalloc IntPtr[2];

            // Default Args Init
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            // ActorSkillHitEventArgs is passed as a pointer to the data inside its boxed native
            // object, the form the runtime takes for a value-type argument, and this conversion
            // requires a non-null wrapper.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(skillHitEventArgs));

            // Call
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_ActorSkillHitEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// PlayVFX is invoked directly on this class's native method, with no virtual lookup and no
        /// arguments.
        /// </summary>
        [IL2CPP_ScanResult(RefRangeStart = 204235, RefRangeEnd = 204237, XrefRangeStart = 204213, XrefRangeEnd = 204235)]
		[IL2CPP_INTERNALCALL(2)]
		public unsafe void PlayVFX()
        {
            // Setup
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Variables
            IntPtr exc = IntPtr.Zero;

            // Call
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayVFX_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [IL2CPP_ScanResult(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289)]
		[IL2CPP_INTERNALCALL(512)]
		public unsafe ScreenVFXMarkerInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenVFXMarkerInfo>.NativeClassPtr))
		{
			// Variables
			IntPtr exc = IntPtr.Zero;

			// Call
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Constructors
		public ScreenVFXMarkerInfo(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe EffectiveTarget screenShakeTarget
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for the field.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenShakeTarget);
				// EffectiveTarget is read by value straight from native memory; the setter
				// overwrites it in place with no write barrier, since no managed reference is
				// stored.
				return *(EffectiveTarget*)fieldPtr;
			}
			set
			{
				*(EffectiveTarget*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenShakeTarget)) = value;
			}
		}

		public unsafe string vfxPrefab
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vfxPrefab);
				// The field holds a pointer to a native string, which is converted to a managed
				// string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a native string and stored through the GC
				// write barrier so the collector learns of the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vfxPrefab), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
