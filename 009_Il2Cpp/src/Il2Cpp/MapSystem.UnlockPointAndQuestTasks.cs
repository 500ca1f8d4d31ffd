/*
 * Exposes three native async state machines that belong to MapSystem, covering unlocking a point
 * and activating a main or side quest, so managed code can read and write their fields and step
 * them. Each wrapper's static constructor finds the native class nested under MapSystem,
 * initializes it, and caches handles for its fields and methods. Every property adds a field's
 * runtime offset to the instance pointer and reads or writes that memory directly. Reference
 * fields are written through a GC write barrier. MoveNext and SetStateMachine call the native
 * methods on the unboxed instance and surface any native exception as a managed throw.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class MapSystem : UIComponent
{
	public sealed partial class _UnlockPoint_d__29 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the native state field; properties ask the runtime for the offset from this
		/// handle on every access instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr__cloud_5__2;

		private static readonly IntPtr NativeFieldInfoPtr_isAni;

		private static readonly IntPtr NativeFieldInfoPtr_isShow;

		private static readonly IntPtr NativeFieldInfoPtr_isShowName;

		private static readonly IntPtr NativeFieldInfoPtr_pinName;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _UnlockPoint_d__29()
		{
			// Looks up the nested class by its exact runtime name under MapSystem's class, so
			// MapSystem's class pointer must already be registered and the string must match the
			// native name character for character, angle brackets included.
			Il2CppClassPointerStore<_UnlockPoint_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapSystem>.NativeClassPtr, "<UnlockPoint>d__29");
			// Runs the native class initializer before any field or method lookup so the class
			// metadata is ready to query.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UnlockPoint_d__29>.NativeClassPtr);
			// Field handles are resolved by name, so a name that differs from the native field
			// would leave the matching property without a valid offset.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlockPoint_d__29>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlockPoint_d__29>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlockPoint_d__29>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlockPoint_d__29>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr__cloud_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlockPoint_d__29>.NativeClassPtr, "<cloud>5__2");
			NativeFieldInfoPtr_isAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlockPoint_d__29>.NativeClassPtr, "isAni");
			NativeFieldInfoPtr_isShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlockPoint_d__29>.NativeClassPtr, "isShow");
			NativeFieldInfoPtr_isShowName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlockPoint_d__29>.NativeClassPtr, "isShowName");
			NativeFieldInfoPtr_pinName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlockPoint_d__29>.NativeClassPtr, "pinName");
			// MoveNext is matched by name and return type; SetStateMachine also passes its
			// parameter type so the lookup picks the one-argument overload.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_UnlockPoint_d__29>.NativeClassPtr, false, "MoveNext", "System.Void");
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_UnlockPoint_d__29>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
		}

		/// <summary>
		/// Raw 32-bit integer inside the native struct; writing it changes which resume point the
		/// native MoveNext takes next.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address is instance pointer plus field offset; for example, a base at B and an
				// offset of 16 reads the int stored at B+16.
				return *(int*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(_UnlockPoint_d__29.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(_UnlockPoint_d__29.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// il2cpp_value_box copies the builder's bytes into a new box, so the returned builder is a
		/// snapshot and changes to it do not reach this struct; there is no setter.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(_UnlockPoint_d__29.NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe MapSystem __4__this
		{
			get
			{
				// The field holds a raw object pointer; a zero pointer gives null, and any other
				// value is wrapped through the object pool.
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(_UnlockPoint_d__29.NativeFieldInfoPtr___4__this));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapSystem>(value);
			}
			set
			{
				// Throws if this wrapper holds no native object, before anything is written.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier so the native GC records the new reference; a null value
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_UnlockPoint_d__29.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string pinName
		{
			get
			{
				// Builds a new managed string from the native string on every read, so repeated
				// reads return separate managed copies.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(_UnlockPoint_d__29.NativeFieldInfoPtr_pinName)));
			}
			set
			{
				// Each write allocates a new native string from the managed value and stores its
				// pointer through the write barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_UnlockPoint_d__29.NativeFieldInfoPtr_pinName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool isShowName
		{
			get
			{
				// The bool lives in one byte; any non-zero byte reads as true, and the setter
				// writes exactly 1 or 0.
				return *(byte*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(_UnlockPoint_d__29.NativeFieldInfoPtr_isShowName)) != 0;
			}
			set
			{
				*(sbyte*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(_UnlockPoint_d__29.NativeFieldInfoPtr_isShowName)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe bool isShow
		{
			get
			{
				// Same one-byte layout as isShowName; a stored 2, for example, still reads as
				// true.
				return *(byte*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(_UnlockPoint_d__29.NativeFieldInfoPtr_isShow)) != 0;
			}
			set
			{
				*(sbyte*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(_UnlockPoint_d__29.NativeFieldInfoPtr_isShow)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe bool isAni
		{
			get
			{
				// One-byte flag like the others; only a zero byte reads as false.
				return *(byte*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(_UnlockPoint_d__29.NativeFieldInfoPtr_isAni)) != 0;
			}
			set
			{
				*(sbyte*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(_UnlockPoint_d__29.NativeFieldInfoPtr_isAni)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe MapCloud _cloud_5__2
		{
			get
			{
				// Reads the MapCloud reference held by the state machine; zero maps to null and
				// any other pointer goes through the object pool.
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(_UnlockPoint_d__29.NativeFieldInfoPtr__cloud_5__2));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapCloud>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barriered store; assigning null clears the reference by writing a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_UnlockPoint_d__29.NativeFieldInfoPtr__cloud_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				// Returns a boxed copy of the awaiter struct, so reading it never alters the
				// awaiter stored in the state machine.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(_UnlockPoint_d__29.NativeFieldInfoPtr___u__1))));
			}
		}

		[CachedScanResults(RefRangeStart = 247177, RefRangeEnd = 247179, XrefRangeStart = 247097, XrefRangeEnd = 247177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void MoveNext()
		{
			// Fails fast when this wrapper points at no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// MoveNext takes no arguments, so the argument array pointer stays null.
			void* ptr = null;
			// The instance is unboxed because methods of a value type expect a pointer to the
			// struct's data, not to its box header.
			IL2CPP.il2cpp_runtime_invoke(_UnlockPoint_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			// A non-zero exception pointer from the native call is turned into a managed exception
			// here; a zero pointer returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Builds a one-slot argument array on the stack holding the native pointer of
			// stateMachine, which is zero when stateMachine is null.
			IntPtr* obj = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
			};
			// Same unboxed invoke as MoveNext, but it passes the one-argument array.
			IL2CPP.il2cpp_runtime_invoke(_UnlockPoint_d__29.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or copying anything.
		/// </summary>
		public _UnlockPoint_d__29(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native boxed instance of this struct's class and wraps it.
		/// </summary>
		public _UnlockPoint_d__29()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_UnlockPoint_d__29>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Same wrapper pattern as the unlock-point state machine, with a QuestConfig field in place of
	/// the unlock-point flags.
	/// </summary>
	[ObfuscatedName("MapSystem+<ActiveMainQuest>d__30")]
	public sealed class _ActiveMainQuest_d__30 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field and method handles are filled by the static constructor below; C# runs it before
		/// the first member access, whatever order the members are declared in.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_config;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(_ActiveMainQuest_d__30.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(_ActiveMainQuest_d__30.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				// Boxed copy of the builder, as in the unlock-point wrapper; writes to it stay
				// local.
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(_ActiveMainQuest_d__30.NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe QuestConfig config
		{
			get
			{
				// Reads the QuestConfig pointer; zero gives null.
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(_ActiveMainQuest_d__30.NativeFieldInfoPtr_config));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<QuestConfig>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new QuestConfig through the write barrier; null writes a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ActiveMainQuest_d__30.NativeFieldInfoPtr_config)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MapSystem __4__this
		{
			get
			{
				// Reads the owning MapSystem pointer; zero gives null.
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(_ActiveMainQuest_d__30.NativeFieldInfoPtr___4__this));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapSystem>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the owning MapSystem reference through the write barrier so the GC tracks
				// it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ActiveMainQuest_d__30.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				// Copy of the stored awaiter, not a view of it.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(_ActiveMainQuest_d__30.NativeFieldInfoPtr___u__1))));
			}
		}

		static _ActiveMainQuest_d__30()
		{
			// Finds the nested class by its exact runtime name under MapSystem before any member
			// is used.
			Il2CppClassPointerStore<_ActiveMainQuest_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapSystem>.NativeClassPtr, "<ActiveMainQuest>d__30");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ActiveMainQuest_d__30>.NativeClassPtr);
			_ActiveMainQuest_d__30.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActiveMainQuest_d__30>.NativeClassPtr, "<>1__state");
			_ActiveMainQuest_d__30.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActiveMainQuest_d__30>.NativeClassPtr, "<>t__builder");
			_ActiveMainQuest_d__30.NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActiveMainQuest_d__30>.NativeClassPtr, "config");
			_ActiveMainQuest_d__30.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActiveMainQuest_d__30>.NativeClassPtr, "<>4__this");
			_ActiveMainQuest_d__30.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActiveMainQuest_d__30>.NativeClassPtr, "<>u__1");
			// Unlike the unlock-point wrapper, the methods are resolved by metadata token rather
			// than by name, so these handles depend on the token values matching the loaded native
			// binary.
			_ActiveMainQuest_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActiveMainQuest_d__30>.NativeClassPtr, 100672392u);
			_ActiveMainQuest_d__30.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActiveMainQuest_d__30>.NativeClassPtr, 100672393u);
		}

		[CachedScanResults(RefRangeStart = 247186, RefRangeEnd = 247188, XrefRangeStart = 247179, XrefRangeEnd = 247186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void MoveNext()
		{
			// Throws at once if the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// Invokes native MoveNext on the unboxed struct data with no arguments.
			IL2CPP.il2cpp_runtime_invoke(_ActiveMainQuest_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			// Any native exception reported by the call is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot carries the stateMachine pointer, which is zero for null.
			IntPtr* obj = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
			};
			// Passes the one-slot array to the native SetStateMachine on the unboxed instance.
			IL2CPP.il2cpp_runtime_invoke(_ActiveMainQuest_d__30.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer.
		/// </summary>
		public _ActiveMainQuest_d__30(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of this class and wraps it.
		/// </summary>
		public _ActiveMainQuest_d__30()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ActiveMainQuest_d__30>.NativeClassPtr))
		{
		}
	}

	[ObfuscatedName("MapSystem+<ActiveSideQuest>d__31")]
	public sealed partial class _ActiveSideQuest_d__31 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps an existing native pointer; the static constructor still runs first and resolves
		/// the class.
		/// </summary>
		public _ActiveSideQuest_d__31(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocating here needs the class pointer, which the static constructor sets before this
		/// body runs.
		/// </summary>
		public _ActiveSideQuest_d__31()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ActiveSideQuest_d__31>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Handles for the side-quest state machine's fields, filled by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_config;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the side-quest class, initializes it, and caches its field and method handles
		/// before any instance is used.
		/// </summary>
		static _ActiveSideQuest_d__31()
		{
			// The nested-type name must match the native class exactly.
			Il2CppClassPointerStore<_ActiveSideQuest_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapSystem>.NativeClassPtr, "<ActiveSideQuest>d__31");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ActiveSideQuest_d__31>.NativeClassPtr);
			_ActiveSideQuest_d__31.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActiveSideQuest_d__31>.NativeClassPtr, "<>1__state");
			_ActiveSideQuest_d__31.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActiveSideQuest_d__31>.NativeClassPtr, "<>t__builder");
			_ActiveSideQuest_d__31.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActiveSideQuest_d__31>.NativeClassPtr, "<>4__this");
			_ActiveSideQuest_d__31.NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActiveSideQuest_d__31>.NativeClassPtr, "config");
			_ActiveSideQuest_d__31.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActiveSideQuest_d__31>.NativeClassPtr, "<>u__1");
			// Method handles come from metadata tokens, as in the main-quest wrapper, and rely on
			// those tokens matching the loaded binary.
			_ActiveSideQuest_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActiveSideQuest_d__31>.NativeClassPtr, 100672394u);
			_ActiveSideQuest_d__31.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActiveSideQuest_d__31>.NativeClassPtr, 100672395u);
		}

		/// <summary>
		/// Steps the native side-quest state machine once.
		/// </summary>
		[CachedScanResults(RefRangeStart = 247195, RefRangeEnd = 247197, XrefRangeStart = 247188, XrefRangeEnd = 247195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void MoveNext()
		{
			// Fails fast when this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// Calls native MoveNext on the unboxed struct data with a null argument array.
			IL2CPP.il2cpp_runtime_invoke(_ActiveSideQuest_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			// Converts a non-zero native exception pointer into a managed throw; otherwise it
			// returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
