using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSirenix.Utilities
{
	[Serializable]
	public class ImmutableHashSet<T> : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_hashSet;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HashSet_1_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		static ImmutableHashSet()
		{
			// Builds the closed generic class for this T from the open Sirenix.Utilities type, so
			// T's own class pointer must already be registered in Il2CppClassPointerStore<T>
			// before this runs.
			Il2CppClassPointerStore<ImmutableHashSet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "ImmutableHashSet`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// The class is initialized before field and method lookups so the native static state
			// is ready before any instance is made.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableHashSet<T>>.NativeClassPtr);
			NativeFieldInfoPtr_hashSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableHashSet<T>>.NativeClassPtr, "hashSet");
			// These method handles are looked up by metadata token, so they stay valid only while
			// the tokens match the loaded Sirenix.Utilities assembly.
			NativeMethodInfoPtr__ctor_Public_Void_HashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableHashSet<T>>.NativeClassPtr, 100664013);
			NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableHashSet<T>>.NativeClassPtr, 100664014);
			NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableHashSet<T>>.NativeClassPtr, 100664015);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableHashSet<T>>.NativeClassPtr, 100664016);
		}
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 37955, RefRangeEnd = 37970, XrefRangeStart = 37955, XrefRangeEnd = 37970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ImmutableHashSet(Il2CppSystem.Collections.Generic.HashSet<T> hashSet)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableHashSet<T>>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(hashSet);
			IntPtr yRef = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HashSet_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Any managed exception thrown by the native call is rethrown here, after the native
			// object already exists.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836998, XrefRangeEnd = 837000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer from the runtime becomes null rather than a wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
		}
		public ImmutableHashSet(IntPtr pointer)
			: base(pointer)
		{
		}
		public unsafe Il2CppSystem.Collections.Generic.HashSet<T> hashSet
		{
			get
			{
				// Reads the reference straight from the object at the field's runtime offset, with
				// no native call.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashSet));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<T>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier instead of a raw store so the collector tracks
				// the new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
