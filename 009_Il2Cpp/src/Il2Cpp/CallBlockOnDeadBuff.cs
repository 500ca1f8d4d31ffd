/*
 * Binds the native IL2CPP class CallBlockOnDeadBuff from Assembly-CSharp.dll to a managed type
 * that reads and writes its blockName string and calls its CreateBuff method. The static
 * constructor resolves the class pointer, runs the native class initialisation and stores the
 * handles for the field and the two methods. The property and CreateBuff use those stored handles
 * together with the wrapper's base pointer. New native instances come from the parameterless
 * constructor, and existing ones are wrapped through the pointer constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Acts as a view over a native object; blockName and the created buff are taken from native memory
/// and native calls.
/// </summary>
public class CallBlockOnDeadBuff : BuffConfig
{
    /// <summary>
    /// Adopts an existing native object without running any native constructor.
    /// </summary>
    public unsafe CallBlockOnDeadBuff(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The native object is allocated in the chained constructor, and this body then calls the
    /// native parameterless constructor on it; an exception thrown natively is reraised in managed
    /// code.
    /// </summary>
    [CallerCount(3080)]
    [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CallBlockOnDeadBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallBlockOnDeadBuff>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe string blockName
    {
        get
        {
            // Base pointer plus the field offset, queried on each get, gives the address of the
            // native string reference held in blockName.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockName));
            // Returns a managed string built from the native one, not a live view of the field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockName));
            // Writes the converted native string through the GC write barrier so the collector
            // notices the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192525, XrefRangeEnd = 192538,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe BuffInstance CreateBuff()
    {
        // Its result is unused, so the call only checks that the wrapper has a native pointer
        // before the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);

        // If the native CreateBuff returns null, the caller receives null rather than a wrapper
        // around a zero pointer.
        if (intPtr == IntPtr.Zero)
            return null;

        // Gets a managed BuffInstance for the native result from the object pool.
        return Il2CppObjectPool.Get<BuffInstance>(intPtr);
    }

    private static readonly IntPtr NativeFieldInfoPtr_blockName;

    private static readonly IntPtr NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CallBlockOnDeadBuff()
    {
        // The class pointer is saved before the other lookups because the runtime init and all
        // three handle lookups depend on it.
        Il2CppClassPointerStore<CallBlockOnDeadBuff>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CallBlockOnDeadBuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallBlockOnDeadBuff>.NativeClassPtr);
        NativeFieldInfoPtr_blockName =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallBlockOnDeadBuff>.NativeClassPtr, "blockName");
        // Both method handles are resolved by metadata token, while the field handle above is
        // found by its name.
        NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<CallBlockOnDeadBuff>.NativeClassPtr, 100667723);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<CallBlockOnDeadBuff>.NativeClassPtr, 100667724);
    }
}
