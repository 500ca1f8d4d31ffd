/*
 * Exposes two static fields of the native Adobe.Substance PathUtils class to managed code. The
 * static constructor resolves the field handles once, and each property access then reads or
 * writes the native value directly, so nothing is cached on the managed side.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppAdobe.Substance;

public abstract class PathUtils : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_SubstanceRootPath;

    private static readonly IntPtr NativeFieldInfoPtr_UsingPackageManager;

    public unsafe static string SubstanceRootPath
    {
        get
        {
            IntPtr value;
            // The native field holds a pointer to an IL2CPP string, so it is read into a
            // pointer-sized local and then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubstanceRootPath, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed value to a new IL2CPP string and stores its pointer in the
            // native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SubstanceRootPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static bool UsingPackageManager
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UsingPackageManager, &value);
            return value;
        }
    }

    static PathUtils()
    {
        Il2CppClassPointerStore<PathUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance", "PathUtils");
        // Runs the native class initializer before any field lookup, so the native statics hold
        // their initial values before the first property read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathUtils>.NativeClassPtr);
        NativeFieldInfoPtr_SubstanceRootPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathUtils>.NativeClassPtr, "SubstanceRootPath");
        NativeFieldInfoPtr_UsingPackageManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathUtils>.NativeClassPtr, "UsingPackageManager");
    }

    public PathUtils(IntPtr pointer)
        : base(pointer)
    {
    }
}
