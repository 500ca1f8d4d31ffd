/*
 * Wraps a native SkillTypeExDamagePassive object as a PassiveConfig with a string field,
 * skillType, and a float field, exDamageRatio. Both live in native memory. The static constructor
 * caches the class, field and method handles that every later access relies on. The string
 * property goes through IL2CPP string conversion and the GC write barrier, while the float
 * property is read and written directly at its address. CreatePassive forwards to the native
 * override and maps the returned pointer to a managed wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class SkillTypeExDamagePassive : PassiveConfig
{
    private static readonly nint NativeFieldInfoPtr_skillType;

    private static readonly nint NativeFieldInfoPtr_exDamageRatio;

    private static readonly nint NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SkillTypeExDamagePassive()
    {
        // Field and method lookups below take this class pointer, so it has to be resolved and
        // initialised before them.
        Il2CppClassPointerStore<SkillTypeExDamagePassive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillTypeExDamagePassive");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillTypeExDamagePassive>.NativeClassPtr);
        NativeFieldInfoPtr_skillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTypeExDamagePassive>.NativeClassPtr, "skillType");
        NativeFieldInfoPtr_exDamageRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTypeExDamagePassive>.NativeClassPtr, "exDamageRatio");
        NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTypeExDamagePassive>.NativeClassPtr, 100667753);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTypeExDamagePassive>.NativeClassPtr, 100667754);
    }

    public unsafe string skillType
    {
        get
        {
            // The address is the native object pointer plus the skillType offset. The value found
            // there is an IL2CPP string reference, which is converted to managed text.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillType);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new value becomes an IL2CPP string, and the reference is stored through the
            // write barrier so the collector sees it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillType), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float exDamageRatio
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exDamageRatio);
            // A float is a value type, so no conversion or barrier is needed. The four bytes at
            // the field address are read and written as they are.
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exDamageRatio)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192694, XrefRangeEnd = 192707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe PassiveInstance CreatePassive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Runs the native override with no arguments and rethrows any native exception reported in
        // exc.
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr resultPtr = returnedPtr;
        PassiveInstance result;
        // A zero pointer yields null. Otherwise the object pool supplies the managed
        // PassiveInstance wrapper for that pointer.
        if (returnedPtr != (IntPtr)0)
        {
            result = Il2CppObjectPool.Get<PassiveInstance>(resultPtr);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Binds to an existing native object without constructing it.
    /// </summary>
    public SkillTypeExDamagePassive(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillTypeExDamagePassive()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillTypeExDamagePassive>.NativeClassPtr))
    {
        // The object is allocated first by the chained constructor, and the native constructor
        // then runs on it.
        IntPtr exc = default(IntPtr);
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
