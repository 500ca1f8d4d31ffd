/*
 * Wraps the native MouseEvent class, which ties a Transform to an owning EntityController and
 * reacts to the pointer entering and leaving. The static constructor caches the class, two fields
 * and four methods. The constructor and the pointer handlers forward to native code on an
 * instance, and UpdateCursor runs natively with no instance. mouseTarget is a single static
 * EntityController slot shared by all instances, while owner is stored per instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class MouseEvent : UniObject
{
		private static readonly IntPtr NativeFieldInfoPtr_mouseTarget;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_EntityController_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateCursor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Private_Void_0;

		static MouseEvent()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MouseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MouseEvent");
			IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MouseEvent>.NativeClassPtr);
			NativeFieldInfoPtr_mouseTarget = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MouseEvent>.NativeClassPtr, "mouseTarget");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MouseEvent>.NativeClassPtr, "owner");
			NativeMethodInfoPtr__ctor_Public_Void_Transform_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MouseEvent>.NativeClassPtr, 100664505u);
			NativeMethodInfoPtr_OnPointerEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MouseEvent>.NativeClassPtr, 100664506u);
			NativeMethodInfoPtr_UpdateCursor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MouseEvent>.NativeClassPtr, 100664507u);
			NativeMethodInfoPtr_OnPointerExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MouseEvent>.NativeClassPtr, 100664508u);
		}

		/// <summary>
		/// Arguments reach the native constructor as an array of object pointers in parameter
		/// order, transform first and owner second; swapping them would hand each parameter the
		/// wrong object.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161874, XrefRangeEnd = 161892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe MouseEvent(UnityEngine.Transform transform, EntityController owner)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseEvent>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr;
			// The argument array is stackalloc'd, so it lives only for this call, which is as long
			// as il2cpp_runtime_invoke reads it.
			IntPtr* obj = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(transform),
				IL2CPP.Il2CppObjectBaseToPtr(owner)
			};
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_EntityController_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native pointer-enter handler on this object with no arguments; any native
		/// exception is rethrown here.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161892, XrefRangeEnd = 161919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnPointerEnter()
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Because the method is static, the runtime is invoked with IntPtr.Zero as the instance
		/// and a null argument array.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 161964, RefRangeEnd = 161965, XrefRangeStart = 161919, XrefRangeEnd = 161964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UpdateCursor()
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCursor_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161965, XrefRangeEnd = 161987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnPointerExit()
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public MouseEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The static field is copied out into a local pointer. A zero pointer yields null;
		/// otherwise the object pool returns a managed EntityController wrapper for it.
		/// </summary>
		public unsafe static EntityController mouseTarget
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mouseTarget, &value);
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<EntityController>(intPtr);
				}
				return null;
			}
			// A static has no per-object base to add an offset to, so the value is written through
			// the runtime call rather than by address.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mouseTarget, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the reference straight from the object's memory at the field offset, mapping zero
		/// to null and any other pointer to a pooled EntityController wrapper.
		/// </summary>
		public unsafe EntityController owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<EntityController>(intPtr);
				}
				return null;
			}
			// A reference field is stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// pointer write, so the garbage collector is told about the new reference it now has
			// to track.
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
}
