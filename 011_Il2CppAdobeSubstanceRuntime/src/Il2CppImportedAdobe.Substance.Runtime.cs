/*
 * Drives the IL2CPP-side SubstanceRuntimeGraph component from managed code by forwarding each call
 * into the IL2CPP runtime. Each method converts its arguments to native pointers and packs them
 * into a stack-allocated pointer array. It then calls il2cpp_runtime_invoke with a
 * NativeMethodInfoPtr_ value and this object's native pointer, and rethrows any native exception
 * reported through exc before touching the result. Results come back in one of three ways: value
 * types are unboxed and copied out, object references are looked up through Il2CppObjectPool with
 * a zero pointer mapped to null, and strings are converted with Il2CppStringToManaged. Inputs are
 * read and written by input name, output textures are fetched by output name, and graph state
 * moves in and out as preset XML strings.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Il2CppAdobe.Substance;
using Il2CppAdobe.Substance.Input;
using Il2CppAdobe.Substance.Input.Description;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace Il2CppAdobe.Substance.Runtime;

public partial class SubstanceRuntimeGraph : MonoBehaviour
{
    /// <summary>
    /// Read-only, since only a getter is declared; it passes a null argument array because the
    /// native getter takes no parameters.
    /// </summary>
    public unsafe Material DefaulMaterial
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaulMaterial_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // Must run before the result is used: when the native call threw, exc is non-zero and
            // this throws, so a failed call never reaches the pointer conversion below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Il2CppObjectPool.Get returns a managed object for the native pointer; the zero check
            // turns a native null into a managed null instead of handing zero to the pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
        }
    }

    /// <summary>
    /// Forwards to the native Awake with no arguments; the method info name marks it Protected on
    /// the native side, though it is public here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18941, XrefRangeEnd = 18960)]
    public unsafe void Awake()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one SubstanceGraph to the native InitializeGraph, whose method info name marks it
    /// Private natively; a null graph is sent as a zero pointer, because Il2CppObjectBaseToPtr
    /// yields zero for null, so the native method decides what null means.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 19014, RefRangeEnd = 19015, XrefRangeStart = 18960, XrefRangeEnd = 19014)]
    public unsafe void InitializeGraph(SubstanceGraph graph)
    {
        // One slot per native parameter; a stack array is enough because il2cpp_runtime_invoke
        // reads the arguments only during the call.
        IntPtr* ptr = stackalloc IntPtr[1];

        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(graph);

        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeGraph_Private_Void_SubstanceGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// Forwards to the native Update with no arguments, the same way Awake does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19015, XrefRangeEnd = 19027)]
    public unsafe void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Hands a SubstanceGraphSO to the native AttachGraph; as with InitializeGraph, null reaches
    /// the native side as a zero pointer rather than failing here.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18747, XrefRangeStart = 18741, XrefRangeEnd = 18747)]
    public unsafe void AttachGraph(SubstanceGraphSO graph)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(graph);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachGraph_Public_Void_SubstanceGraphSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native OnDestroy with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19027, XrefRangeEnd = 19028)]
    public unsafe void OnDestroy()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Asks the native side for the float value of the named input; ManagedStringToIl2Cpp turns a
    /// null name into a zero pointer, so the native method receives a null string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19037, XrefRangeEnd = 19046)]
    public unsafe float GetInputFloat(string inputName)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(inputName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputFloat_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native return is a boxed float; il2cpp_object_unbox gives a pointer to its payload,
        // which is dereferenced to copy the value out. Every value-returning getter below follows
        // this pattern, with the pointer cast matching its return type.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19055, XrefRangeEnd = 19064)]
    public unsafe Vector2 GetInputVector2(string inputName)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(inputName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputVector2_Public_Vector2_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19073, XrefRangeEnd = 19082)]
    public unsafe Vector3 GetInputVector3(string inputName)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(inputName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputVector3_Public_Vector3_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19091, XrefRangeEnd = 19100)]
    public unsafe Vector4 GetInputVector4(string inputName)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(inputName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputVector4_Public_Vector4_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19116, XrefRangeEnd = 19132)]
    public unsafe Color GetInputColor(string inputName)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(inputName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputColor_Public_Color_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19141, XrefRangeEnd = 19150)]
    public unsafe bool GetInputBool(string inputName)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(inputName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputBool_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19159, XrefRangeEnd = 19168)]
    public unsafe int GetInputInt(string inputName)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(inputName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputInt_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19177, XrefRangeEnd = 19186)]
    public unsafe Vector2Int GetInputVector2Int(string inputName)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(inputName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputVector2Int_Public_Vector2Int_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19195, XrefRangeEnd = 19204)]
    public unsafe Vector3Int GetInputVector3Int(string inputName)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(inputName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputVector3Int_Public_Vector3Int_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector3Int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// Unlike the other vector getters, the four-component integer value comes back as an IL2CPP
    /// int array object rather than a struct, so it goes through the pool instead of being unboxed,
    /// and a native null becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19213, XrefRangeEnd = 19222)]
    public unsafe Il2CppStructArray<int> GetInputVector4Int(string inputName)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(inputName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputVector4Int_Public_Il2CppStructArray_1_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
    }

    /// <summary>
    /// Argument order must match the native signature: the input name goes in slot 0 and the value
    /// in slot 1.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19222, XrefRangeEnd = 19231)]
    public unsafe void SetInputString(string inputName, string value)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(inputName);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInputString_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19231, XrefRangeEnd = 19240)]
    public unsafe string GetInputString(string inputName)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(inputName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputString_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Il2CppStringToManaged yields null for a zero pointer, so a null native string comes back
        // as a null managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }
    
    /// <summary>
    /// Returns the native description object for the named input, or null when the native method
    /// returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19240, XrefRangeEnd = 19246)]
    public unsafe SubstanceInputDescription GetInputDescription(string inputName)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(inputName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputDescription_Public_SubstanceInputDescription_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SubstanceInputDescription>(intPtr2);
    }
    
    /// <summary>
    /// Assigns a Texture2D to the named input; the name goes in slot 0 and the texture in slot 1,
    /// and a null texture is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19246, XrefRangeEnd = 19260)]
    public unsafe void SetInputTexture(string inputName, Texture2D value)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(inputName);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInputTexture_Public_Void_String_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Takes no input name; the resolution comes back boxed and is unboxed as a Vector2Int.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19260, XrefRangeEnd = 19262)]
    public unsafe Vector2Int GetTexturesResolution()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTexturesResolution_Public_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Reports whether the native graph has an input with this name, unboxing the returned bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19263, XrefRangeEnd = 19267)]
    public unsafe bool HasInput(string inputName)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(inputName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasInput_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// Returns an Il2CppSystem list rather than a System.Collections.Generic list, so callers use
    /// the IL2CPP collection API on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19271, XrefRangeEnd = 19297)]
    public unsafe Il2CppSystem.Collections.Generic.List<Texture2D> GetGeneratedTextures()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGeneratedTextures_Public_List_1_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Texture2D>>(intPtr);
    }
    
    
    
    /// <summary>
    /// Fetches one texture by output name, unlike GetGeneratedTextures, which returns a whole list
    /// and takes no name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19297, XrefRangeEnd = 19300)]
    public unsafe Texture2D GetOutputTexture(string outputName)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(outputName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOutputTexture_Public_Texture2D_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr2);
    }
    
    /// <summary>
    /// Returns once the native Render call returns; RenderAsync is the variant that hands back a
    /// task.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19300, XrefRangeEnd = 19303)]
    public unsafe void Render()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Render_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The return type is fully qualified because both System.Threading.Tasks and
    /// Il2CppSystem.Threading.Tasks are imported; the value is the IL2CPP Task, and a native null
    /// task becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19303, XrefRangeEnd = 19326)]
    public unsafe Il2CppSystem.Threading.Tasks.Task RenderAsync()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderAsync_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
    }
    
    /// <summary>
    /// The XML text is passed as a single IL2CPP string argument to the native LoadPreset.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19326, XrefRangeEnd = 19328)]
    public unsafe void LoadPreset(string presetXML)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(presetXML);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPreset_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Returns the native preset string converted to a managed string, or null if the native side
    /// returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19328, XrefRangeEnd = 19330)]
    public unsafe string CreatePresetFromCurrentState()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePresetFromCurrentState_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Creating the component from managed code takes three steps: il2cpp_object_new allocates a
    /// native object of this class, the pointer constructor binds this managed object to it, and
    /// only then is the native parameterless constructor invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19330, XrefRangeEnd = 19352)]
    public unsafe SubstanceRuntimeGraph()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubstanceRuntimeGraph>.NativeClassPtr))
    {
        // Runs after the binding, so IL2CPP.Il2CppObjectBaseToPtrNotNull(this) has a pointer to
        // pass; without this call the native object's constructor body would never run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor; the parameterless
    /// constructor above chains to this form.
    /// </summary>
    public SubstanceRuntimeGraph(IntPtr pointer) : base(pointer)
    {
    }
}
