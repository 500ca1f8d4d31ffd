/*
 * Wraps the native generic class BlessLevelInstance`1 closed over a config type T, exposing its
 * config field as read-only. The static constructor builds the closed native class at runtime from
 * the open definition and T's native class, then resolves the field and method infos against it.
 * Because statics are per closed generic type, each T keeps its own cached pointers. The bless
 * instance subclasses derive through this level to the non-generic BlessLevelInstance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
	public class BlessLevelInstance<T> : BlessLevelInstance where T : BlessLevelConfig
	{
		public unsafe T config
		{
			get
			{
				// The slot address is the object's base plus the config field offset.
				// PointerToValueGeneric reads that slot as a T.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlessLevelInstance<T>.NativeFieldInfoPtr_config));
				return IL2CPP.PointerToValueGeneric<T>(value, true, false);
			}
		}

		/// <summary>
		/// Allocates the closed native generic class, then runs its native constructor on the new
		/// object.
		/// </summary>
		[CallerCount(158)]
		[CachedScanResults(RefRangeStart = 165871, RefRangeEnd = 166029, XrefRangeStart = 165871, XrefRangeEnd = 166029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BlessLevelInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlessLevelInstance<T>>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BlessLevelInstance<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer, passing it on to the non-generic base.
		/// </summary>
		public BlessLevelInstance(IntPtr pointer) : base(pointer)
		{
		}

		static BlessLevelInstance()
		{
			// Builds the closed class in steps. The open BlessLevelInstance`1 and T's native class
			// are turned into runtime Type objects, MakeGenericType combines them, and the
			// resulting type handle is converted back into a class pointer. T's class pointer
			// comes from Il2CppClassPointerStore<T>.
			Il2CppClassPointerStore<BlessLevelInstance<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlessLevelInstance`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlessLevelInstance<T>>.NativeClassPtr);
			// Field and method lookups use the closed class pointer, so the offsets and method
			// infos match this T.
			BlessLevelInstance<T>.NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessLevelInstance<T>>.NativeClassPtr, "config");
			BlessLevelInstance<T>.NativeMethodInfoPtr_Init_Public_BlessLevelInstance_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessLevelInstance<T>>.NativeClassPtr, 100667703);
			BlessLevelInstance<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessLevelInstance<T>>.NativeClassPtr, 100667704);
		}

		private static readonly IntPtr NativeFieldInfoPtr_config;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_BlessLevelInstance_1_T_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
