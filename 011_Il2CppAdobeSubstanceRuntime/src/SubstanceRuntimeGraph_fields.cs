/*
 * Gives managed code direct access to the native SubstanceRuntimeGraph object's fields by reading
 * and writing memory at each field's offset from the object's native pointer. Every access looks
 * up the offset with il2cpp_field_get_offset from a NativeFieldInfoPtr_ value, so no offset is
 * cached here. Object-typed fields are read as a raw pointer and wrapped through Il2CppObjectPool,
 * and are written through the garbage collector's write barrier. The one int field, graphID, is
 * read and written in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppAdobe.Substance;
using Il2CppAdobe.Substance.Input;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Concurrent;

namespace Il2CppAdobe.Substance.Runtime;

public partial class SubstanceRuntimeGraph
{
    public unsafe SubstanceGraphSO GraphSO
    {
        get
        {
            // The field address is the object's native pointer plus the field offset, with the
            // offset cast to int before the add.
            nint _value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GraphSO);
            // The slot holds a native object pointer, so it is read as a pointer-sized value; zero
            // means the field is null.
            var _result = (IntPtr)(*(void**)_value);
            return (_result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SubstanceGraphSO>(_result);
        }
        set
        {
            nint _value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of writing the slot directly, so
            // the IL2CPP garbage collector records the new reference; assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_value, _value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GraphSO), (value == null) ? IntPtr.Zero : value.Pointer);
        }
    }

    public unsafe SubstanceNativeHandler _runtimeHandler
    {
        get
        {
            nint _value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runtimeHandler);
            var _result = (IntPtr)(*(void**)_value);
            return (_result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SubstanceNativeHandler>(_result);
        }
        set
        {
            nint _value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(_value, _value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runtimeHandler), (value == null) ? IntPtr.Zero : value.Pointer);
        }
    }

    /// <summary>
    /// The queue is the Il2CppSystem.Collections.Concurrent type holding AsyncRenderResult items,
    /// not a System.Collections.Concurrent queue.
    /// </summary>
    public unsafe ConcurrentQueue<AsyncRenderResult> _asyncRenderQueue
    {
        get
        {
            nint _value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncRenderQueue);
            var _result = (IntPtr)(*(void**)_value);
            return (_result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConcurrentQueue<AsyncRenderResult>>(_result);
        }
        set
        {
            nint _value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(_value, _value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncRenderQueue), (value == null) ? IntPtr.Zero : value.Pointer);
        }
    }

    /// <summary>
    /// The getter returns an object over the same native dictionary, so adding or removing input
    /// entries through it changes the native object's state.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppAdobe.Substance.Input.ISubstanceInput> _inputsTable
    {
        get
        {
            nint _value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputsTable);
            var _result = (IntPtr)(*(void**)_value);
            return (_result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppAdobe.Substance.Input.ISubstanceInput>>(_result);
        }
        set
        {
            nint _value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(_value, _value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputsTable), (value == null) ? IntPtr.Zero : value.Pointer);
        }
    }

    /// <summary>
    /// Maps output names to SubstanceOutputTexture objects; as with _inputsTable, changes made
    /// through the returned dictionary act on the native one.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SubstanceOutputTexture> _outputTable
    {
        get
        {
            nint _value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outputTable);
            var _result = (IntPtr)(*(void**)_value);
            return (_result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, SubstanceOutputTexture>>(_result);
        }
        set
        {
            nint _value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(_value, _value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outputTable), (value == null) ? IntPtr.Zero : value.Pointer);
        }
    }

    public unsafe SubstanceInputInt2 _resolutionInput
    {
        get
        {
            nint _value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resolutionInput);
            var _result = (IntPtr)(*(void**)_value);
            return (_result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SubstanceInputInt2>(_result);
        }
        set
        {
            nint _value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(_value, _value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resolutionInput), (value == null) ? IntPtr.Zero : value.Pointer);
        }
    }

    /// <summary>
    /// An int holds no object reference, so both accessors dereference the field address directly
    /// and no write barrier is needed.
    /// </summary>
    public unsafe int graphID
    {
        get
        {
            nint _value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphID);
            return *(int*)(void*)_value;
        }
        set
        {
            nint _value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphID);
            (*(int*)(void*)_value) = value;
        }
    }
}
