/*
 * Exposes a native MonoBehaviour, found by class name in "Assembly-CSharp-firstpass.dll", to
 * managed code. It holds three reference fields (two Transforms and an ObiSolver) and has Start
 * and Generate methods. The static constructor resolves the class, field and method handles once.
 * After that, each property reads or writes the native object's memory at the field's offset. Each
 * method forwards to the native method through il2cpp_runtime_invoke and turns a returned native
 * exception into a managed one.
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
/// The managed instance holds no state of its own; every value lives in the native object its
/// pointer refers to.
/// </summary>
public class RopeBetweenTwoPoints : MonoBehaviour
{
    /// <summary>
    /// This handle stays zero until the static constructor runs; the start property uses it to get
    /// the field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_start;
    
    private static readonly nint NativeFieldInfoPtr_end;
    
    private static readonly nint NativeFieldInfoPtr_solver;
    
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Generate_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static RopeBetweenTwoPoints()
    {
        Il2CppClassPointerStore<RopeBetweenTwoPoints>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "RopeBetweenTwoPoints");
        // The native class's static initialisation runs before the field and method lookups, so
        // the native methods invoked later see a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RopeBetweenTwoPoints>.NativeClassPtr);
        RopeBetweenTwoPoints.NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeBetweenTwoPoints>.NativeClassPtr, "start");
        RopeBetweenTwoPoints.NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeBetweenTwoPoints>.NativeClassPtr, "end");
        RopeBetweenTwoPoints.NativeFieldInfoPtr_solver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeBetweenTwoPoints>.NativeClassPtr, "solver");
        // Methods are looked up by metadata token, not by name, so each token must match the
        // native method it is stored under.
        RopeBetweenTwoPoints.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeBetweenTwoPoints>.NativeClassPtr, 100664046);
        RopeBetweenTwoPoints.NativeMethodInfoPtr_Generate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeBetweenTwoPoints>.NativeClassPtr, 100664047);
        RopeBetweenTwoPoints.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeBetweenTwoPoints>.NativeClassPtr, 100664048);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45587, XrefRangeEnd = 45588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // This call checks that the instance is backed by a native object; its result is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ex;
        // The null argument array fits a method with no parameters, and a native exception comes
        // back in ex instead of unwinding through this frame.
        IL2CPP.il2cpp_runtime_invoke((IntPtr)RopeBetweenTwoPoints.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
        // This throws a managed exception only when ex is non-zero, so the caller sees native
        // failures as normal exceptions.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 45662, RefRangeEnd = 45663, XrefRangeStart = 45588, XrefRangeEnd = 45662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Generate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke((IntPtr)RopeBetweenTwoPoints.NativeMethodInfoPtr_Generate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(107)]
    [CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RopeBetweenTwoPoints() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RopeBetweenTwoPoints>.NativeClassPtr))
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke((IntPtr)RopeBetweenTwoPoints.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// This wraps a native object that already exists and does not run its native constructor.
    /// </summary>
    public RopeBetweenTwoPoints(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Transform start
    {
        get
        {
            // The field address is the object address plus the field offset; for an object at
            // 0x1000 with an offset of 0x18, the pointer is read from 0x1018.
            IntPtr num = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(RopeBetweenTwoPoints.NativeFieldInfoPtr_start);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Transform result;
            // A zero pointer means the native field is unset, so null is returned rather than a
            // wrapper around address zero.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed Transform for this native pointer.
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference; unlike ToPtrNotNull, ToPtr lets a null value be stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RopeBetweenTwoPoints.NativeFieldInfoPtr_start)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    public unsafe Transform end
    {
        get
        {
            // The end field is read the same way as start, only with its own offset.
            IntPtr num = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(RopeBetweenTwoPoints.NativeFieldInfoPtr_end);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Transform result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RopeBetweenTwoPoints.NativeFieldInfoPtr_end)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    public unsafe ObiSolver solver
    {
        get
        {
            IntPtr num = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(RopeBetweenTwoPoints.NativeFieldInfoPtr_solver);
            // As with start and end, a stored zero pointer comes back as a null solver.
            IntPtr intPtr = *(IntPtr*)(void*)num;
            ObiSolver result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ObiSolver>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The solver reference is stored through the write barrier, like the two Transform
            // fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RopeBetweenTwoPoints.NativeFieldInfoPtr_solver)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
