/*
 * Exposes a Flowchart's block-selection, block-execution, pause and variable-lookup operations to
 * managed code by forwarding each call into the native runtime. Every method follows the same
 * path: it resolves the receiver's native pointer, writes any argument into a one-slot stack
 * buffer, calls `il2cpp_runtime_invoke`, turns a pending native exception into a managed throw,
 * and converts the returned pointer. Methods declared virtual look up the override on the object's
 * runtime class through `il2cpp_object_get_virtual_method`, so a native subclass's version runs.
 * Non-virtual ones call their stored method info directly. No state is kept between calls beyond
 * the method-info pointers they read.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Il2CppFungus
{
    public partial class Flowchart : MonoBehaviour
    {
        
        /// <summary>
        /// Takes no arguments, so a null argument array is passed; the native override for this
        /// instance is chosen at call time rather than the base method.
        /// </summary>
        public virtual unsafe void ClearSelectedBlocks()
        {
            // Resolves the receiver's native pointer before any argument is marshaled, so a
            // wrapper without a live native object fails here; the value is discarded and fetched
            // again inside the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The first argument is the method resolved against the instance's actual class, and
            // the second is the receiver, which `il2cpp_runtime_invoke` needs as the `this` of the
            // native call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearSelectedBlocks_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Must run before any return value is read, because when the native call throws, the
            // result pointer carries no usable value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// A null block is marshaled as a zero pointer, so the native method receives a null
        /// reference instead of this wrapper failing.
        /// </summary>
        public virtual unsafe void AddSelectedBlock(Block block)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // `il2cpp_runtime_invoke` takes an array of argument pointers; for a reference-type
            // argument the slot holds the object pointer itself, and the buffer only needs to
            // outlive the call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(block);
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddSelectedBlock_Public_Virtual_New_Void_Block_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Returns the native method's bool result, which `il2cpp_runtime_invoke` hands back boxed.
        /// </summary>
        public virtual unsafe bool DeselectBlock(Block block)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(block);
            IntPtr exception;
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeselectBlock_Public_Virtual_New_Boolean_Block_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the payload of the boxed Boolean, which is read as a
            // managed bool; for example, a native `true` arrives as a boxed object whose payload
            // reads back as `true`.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
        
        /// <summary>
        /// Marshals its argument the same way as `DeselectBlock`, but the native method returns
        /// nothing, so there is no result to unbox.
        /// </summary>
        public virtual unsafe void DeselectBlockNoCheck(Block b)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeselectBlockNoCheck_Public_Virtual_New_Void_Block_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Not virtual, so the invoke uses the stored method info directly, and a native override,
        /// if any, is not looked up.
        /// </summary>
        public unsafe void UpdateSelectedCache()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelectedCache_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The block name is copied into a native string first; a null name is passed as a zero
        /// pointer.
        /// </summary>
        public virtual unsafe Block FindBlock(string blockName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(blockName);
            IntPtr exception;
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FindBlock_Public_Virtual_New_Block_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = obj;
            // A zero pointer means no block was returned and maps to null; otherwise the object
            // pool supplies the managed wrapper for that native Block.
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Block>(intPtr2) : null;
        }
        
        /// <summary>
        /// Returns the native answer unboxed, following the same path as `DeselectBlock`.
        /// </summary>
        public virtual unsafe bool HasBlock(string blockName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(blockName);
            IntPtr exception;
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasBlock_Public_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
        
        /// <summary>
        /// Both the check and the run happen inside the one native call; only its boolean result
        /// crosses back.
        /// </summary>
        public virtual unsafe bool ExecuteIfHasBlock(string blockName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(blockName);
            IntPtr exception;
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteIfHasBlock_Public_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
        
        /// <summary>
        /// Calls the method info named Private directly, without a virtual lookup, even though this
        /// wrapper is public.
        /// </summary>
        public unsafe void UnpauseAllBlocks()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnpauseAllBlocks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Dispatched directly like `UnpauseAllBlocks`, with no arguments and no result.
        /// </summary>
        public unsafe void PauseAllBlocks()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseAllBlocks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Like `Unpause` below, this is a non-virtual, argument-free call whose only observable
        /// result here is a possible rethrown exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        public unsafe void Pause()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe void Unpause()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unpause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Marshals the name and dispatches virtually; the wrapper returns nothing, so any failure
        /// surfaces only as an exception.
        /// </summary>
        public virtual unsafe void ExecuteBlock(string blockName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(blockName);
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteBlock_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Uses the same single-string marshaling as `ExecuteBlock`, through its own resolved
        /// override.
        /// </summary>
        public virtual unsafe void StopBlock(string blockName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(blockName);
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopBlock_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Resolves the override and invokes it with no arguments.
        /// </summary>
        public virtual unsafe void StopAllBlocks()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopAllBlocks_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards the message name as a native string to the instance's override; nothing is
        /// returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11540)]
        public virtual unsafe void SendFungusMessage(string messageName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(messageName);
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendFungusMessage_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Uses a direct, non-virtual call and maps the result the same way as `FindBlock`: zero
        /// becomes null, and any other pointer becomes the pooled Variable wrapper.
        /// </summary>
        public unsafe Variable GetVariable(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr exception;
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVariable_Public_Variable_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = obj;
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Variable>(intPtr2) : null;
        }
        
        /// <summary>
        /// Each type argument T gets its own native method instance, so the method pointer is read
        /// from a store specialised on T rather than from a single field.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        public unsafe T GetVariable<T>(string key) where T : Variable
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr exception;
            // The pointer comes from `MethodInfoStoreGeneric_GetVariable_Public_T_String_0<T>`,
            // which holds the method instantiated for this T.
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Flowchart.MethodInfoStoreGeneric_GetVariable_Public_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The flags tell the converter that `obj` is a returned object, not a field address,
            // and that a value-type result would arrive boxed; with T constrained to Variable, the
            // pointer is converted to a T wrapper.
            return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
        }
        
        /// <summary>
        /// Dispatches virtually and unboxes the bool result, as `HasBlock` does.
        /// </summary>
        public virtual unsafe bool HasVariable(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr exception;
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasVariable_Public_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
        
        /// <summary>
        /// Returns the native string array wrapped for managed access, not copied into a managed
        /// `string[]`.
        /// </summary>
        public virtual unsafe Il2CppStringArray GetVariableNames()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVariableNames_Public_Virtual_New_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = obj;
            // A zero pointer becomes null; otherwise the pool supplies an `Il2CppStringArray` view
            // over the native array.
            return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
        }
        
        /// <summary>
        /// The result is a native `List&lt;Variable&gt;`, reached through its interop wrapper, not
        /// a `System.Collections.Generic.List`.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.List<Variable> GetPublicVariables()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPublicVariables_Public_Virtual_New_List_1_Variable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = obj;
            // As in the other object-returning methods, zero maps to null and any other pointer is
            // wrapped through the object pool.
            return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Variable>>(intPtr) : null;
        }
    }
}
