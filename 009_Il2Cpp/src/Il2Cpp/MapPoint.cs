/*
 * Exposes the fields of a map point object that lives in the IL2CPP runtime, and of two async
 * state machines nested in it, as managed properties. Each accessor takes the native address of
 * the wrapper, adds the offset the runtime reports for a cached field handle, and reads or writes
 * raw memory there. Reference fields come back as pooled managed wrappers. They are written
 * through the runtime's garbage collector write barrier. The state machine wrappers resolve their
 * class, field and method handles once in static constructors, and their methods forward to native
 * code by runtime invoke, rethrowing native exceptions as managed ones.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using UnityEngine;

namespace Il2Cpp;

public unsafe partial class MapSystem : UIComponent
{
	public unsafe partial class MapPoint : UniObject
	{
		/// <summary>
		/// The offset is asked of the runtime on every get and set instead of being kept, so each
		/// access costs one extra native call.
		/// </summary>
		public Transform _pinSubGroup
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull throws when this wrapper holds no native object, so
				// an empty wrapper fails before any memory is read. The word at base plus offset
				// is the raw pointer to the referenced Transform.
				nint ptr = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinSubGroup));
				// A zero pointer means the native field is null. Otherwise the object pool hands
				// back a managed wrapper for that address.
				return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(ptr);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the collector learns of the new reference. The value is converted with
				// Il2CppObjectBaseToPtr, not the NotNull form used for this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinSubGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Follows the same read and write steps as _pinSubGroup. The returned wrapper is an
		/// Il2CppSystem list whose calls act on the native list itself.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<MapPointPin_Sub> _listPinSub
		{
			get
			{
				nint ptr = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listPinSub));
				return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MapPointPin_Sub>>(ptr);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listPinSub)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The wrapper type requested from the pool decides how the native dictionary is viewed, so
		/// its string key and MapPointPin_Sub value types have to agree with the field's declared
		/// generic arguments.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<string, MapPointPin_Sub> _dicPinSub
		{
			get
			{
				nint ptr = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicPinSub));
				return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, MapPointPin_Sub>>(ptr);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicPinSub)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public bool _isInDetail
		{
			get
			{
				// The native bool occupies one byte, and any nonzero byte reads as true.
				return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInDetail)) != 0;
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInDetail)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Uses the same null-aware pointer read and write-barrier store as the other reference
		/// fields.
		/// </summary>
		public MapPointPin _currentPin
		{
			get
			{
				nint ptr = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPin));
				return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapPointPin>(ptr);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPin)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public string _name
		{
			get
			{
				// The field holds a pointer to a runtime string, and Il2CppStringToManaged
				// converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)));
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// ManagedStringToIl2Cpp makes a native string from value, and the write barrier
				// records that new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps the boxed native state of the async ShowLocationInAVG method: resume state,
		/// UniTask method builder, isShow, owning map point and pending awaiter.
		/// </summary>
		[ObfuscatedName("MapSystem+MapPoint+<ShowLocationInAVG>d__17")]
		public sealed class _ShowLocationInAVG_d__17 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The field handles are resolved by name in the static constructor, and every property
			/// reads its offset from them.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr_isShow;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Handles for the native MoveNext and SetStateMachine, found by metadata token rather
			/// than by name.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _ShowLocationInAVG_d__17()
			{
				// The class pointer must be stored first, because the class init and every field
				// and method lookup below take it as their argument. The nested type is found by
				// its name inside the MapPoint class.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem.MapPoint._ShowLocationInAVG_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem.MapPoint>.NativeClassPtr, "<ShowLocationInAVG>d__17");
				// Runs the native class initializer before any field or method of the class is
				// touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem.MapPoint._ShowLocationInAVG_d__17>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem.MapPoint._ShowLocationInAVG_d__17>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem.MapPoint._ShowLocationInAVG_d__17>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_isShow = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem.MapPoint._ShowLocationInAVG_d__17>.NativeClassPtr, "isShow");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem.MapPoint._ShowLocationInAVG_d__17>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem.MapPoint._ShowLocationInAVG_d__17>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem.MapPoint._ShowLocationInAVG_d__17>.NativeClassPtr, 100672369);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem.MapPoint._ShowLocationInAVG_d__17>.NativeClassPtr, 100672370);
			}

			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 246718, RefRangeEnd = 246721, XrefRangeStart = 246682, XrefRangeEnd = 246718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// Throws before invoking if this wrapper holds no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr exception = default(IntPtr);
				// MoveNext takes no arguments, so no argument array is passed.
				void** args = null;
				// A method on a value type receives a pointer to the struct data, not the box, so
				// the boxed object is unboxed first. Each call advances the native state machine
				// from its stored state.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), args, out exception);
				// A native exception comes back through the out pointer and is rethrown here as a
				// managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr exception = default(IntPtr);
				// One argument slot, allocated on the stack for the length of the call, holding
				// the native pointer of stateMachine.
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native boxed state machine at pointer.
			/// </summary>
			public _ShowLocationInAVG_d__17(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native box of this struct's class through il2cpp_object_new and
			/// wraps it.
			/// </summary>
			public _ShowLocationInAVG_d__17()
				: base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem.MapPoint._ShowLocationInAVG_d__17>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// The state is a plain int read and written in place at its offset. No runtime
					// call is made beyond the offset lookup.
					return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncUniTaskMethodBuilder __t__builder
			{
				get
				{
					// The builder is a struct stored inline, so the getter boxes the bytes at the
					// field's address as the builder's class and wraps that box. No setter is
					// offered.
					return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
				}
			}

			/// <summary>
			/// The isShow value held by the state machine, stored as a one-byte bool like
			/// _isInDetail.
			/// </summary>
			public unsafe bool isShow
			{
				get
				{
					// A nonzero byte reads as true.
					return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShow)) != 0;
				}
				set
				{
					*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShow)) = (sbyte)(value ? 1 : 0);
				}
			}

			/// <summary>
			/// The MapPoint instance the async method runs on.
			/// </summary>
			public unsafe MapSystem.MapPoint __4__this
			{
				get
				{
					nint ptr = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					// A zero pointer gives null. Otherwise a pooled MapPoint wrapper is returned.
					return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapSystem.MapPoint>(ptr);
				}
				set
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					// A reference store, so it goes through the write barrier like the outer
					// class's reference fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					// The awaiter is an inline struct too, returned through the same box-and-wrap
					// step as the builder.
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
				}
			}
		}

		[ObfuscatedName("MapSystem+MapPoint+<UnlockMapPoint>d__18")]
		public sealed partial class _UnlockMapPoint_d__18 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Same layout as the ShowLocationInAVG wrapper plus an isPlayAni handle. These handles
			/// belong to the UnlockMapPoint class and are filled by its own static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr_isUnlock;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_isPlayAni;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _UnlockMapPoint_d__18()
			{
				// Registers the class pointer before the init and the lookups, in the same order
				// as the other state machine.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem.MapPoint._UnlockMapPoint_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem.MapPoint>.NativeClassPtr, "<UnlockMapPoint>d__18");
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem.MapPoint._UnlockMapPoint_d__18>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem.MapPoint._UnlockMapPoint_d__18>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem.MapPoint._UnlockMapPoint_d__18>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_isUnlock = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem.MapPoint._UnlockMapPoint_d__18>.NativeClassPtr, "isUnlock");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem.MapPoint._UnlockMapPoint_d__18>.NativeClassPtr, "<>4__this");
				// isPlayAni is resolved alongside isUnlock, so its offset is ready for any
				// accessor that reads it.
				NativeFieldInfoPtr_isPlayAni = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem.MapPoint._UnlockMapPoint_d__18>.NativeClassPtr, "isPlayAni");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem.MapPoint._UnlockMapPoint_d__18>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem.MapPoint._UnlockMapPoint_d__18>.NativeClassPtr, 100672371);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem.MapPoint._UnlockMapPoint_d__18>.NativeClassPtr, 100672372);
			}

			/// <summary>
			/// Resumes the native UnlockMapPoint state machine, unboxing as the other MoveNext
			/// does.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 246762, RefRangeEnd = 246765, XrefRangeStart = 246721, XrefRangeEnd = 246762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr exception = default(IntPtr);
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), args, out exception);
				// Rethrows any native exception raised while the state machine ran.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr exception = default(IntPtr);
				// The single argument slot carries the native pointer of stateMachine.
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
				// Invoked on the unboxed struct data, for the same reason as in MoveNext.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native boxed UnlockMapPoint state machine.
			/// </summary>
			public _UnlockMapPoint_d__18(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native box of the UnlockMapPoint state machine class.
			/// </summary>
			public _UnlockMapPoint_d__18()
				: base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem.MapPoint._UnlockMapPoint_d__18>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// The state is read straight from memory at its offset.
					return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncUniTaskMethodBuilder __t__builder
			{
				get
				{
					// Returns a wrapper around a new box built from the builder's bytes, as in the
					// other state machine.
					return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
				}
			}

			public unsafe bool isUnlock
			{
				get
				{
					// isUnlock is one byte, and a nonzero value reads as true.
					return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUnlock)) != 0;
				}
				set
				{
					*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUnlock)) = (sbyte)(value ? 1 : 0);
				}
			}
		}
	}
}
