/*
 * Gives managed code access to a native StrayBullet object, a ScriptableSingleton of itself, and
 * to its bullets list field. The static constructor resolves the class, the field handle and the
 * native constructor once. The property then reads and writes the field at its runtime offset and
 * wraps the stored list pointer in a managed proxy.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe class StrayBullet : global::Il2Cpp.ScriptableSingleton<global::Il2Cpp.StrayBullet>
{
    public StrayBullet(global::System.IntPtr pointer) : base(pointer) { }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_bullets;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static StrayBullet()
    {
        // The class pointer must be set before the field and constructor lookups below, because
        // both take it as input.
        Il2CppClassPointerStore<global::Il2Cpp.StrayBullet>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StrayBullet");;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.StrayBullet>.NativeClassPtr);
        NativeFieldInfoPtr_bullets = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.StrayBullet>.NativeClassPtr, "bullets");
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.StrayBullet>.NativeClassPtr, 100668942);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203730, XrefRangeEnd = 203733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public StrayBullet() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.StrayBullet>.NativeClassPtr))
    {
        var il2cppException = default(global::System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public Il2CppSystem.Collections.Generic.List<global::Il2Cpp.StrayBulletInfo> bullets
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullets));
            var retval = *(IntPtr*)ptr;
            // A zero pointer means the native field is null, so null is returned. Otherwise the
            // object pool returns a managed proxy over the same native list, and changes made
            // through it affect the native object.
            return retval == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2Cpp.StrayBulletInfo>>(retval);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The list pointer is stored through the GC write barrier; assigning null stores a
            // zero pointer, which reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
