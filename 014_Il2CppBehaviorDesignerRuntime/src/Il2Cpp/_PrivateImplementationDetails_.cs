/*
 * Wraps the native <PrivateImplementationDetails> class of BehaviorDesigner.Runtime.dll and reads
 * its one static field as a 1024-byte struct. The static constructor looks up the class pointer
 * first and then finds the field by name on that class, so those two steps must stay in that
 * order. The nested struct's static constructor finds its own native type through the outer class
 * pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public sealed unsafe class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Set once in the static constructor and read by the property getter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__12F3E0576D447EB37B36D82BA0C1C5481B8F0D12FDC70347CE4A076B229D4C86;

    static _PrivateImplementationDetails_()
    {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "", "<PrivateImplementationDetails>");
        NativeFieldInfoPtr__12F3E0576D447EB37B36D82BA0C1C5481B8F0D12FDC70347CE4A076B229D4C86 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "12F3E0576D447EB37B36D82BA0C1C5481B8F0D12FDC70347CE4A076B229D4C86");
    }
    
    public _PrivateImplementationDetails_(nint pointer) : base(pointer) { }
    
    public static unsafe global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique _12F3E0576D447EB37B36D82BA0C1C5481B8F0D12FDC70347CE4A076B229D4C86
    {
        get
        {
            global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique __result;
            // The native call writes the field's bytes into the local, and the struct's explicit
            // 1024-byte size gives them room; each get returns a new copy.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__12F3E0576D447EB37B36D82BA0C1C5481B8F0D12FDC70347CE4A076B229D4C86, &__result);
            return __result;
        }
    }
    
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 1024)]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=1024")]
    public struct ValueTypeNPrivateSealedUnique
    {
        
        static ValueTypeNPrivateSealedUnique()
        {
            Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1024");
        }
    }
}
