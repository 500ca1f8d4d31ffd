/*
 * Wraps a native IL2CPP LightMaskManager object so managed code can read and write its
 * maskController and isMaskOn fields and call its native methods. The static constructor resolves
 * the native class once, runs its class initializer, and caches field and method handles that
 * every accessor below depends on. Field accessors work directly on memory at the object's address
 * plus the field offset. Method wrappers go through il2cpp_runtime_invoke, rethrow any native
 * exception, and either turn returned pointers into pooled wrappers or unbox value results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace Il2Cpp;

/// <summary>
/// Instances are built around a native object pointer handed to BaseObject, and field values are
/// read from and written to native memory rather than kept in managed fields.
/// </summary>
public class LightMaskManager : BaseObject
{
    /// <summary>
    /// Native field and method handles, filled once by the static constructor and read by the
    /// accessors and wrappers below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_maskController;
    
    private static readonly IntPtr NativeFieldInfoPtr_isMaskOn;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Static_get_LightMaskManager_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IsMaskOn_Public_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_IsMaskOn_Public_set_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddLightMask_Public_Void_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Public_Void_Single_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ScaleLightMask_Public_Void_AnimationCurve_Single_Single_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ScaleLightMask_b__9_0_Private_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ScaleLightMask_b__9_1_Private_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ScaleLightMask_b__9_2_Private_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ScaleLightMask_b__9_3_Private_Void_Single_0;
    
    static LightMaskManager()
    {
        // The class pointer must be resolved first because every field and method lookup below
        // takes it as the owning class.
        Il2CppClassPointerStore<LightMaskManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightMaskManager");
        // Runs the native class's static initialization before any handle is fetched or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightMaskManager>.NativeClassPtr);
        // Fields are looked up by name and methods by metadata token, so both must match the
        // native class exactly for the lookups to succeed.
        NativeFieldInfoPtr_maskController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightMaskManager>.NativeClassPtr, "maskController");
        NativeFieldInfoPtr_isMaskOn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightMaskManager>.NativeClassPtr, "isMaskOn");
        NativeMethodInfoPtr_get_Current_Public_Static_get_LightMaskManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightMaskManager>.NativeClassPtr, 100666734);
        NativeMethodInfoPtr_get_IsMaskOn_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightMaskManager>.NativeClassPtr, 100666735);
        NativeMethodInfoPtr_set_IsMaskOn_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightMaskManager>.NativeClassPtr, 100666736);
        NativeMethodInfoPtr_AddLightMask_Public_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightMaskManager>.NativeClassPtr, 100666737);
        NativeMethodInfoPtr_SetAlpha_Public_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightMaskManager>.NativeClassPtr, 100666738);
        NativeMethodInfoPtr_ScaleLightMask_Public_Void_AnimationCurve_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightMaskManager>.NativeClassPtr, 100666739);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightMaskManager>.NativeClassPtr, 100666740);
        NativeMethodInfoPtr__ScaleLightMask_b__9_0_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightMaskManager>.NativeClassPtr, 100666741);
        NativeMethodInfoPtr__ScaleLightMask_b__9_1_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightMaskManager>.NativeClassPtr, 100666742);
        NativeMethodInfoPtr__ScaleLightMask_b__9_2_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightMaskManager>.NativeClassPtr, 100666743);
        NativeMethodInfoPtr__ScaleLightMask_b__9_3_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightMaskManager>.NativeClassPtr, 100666744);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor below chains here after allocating.
    /// </summary>
    public LightMaskManager(IntPtr pointer)
        : base(pointer)
    {
    }
    
    public unsafe LightMaskSprite maskController
    {
        get
        {
            // Field address is the object's native address plus the field's byte offset, which is
            // read from the runtime on each access.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskController);
            // The field holds a native object reference; a zero value means the field is empty and
            // maps to null.
            IntPtr intPtr2 = *(IntPtr*) intPtr;
            LightMaskSprite result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed LightMaskSprite wrapper through the
                // object pool.
                result = Il2CppObjectPool.Get<LightMaskSprite>(intPtr2);
            }
            
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskController);
            // Stores through the GC write barrier instead of a raw pointer write so the collector
            // tracks the new reference; the value is converted with Il2CppObjectBaseToPtr, not the
            // NotNull form used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool isMaskOn
    {
        get
        {
            // Reads the field in place as a one-byte bool; the setter writes only the byte values
            // 1 or 0.
            return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMaskOn));
        }
        set
        {
            *(sbyte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMaskOn)) = value ? (sbyte) 1 : (sbyte) 0;
        }
    }
    
    /// <summary>
    /// Static getter invoked with a zero instance pointer and no arguments; a zero result is
    /// returned as null rather than wrapped.
    /// </summary>
    public static unsafe LightMaskManager Current
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 183613, RefRangeEnd = 183618, XrefRangeStart = 183605, XrefRangeEnd = 183613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Static_get_LightMaskManager_0, (IntPtr) 0, (void**) null, out obj);
            // Throws before the result is touched if the native call reported an exception through
            // obj.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            LightMaskManager result;
            if (intPtr == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LightMaskManager>(intPtr);
            }
            
            return result;
        }
    }
    
    /// <summary>
    /// Unlike isMaskOn, which reads the field directly, this calls the native getter, so whatever
    /// that getter does runs on each read.
    /// </summary>
    public unsafe bool IsMaskOn
    {
        [CallerCount(0)]
        get
        {
            // Checks the wrapper's native pointer before the invoke; the returned value is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMaskOn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The invoke returns a boxed bool; unboxing gives a pointer to the raw value, which is
            // then dereferenced.
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Passes the prefab as the single native argument, with reference-type arguments placed in the
    /// array as object pointers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 183625, RefRangeEnd = 183626, XrefRangeStart = 183618, XrefRangeEnd = 183625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddLightMask(UnityEngine.GameObject maskGOPrefab)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // One-slot argument array on the stack, valid only for the duration of this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(maskGOPrefab);
        // The prefab is converted with Il2CppObjectBaseToPtr, while this uses the NotNull form.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLightMask_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it; allocation alone does not run the constructor, so
    /// the invoke must follow.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 183690, RefRangeEnd = 183692, XrefRangeStart = 183689, XrefRangeEnd = 183690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LightMaskManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightMaskManager>.NativeClassPtr))
    {
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// Calls a private native method that takes no arguments and returns its boxed float result
    /// unboxed, rethrowing native exceptions the same way as the other wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe float _ScaleLightMask_b__9_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ScaleLightMask_b__9_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(float*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Same pattern as _ScaleLightMask_b__9_0, but bound to the handle cached for
    /// _ScaleLightMask_b__9_2.
    /// </summary>
    [CallerCount(0)]
    public unsafe float _ScaleLightMask_b__9_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ScaleLightMask_b__9_2_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(float*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
