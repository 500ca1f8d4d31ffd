/*
 * Lets managed code create and use a native BubblePrefabAsset object that holds a Prefab
 * GameObject, an isAdaptive flag, a rowMaxPx integer and a Color. Unlike the other asset wrappers
 * here, it derives from Il2CppSystem.Object rather than BaseDatabaseObject, so it cannot be the
 * type argument of the RuntimeDbManager methods, which require BaseDatabaseObject. The static
 * constructor caches the class handle, four field handles and the constructor handle, and every
 * property reads or writes native memory at its field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppValnonex.Database
{
    public class BubblePrefabAsset : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Prefab;
		private static readonly IntPtr NativeFieldInfoPtr_isAdaptive;
		private static readonly IntPtr NativeFieldInfoPtr_rowMaxPx;
		private static readonly IntPtr NativeFieldInfoPtr_color;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BubblePrefabAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BubblePrefabAsset>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native parameterless constructor on the object that the chained constructor
			// allocated; a native exception is rethrown as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public BubblePrefabAsset(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe GameObject Prefab
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BubblePrefabAsset.NativeFieldInfoPtr_Prefab));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed because Prefab is an object reference; the three
				// value-type fields below are written directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BubblePrefabAsset.NativeFieldInfoPtr_Prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe bool isAdaptive
		{
			get
			{
				// A C# bool is one byte, so this reads a single byte at the field offset.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BubblePrefabAsset.NativeFieldInfoPtr_isAdaptive));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BubblePrefabAsset.NativeFieldInfoPtr_isAdaptive)) = value;
			}
		}
		
		public unsafe int rowMaxPx
		{
			get
			{
				// Reads four bytes as a signed int; neither accessor enforces a range, so a
				// negative value written here is stored as is.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BubblePrefabAsset.NativeFieldInfoPtr_rowMaxPx));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BubblePrefabAsset.NativeFieldInfoPtr_rowMaxPx)) = value;
			}
		}
		
		public unsafe Color color
		{
			get
			{
				// Color is copied as a whole struct of four floats (r, g, b and a), so reading it
				// and changing one channel leaves the native field unchanged until the full value
				// is assigned back.
				return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BubblePrefabAsset.NativeFieldInfoPtr_color));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BubblePrefabAsset.NativeFieldInfoPtr_color)) = value;
			}
		}

		static BubblePrefabAsset()
		{
			Il2CppClassPointerStore<BubblePrefabAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "BubblePrefabAsset");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BubblePrefabAsset>.NativeClassPtr);
			BubblePrefabAsset.NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubblePrefabAsset>.NativeClassPtr, "Prefab");
			BubblePrefabAsset.NativeFieldInfoPtr_isAdaptive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubblePrefabAsset>.NativeClassPtr, "isAdaptive");
			BubblePrefabAsset.NativeFieldInfoPtr_rowMaxPx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubblePrefabAsset>.NativeClassPtr, "rowMaxPx");
			BubblePrefabAsset.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubblePrefabAsset>.NativeClassPtr, "color");
			BubblePrefabAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubblePrefabAsset>.NativeClassPtr, 100681539);
		}
	}
}
