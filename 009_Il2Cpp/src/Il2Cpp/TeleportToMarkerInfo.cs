/*
 * Exposes a native IL2CPP object of class TeleportToMarkerInfo, from Assembly-CSharp.dll, as a
 * managed type by reading and writing its fields at runtime-resolved offsets and forwarding method
 * calls through il2cpp_runtime_invoke. Each static constructor runs first and fills the static
 * handle fields that every property and method later depends on. The nested type wraps a native
 * enumerator object that keeps a state, a current value, a reference back to its
 * TeleportToMarkerInfo and an ActorController. Every native call passes an out slot for a native
 * exception, which is turned into a managed throw before any result is read.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppDG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Timeline;

namespace Il2Cpp;

/// <summary>
/// Each instance holds one pointer to its native object, and no data of its own; every property
/// dereferences that pointer on each access, so values always reflect the live native object.
/// </summary>
[Serializable]
public class TeleportToMarkerInfo : TimelineMarkerInfo
{
	/// <summary>
	/// Wraps the native nested enumerator type named in the attribute; its class pointer is found
	/// relative to the outer class, and its fields and methods are reached the same way as the
	/// outer type's.
	/// </summary>
	[ObfuscatedName("TeleportToMarkerInfo+<WaiForTeleport>d__10")]
	public sealed class _WaiForTeleport_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle used only to ask the runtime for the field's byte offset; it stays zero
		/// until the static constructor below has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_controller;

		/// <summary>
		/// Method handles in this group are resolved by metadata token rather than by name, so they
		/// only match the native assembly they were taken from.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Plain int field, read and written straight through memory with no write barrier, since
		/// it holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address is object base plus field offset; with the object at 0x1000 and an
				// offset of 0x10, the int is read from 0x1010.
				return *(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// A stored pointer of zero means the native field is null; any other value is
				// looked up in the object pool, which yields a managed wrapper for that pointer.
				nint num = *(nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector sees
				// the new reference; a managed null is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), (nint)((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Reference back to the TeleportToMarkerInfo that owns this enumerator, read and written
		/// like the other object fields.
		/// </summary>
		public unsafe TeleportToMarkerInfo __4__this
		{
			get
			{
				nint num = *(nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				TeleportToMarkerInfo result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TeleportToMarkerInfo>(num);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (nint)((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
			}
		}

		/// <summary>
		/// ActorController held by the enumerator; null when the native field is zero.
		/// </summary>
		public unsafe ActorController controller
		{
			get
			{
				nint num = *(nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
				ActorController result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ActorController>(num);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), (nint)((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
			}
		}

		/// <summary>
		/// The nested lookup takes the outer class pointer as its parent, so it depends on
		/// Il2CppClassPointerStore&lt;TeleportToMarkerInfo&gt; already holding a valid pointer.
		/// </summary>
		static _WaiForTeleport_d__10()
		{
			Il2CppClassPointerStore<_WaiForTeleport_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TeleportToMarkerInfo>.NativeClassPtr, "<WaiForTeleport>d__10");
			// Runs the native class initializer before any field or method handle is fetched, so
			// later accesses see an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaiForTeleport_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaiForTeleport_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaiForTeleport_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaiForTeleport_d__10>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaiForTeleport_d__10>.NativeClassPtr, "controller");
			// Six method handles are taken by consecutive tokens; the token order must match the
			// native method order or calls reach the wrong method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaiForTeleport_d__10>.NativeClassPtr, 100669117);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaiForTeleport_d__10>.NativeClassPtr, 100669118);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaiForTeleport_d__10>.NativeClassPtr, 100669119);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaiForTeleport_d__10>.NativeClassPtr, 100669120);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaiForTeleport_d__10>.NativeClassPtr, 100669121);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaiForTeleport_d__10>.NativeClassPtr, 100669122);
		}

		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11540)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Throws before any native call if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Dispose takes no arguments, so a null argument array is passed; the out slot
			// receives a native exception pointer, or zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204389, XrefRangeEnd = 204404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The native result comes back boxed, as an object pointer, not as a raw bool.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			// Must come before the unbox below: if the native call threw, the returned pointer is
			// not a valid boxed bool.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxes and dereferences to read the bool; true means the enumerator produced a new
			// current value.
			return *(bool*)IL2CPP.il2cpp_object_unbox((nint)(void*)num2);
		}

		/// <summary>
		/// Current through the generic interface slot; it forwards to its own native method handle,
		/// not the one used by the non-generic Current.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = (nint)num2;
				Il2CppSystem.Object result;
				// A zero return means the native current value is null; otherwise the pool maps
				// the pointer to a managed object.
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
				}
				return result;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204404, XrefRangeEnd = 204409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same shape as the generic Current above, but bound to the non-generic interface method's
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = (nint)num2;
				Il2CppSystem.Object result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator without running any native constructor; the object
		/// pool uses this form when it maps a pointer to a wrapper.
		/// </summary>
		public _WaiForTeleport_d__10(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the outer type; all are filled once by the static constructor and are
	/// read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sendTarget;

	private static readonly IntPtr NativeFieldInfoPtr_bulletKey;

	private static readonly IntPtr NativeFieldInfoPtr_isWorld;

	private static readonly IntPtr NativeFieldInfoPtr_Offset;

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_curve;

	private static readonly IntPtr NativeFieldInfoPtr_sendTowards;

	private static readonly IntPtr NativeFieldInfoPtr_towardsOffsetAngle;

	private static readonly IntPtr NativeFieldInfoPtr_defaultRelativeDes;

	private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaiForTeleport_Private_IEnumerator_ActorController_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The enum is read as raw memory, so the managed TeleportTarget must have the same underlying
	/// size as the native field.
	/// </summary>
	public unsafe TeleportTarget sendTarget
	{
		get
		{
			return *(TeleportTarget*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendTarget));
		}
		set
		{
			*(TeleportTarget*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendTarget)) = value;
		}
	}

	public unsafe string bulletKey
	{
		get
		{
			// The field holds a pointer to a native string, which is converted to a new managed
			// string on every read.
			nint num = *(nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletKey));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string first, and that pointer is stored
			// through the write barrier, like any object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool isWorld
	{
		get
		{
			return *(bool*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWorld));
		}
		set
		{
			*(bool*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWorld)) = value;
		}
	}

	/// <summary>
	/// Vector3 is copied bitwise as three floats, so a write replaces all components at once;
	/// changing a component of the returned copy does not change the native field.
	/// </summary>
	public unsafe Vector3 Offset
	{
		get
		{
			return *(Vector3*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
		}
		set
		{
			*(Vector3*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
		}
	}

	/// <summary>
	/// Float read and written in place, with no checks on its range.
	/// </summary>
	public unsafe float duration
	{
		get
		{
			return *(float*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
		}
		set
		{
			*(float*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
		}
	}

	/// <summary>
	/// Ease is the DOTween easing enum, stored by value like the other enum fields.
	/// </summary>
	public unsafe Ease curve
	{
		get
		{
			return *(Ease*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve));
		}
		set
		{
			*(Ease*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve)) = value;
		}
	}

	public unsafe TeleportTowards sendTowards
	{
		get
		{
			return *(TeleportTowards*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendTowards));
		}
		set
		{
			*(TeleportTowards*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendTowards)) = value;
		}
	}

	/// <summary>
	/// Float read and written in place; no limit is applied to the stored angle.
	/// </summary>
	public unsafe float towardsOffsetAngle
	{
		get
		{
			return *(float*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_towardsOffsetAngle));
		}
		set
		{
			*(float*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_towardsOffsetAngle)) = value;
		}
	}

	/// <summary>
	/// Stored like Offset: a three-float value copied in and out whole.
	/// </summary>
	public unsafe Vector3 defaultRelativeDes
	{
		get
		{
			return *(Vector3*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultRelativeDes));
		}
		set
		{
			*(Vector3*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultRelativeDes)) = value;
		}
	}

	/// <summary>
	/// Resolves the class and all field and method handles once; every property and method of this
	/// type reads these statics and needs them set.
	/// </summary>
	static TeleportToMarkerInfo()
	{
		// The class is looked up by assembly file name, an empty namespace and the type name; all
		// three must match the native metadata.
		Il2CppClassPointerStore<TeleportToMarkerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TeleportToMarkerInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleportToMarkerInfo>.NativeClassPtr);
		NativeFieldInfoPtr_sendTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToMarkerInfo>.NativeClassPtr, "sendTarget");
		NativeFieldInfoPtr_bulletKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToMarkerInfo>.NativeClassPtr, "bulletKey");
		NativeFieldInfoPtr_isWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToMarkerInfo>.NativeClassPtr, "isWorld");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToMarkerInfo>.NativeClassPtr, "Offset");
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToMarkerInfo>.NativeClassPtr, "duration");
		NativeFieldInfoPtr_curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToMarkerInfo>.NativeClassPtr, "curve");
		NativeFieldInfoPtr_sendTowards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToMarkerInfo>.NativeClassPtr, "sendTowards");
		NativeFieldInfoPtr_towardsOffsetAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToMarkerInfo>.NativeClassPtr, "towardsOffsetAngle");
		NativeFieldInfoPtr_defaultRelativeDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToMarkerInfo>.NativeClassPtr, "defaultRelativeDes");
		// Three method handles come from consecutive metadata tokens, in the order Excute,
		// WaiForTeleport, then the constructor.
		NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportToMarkerInfo>.NativeClassPtr, 100669114);
		NativeMethodInfoPtr_WaiForTeleport_Private_IEnumerator_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportToMarkerInfo>.NativeClassPtr, 100669115);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportToMarkerInfo>.NativeClassPtr, 100669116);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204409, XrefRangeEnd = 204479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Excute(ActorController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// One-slot argument array holding the controller pointer; a null controller is passed as a
		// zero pointer, so the native method receives null.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		// The handle is first resolved against the native object's actual class, so an override in
		// a native subclass runs instead of this class's Excute.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// The call returns nothing useful; only the exception slot is checked.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204479, XrefRangeEnd = 204485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaiForTeleport(ActorController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		// Unlike Excute, this invokes the stored handle directly with no virtual lookup, so the
		// same native method runs whatever the object's class.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaiForTeleport_Private_IEnumerator_ActorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = (nint)num2;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer becomes null; otherwise the pool gives a wrapper typed as the IL2CPP
		// IEnumerator interface.
		if (num2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num3);
		}
		return result;
	}

	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TeleportToMarkerInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeleportToMarkerInfo>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// Runs the native parameterless constructor on the new object; without this call, the
		// native constructor's initialization of fields would not happen.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native code; the pooled lookups above
	/// use this constructor.
	/// </summary>
	public TeleportToMarkerInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
