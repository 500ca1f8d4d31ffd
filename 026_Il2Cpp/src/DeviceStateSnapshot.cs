/*
 * Exposes a native IL2CPP object to managed code through raw pointers, pairing direct field access
 * with calls into the object's native methods. The static constructor finds the native class, runs
 * its class initializer and caches one handle per field and per method. Every member below depends
 * on those handles. The StateValue and StateBuffer properties add a runtime-reported field offset
 * to the object's address and read or write memory in place, running no native code. The Reading
 * getters, the Int16Table setter and the ShortFieldBlock constructor instead go through
 * il2cpp_runtime_invoke, and a native exception is rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0169 // Field is never used
#pragma warning disable CS0649 // Field is never assigned

namespace Il2Cpp;

/// <summary>
/// The native object's address lives in the Il2CppSystem.Object base. Each member below recovers it
/// through Il2CppObjectBaseToPtrNotNull before touching native memory.
/// </summary>
public  class DeviceStateSnapshot : Il2CppSystem.Object
{
    // Fields
    public unsafe short StateValue1 {
        // The getter reads the field in place. The runtime's offset for the cached handle is added
        // to the object's address. With an object at address A and an offset of 16, the value
        // comes from the two bytes at A+16 and A+17.
        get {
            // The offset is queried again on every access rather than stored, so each read or
            // write costs one extra runtime call.
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset ( NativeFieldInfoPtr_StateValue1 ));
            // The short cast fixes the width at two bytes. The native field must be 16 bits wide,
            // or bytes of an adjacent field would be read as part of it.
            return  *(short*) __this;
        }
        // The setter stores straight into native memory with no write barrier. That is enough here
        // because a short holds no object reference for the garbage collector to track.
        set {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset ( NativeFieldInfoPtr_StateValue1 ));
            *(short*) __this = value;
        }
    }
    
    /// <summary>
    /// StateValue2 uses the same offset-plus-address access as StateValue1; only the field handle
    /// differs. Swapping two handles in the static constructor would silently exchange the values
    /// the two properties see.
    /// </summary>
    public unsafe short StateValue2 {
        get {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset ( NativeFieldInfoPtr_StateValue2 ));
            return  *(short*) __this;
        }
        set {
            // The new value lands in the native object immediately; nothing is buffered on the
            // managed side.
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset ( NativeFieldInfoPtr_StateValue2 ));
            *(short*) __this = value;
        }
    }
    
    /// <summary>
    /// StateValue3 follows the same pattern, so nothing runs on the native side when this value is
    /// read or changed.
    /// </summary>
    public unsafe short StateValue3 {
        get {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset ( NativeFieldInfoPtr_StateValue3 ));
            return  *(short*) __this;
        }
        set {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset ( NativeFieldInfoPtr_StateValue3 ));
            *(short*) __this = value;
        }
    }
    
    /// <summary>
    /// StateValue4 resolves the address afresh in both accessors, so no pointer is kept that could
    /// go stale between calls.
    /// </summary>
    public unsafe short StateValue4 {
        get {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset ( NativeFieldInfoPtr_StateValue4 ));
            return  *(short*) __this;
        }
        set {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset ( NativeFieldInfoPtr_StateValue4 ));
            *(short*) __this = value;
        }
    }
    
    /// <summary>
    /// StateValue5 likewise reads and writes two bytes at its own runtime-reported offset.
    /// </summary>
    public unsafe short StateValue5 {
        get {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset ( NativeFieldInfoPtr_StateValue5 ));
            return  *(short*) __this;
        }
        set {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset ( NativeFieldInfoPtr_StateValue5 ));
            *(short*) __this = value;
        }
    }
    
    /// <summary>
    /// Unlike the short fields, this field holds a reference to a native array. Both accessors
    /// therefore handle a pointer-sized slot rather than the array data itself.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short> StateBuffer {
        get {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset ( NativeFieldInfoPtr_StateBuffer ));
            // The slot holds the array's native address, read as a pointer-sized value.
            var __result0 = *(System.IntPtr*) __this;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short> __result1;
            // A zero address means the native field is unset, and the getter returns null instead
            // of wrapping it.
            if (__result0 == IntPtr.Zero) __result1 = null;
            else __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short>>(__result0);
            return __result1;
        }
        set {
            // Both the object address and the field address are kept, because the write barrier
            // below needs the owning object as well as the slot.
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __this2 = (__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateBuffer));
            // The store goes through the GC write barrier so the collector learns of the new
            // reference. Il2CppObjectBaseToPtr yields zero for a null value, so assigning null
            // clears the native field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// StateValue6 is declared after StateBuffer, but its offset comes from the runtime, so
    /// declaration order in this class has no effect on where it reads.
    /// </summary>
    public unsafe short StateValue6 {
        get {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset ( NativeFieldInfoPtr_StateValue6 ));
            return  *(short*) __this;
        }
        set {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset ( NativeFieldInfoPtr_StateValue6 ));
            *(short*) __this = value;
        }
    }
    
    /// <summary>
    /// StateValue7 repeats the direct two-byte access with its own field handle.
    /// </summary>
    public unsafe short StateValue7 {
        get {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset ( NativeFieldInfoPtr_StateValue7 ));
            return  *(short*) __this;
        }
        set {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset ( NativeFieldInfoPtr_StateValue7 ));
            *(short*) __this = value;
        }
    }
    
    /// <summary>
    /// StateValue8 follows the same pattern; a value written here is seen by any native code that
    /// reads the same field.
    /// </summary>
    public unsafe short StateValue8 {
        get {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset ( NativeFieldInfoPtr_StateValue8 ));
            return  *(short*) __this;
        }
        set {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset ( NativeFieldInfoPtr_StateValue8 ));
            *(short*) __this = value;
        }
    }
    
    /// <summary>
    /// StateValue9 reads and writes its two bytes exactly like the properties above.
    /// </summary>
    public unsafe short StateValue9 {
        get {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset ( NativeFieldInfoPtr_StateValue9 ));
            return  *(short*) __this;
        }
        set {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset ( NativeFieldInfoPtr_StateValue9 ));
            *(short*) __this = value;
        }
    }
    
    /// <summary>
    /// StateValue10 uses the same direct access; its handle is assigned in the static constructor
    /// alongside the others.
    /// </summary>
    public unsafe short StateValue10 {
        get {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset ( NativeFieldInfoPtr_StateValue10 ));
            return  *(short*) __this;
        }
        set {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset ( NativeFieldInfoPtr_StateValue10 ));
            *(short*) __this = value;
        }
    }
    
    /// <summary>
    /// StateValue11 follows the same offset-plus-address pattern.
    /// </summary>
    public unsafe short StateValue11 {
        get {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset ( NativeFieldInfoPtr_StateValue11 ));
            return  *(short*) __this;
        }
        set {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset ( NativeFieldInfoPtr_StateValue11 ));
            *(short*) __this = value;
        }
    }
    
    /// <summary>
    /// StateValue12 likewise works on two bytes at its cached field's offset.
    /// </summary>
    public unsafe short StateValue12 {
        get {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset ( NativeFieldInfoPtr_StateValue12 ));
            return  *(short*) __this;
        }
        set {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset ( NativeFieldInfoPtr_StateValue12 ));
            *(short*) __this = value;
        }
    }
    
    /// <summary>
    /// StateValue13 repeats the direct read and write with no native call.
    /// </summary>
    public unsafe short StateValue13 {
        get {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset ( NativeFieldInfoPtr_StateValue13 ));
            return  *(short*) __this;
        }
        set {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset ( NativeFieldInfoPtr_StateValue13 ));
            *(short*) __this = value;
        }
    }
    
    /// <summary>
    /// StateValue14 follows the same pattern as the other short fields.
    /// </summary>
    public unsafe short StateValue14 {
        get {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset ( NativeFieldInfoPtr_StateValue14 ));
            return  *(short*) __this;
        }
        set {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset ( NativeFieldInfoPtr_StateValue14 ));
            *(short*) __this = value;
        }
    }
    
    /// <summary>
    /// StateValue15 is the last short field; its handle is also the last field handle looked up in
    /// the static constructor.
    /// </summary>
    public unsafe short StateValue15 {
        get {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset ( NativeFieldInfoPtr_StateValue15 ));
            return  *(short*) __this;
        }
        set {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset ( NativeFieldInfoPtr_StateValue15 ));
            *(short*) __this = value;
        }
    }
    
    // Constructors
    static readonly nint NativeMethodInfoPtr_Ctor_ShortFieldBlock_0;
    
    /// <summary>
    /// This constructor first allocates a native object of the resolved class with
    /// il2cpp_object_new, and the pointer constructor wraps it. The native constructor that takes a
    /// ShortFieldBlock then runs on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 807771, RefRangeEnd = 807772, XrefRangeStart = 807769, XrefRangeEnd = 807771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    public unsafe DeviceStateSnapshot(InteropWrappers.ShortFieldBlock shortFields) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr))
    {
        // shortFields wraps a boxed native value, so its pointer addresses the box rather than the
        // struct data.
        var ___shortFields_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(shortFields);
        // Unboxing yields the address of the struct's data, which is the form the runtime expects
        // for a value-type argument.
        var ___0 = IL2CPP.il2cpp_object_unbox(___shortFields_ptr);
        // A one-element argument array on the stack matches the native constructor's single
        // parameter and needs no heap allocation.
        void** __args = stackalloc void*[1];
        __args[0] = ___0.ToPointer();
        // exc starts at zero, and the runtime sets it only if the native constructor throws.
        nint exc = default;
        // The constructor's native result carries nothing needed here, so ___ret is left unread.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor_ShortFieldBlock_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        // A non-zero exc becomes a managed exception here, so a failing native constructor
        // surfaces as an exception from this constructor.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Fields
    static readonly nint NativeFieldInfoPtr_StateValue1;
    /// <summary>
    /// Field handles stay zero until the static constructor assigns them. The properties above pass
    /// them to il2cpp_field_get_offset on each access.
    /// </summary>
    static readonly nint NativeFieldInfoPtr_StateValue2;
    static readonly nint NativeFieldInfoPtr_StateValue3;
    static readonly nint NativeFieldInfoPtr_StateValue4;
    static readonly nint NativeFieldInfoPtr_StateValue5;
    static readonly nint NativeFieldInfoPtr_StateBuffer;
    static readonly nint NativeFieldInfoPtr_StateValue6;
    static readonly nint NativeFieldInfoPtr_StateValue7;
    static readonly nint NativeFieldInfoPtr_StateValue8;
    static readonly nint NativeFieldInfoPtr_StateValue9;
    static readonly nint NativeFieldInfoPtr_StateValue10;
    static readonly nint NativeFieldInfoPtr_StateValue11;
    static readonly nint NativeFieldInfoPtr_StateValue12;
    static readonly nint NativeFieldInfoPtr_StateValue13;
    static readonly nint NativeFieldInfoPtr_StateValue14;
    static readonly nint NativeFieldInfoPtr_StateValue15;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor. The Reading
    /// getters and the Int16Table setter pass theirs to il2cpp_runtime_invoke.
    /// </summary>
    static readonly nint NativeMethodInfoPtr_get_Reading1_0;
    static readonly nint NativeMethodInfoPtr_set_Reading1_0;
    static readonly nint NativeMethodInfoPtr_get_Reading2_0;
    static readonly nint NativeMethodInfoPtr_set_Reading2_0;
    static readonly nint NativeMethodInfoPtr_get_Reading3_0;
    static readonly nint NativeMethodInfoPtr_set_Reading3_0;
    static readonly nint NativeMethodInfoPtr_get_Reading4_0;
    static readonly nint NativeMethodInfoPtr_set_Reading4_0;
    static readonly nint NativeMethodInfoPtr_get_Reading5_0;
    static readonly nint NativeMethodInfoPtr_set_Reading5_0;
    static readonly nint NativeMethodInfoPtr_set_Int16Table_0;
    static readonly nint NativeMethodInfoPtr_set_Setting1_0;
    static readonly nint NativeMethodInfoPtr_get_Reading6_0;
    static readonly nint NativeMethodInfoPtr_set_Reading6_0;
    static readonly nint NativeMethodInfoPtr_get_Reading7_0;
    static readonly nint NativeMethodInfoPtr_set_Reading7_0;
    static readonly nint NativeMethodInfoPtr_set_Setting2_0;
    static readonly nint NativeMethodInfoPtr_set_Setting3_0;
    static readonly nint NativeMethodInfoPtr_set_Setting4_0;
    static readonly nint NativeMethodInfoPtr_set_Setting5_0;
    static readonly nint NativeMethodInfoPtr_set_Setting6_0;
    static readonly nint NativeMethodInfoPtr_set_Setting7_0;
    static readonly nint NativeMethodInfoPtr_set_Setting8_0;

    /// <summary>
    /// Order matters in this constructor. The class pointer must be stored before any field or
    /// method lookup reads it, and the class initializer runs before any lookup is made.
    /// </summary>
    static DeviceStateSnapshot()
    {
        // The class is located by assembly file, an empty namespace and its native type name. The
        // resulting pointer goes into a per-type store that the allocating constructor also reads.
        Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "wVSDGrBxRHbZkrOviEmnIaBUtnNLA");
        // Running the class initializer here prepares the native class's static state before the
        // first instance is created or accessed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr);
        // Fields are found by their native names, which differ from the property names. This block
        // is the only place that ties each property to its native field.
        NativeFieldInfoPtr_StateValue1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "ONAnqdXMGsClbBmsImQqRrIxpeWbb");
        NativeFieldInfoPtr_StateValue2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "kVTFTGajTBBSmAbetONTvPduozKbA");
        NativeFieldInfoPtr_StateValue3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "zOhJZVVNbNOCmCwYUBctKnyYlIeE");
        NativeFieldInfoPtr_StateValue4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "AiGPoBccKjRUesMzVsodHuJaTfYL");
        NativeFieldInfoPtr_StateValue5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "BFgLoePVUpqyiJkGRSAwvJUYGCCf");
        // The array field is resolved in the same sequence as the shorts. This handle supplies the
        // offset for both the StateBuffer getter and setter.
        NativeFieldInfoPtr_StateBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "WdEcRGpimUTKueVTizVVGaaTEkLM");
        NativeFieldInfoPtr_StateValue6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "TSWtixWoFqlfnSlcAkrsBOeZtrQS");
        NativeFieldInfoPtr_StateValue7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "FGdizCcFAmXgfbLZYlgRJDtPxeKt");
        NativeFieldInfoPtr_StateValue8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "YwuqfMGbwdhhekaKMoHpdOdmJeVE");
        NativeFieldInfoPtr_StateValue9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "fnZWzGQgMIirJkHBZSowVLXJmmUm");
        NativeFieldInfoPtr_StateValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "vdqJZNCqPRFpInpTQfZURCglmSWU");
        NativeFieldInfoPtr_StateValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "uCWLsArLiDGCcotunmxHngnZWNes");
        NativeFieldInfoPtr_StateValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "PlcoiwucMcUInKtwxGROotOZhbHN");
        NativeFieldInfoPtr_StateValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "iNnBactklAefZvgyPRceBAACwqTt");
        NativeFieldInfoPtr_StateValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "KPENPHsxnwUAptWidBLHuqHDCMVO");
        NativeFieldInfoPtr_StateValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "mNvUYOUCVSoJENMKSOnAoQMwwTyQ");
        // Methods are found by metadata token rather than by name. The tokens run consecutively
        // from the constructor through the last setter, one per handle.
        NativeMethodInfoPtr_Ctor_ShortFieldBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, 100665292);
        NativeMethodInfoPtr_get_Reading1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, 100665293);
        NativeMethodInfoPtr_set_Reading1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, 100665294);
        NativeMethodInfoPtr_get_Reading2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, 100665295);
        NativeMethodInfoPtr_set_Reading2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, 100665296);
        NativeMethodInfoPtr_get_Reading3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, 100665297);
        NativeMethodInfoPtr_set_Reading3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, 100665298);
        NativeMethodInfoPtr_get_Reading4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, 100665299);
        NativeMethodInfoPtr_set_Reading4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, 100665300);
        NativeMethodInfoPtr_get_Reading5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, 100665301);
        NativeMethodInfoPtr_set_Reading5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, 100665302);
        NativeMethodInfoPtr_set_Int16Table_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, 100665303);
        NativeMethodInfoPtr_set_Setting1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, 100665304);
        NativeMethodInfoPtr_get_Reading6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, 100665305);
        NativeMethodInfoPtr_set_Reading6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, 100665306);
        NativeMethodInfoPtr_get_Reading7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, 100665307);
        NativeMethodInfoPtr_set_Reading7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, 100665308);
        NativeMethodInfoPtr_set_Setting2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, 100665309);
        NativeMethodInfoPtr_set_Setting3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, 100665310);
        NativeMethodInfoPtr_set_Setting4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, 100665311);
        NativeMethodInfoPtr_set_Setting5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, 100665312);
        NativeMethodInfoPtr_set_Setting6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, 100665313);
        NativeMethodInfoPtr_set_Setting7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, 100665314);
        NativeMethodInfoPtr_set_Setting8_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, 100665315);
    }

    /// <summary>
    /// This constructor wraps an existing native object without running any native constructor. The
    /// object pool and the allocating constructor both create wrappers through it.
    /// </summary>
    public DeviceStateSnapshot(System.IntPtr pointer) : base(pointer)
    {
    }
    
    // Properties
    public unsafe short Reading1 {
        // This getter runs a native method rather than reading a field, so it returns whatever the
        // native code computes.
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            // This discarded call only checks the wrapper before the invoke. The same check
            // repeats when the instance argument is built below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc stays zero unless the native getter throws.
            nint exc = default;
            // null is passed as the argument array because the native getter takes no parameters.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reading1_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // The exception check comes before the unbox, so a failed call throws instead of
            // reading from an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so the short is read from the unboxed
            // data address.
            return *(short*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }
    
    /// <summary>
    /// Reading2 follows the same check, invoke, rethrow and unbox sequence as Reading1, using its
    /// own method handle.
    /// </summary>
    public unsafe short Reading2 {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reading2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As in Reading1, the result arrives boxed and is read back as two bytes.
            return *(short*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }
    
    /// <summary>
    /// Reading3 uses the same invoke-based sequence; each read makes a fresh native call.
    /// </summary>
    public unsafe short Reading3 {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reading3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(short*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }
    
    /// <summary>
    /// Reading4 follows the same pattern, with its own method handle from the static constructor.
    /// </summary>
    public unsafe short Reading4 {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reading4_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(short*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }
    
    /// <summary>
    /// Reading5 likewise invokes its native getter with no arguments and unboxes the short it
    /// returns.
    /// </summary>
    public unsafe short Reading5 {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reading5_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(short*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }
    
    /// <summary>
    /// This property is write-only; its native setter receives the array reference.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short> Int16Table {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6587, RefRangeEnd = 6599, XrefRangeStart = 6587, XrefRangeEnd = 6599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference-type argument is passed as the object pointer itself, not unboxed as in
            // the constructor. A null value passes zero.
            var ___value_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // A single stack slot holds the array pointer, matching the setter's one parameter.
            void** __args = stackalloc void*[1];
            __args[0] = ___value_ptr.ToPointer();
            nint exc = default;
            // The native setter runs on this object. Whatever it does with the array happens on
            // the native side, not through the StateBuffer field access above.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Int16Table_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            // A native exception from the setter is rethrown here, after the call has already run.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Reading6 uses the same invoke-and-unbox sequence as the earlier Reading getters.
    /// </summary>
    public unsafe short Reading6 {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reading6_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(short*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }
    
    /// <summary>
    /// Reading7 follows the same pattern and is the last wrapper backed by a cached method handle.
    /// </summary>
    public unsafe short Reading7 {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reading7_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned short is copied out of the boxed result, so later changes on the native
            // side do not affect the value already returned.
            return *(short*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }
}
