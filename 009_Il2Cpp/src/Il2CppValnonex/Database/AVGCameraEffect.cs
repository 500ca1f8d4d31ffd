/*
 * Lets managed code create and use a native AVGCameraEffect object that holds an EffectType value
 * and a Prefab GameObject. The static constructor resolves the native class, both fields by name
 * and the constructor by token, and the constructors and properties rely on those cached handles.
 * Each property looks up the field's offset from its handle and reads or writes the native
 * object's memory there, so the wrapper keeps no copy of the data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppValnonex.Database
{
    public class AVGCameraEffect : BaseDatabaseObject
	{
		private static readonly IntPtr NativeFieldInfoPtr_EffectType;
		private static readonly IntPtr NativeFieldInfoPtr_Prefab;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(3)]
        [CachedScanResults(RefRangeStart = 157597, RefRangeEnd = 157600, XrefRangeStart = 157597, XrefRangeEnd = 157600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AVGCameraEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGCameraEffect>.NativeClassPtr))
		{
			IntPtr exc;
			// The chained constructor has already allocated the native object, so this only runs
			// its native parameterless constructor with no argument array; a native exception
			// returned in exc is rethrown as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		public AVGCameraEffect(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe AVGCameraEffectType EffectType
		{
			get
			{
				// An enum is a value type, so it is read and written in place with no GC write
				// barrier.
				return *(AVGCameraEffectType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGCameraEffect.NativeFieldInfoPtr_EffectType));
			}
			set
			{
				*(AVGCameraEffectType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGCameraEffect.NativeFieldInfoPtr_EffectType)) = value;
			}
		}
		
		public unsafe GameObject Prefab
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGCameraEffect.NativeFieldInfoPtr_Prefab));
				// A zero pointer maps to null; otherwise the object pool supplies a GameObject
				// wrapper for the native pointer.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AVGCameraEffect.NativeFieldInfoPtr_Prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static AVGCameraEffect()
		{
			Il2CppClassPointerStore<AVGCameraEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "AVGCameraEffect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGCameraEffect>.NativeClassPtr);
			AVGCameraEffect.NativeFieldInfoPtr_EffectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGCameraEffect>.NativeClassPtr, "EffectType");
			AVGCameraEffect.NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGCameraEffect>.NativeClassPtr, "Prefab");
			AVGCameraEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGCameraEffect>.NativeClassPtr, 100681540);
		}
	}
}
