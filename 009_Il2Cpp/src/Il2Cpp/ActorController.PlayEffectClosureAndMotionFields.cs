/*
 * Exposes native fields of an ActorController object to managed code by reading and writing raw
 * memory at byte offsets reported by the runtime, and wraps one nested native class that holds a
 * GameObject reference and has one parameterless method. Each instance accessor gets the object's
 * native address and asks the runtime for the field's offset on every access. Value fields such as
 * floats, ints, vectors and the state are read and written directly at that address. Object
 * references are turned into pooled managed wrappers when read and stored through the GC write
 * barrier when written. Static string fields are read and written through the runtime's static
 * field calls, with a string conversion on every access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class ActorController : BaseBehaviour
{
	/// <summary>
	/// Managed wrapper for the native nested class "&lt;&gt;c__DisplayClass169_0" of
	/// ActorController. The attribute records the native name this wrapper maps to. The static
	/// constructor must finish before an instance is allocated or any member is used, because every
	/// member depends on the pointers it fills in.
	/// </summary>
	[ObfuscatedName("ActorController+<>c__DisplayClass169_0")]
	public sealed class __c__DisplayClass169_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// GameObject reference stored in the nested native object. A zero slot reads as null; any
		/// other value reads as the managed wrapper for that address.
		/// </summary>
		public unsafe GameObject newEffect
		{
			get
			{
				// Native address of this object. The field offset added to it below is fetched
				// from the runtime on every access and is not cached.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Reads the pointer-sized slot at base plus offset. For example, base 0x1000 with
				// offset 0x10 reads the reference stored at 0x1010.
				nint num2 = *(nint*)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newEffect));
				if (num2 == 0)
				{
					return null;
				}
				// Maps the non-zero native pointer to a managed GameObject wrapper through the
				// interop object pool.
				return Il2CppObjectPool.Get<GameObject>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the
				// native garbage collector sees the new reference. Il2CppObjectBaseToPtr, unlike
				// the NotNull variant, accepts null, so assigning null writes zero into the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newEffect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Runtime field descriptor for newEffect, set by the static constructor. Both accessors
		/// pass it to il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_newEffect;

		/// <summary>
		/// Method descriptor of the native parameterless constructor, resolved by metadata token in
		/// the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method descriptor that _PlayEffectAbsolute_b__0 invokes, resolved by metadata token in
		/// the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__PlayEffectAbsolute_b__0_Internal_Void_0;

		/// <summary>
		/// Creates a new native instance in three steps. il2cpp_object_new allocates it, the
		/// pointer constructor binds this wrapper to it, and only then does the body run the native
		/// constructor on the bound object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3080)]
		public unsafe __c__DisplayClass169_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass169_0>.NativeClassPtr))
		{
			nint ptr;
			// A null argument array is passed because the native constructor takes no parameters.
			// A native exception is reported through ptr, not through the return value.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
			// Turns a non-zero exception pointer into a thrown managed exception. Without this
			// call, a failure inside the native constructor would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the native parameterless method on this object through il2cpp_runtime_invoke,
		/// with no arguments and no return value, and checks for a native exception the same way
		/// the constructor does.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167789, XrefRangeEnd = 167792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _PlayEffectAbsolute_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint ptr;
			// The native method runs with this object's native address as its target, so it works
			// on the native instance behind this wrapper.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayEffectAbsolute_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Order matters here: the class pointer is looked up and the class initialized first,
		/// because the field and method lookups below all read that class pointer from
		/// Il2CppClassPointerStore.
		/// </summary>
		static __c__DisplayClass169_0()
		{
			// Finds the nested type by its native name under ActorController's class pointer and
			// stores it per managed type. The allocating constructor later reads it from the same
			// store.
			Il2CppClassPointerStore<ActorController.__c__DisplayClass169_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActorController>.NativeClassPtr, "<>c__DisplayClass169_0");
			// Runs the native class initializer so the type is ready before any field lookup or
			// allocation.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorController.__c__DisplayClass169_0>.NativeClassPtr);
			// The field is resolved by name; the two methods below are resolved by metadata token.
			NativeFieldInfoPtr_newEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass169_0>.NativeClassPtr, "newEffect");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass169_0>.NativeClassPtr, 100665129);
			NativeMethodInfoPtr__PlayEffectAbsolute_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass169_0>.NativeClassPtr, 100665130);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor. The
		/// allocating constructor above chains to it with the freshly allocated address.
		/// </summary>
		public __c__DisplayClass169_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Object reference on the ActorController instance, accessed with the same pattern as
	/// newEffect. A zero slot reads as null, and writes go through the GC write barrier so the
	/// collector tracks the stored object.
	/// </summary>
	public unsafe BaseAttackHit _baseAttackHit_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = *(nint*)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseAttackHit_k__BackingField));
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BaseAttackHit>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseAttackHit_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Transform reference read as null when its slot is zero and written through the GC write
	/// barrier.
	/// </summary>
	public unsafe Transform _moveAgentTransform_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = *(nint*)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveAgentTransform_k__BackingField));
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveAgentTransform_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Transform reference. Like every reference-typed accessor here, its setter clears the slot
	/// when given null.
	/// </summary>
	public unsafe Transform _rotateTransform_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = *(nint*)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateTransform_k__BackingField));
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateTransform_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Transform reference. Its offset is looked up again on each get and set, so a read and a
	/// following write pay for two runtime calls.
	/// </summary>
	public unsafe Transform _skeletonTransform_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = *(nint*)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonTransform_k__BackingField));
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonTransform_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Transform reference handled the same way as the other Transform accessors in this type.
	/// </summary>
	public unsafe Transform _rootTransform_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = *(nint*)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rootTransform_k__BackingField));
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rootTransform_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Transform reference; a zero slot reads as null.
	/// </summary>
	public unsafe Transform _modelTransform_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = *(nint*)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modelTransform_k__BackingField));
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modelTransform_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// FootStepCollider reference, wrapped through the object pool as the generic type
	/// FootStepCollider.
	/// </summary>
	public unsafe FootStepCollider _footStepCollider_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = *(nint*)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__footStepCollider_k__BackingField));
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FootStepCollider>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__footStepCollider_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native generic list of SFXGroup. The pointer read from the slot is wrapped as that exact
	/// list type, so a different element type would misread the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SFXGroup> _playOnceSoundMarker_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = *(nint*)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playOnceSoundMarker_k__BackingField));
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SFXGroup>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playOnceSoundMarker_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native generic list of strings, read and written with the same reference pattern as the list
	/// above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> _playOnceVFXMarker_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = *(nint*)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playOnceVFXMarker_k__BackingField));
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playOnceVFXMarker_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Plain 4-byte float read and written directly at its offset. No write barrier is needed
	/// because a float holds no object reference.
	/// </summary>
	public unsafe float clipSpeedMultiplier
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(float*)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipSpeedMultiplier));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipSpeedMultiplier)) = value;
		}
	}

	/// <summary>
	/// Vector3 read and written in place as three floats. The getter returns a copy, so changing
	/// the returned vector does not change the field until it is assigned back.
	/// </summary>
	public unsafe Vector3 clipRootMotion
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(Vector3*)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipRootMotion));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipRootMotion)) = value;
		}
	}

	/// <summary>
	/// Vector3 with the same copy-on-read behaviour as clipRootMotion.
	/// </summary>
	public unsafe Vector3 clipRootRotation
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(Vector3*)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipRootRotation));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipRootRotation)) = value;
		}
	}

	/// <summary>
	/// Float field accessed directly at its offset, with no write barrier.
	/// </summary>
	public unsafe float angularVelocity
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(float*)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angularVelocity));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angularVelocity)) = value;
		}
	}

	/// <summary>
	/// ActorState value stored inline in the object and read or written in place, with no wrapper
	/// and no write barrier.
	/// </summary>
	public unsafe ActorState _State_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(ActorState*)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
		}
		set
		{
			*(ActorState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int field read and written directly at its offset.
	/// </summary>
	public unsafe int _LastPhase_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(int*)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastPhase_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastPhase_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int field with the same direct access as _LastPhase_k__BackingField. The two are separate
	/// slots, each with its own offset.
	/// </summary>
	public unsafe int _CurrentPhase_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(int*)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentPhase_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentPhase_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Static string field. il2cpp_field_static_get_value copies the stored string pointer into
	/// value, and Il2CppStringToManaged builds a new managed string from it on each read.
	/// </summary>
	public unsafe static string ActorController_ModelRotate_
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActorController_ModelRotate_, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each assignment converts the managed string into a new native string before handing
			// it to il2cpp_field_static_set_value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActorController_ModelRotate_, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string accessed through the same get/set calls as ActorController_ModelRotate_. It
	/// has no instance dependency, so it can be used without an ActorController object.
	/// </summary>
	public unsafe static string ActorController_CameraFocus_
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActorController_CameraFocus_, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActorController_CameraFocus_, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string. Each read returns a new managed string, so compare values with string
	/// equality, not by reference.
	/// </summary>
	public unsafe static string ActorController_HitStop
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActorController_HitStop, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActorController_HitStop, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string, converted in each direction on every access.
	/// </summary>
	public unsafe static string ActorController_Dash_
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActorController_Dash_, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActorController_Dash_, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string, read through a local pointer and written through a fresh native string on
	/// every access.
	/// </summary>
	public unsafe static string ActorController_UnbindEffect_
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActorController_UnbindEffect_, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActorController_UnbindEffect_, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field named Rotation. It holds string data and is not a rotation value.
	/// </summary>
	public unsafe static string Rotation
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Rotation, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Rotation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field named SkeletonController. It holds string data, not a controller object.
	/// </summary>
	public unsafe static string SkeletonController
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkeletonController, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkeletonController, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field named Model, accessed with the same static get/set pattern as the fields
	/// above.
	/// </summary>
	public unsafe static string Model
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Model, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Model, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
