/*
 * Wraps native runtime objects nested in UserData.Records as managed objects that hold a pointer
 * and forward each member to the IL2CPP runtime. Each static constructor shown resolves its native
 * class as a nested type of Records, initialises it, then caches field and method handles, so
 * Records' class pointer must already be set. Field properties add the field's offset to the
 * object's base address and read or write raw memory; reference fields are written through the GC
 * write barrier. Methods pack argument pointers into a stack array, invoke the native method,
 * rethrow any native exception as a managed one and unbox value results.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppRewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
	public abstract partial class Records : Il2CppSystem.Object
	{
		public sealed partial class ItemRecord : Il2CppSystem.Object
		{
			/// <summary>
			/// Passes the binding as one pointer argument and returns the native method's answer. A
			/// null binding is sent as a zero pointer. The runtime hands back a boxed bool, so the
			/// result is unboxed and dereferenced rather than cast.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Accepts(ActionBinding binding)
			{
				// The result is discarded; the call only checks that this wrapper still has a
				// native object before any argument is marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(binding);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tdqvmTnvCQuXkagRuGWrJvOGeuF_Internal_Boolean_JlnwwsugohSPIReZtasNBrVJrPYTA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// This must come before the unbox below, because when the native call threw, the
				// result carries no value to unbox.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Wraps an existing native object without running its native constructor.
			/// </summary>
			public ItemRecord(nint pointer) : base(pointer)
			{
			}

			public unsafe int Index
			{
				get
				{
					// The address is the object's base plus the offset the runtime reports for the
					// field, and the offset is fetched on every access. For example, an offset of
					// 16 reads the 4-byte int at base+16.
					nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_THnNJgasbHWAIbEKhnOMZGckAWBF));
					return *(int*)address;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_THnNJgasbHWAIbEKhnOMZGckAWBF)) = value;
				}
			}

			public unsafe Binding Target
			{
				get
				{
					nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WniZeXDHKiDNuamPElCPuypXtIJSA));
					nint native = *(nint*)address;
					// A zero pointer means the native field is null, so no wrapper is made.
					// Otherwise the pool supplies the managed wrapper for that address.
					return native == 0 ? null : Il2CppObjectPool.Get<Binding>(native);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier rather than a plain pointer
					// write, so the collector sees the new reference. Assigning null stores a zero
					// pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WniZeXDHKiDNuamPElCPuypXtIJSA)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public sealed class PlayerRecord : Il2CppSystem.Object
		{
			/// <summary>
			/// These handles are filled only by the static constructor, and every member below
			/// depends on them.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Index;

			private static readonly nint NativeFieldInfoPtr_Source;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_IsValid_0;

			static PlayerRecord()
			{
				// The class pointer has to be set first, because the class init and every field
				// and method lookup that follow resolve against it.
				Il2CppClassPointerStore<PlayerRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Records>.NativeClassPtr, "JdZnZmKctZGaiFvpVHgOJtGpAEYL");
				// Runs the native class initialiser so static native state exists before any
				// instance member is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerRecord>.NativeClassPtr);
				NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRecord>.NativeClassPtr, "THnNJgasbHWAIbEKhnOMZGckAWBF");
				NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRecord>.NativeClassPtr, "BvWaeONuMVbiwkEiLOHtmNpFpDPpA");
				// The constructor and IsValid are found by metadata token, while the two fields
				// are found by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRecord>.NativeClassPtr, 100670681);
				NativeMethodInfoPtr_IsValid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRecord>.NativeClassPtr, 100670682);
			}

			/// <summary>
			/// Allocates a native object, wraps it through the pointer constructor, then runs the
			/// native constructor on it. Without that invoke, the object keeps the zeroed fields
			/// that allocation gives it.
			/// </summary>
			[CallerCount(3080)]
			[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe PlayerRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerRecord>.NativeClassPtr))
			{
				nint exception = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Follows the same marshalling pattern as Accepts: one pointer argument, any native
			/// exception rethrown, and a boxed bool unboxed as the result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool IsValid(ActionBinding binding)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(binding);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			public PlayerRecord(nint pointer) : base(pointer)
			{
			}

			public unsafe int Index
			{
				get
				{
					nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
					return *(int*)address;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
				}
			}

			public unsafe Binding Source
			{
				get
				{
					nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
					nint native = *(nint*)address;
					// Returns null for an unset field instead of a wrapper around a zero pointer.
					return native == 0 ? null : Il2CppObjectPool.Get<Binding>(native);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes the Binding reference through the write barrier, as Target does
					// above.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public sealed class ControllerSetting : Il2CppSystem.Object
		{
			/// <summary>
			/// These are the handles behind Groups and Lookups, resolved by field name in the
			/// static constructor.
			/// </summary>
			private static readonly nint nativeGroupsFieldPtr;

			private static readonly nint nativeLookupsFieldPtr;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_ApplyMappings_0;

			static ControllerSetting()
			{
				// The nested type is found under Records, so Records' class pointer must already
				// be resolved.
				Il2CppClassPointerStore<ControllerSetting>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Records>.NativeClassPtr, "qFdjAedfdTpuNYGaGSovdGCIMGkp");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerSetting>.NativeClassPtr);
				nativeGroupsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSetting>.NativeClassPtr, "zZCdWPdHwewKXJHBvSDdbPawPtzZ");
				nativeLookupsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSetting>.NativeClassPtr, "URKEPydkfkSbPYJfmIQazYzivbYKA");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetting>.NativeClassPtr, 100670683);
				NativeMethodInfoPtr_ApplyMappings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetting>.NativeClassPtr, 100670684);
			}

			[CallerCount(3080)]
			[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ControllerSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerSetting>.NativeClassPtr))
			{
				// Like PlayerRecord's constructor, this builds the native object first and then
				// runs its native constructor on it.
				nint exception = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Sends both lists to the native method as two pointer arguments, in parameter order.
			/// A null list goes as a zero pointer, and the void result is not read.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741655, XrefRangeEnd = 741686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ApplyMappings(Il2CppSystem.Collections.Generic.List<Player_Editor.Mapping> mappings, Il2CppSystem.Collections.Generic.List<ActionBinding> bindings)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(mappings);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(bindings);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyMappings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// A native exception surfaces only here, rethrown as a managed one; the method
				// returns nothing, so this is its only failure signal.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public ControllerSetting(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native reference field at its runtime offset, giving null when
			/// the field is unset.
			/// </summary>
			public unsafe Group<Player_Editor> Groups
			{
				get
				{
					nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeGroupsFieldPtr));
					nint native = *(nint*)address;
					return native == 0 ? null : Il2CppObjectPool.Get<Group<Player_Editor>>(native);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(nativeGroupsFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Works the same way as Groups, but wraps the pointer as BindingTables.
			/// </summary>
			public unsafe BindingTables Lookups
			{
				get
				{
					nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeLookupsFieldPtr));
					nint native = *(nint*)address;
					return native == 0 ? null : Il2CppObjectPool.Get<BindingTables>(native);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A write-barrier store, as for Groups, so the new BindingTables reference is
					// visible to the collector.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(nativeLookupsFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public sealed partial class MappingHolder : Il2CppSystem.Object
		{
			/// <summary>
			/// These are cached native handles in the same static-field scheme as the classes
			/// above.
			/// </summary>
			private static readonly nint currentMappingFieldPtr;

			private static readonly nint NativeFieldInfoPtr_sXPGLiJYIYRLseWajXREbhCJFwPeb;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_QXOyywEwoKdaRxSeykUQcmjsUcRJ_Internal_Boolean_JlnwwsugohSPIReZtasNBrVJrPYTA_0;

			private static readonly nint NativeMethodInfoPtr_hXKgvcfaqwkadMNsXwVmqWARlVHMA_Internal_Boolean_JlnwwsugohSPIReZtasNBrVJrPYTA_0;
		}
	}
}
