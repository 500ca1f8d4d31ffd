/*
 * Lets managed code create and use a native BackGroundPrefabAsset object that pairs a Prefab
 * GameObject with a VolumeProfile. It works like the camera effect wrapper: the static constructor
 * caches the class, field and constructor handles, and each property reads or writes the native
 * field at the offset looked up from its handle on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2CppValnonex.Database
{
    public class BackGroundPrefabAsset : BaseDatabaseObject
	{
		private static readonly IntPtr NativeFieldInfoPtr_Prefab;
		private static readonly IntPtr NativeFieldInfoPtr_Volume;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[CallerCount(61)]
        [CachedScanResults(RefRangeStart = 4575, RefRangeEnd = 4636, XrefRangeStart = 4575, XrefRangeEnd = 4636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BackGroundPrefabAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackGroundPrefabAsset>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor;
		/// the parameterless constructor also passes through here after allocating.
		/// </summary>
		public BackGroundPrefabAsset(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe GameObject Prefab
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackGroundPrefabAsset.NativeFieldInfoPtr_Prefab));
				// A zero pointer in the field comes back as null rather than as a wrapper around
				// address zero.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier so the native collector
				// sees the new reference; the value is converted without the NotNull check, so
				// assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BackGroundPrefabAsset.NativeFieldInfoPtr_Prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe VolumeProfile Volume
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackGroundPrefabAsset.NativeFieldInfoPtr_Volume));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VolumeProfile>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BackGroundPrefabAsset.NativeFieldInfoPtr_Volume)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static BackGroundPrefabAsset()
		{
			// Class init runs the native static initializer before the fields and the constructor
			// are looked up against the class pointer.
			Il2CppClassPointerStore<BackGroundPrefabAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "BackGroundPrefabAsset");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackGroundPrefabAsset>.NativeClassPtr);
			BackGroundPrefabAsset.NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackGroundPrefabAsset>.NativeClassPtr, "Prefab");
			BackGroundPrefabAsset.NativeFieldInfoPtr_Volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackGroundPrefabAsset>.NativeClassPtr, "Volume");
			BackGroundPrefabAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackGroundPrefabAsset>.NativeClassPtr, 100681538);
		}
	}
}
