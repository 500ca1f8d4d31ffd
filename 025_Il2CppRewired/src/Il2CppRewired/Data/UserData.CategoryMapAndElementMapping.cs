/*
 * Wraps three nested runtime classes under UserData.Records so managed code can create them, call
 * their native methods and read or write their reference fields. Each static constructor finds its
 * class by nested name under Records, runs native class initialization, and caches field and
 * method handles that every later member depends on. A method call packs object pointers into a
 * stack array, invokes through il2cpp_runtime_invoke, and rethrows any native exception. Reference
 * results come back as pooled wrappers, or null for a zero pointer, while bool and int results are
 * unboxed. Field setters store through the GC write barrier.
 */
using System;
using System.Collections.Generic;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;

#nullable enable
namespace Il2CppRewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
	public abstract partial class Records : Il2CppSystem.Object
	{
		public sealed partial class CategoryMap : Il2CppSystem.Object
		{
			/// <summary>
			/// Order matters here: the class pointer must be stored first, because the class init
			/// and every field and method lookup below take it as input. The lookup also needs
			/// Il2CppClassPointerStore&lt;Records&gt; to already hold the outer class pointer.
			/// </summary>
			static CategoryMap()
			{
				Il2CppClassPointerStore<CategoryMap>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Records>.NativeClassPtr, "cOKpYDnqgAsilQFNtCoEzbhPXVqI");
				// Runs the native static initializer before any instance is made or field handle
				// is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CategoryMap>.NativeClassPtr);
				NativeFieldInfoPtr_SmBQavOkikkRCIIGdzMivJZhCeCFA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryMap>.NativeClassPtr, "SmBQavOkikkRCIIGdzMivJZhCeCFA");
				fieldInfoEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryMap>.NativeClassPtr, "MDqAmwxdAByqBwFhEmSRYwhsfpFB");
				// Methods are resolved by metadata token rather than by name, so these numbers
				// must match the loaded native metadata.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryMap>.NativeClassPtr, 100670703);
				NativeMethodInfoPtr_ncDfDhqIePJGoSKhncqbMYvCkQbt_Internal_InputMapCategory_eDohRDumNnnbtDCGMtsnmenpYQaH_1_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryMap>.NativeClassPtr, 100670704);
			}

			[CallerCount(3080)]
			[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe CategoryMap()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CategoryMap>.NativeClassPtr))
			{
				// The chained constructor has only allocated a raw native object and bound it to
				// this wrapper, so the native constructor still has to run on it.
				IntPtr exc = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Turns a non-zero native exception pointer into a thrown managed exception, so a
				// failed constructor never returns quietly.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741819, XrefRangeEnd = 741837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe InputMapCategory GetCategory(Group<InputMapCategory> group)
			{
				// The result is discarded; the call only checks that this wrapper is bound to a
				// native object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* args = stackalloc IntPtr[1];
				// A null group is passed to the native method as a zero pointer instead of failing
				// here.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(group);
				// Calls the category lookup method resolved by token 100670704, with this object
				// as the instance and args as its single parameter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ncDfDhqIePJGoSKhncqbMYvCkQbt_Internal_InputMapCategory_eDohRDumNnnbtDCGMtsnmenpYQaH_1_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr pointer = intPtr;
				// A zero result means the native method returned null. Any other pointer goes
				// through the object pool, which hands back a managed wrapper for that native
				// object.
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<InputMapCategory>(pointer);
				}
				return null;
			}

			/// <summary>
			/// Binds to an existing native object without running its native constructor. The
			/// parameterless constructor chains here after allocating.
			/// </summary>
			public CategoryMap(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe Il2CppSystem.Collections.Generic.List<int> CategoryIds
			{
				get
				{
					// The field address is the object's base pointer plus the runtime field
					// offset, looked up on each access. For example, an offset of 16 means the
					// reference is read from the pointer-sized slot 16 bytes past the object
					// start.
					IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmBQavOkikkRCIIGdzMivJZhCeCFA));
					IntPtr intPtr = *(IntPtr*)(void*)a;
					if (!(intPtr == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier so the collector sees the new reference,
					// which a plain pointer write would not record. A null value stores a zero
					// pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmBQavOkikkRCIIGdzMivJZhCeCFA)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe BindingTables Tables
			{
				get
				{
					// Same offset read as CategoryIds, but through the handle for the native field
					// that holds the binding tables.
					IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoEntries));
					IntPtr intPtr = *(IntPtr*)(void*)a;
					if (!(intPtr == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<BindingTables>(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier is needed here for the same reason as in the CategoryIds
					// setter.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public sealed class ElementMapping : Il2CppSystem.Object
		{
			/// <summary>
			/// These four handles are set only in the static constructor and are read by every
			/// member below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ElementMap;

			private static readonly IntPtr NativeFieldInfoPtr_ElementMaps;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsMatch;

			static ElementMapping()
			{
				// The same static setup order as in CategoryMap applies: class pointer, then class
				// init, then handle lookups.
				Il2CppClassPointerStore<ElementMapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Records>.NativeClassPtr, "mhXkkrSRiofflqLzaRvSElFEbIJDA");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr);
				NativeFieldInfoPtr_ElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr, "lGqGtpfHfrsgyfxgqsKBHsiDstCZb");
				NativeFieldInfoPtr_ElementMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr, "TvEoQcndRPGgUaGrxlQOSkoGuMhZ");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr, 100670705);
				NativeMethodInfoPtr_IsMatch = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr, 100670706);
			}

			[CallerCount(3080)]
			[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ElementMapping()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr))
			{
				// Runs the native constructor on the object allocated by the chained pointer
				// constructor.
				IntPtr exc = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool IsMatch(ActionBinding binding)
			{
				// Only checks that the wrapper is bound; the pointer is fetched again for the
				// invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* args = stackalloc IntPtr[1];
				// A null binding is sent as a zero pointer, and the native method decides how to
				// treat it.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(binding);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMatch, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The bool comes back boxed, so the unboxed payload pointer is read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			public ElementMapping(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe ActionElementMap ElementMap
			{
				get
				{
					// Reads the object reference stored at the ElementMap field's runtime offset,
					// and returns null when the slot is zero.
					IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMap));
					IntPtr intPtr = *(IntPtr*)(void*)a;
					if (!(intPtr == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<ActionElementMap>(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barriered store, so the collector tracks the new ActionElementMap reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe ElementMapList ElementMaps
			{
				get
				{
					// Same read pattern as ElementMap, through the handle for the list field.
					IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMaps));
					IntPtr intPtr = *(IntPtr*)(void*)a;
					if (!(intPtr == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<ElementMapList>(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMaps)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public sealed partial class ControllerMapCollection : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles resolved by native name in the static constructor below.
			/// </summary>
			private static readonly IntPtr itemsFieldInfoPtr;

			private static readonly IntPtr profileFieldInfoPtr;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_IndexOf;

			private static readonly IntPtr NativeMethodInfoPtr_GetEditorMap;

			static ControllerMapCollection()
			{
				// Setup follows the same order as the other nested classes, and also caches a
				// third method handle, for token 100670709.
				Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Records>.NativeClassPtr, "KfGVAPaZxfoKSWCilyhWqJkBRcIQ");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr);
				itemsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, "XGdscVWaowuRzkCGvkEDEeIWjlJt");
				profileFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, "BBraluLnLhhiyBwMLrhVIjPLItle");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100670707);
				NativeMethodInfoPtr_IndexOf = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100670708);
				NativeMethodInfoPtr_GetEditorMap = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100670709);
			}

			[CallerCount(3080)]
			[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ControllerMapCollection()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr))
			{
				// Runs the native constructor after the chained constructor has allocated the
				// object.
				IntPtr exc = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741837, XrefRangeEnd = 741872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int IndexOf(Il2CppRewired.Data.Mapping.ControllerMap_Editor map, Il2CppSystem.Collections.Generic.IList<Il2CppRewired.Data.Mapping.ControllerMap_Editor> maps)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// Slot order must match the native parameter order: map first, then maps. Either
				// one may be null and is then passed as a zero pointer.
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(map);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(maps);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The int result is returned boxed and read from its unboxed payload.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}
}
