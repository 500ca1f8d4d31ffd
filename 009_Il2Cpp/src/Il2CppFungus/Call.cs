/*
 * Exposes a native Fungus Call command object from the IL2CPP runtime as a managed proxy, along
 * with a nested proxy for its iterator object. The static constructor runs once, before any member
 * is used. It resolves the native class, initializes it, and caches handles to its fields (by
 * name) and methods (by metadata token). Field properties read or write native memory at offsets
 * the runtime reports. Method wrappers pass the cached handles to il2cpp_runtime_invoke, resolving
 * virtual ones against the object's actual class first, and rethrow any native exception before
 * using the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;

namespace Il2CppFungus;

/// <summary>
/// Holds no managed state of its own. Every member works on the native object at Pointer, so a
/// wrapper is valid only while that native object is alive.
/// </summary>
public class Call : AVGCommand
{
    /// <summary>
    /// Field handles like this one are set once in the static constructor. Each access passes the
    /// handle to il2cpp_field_get_offset to locate the field inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetFlowchart;

    private static readonly IntPtr NativeFieldInfoPtr_targetBlock;

    private static readonly IntPtr NativeFieldInfoPtr_startLabel;

    private static readonly IntPtr NativeFieldInfoPtr_startIndex;

    private static readonly IntPtr NativeFieldInfoPtr_callMode;

    /// <summary>
    /// Non-virtual getter handle, invoked directly without per-object dispatch.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetBlockP_Public_get_Block_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CallMode_Public_get_CallMode_0;

    /// <summary>
    /// Virtual method handles like this are not called as stored. Each wrapper first maps the
    /// handle to the override for the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetBlock_Public_Virtual_New_get_Block_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CanSkip_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IWaitUntilFinished_Private_IEnumerator_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetConnectedBlocks_Public_Virtual_Void_byref_List_1_Block_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasReference_Public_Virtual_Boolean_Variable_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized before any
    /// field or method lookup, because every lookup takes that pointer as input.
    /// </summary>
    static Call()
    {
        // Looks up the class by assembly file, namespace and name, then stores it in
        // Il2CppClassPointerStore<Call>. The nested type's static constructor and the constructor
        // below read it from there.
        Il2CppClassPointerStore<Call>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "Call");
        // Runs the native class initializer so static state is ready before members are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Call>.NativeClassPtr);
        NativeFieldInfoPtr_targetFlowchart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Call>.NativeClassPtr, "targetFlowchart");
        NativeFieldInfoPtr_targetBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Call>.NativeClassPtr, "targetBlock");
        NativeFieldInfoPtr_startLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Call>.NativeClassPtr, "startLabel");
        NativeFieldInfoPtr_startIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Call>.NativeClassPtr, "startIndex");
        NativeFieldInfoPtr_callMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Call>.NativeClassPtr, "callMode");
        // Each method is found by metadata token rather than by name, so these tokens have to
        // match the loaded assembly for the handles to point at the intended methods.
        NativeMethodInfoPtr_get_TargetBlockP_Public_get_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Call>.NativeClassPtr, 100676667);
        NativeMethodInfoPtr_get_CallMode_Public_get_CallMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Call>.NativeClassPtr, 100676668);
        NativeMethodInfoPtr_get_TargetBlock_Public_Virtual_New_get_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Call>.NativeClassPtr, 100676669);
        NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Call>.NativeClassPtr, 100676670);
        NativeMethodInfoPtr_get_CanSkip_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Call>.NativeClassPtr, 100676671);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Call>.NativeClassPtr, 100676672);
        NativeMethodInfoPtr_IWaitUntilFinished_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Call>.NativeClassPtr, 100676673);
        NativeMethodInfoPtr_GetConnectedBlocks_Public_Virtual_Void_byref_List_1_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Call>.NativeClassPtr, 100676674);
        NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Call>.NativeClassPtr, 100676675);
        NativeMethodInfoPtr_HasReference_Public_Virtual_Boolean_Variable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Call>.NativeClassPtr, 100676676);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Call>.NativeClassPtr, 100676677);
    }

    public unsafe Flowchart targetFlowchart
    {
        get
        {
            // Field address = native object pointer + runtime offset. The slot holds a reference,
            // so it is read as a pointer.
            IntPtr val = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetFlowchart));
            IntPtr intPtr = *(IntPtr*)(void*)val;
            // A zero pointer becomes null. Any other pointer is turned into a Flowchart wrapper by
            // Il2CppObjectPool.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Flowchart>(intPtr) : null;
        }
        set
        {
            IntPtr val = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetFlowchart));
            // The new reference is stored through the GC write barrier instead of a raw pointer
            // write. This lets the native collector track the reference held in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)val, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe Block targetBlock
    {
        get
        {
            // Same read path as targetFlowchart, but the result is wrapped as a Block.
            IntPtr val = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBlock));
            IntPtr intPtr = *(IntPtr*)(void*)val;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Block>(intPtr) : null;
        }
        set
        {
            IntPtr val = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBlock));
            // Uses the write barrier for the same reason as the targetFlowchart setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)val, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Unlike the targetBlock field, this calls the native getter, so any logic inside it runs. No
    /// setter exists.
    /// </summary>
    public unsafe Block TargetBlockP
    {
        [CallerCount(0)]
        get
        {
            // The null argument array matches a getter with no parameters. ret receives a native
            // exception pointer, if one was thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetBlockP_Public_get_Block_0, ((Il2CppObjectBase)this).Pointer, null, out var ret);
            // Turns a native exception into a managed one before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Block>(intPtr) : null;
        }
    }

    /// <summary>
    /// StringData is stored inline as a value type, so there is no pointer to follow. The getter
    /// has no matching setter.
    /// </summary>
    public unsafe StringData startLabel
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startLabel));
            // il2cpp_value_box builds a new boxed object from the bytes at the field address, and
            // StringData wraps that box. The wrapper therefore refers to the box, not to the field
            // slot itself.
            return new StringData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StringData>.NativeClassPtr, (IntPtr)val));
        }
    }

    public unsafe int startIndex
    {
        get
        {
            // Plain int field: read and written in place. No write barrier is needed because it
            // holds no reference.
            IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startIndex));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startIndex));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe CallMode callMode
    {
        get
        {
            // Reinterprets the field memory as CallMode. This relies on the managed enum having
            // the same size as the native field.
            IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callMode));
            return *(CallMode*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callMode));
            *(CallMode*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Differs from the callMode field property: this runs the native getter rather than reading
    /// memory directly.
    /// </summary>
    public unsafe CallMode CallMode
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallMode_Public_get_CallMode_0, ((Il2CppObjectBase)this).Pointer, null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // il2cpp_runtime_invoke returns value-type results boxed. The box is unboxed, and the
            // CallMode is read from its data pointer.
            return *(CallMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Declared virtual on the managed side. The native call also dispatches to whichever override
    /// the object's actual native class defines.
    /// </summary>
    public virtual unsafe Block TargetBlock
    {
        [CallerCount(0)]
        get
        {
            // il2cpp_object_get_virtual_method resolves the handle against this object's class
            // before invoking. A native subclass override runs instead of the base getter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_TargetBlock_Public_Virtual_New_get_Block_0), ((Il2CppObjectBase)this).Pointer, null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Block>(intPtr) : null;
        }
    }

    /// <summary>
    /// Overrides the AVGCommand property. The native boolean arrives boxed and is unboxed the same
    /// way as CallMode.
    /// </summary>
    public unsafe override bool IsWaitForFinish
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), ((Il2CppObjectBase)this).Pointer, null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same dispatch-and-unbox pattern as IsWaitForFinish.
    /// </summary>
    public unsafe override bool CanSkip
    {
        [CallerCount(113)]
        [CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_CanSkip_Public_Virtual_get_Boolean_0), ((Il2CppObjectBase)this).Pointer, null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs the command's native body through virtual dispatch. The returned pointer is ignored
    /// because the method returns nothing.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293646, XrefRangeEnd = 293675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnExecute()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293687, XrefRangeEnd = 293689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
    public unsafe override Color GetButtonColor()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), ((Il2CppObjectBase)this).Pointer, null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// Color is a struct, so the boxed result is unboxed and copied out by value.
		return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293689, XrefRangeEnd = 293693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool HasReference(Variable variable)
	{
		// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
		// parameter, the single slot holds the object's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)variable);
		// Passes the one-slot array as the argument list for the single Variable parameter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_HasReference_Public_Virtual_Boolean_Variable_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Construction happens in two steps. The chained constructor allocates the native object, then
	/// the body runs the native constructor on it. Without the second step, the native
	/// constructor's field setup would not take place.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 293636, RefRangeEnd = 293637, XrefRangeStart = 293636, XrefRangeEnd = 293637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Call()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Call>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the just-allocated object through its
		// cached handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps a native object that already exists. Nothing is allocated, and no native constructor
	/// runs.
	/// </summary>
	public Call(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for a native iterator object. Its fields hold a state number, the current value, the
	/// owning Call, and an index. Like Call, it keeps no managed state.
	/// </summary>
	[ObfuscatedName("Fungus.Call+<IWaitUntilFinished>d__16")]
	public sealed class _IWaitUntilFinished_d__16 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the four native fields. They are looked up by name in the static
		/// constructor, as in Call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		/// <summary>
		/// Method handles for the iterator's constructor and its interface members, resolved by
		/// token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _IWaitUntilFinished_d__16()
		{
			// Found as a nested type under Call's class pointer. This depends on Call's static
			// constructor having already stored that pointer.
			Il2CppClassPointerStore<_IWaitUntilFinished_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Call>.NativeClassPtr, "<IWaitUntilFinished>d__16");
			// Initializes the nested class before its fields and methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IWaitUntilFinished_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IWaitUntilFinished_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IWaitUntilFinished_d__16>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IWaitUntilFinished_d__16>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IWaitUntilFinished_d__16>.NativeClassPtr, "index");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IWaitUntilFinished_d__16>.NativeClassPtr, 100676678);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IWaitUntilFinished_d__16>.NativeClassPtr, 100676679);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IWaitUntilFinished_d__16>.NativeClassPtr, 100676680);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IWaitUntilFinished_d__16>.NativeClassPtr, 100676681);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IWaitUntilFinished_d__16>.NativeClassPtr, 100676682);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IWaitUntilFinished_d__16>.NativeClassPtr, 100676683);
		}

		/// <summary>
		/// Calls the native implementation of IEnumerator&lt;object&gt;.Current. Current, below,
		/// calls the non-generic IEnumerator.Current implementation instead.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(13)]
			get
			{
				// Non-virtual: the cached handle is invoked directly with no per-object dispatch.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Same wrapping as GenericCurrent, but through the handle for the non-generic interface
		/// getter.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(13)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Int state field, read and written directly in native memory. Writes skip the write
		/// barrier because the value is not a reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference field: reads wrap a non-zero pointer, and writes go through the GC write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)val;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr val = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)val, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Reference back to the owning Call object, read and written like targetFlowchart.
		/// </summary>
		public unsafe Call __4__this
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)val;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Call>(intPtr) : null;
			}
			set
			{
				IntPtr val = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)val, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Int field handled like __1__state, in place with no write barrier.
		/// </summary>
		public unsafe int index
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				*(int*)(void*)intPtr = value;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293637, XrefRangeEnd = 293641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293641, XrefRangeEnd = 293646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Wraps an existing native iterator object without allocating or constructing anything.
		/// </summary>
		public _IWaitUntilFinished_d__16(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
