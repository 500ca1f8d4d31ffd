/*
 * Provides managed access to a native BuffInstance object living in the IL2CPP runtime. The static
 * constructor resolves the native class, its fields by name and its methods by token, and stores
 * those handles in the static fields. Each property or method then forwards to native code through
 * il2cpp_runtime_invoke. Members that are virtual on the native side are first resolved against
 * the object's runtime class, so native overrides run; the others call the stored method handle
 * directly. Field properties read and write the object's memory at offsets the runtime reports,
 * and reference writes go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wraps a pointer to a native object. The parameterless constructor allocates and constructs a new
/// native instance, while the IntPtr constructor adopts one that already exists. Every member works
/// only while that pointer refers to a live native BuffInstance or a native subclass of it.
/// </summary>
public class BuffInstance : BaseObject
{
	/// <summary>
	/// Field handles from here down are filled once by the static constructor using the native
	/// field name. The instance-field accessors ask the runtime for the field's byte offset on each
	/// access and add it to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__enable;

	private static readonly IntPtr NativeFieldInfoPtr_lastUpdate;

	private static readonly IntPtr NativeFieldInfoPtr__BuffId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_End;

	private static readonly IntPtr NativeFieldInfoPtr_CurStack;

	private static readonly IntPtr NativeFieldInfoPtr_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_FromAttack;

	private static readonly IntPtr NativeFieldInfoPtr_FromActor;

	private static readonly IntPtr NativeFieldInfoPtr_FromEntity;

	private static readonly IntPtr NativeFieldInfoPtr_EffectGo;

	private static readonly IntPtr NativeFieldInfoPtr_line;

	/// <summary>
	/// The STACK_TYPE handles refer to static native fields, so they are read through
	/// il2cpp_field_static_get_value rather than by adding an offset to this object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_STACK_TYPE_0;

	private static readonly IntPtr NativeFieldInfoPtr_STACK_TYPE_1;

	private static readonly IntPtr NativeFieldInfoPtr_STACK_TYPE_2;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor. Where the handle
	/// name contains Virtual, the calling member passes it through il2cpp_object_get_virtual_method
	/// before invoking, except Update, which calls its handle directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BuffId_Public_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EffectPrefab_Public_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EffectNode_Public_Virtual_New_get_ActorNodeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxStack_Public_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StackType_Public_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_New_Void_0;

	/// <summary>
	/// The Enable handle is the only one here whose method takes arguments; Enable supplies them as
	/// a three-slot pointer array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_EntityController_ActorController_AttackInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddStack_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStack_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnEffect_Private_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTick_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_attrType_Public_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_attrValue_Public_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsStun_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDance_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSuppress_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInvincible_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAttr_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Gets the id by invoking the native getter through virtual dispatch, so a native subclass
	/// override decides the value. The _BuffId_k__BackingField property further down reads the
	/// stored field directly and skips any override.
	/// </summary>
	public virtual unsafe string BuffId
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the wrapper holds a native object before anything else; the NotNull
			// variant throws when the pointer is zero, so a disposed or empty wrapper fails here
			// rather than inside native code.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The runtime writes a native exception pointer here if the call throws; it stays zero
			// on success.
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* intPtr = null;
			// il2cpp_object_get_virtual_method maps the base handle onto the implementation for
			// the object's actual native class, and il2cpp_runtime_invoke then calls it with this
			// object as the receiver.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_BuffId_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			// Turns a non-zero native exception pointer into a thrown managed exception, so the
			// string conversion below only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result is a string object pointer, which is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Same virtual-dispatch pattern as BuffId. Callers get back the native string converted to a
	/// managed one.
	/// </summary>
	public virtual unsafe string EffectPrefab
	{
		[CallerCount(64)]
		[CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_EffectPrefab_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Returns an ActorNodeType value from the native virtual getter.
	/// </summary>
	public virtual unsafe ActorNodeType EffectNode
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 6629, RefRangeEnd = 6631, XrefRangeStart = 6629, XrefRangeEnd = 6631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_EffectNode_Public_Virtual_New_get_ActorNodeType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back from il2cpp_runtime_invoke as boxed objects.
			// il2cpp_object_unbox yields a pointer to the payload, and dereferencing it copies the
			// enum value out.
			return *(ActorNodeType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the float result of the native virtual getter.
	/// </summary>
	public virtual unsafe float Duration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Duration_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-result handling as EffectNode, reading a 4-byte float from the unboxed
			// payload.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the int result of the native virtual getter, unboxed in the same way.
	/// </summary>
	public virtual unsafe int MaxStack
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 6629, RefRangeEnd = 6631, XrefRangeStart = 6629, XrefRangeEnd = 6631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_MaxStack_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the int result of the native virtual getter. How it relates to the STACK_TYPE_0..2
	/// statics at the end of the class is decided by native code, not here.
	/// </summary>
	public virtual unsafe int StackType
	{
		[CallerCount(64)]
		[CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_StackType_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Invokes the native hook through virtual dispatch, so the override of the object's runtime
	/// class runs. No result is returned; only a native exception is surfaced.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnBuffEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The result pointer is discarded because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes this native hook with the same virtual-dispatch pattern as OnBuffEnable.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnBuffDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Enable with the three references passed through as native pointers.
	/// The C# default of null for actor and attack only helps managed callers; native code receives
	/// zero pointers for them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165759, XrefRangeEnd = 165776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Enable(EntityController owner, ActorController actor = null, AttackInstance attack = null)
	{
		// Only the receiver is checked for a native pointer. The arguments below use the plain
		// conversion, which gives zero for null instead of throwing, so a null owner is also
		// passed on as zero.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// One slot per native parameter, in declaration order. Stack memory is enough because
		// il2cpp_runtime_invoke finishes before this method returns.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)owner);
		// Slot 1 carries the actor, or zero when it is null.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)actor);
		// Slot 2 carries the attack, or zero when it is null.
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)attack);
		// Called directly on the stored handle without a virtual lookup, matching a non-virtual
		// native method. The returned pointer is unused.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_EntityController_ActorController_AttackInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method directly, with no arguments and no virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 165784, RefRangeEnd = 165785, XrefRangeStart = 165776, XrefRangeEnd = 165784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The handle is private on the native side, but il2cpp_runtime_invoke does not apply
		// access checks, so it can be called from here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method directly. Any change to CurStack or to the stack hooks happens in
	/// native code, not in this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 165790, RefRangeEnd = 165791, XrefRangeStart = 165785, XrefRangeEnd = 165790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddStack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddStack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native hook through virtual dispatch, like the other On... members.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnStack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStack_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method directly and wraps the GameObject it returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 165794, RefRangeEnd = 165795, XrefRangeStart = 165791, XrefRangeEnd = 165794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject SpawnEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The result is a raw object pointer rather than a boxed value, because GameObject is a
		// reference type.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnEffect_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed GameObject
		// wrapper for that native pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
	}

	/// <summary>
	/// Calls the native method directly with no arguments.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 165801, RefRangeEnd = 165806, XrefRangeStart = 165795, XrefRangeEnd = 165801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Disable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// No result is read; a native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base wrapper's Reset but still resolves the target through
	/// il2cpp_object_get_virtual_method. A native subclass override therefore runs even when this
	/// wrapper type is used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165806, XrefRangeEnd = 165811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Virtual lookup on the runtime class, then invoke with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native hook through virtual dispatch.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnTick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnTick_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base wrapper's Update, but it calls the native handle directly instead of
	/// doing a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165811, XrefRangeEnd = 165833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Because no il2cpp_object_get_virtual_method call is made here, the method bound to this
		// handle is the one that runs, whatever the native runtime class is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native hook through virtual dispatch.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnd_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a string from the native virtual getter, converted to managed.
	/// </summary>
	public virtual unsafe string attrType
	{
		[CallerCount(64)]
		[CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_attrType_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Returns a float from the native virtual getter.
	/// </summary>
	public virtual unsafe float attrValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_attrValue_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the float result in the same way as Duration.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns a bool from the native virtual getter. IsDance, IsSuppress and IsInvincible below
	/// follow the same path with their own handles.
	/// </summary>
	public virtual unsafe bool IsStun
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_IsStun_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed payload as a C# bool, one byte, where zero means false.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Virtual bool getter, handled in the same way as IsStun.
	/// </summary>
	public virtual unsafe bool IsDance
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_IsDance_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Virtual bool getter, handled in the same way as IsStun.
	/// </summary>
	public virtual unsafe bool IsSuppress
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_IsSuppress_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Virtual bool getter, handled in the same way as IsStun.
	/// </summary>
	public virtual unsafe bool IsInvincible
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_IsInvincible_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native method directly. On the native side it is protected, but it is reachable
	/// here because runtime_invoke does not enforce visibility.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 165834, RefRangeEnd = 165836, XrefRangeStart = 165833, XrefRangeEnd = 165834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAttr()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// No arguments and no virtual lookup; the result pointer is discarded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAttr_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method through virtual dispatch, so a subclass override runs.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Return()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Return_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object. The chained constructor allocates it with
	/// il2cpp_object_new and wraps the pointer; the body then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates memory. Without the invoke below, the fields would keep
		// their zeroed defaults and the native constructor logic would never run.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Runs the native .ctor with no arguments on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member of this class is used, so every handle below is set by the time
	/// a property or method reads it.
	/// </summary>
	static BuffInstance()
	{
		// Finds the class by assembly file name, with an empty namespace and the class name. The
		// pointer is stored in the shared per-type store that the parameterless constructor also
		// reads.
		Il2CppClassPointerStore<BuffInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BuffInstance");
		// Runs the native class's static initialization before any static field is read, so
		// STACK_TYPE_0..2 return their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr);
		// Field handles are looked up by exact native name, including the compiler-style name of
		// the BuffId backing field.
		NativeFieldInfoPtr__enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, "_enable");
		NativeFieldInfoPtr_lastUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, "lastUpdate");
		NativeFieldInfoPtr__BuffId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, "<BuffId>k__BackingField");
		NativeFieldInfoPtr_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, "End");
		NativeFieldInfoPtr_CurStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, "CurStack");
		NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, "Owner");
		NativeFieldInfoPtr_FromAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, "FromAttack");
		NativeFieldInfoPtr_FromActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, "FromActor");
		NativeFieldInfoPtr_FromEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, "FromEntity");
		NativeFieldInfoPtr_EffectGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, "EffectGo");
		NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, "line");
		NativeFieldInfoPtr_STACK_TYPE_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, "STACK_TYPE_0");
		NativeFieldInfoPtr_STACK_TYPE_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, "STACK_TYPE_1");
		NativeFieldInfoPtr_STACK_TYPE_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, "STACK_TYPE_2");
		// Method handles come from per-method metadata tokens in the same class, in the order the
		// handles are declared above.
		NativeMethodInfoPtr_get_BuffId_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, 100664770);
		NativeMethodInfoPtr_get_EffectPrefab_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, 100664771);
		NativeMethodInfoPtr_get_EffectNode_Public_Virtual_New_get_ActorNodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, 100664772);
		NativeMethodInfoPtr_get_Duration_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, 100664773);
		NativeMethodInfoPtr_get_MaxStack_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, 100664774);
		NativeMethodInfoPtr_get_StackType_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, 100664775);
		NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, 100664776);
		NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, 100664777);
		NativeMethodInfoPtr_Enable_Public_Void_EntityController_ActorController_AttackInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, 100664778);
		NativeMethodInfoPtr_ResetEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, 100664779);
		NativeMethodInfoPtr_AddStack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, 100664780);
		NativeMethodInfoPtr_OnStack_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, 100664781);
		NativeMethodInfoPtr_SpawnEffect_Private_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, 100664782);
		NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, 100664783);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, 100664784);
		NativeMethodInfoPtr_OnTick_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, 100664785);
		NativeMethodInfoPtr_Update_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, 100664786);
		NativeMethodInfoPtr_OnEnd_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, 100664787);
		NativeMethodInfoPtr_get_attrType_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, 100664788);
		NativeMethodInfoPtr_get_attrValue_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, 100664789);
		NativeMethodInfoPtr_get_IsStun_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, 100664790);
		NativeMethodInfoPtr_get_IsDance_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, 100664791);
		NativeMethodInfoPtr_get_IsSuppress_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, 100664792);
		NativeMethodInfoPtr_get_IsInvincible_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, 100664793);
		NativeMethodInfoPtr_UpdateAttr_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, 100664794);
		NativeMethodInfoPtr_Return_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, 100664795);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance>.NativeClassPtr, 100664796);
	}

	/// <summary>
	/// Adopts an existing native object without allocating or constructing anything. The base class
	/// keeps the pointer, and every accessor here dereferences it.
	/// </summary>
	public BuffInstance(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field in place. Nothing is cached, so each access sees the
	/// current native value.
	/// </summary>
	public unsafe bool _enable
	{
		get
		{
			// The field address is the object pointer plus the byte offset the runtime reports for
			// the field.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enable));
			// Reads one byte as a bool straight from the object's memory.
			return *(bool*)(void*)fieldPtr;
		}
		// Stores the value straight into object memory. A plain write is enough because a bool
		// holds no reference for the GC to track.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enable)) = value;
		}
	}

	/// <summary>
	/// Int field accessed at its runtime offset, with no conversion in either direction.
	/// </summary>
	public unsafe int lastUpdate
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastUpdate));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastUpdate)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the string stored for BuffId directly. This bypasses the virtual BuffId
	/// getter above, so a native subclass that overrides that getter can report something
	/// different.
	/// </summary>
	public unsafe string _BuffId_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffId_k__BackingField));
			// The slot holds a native string pointer, which is converted into a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		// Each set allocates a new native string from the managed value and stores a reference to
		// it.
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// References are stored through il2cpp_gc_wbarrier_set_field instead of a raw write,
			// so the garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float field read and written in place at its runtime offset.
	/// </summary>
	public unsafe float End
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End)) = value;
		}
	}

	/// <summary>
	/// Int field read and written in place. No limit is applied here; any cap, such as MaxStack, is
	/// enforced only by native code.
	/// </summary>
	public unsafe int CurStack
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurStack));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurStack)) = value;
		}
	}

	/// <summary>
	/// Reference field holding an EntityController.
	/// </summary>
	public unsafe EntityController Owner
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// A zero slot yields null. Otherwise the pointer is wrapped through Il2CppObjectPool.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityController>(valuePtr);
		}
		// Null becomes a zero pointer through the plain conversion, so assigning null clears the
		// reference.
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Written through the GC write barrier, like every reference field in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference field holding an AttackInstance, with the same null mapping and write-barrier
	/// store as Owner.
	/// </summary>
	public unsafe AttackInstance FromAttack
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FromAttack));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AttackInstance>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FromAttack)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference field holding an ActorController, following the same pattern as Owner.
	/// </summary>
	public unsafe ActorController FromActor
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FromActor));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActorController>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FromActor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A second EntityController reference, separate from Owner and stored in its own slot.
	/// </summary>
	public unsafe EntityController FromEntity
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FromEntity));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityController>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FromEntity)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference field holding a GameObject. SpawnEffect returns a GameObject, but any assignment
	/// of that result to this slot happens in native code.
	/// </summary>
	public unsafe GameObject EffectGo
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectGo));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectGo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference field holding a LineRenderer, read and written like the other reference fields.
	/// </summary>
	public unsafe LineRenderer line
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LineRenderer>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Read-only view of a static native int. There is no setter, so managed code cannot change it.
	/// </summary>
	public static unsafe int STACK_TYPE_0
	{
		get
		{
			int result;
			// il2cpp_field_static_get_value copies the current static value into the local, whose
			// address is passed to it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STACK_TYPE_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read in the same way as STACK_TYPE_0, from its own field handle.
	/// </summary>
	public static unsafe int STACK_TYPE_1
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STACK_TYPE_1, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read in the same way as STACK_TYPE_0, from its own field handle.
	/// </summary>
	public static unsafe int STACK_TYPE_2
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STACK_TYPE_2, (void*)(&result));
			return result;
		}
	}
}
