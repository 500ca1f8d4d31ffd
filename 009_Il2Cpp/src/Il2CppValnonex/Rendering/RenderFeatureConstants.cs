/*
 * Exposes fifteen static string fields of a native class, resolved from Assembly-CSharp.dll, to
 * managed code through the Il2CppInterop runtime. The static constructor finds the class pointer,
 * runs the native class initializer, then resolves one field handle per property and one
 * constructor method handle. Every accessor and the parameterless constructor depend on those
 * handles. Each getter copies the field's native string pointer into a local and converts it to a
 * managed string, and each setter converts a managed string to a native one before storing it.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;

namespace Il2CppValnonex.Rendering;

/// <summary>
/// Managed proxy over the native class Valnonex.Rendering.RenderFeatureConstants in
/// Assembly-CSharp.dll; every property reads or writes the native static field directly, so nothing
/// is cached on the managed side.
/// </summary>
public class RenderFeatureConstants : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle of the WorldPosShaderName static field, resolved once in the static
    /// constructor and passed to both accessors of that property; the other handles below follow
    /// the same one-handle-per-property rule.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_WorldPosShaderName;
    
    private static readonly IntPtr NativeFieldInfoPtr_OutlineShaderName;
    
    private static readonly IntPtr NativeFieldInfoPtr_StoreCameraColorShaderName;
    
    private static readonly IntPtr NativeFieldInfoPtr_RestoreCameraColorShaderName;
    
    private static readonly IntPtr NativeFieldInfoPtr_ShakeOrthogonalShaderName;
    
    private static readonly IntPtr NativeFieldInfoPtr_ShakeShaderName;
    
    private static readonly IntPtr NativeFieldInfoPtr_BoxShaderName;
    
    private static readonly IntPtr NativeFieldInfoPtr_GaussianDofShaderName;
    
    private static readonly IntPtr NativeFieldInfoPtr_BrightnessSaturationContrastShaderName;
    
    private static readonly IntPtr NativeFieldInfoPtr_DisturbanceShaderName;
    
    private static readonly IntPtr NativeFieldInfoPtr_FlashingShaderName;
    
    private static readonly IntPtr NativeFieldInfoPtr_OldMovieShaderName;
    
    private static readonly IntPtr NativeFieldInfoPtr_PsychologicalShaderName;
    
    private static readonly IntPtr NativeFieldInfoPtr_SpeedLineShaderName;
    
    private static readonly IntPtr NativeFieldInfoPtr_UiColorSpaceAdjustmentShaderName;
    
    /// <summary>
    /// Handle of the native parameameterless constructor, used only by the managed parameterless
    /// constructor to run native construction on a freshly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first use of the type, so every handle is set before any property
    /// accessor or constructor can read it.
    /// </summary>
    static RenderFeatureConstants()
    {
        // The class pointer goes into the shared Il2CppClassPointerStore slot, which the
        // parameterless constructor later reads to allocate a native instance of this exact class.
        Il2CppClassPointerStore<RenderFeatureConstants>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Rendering", "RenderFeatureConstants");
        // Runs the native class initializer before any field is resolved or read, so the static
        // fields already hold their initial native values by the time a getter first reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderFeatureConstants>.NativeClassPtr);
        // Fields are looked up by their exact native names, so each string literal must match the
        // native field name character for character.
        NativeFieldInfoPtr_WorldPosShaderName =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderFeatureConstants>.NativeClassPtr, "WorldPosShaderName");
        NativeFieldInfoPtr_OutlineShaderName =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderFeatureConstants>.NativeClassPtr, "OutlineShaderName");
        NativeFieldInfoPtr_StoreCameraColorShaderName =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderFeatureConstants>.NativeClassPtr,
                "StoreCameraColorShaderName");
        NativeFieldInfoPtr_RestoreCameraColorShaderName =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderFeatureConstants>.NativeClassPtr,
                "RestoreCameraColorShaderName");
        NativeFieldInfoPtr_ShakeOrthogonalShaderName =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderFeatureConstants>.NativeClassPtr,
                "ShakeOrthogonalShaderName");
        NativeFieldInfoPtr_ShakeShaderName =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderFeatureConstants>.NativeClassPtr, "ShakeShaderName");
        NativeFieldInfoPtr_BoxShaderName =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderFeatureConstants>.NativeClassPtr, "BoxShaderName");
        NativeFieldInfoPtr_GaussianDofShaderName =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderFeatureConstants>.NativeClassPtr,
                "GaussianDofShaderName");
        NativeFieldInfoPtr_BrightnessSaturationContrastShaderName =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderFeatureConstants>.NativeClassPtr,
                "BrightnessSaturationContrastShaderName");
        NativeFieldInfoPtr_DisturbanceShaderName =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderFeatureConstants>.NativeClassPtr,
                "DisturbanceShaderName");
        NativeFieldInfoPtr_FlashingShaderName =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderFeatureConstants>.NativeClassPtr,
                "FlashingShaderName");
        NativeFieldInfoPtr_OldMovieShaderName =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderFeatureConstants>.NativeClassPtr,
                "OldMovieShaderName");
        NativeFieldInfoPtr_PsychologicalShaderName =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderFeatureConstants>.NativeClassPtr,
                "PsychologicalShaderName");
        NativeFieldInfoPtr_SpeedLineShaderName =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderFeatureConstants>.NativeClassPtr,
                "SpeedLineShaderName");
        // Last field lookup; with it, all fifteen property handles are set before the constructor
        // handle is resolved.
        NativeFieldInfoPtr_UiColorSpaceAdjustmentShaderName =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderFeatureConstants>.NativeClassPtr,
                "UiColorSpaceAdjustmentShaderName");
        // Unlike the fields, the constructor is resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderFeatureConstants>.NativeClassPtr, 100680709);
    }
    
    /// <summary>
    /// Allocates a native object first and hands its pointer to the pointer-taking constructor,
    /// which binds this wrapper to it, then invokes the native constructor on that same object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3080)]
    public unsafe RenderFeatureConstants() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderFeatureConstants>.NativeClassPtr))
    {
        {
            // Starts at zero so that only a native exception written by the invoke call makes the
            // check below throw.
            IntPtr exc = IntPtr.Zero;
            // The argument list is null because the native constructor takes no parameters, and
            // the returned value is ignored because a constructor produces nothing beyond its side
            // effects on the object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            // Turns a native exception reported through exc into a managed exception here, so
            // construction never silently leaves a half-initialized object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps an object that already exists natively without running the native constructor; the
    /// parameterless constructor relies on this to bind the object it has just allocated.
    /// </summary>
    public RenderFeatureConstants(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Static, so it needs no instance; every read and write goes to the single native field that
    /// all native code sees.
    /// </summary>
    public static unsafe string WorldPosShaderName
    {
        get
        {
            // Receives the pointer-sized field value; because the field holds a string, that value
            // is a native string pointer, not the characters.
            IntPtr il2CppString;
            // Passes the address of the local so the native call can write the field's current
            // pointer into it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WorldPosShaderName, (void*)(&il2CppString));
            // Builds a new managed string from the native one on every read; a zero pointer,
            // meaning the field holds null, comes back as null.
            return IL2CPP.Il2CppStringToManaged(il2CppString);
        }
        // Creates a fresh native string from the managed value and passes that pointer itself, not
        // its address as in the getter, to be stored as the field's new value.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WorldPosShaderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    /// <summary>
    /// Follows the same get and set pattern as WorldPosShaderName, but through its own handle;
    /// pairing an accessor with another property's handle would read or overwrite that other field
    /// instead.
    /// </summary>
    public static unsafe string OutlineShaderName
    {
        get
        {
            IntPtr il2CppString;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OutlineShaderName, (void*)(&il2CppString));
            return IL2CPP.Il2CppStringToManaged(il2CppString);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OutlineShaderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    /// <summary>
    /// Backed by a field separate from RestoreCameraColorShaderName's, so setting one leaves the
    /// other unchanged.
    /// </summary>
    public static unsafe string StoreCameraColorShaderName
    {
        get
        {
            IntPtr il2CppString;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StoreCameraColorShaderName, (void*)(&il2CppString));
            return IL2CPP.Il2CppStringToManaged(il2CppString);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StoreCameraColorShaderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    /// <summary>
    /// Reads and writes only the RestoreCameraColorShaderName field through its own handle,
    /// independent of StoreCameraColorShaderName.
    /// </summary>
    public static unsafe string RestoreCameraColorShaderName
    {
        get
        {
            IntPtr il2CppString;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RestoreCameraColorShaderName, (void*)(&il2CppString));
            return IL2CPP.Il2CppStringToManaged(il2CppString);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RestoreCameraColorShaderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    /// <summary>
    /// ShakeOrthogonalShaderName and ShakeShaderName are two distinct native fields with two
    /// handles, so changing one does not affect the other.
    /// </summary>
    public static unsafe string ShakeOrthogonalShaderName
    {
        get
        {
            IntPtr il2CppString;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShakeOrthogonalShaderName, (void*)(&il2CppString));
            return IL2CPP.Il2CppStringToManaged(il2CppString);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShakeOrthogonalShaderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public static unsafe string ShakeShaderName
    {
        get
        {
            IntPtr il2CppString;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShakeShaderName, (void*)(&il2CppString));
            return IL2CPP.Il2CppStringToManaged(il2CppString);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShakeShaderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public static unsafe string BoxShaderName
    {
        get
        {
            IntPtr il2CppString;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BoxShaderName, (void*)(&il2CppString));
            return IL2CPP.Il2CppStringToManaged(il2CppString);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BoxShaderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public static unsafe string GaussianDofShaderName
    {
        get
        {
            IntPtr il2CppString;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GaussianDofShaderName, (void*)(&il2CppString));
            return IL2CPP.Il2CppStringToManaged(il2CppString);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GaussianDofShaderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    /// <summary>
    /// Same pattern as above; the longer property name has no effect, because access goes through
    /// the resolved handle and never through the name again.
    /// </summary>
    public static unsafe string BrightnessSaturationContrastShaderName
    {
        get
        {
            IntPtr il2CppString;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BrightnessSaturationContrastShaderName, (void*)(&il2CppString));
            return IL2CPP.Il2CppStringToManaged(il2CppString);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BrightnessSaturationContrastShaderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public static unsafe string DisturbanceShaderName
    {
        get
        {
            IntPtr il2CppString;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DisturbanceShaderName, (void*)(&il2CppString));
            return IL2CPP.Il2CppStringToManaged(il2CppString);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DisturbanceShaderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public static unsafe string FlashingShaderName
    {
        get
        {
            IntPtr il2CppString;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlashingShaderName, (void*)(&il2CppString));
            return IL2CPP.Il2CppStringToManaged(il2CppString);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlashingShaderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    /// <summary>
    /// Each read allocates a new managed string, so repeated reads in a tight loop produce a new
    /// string object each time.
    /// </summary>
    public static unsafe string OldMovieShaderName
    {
        get
        {
            IntPtr il2CppString;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OldMovieShaderName, (void*)(&il2CppString));
            return IL2CPP.Il2CppStringToManaged(il2CppString);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OldMovieShaderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public static unsafe string PsychologicalShaderName
    {
        get
        {
            IntPtr il2CppString;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PsychologicalShaderName, (void*)(&il2CppString));
            return IL2CPP.Il2CppStringToManaged(il2CppString);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PsychologicalShaderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public static unsafe string SpeedLineShaderName
    {
        get
        {
            IntPtr il2CppString;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpeedLineShaderName, (void*)(&il2CppString));
            return IL2CPP.Il2CppStringToManaged(il2CppString);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpeedLineShaderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    /// <summary>
    /// Writing this property changes the value for all native code that reads the field afterward,
    /// because the field is static and shared.
    /// </summary>
    public static unsafe string UiColorSpaceAdjustmentShaderName
    {
        get
        {
            IntPtr il2CppString;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiColorSpaceAdjustmentShaderName, (void*)(&il2CppString));
            return IL2CPP.Il2CppStringToManaged(il2CppString);
        }
        // As in every setter, a native string is created from the value before it is stored.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiColorSpaceAdjustmentShaderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
