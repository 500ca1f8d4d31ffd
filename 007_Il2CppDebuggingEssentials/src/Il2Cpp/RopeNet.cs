/*
 * Exposes a native MonoBehaviour named RopeNet, from "Assembly-CSharp-firstpass.dll", to managed
 * code. It has a Material reference plus three value fields: resolution, size and nodeSize. Awake
 * and CreateNet are forwarded to native methods; CreateNet passes its solver argument through a
 * one-slot argument array. The static constructor must resolve every field and method handle
 * before any property or method is used. Reference and value fields are accessed differently: a
 * reference goes through a write barrier, while a value is copied directly at the field's offset.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppObi;

namespace Il2Cpp;

/// <summary>
/// All of this class's state is native memory reached through the handles resolved below; the
/// managed object adds none.
/// </summary>
public class RopeNet : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_material;
    
    private static readonly nint NativeFieldInfoPtr_resolution;
    
    private static readonly nint NativeFieldInfoPtr_size;
    
    private static readonly nint NativeFieldInfoPtr_nodeSize;
    
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    
    /// <summary>
    /// The method handle names encode their parameter lists, and the argument array built for a
    /// call must match that list.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateNet_Private_Void_ObiSolver_0;
    
    private static readonly nint NativeMethodInfoPtr_PinRope_Private_Void_ObiRope_ObiCollider_ObiCollider_Vector3_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr_CreateRope_Private_ObiRope_Vector3_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static RopeNet()
    {
        Il2CppClassPointerStore<RopeNet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "RopeNet");
        // Class initialisation runs before the field and method lookups so that invoked native
        // methods find the class ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RopeNet>.NativeClassPtr);
        RopeNet.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeNet>.NativeClassPtr, "material");
        RopeNet.NativeFieldInfoPtr_resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeNet>.NativeClassPtr, "resolution");
        RopeNet.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeNet>.NativeClassPtr, "size");
        RopeNet.NativeFieldInfoPtr_nodeSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeNet>.NativeClassPtr, "nodeSize");
        // Each method is found by metadata token; a wrong token would bind a handle to a different
        // native method.
        RopeNet.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeNet>.NativeClassPtr, 100664049);
        RopeNet.NativeMethodInfoPtr_CreateNet_Private_Void_ObiSolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeNet>.NativeClassPtr, 100664050);
        RopeNet.NativeMethodInfoPtr_PinRope_Private_Void_ObiRope_ObiCollider_ObiCollider_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeNet>.NativeClassPtr, 100664051);
        RopeNet.NativeMethodInfoPtr_CreateRope_Private_ObiRope_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeNet>.NativeClassPtr, 100664052);
        RopeNet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeNet>.NativeClassPtr, 100664053);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45663, XrefRangeEnd = 45705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ex;
        // Awake takes no arguments, so null is passed for the argument array; a native exception
        // is returned in ex.
        IL2CPP.il2cpp_runtime_invoke((IntPtr)RopeNet.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 45744, RefRangeEnd = 45745, XrefRangeStart = 45705, XrefRangeEnd = 45744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateNet(ObiSolver solver)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ex;
        // One stack slot is needed because CreateNet has a single parameter; the slot holds the
        // solver's native pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)solver);
        IL2CPP.il2cpp_runtime_invoke((IntPtr)RopeNet.NativeMethodInfoPtr_CreateNet_Private_Void_ObiSolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ex);
        // A non-zero ex is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45827, XrefRangeEnd = 45828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RopeNet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RopeNet>.NativeClassPtr))
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke((IntPtr)RopeNet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// This binds to an existing native object without running any native construction.
    /// </summary>
    public RopeNet(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Material material
    {
        get
        {
            IntPtr num = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(RopeNet.NativeFieldInfoPtr_material);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Material result;
            // A zero field pointer is returned as null instead of as a wrapper over address zero.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Material>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Material is a reference, so the store uses the GC write barrier so the collector
            // tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RopeNet.NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    public unsafe Vector2Int resolution
    {
        get
        {
            IntPtr num = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(RopeNet.NativeFieldInfoPtr_resolution);
            // Vector2Int is copied straight from the field address, two ints in a row, so its
            // managed layout must match the native one.
            return *(Vector2Int*)(void*)num;
        }
        set
        {
            *(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RopeNet.NativeFieldInfoPtr_resolution)) = value;
        }
    }
    
    public unsafe Vector2 size
    {
        get
        {
            IntPtr num = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(RopeNet.NativeFieldInfoPtr_size);
            // size is read as two consecutive floats at the field offset; for an offset of 0x20 on
            // an object at 0x1000, x is at 0x1020 and y at 0x1024.
            return *(Vector2*)(void*)num;
        }
        set
        {
            *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RopeNet.NativeFieldInfoPtr_size)) = value;
        }
    }
    
    public unsafe float nodeSize
    {
        get
        {
            IntPtr num = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(RopeNet.NativeFieldInfoPtr_nodeSize);
            // nodeSize is a single 4-byte float read at its offset, with no null check because a
            // value field cannot be null.
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RopeNet.NativeFieldInfoPtr_nodeSize)) = value;
        }
    }
}
