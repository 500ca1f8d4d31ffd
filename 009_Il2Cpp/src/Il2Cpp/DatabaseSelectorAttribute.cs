/*
 * Lets managed code create a native IL2CPP instance of this attribute class and read or write its
 * dataBaseType field. The static constructor looks up the class, runs its native class initializer
 * and caches the field and constructor handles that every other member uses. The Type constructor
 * allocates a native object, then runs the native constructor on it with the type as the only
 * argument. The property reaches the field through its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class DatabaseSelectorAttribute : UnityEngine.PropertyAttribute
{
    private static readonly IntPtr NativeFieldInfoPtr_dataBaseType;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

    static DatabaseSelectorAttribute()
    {
        // The class handle must be stored first, because the initializer, the field and method
        // lookups and every later allocation all read it.
        Il2CppClassPointerStore<DatabaseSelectorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DatabaseSelectorAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DatabaseSelectorAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_dataBaseType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DatabaseSelectorAttribute>.NativeClassPtr, "dataBaseType");
        NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseSelectorAttribute>.NativeClassPtr, 100664076);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156640, XrefRangeEnd = 156642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DatabaseSelectorAttribute(Il2CppSystem.Type type)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DatabaseSelectorAttribute>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        // This single-slot array is the argument list that il2cpp_runtime_invoke expects.
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(type);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // The native call reports failure through intPtr instead of throwing, so this turns that
        // failure into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The Type constructor
    /// chains here right after allocating.
    /// </summary>
    public DatabaseSelectorAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Type dataBaseType
    {
        get
        {
            // The field's address is the object's base pointer plus an offset read at runtime.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataBaseType));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Il2CppSystem.Type result;
            // A zero slot stands for a null field. Any other pointer is wrapped through the object
            // pool.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
            }
            return result;
        }
        set
        {
            // The store goes through the GC write barrier instead of a raw pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataBaseType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
