/*
 * Exposes the fields of a native IL2CPP InputBindings object as managed properties, with no
 * managed state of its own beyond shared field handles. Each instance property asks the runtime
 * for its field's byte offset, adds it to the object's native address and reads or writes memory
 * there. Each static property instead hands its handle to the runtime's static get and set
 * functions. Reference-typed fields are mapped to wrappers through the object pool on read and
 * stored through a GC write barrier on write, while primitive, enum and struct fields are copied
 * with raw unsafe reads and writes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public sealed unsafe partial class InputBindings : Il2CppSystem.Object
{
    /// <summary>
    /// Runtime field handles, one per property, that every accessor passes to the runtime to find
    /// an offset or a static value. Being static readonly, they can only be assigned by an
    /// initializer or static constructor, so all instances share one set of handles.
    /// </summary>
    private static readonly IntPtr NativeFieldPointer01;
    private static readonly IntPtr NativeFieldPointer02;
    private static readonly IntPtr NativeFieldPointer03;
    private static readonly IntPtr NativeFieldPointer04;
    private static readonly IntPtr NativeFieldPointer05;
    private static readonly IntPtr NativeFieldPointer06;
    private static readonly IntPtr NativeFieldPointer07;
    private static readonly IntPtr NativeFieldPointer08;
    private static readonly IntPtr NativeFieldPointer09;
    private static readonly IntPtr NativeFieldPointer10;
    private static readonly IntPtr NativeFieldPointer11;
    private static readonly IntPtr NativeFieldPointer12;
    private static readonly IntPtr NativeFieldPointer13;
    private static readonly IntPtr NativeFieldPointer14;
    private static readonly IntPtr NativeFieldPointer15;
    private static readonly IntPtr NativeFieldPointer16;
    private static readonly IntPtr NativeFieldPointer17;
    private static readonly IntPtr NativeFieldPointer18;
    private static readonly IntPtr NativeFieldPointer19;
    private static readonly IntPtr NativeFieldPointer20;
    private static readonly IntPtr NativeFieldPointer21;
    private static readonly IntPtr NativeFieldPointer22;
    private static readonly IntPtr NativeFieldPointer23;
    private static readonly IntPtr NativeFieldPointer24;
    private static readonly IntPtr NativeFieldPointer25;
    private static readonly IntPtr NativeFieldPointer26;
    private static readonly IntPtr NativeFieldPointer27;
    private static readonly IntPtr NativeFieldPointer28;

    /// <summary>
    /// String field held as a pointer to a native string, so each get and set converts between
    /// managed and native strings.
    /// </summary>
    public string LabelText
    {
        get
        {
            // The object's native address plus the field offset locates the slot, e.g. an object
            // at 4096 with offset 24 is read at 4120; Il2CppObjectBaseToPtrNotNull throws if this
            // wrapper has no native object.
            nint nativeFieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer01);
            // The slot holds a native string pointer, which is converted into a new managed
            // string; a zero slot yields null.
            return IL2CPP.Il2CppStringToManaged((nint)System.Runtime.CompilerServices.Unsafe.Read<nint>(nativeFieldAddress.ToPointer()));
        }

        set
        {
            // The base address is kept apart from the slot address because the write barrier needs
            // both the owning object and the slot.
            nint nativeFieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first copied into a fresh native string, and storing it through
            // il2cpp_gc_wbarrier_set_field rather than a raw write lets the garbage collector see
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeFieldAddress, nativeFieldAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer01), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Plain int field read and written in place at its offset; no barrier is used because the slot
    /// holds no reference.
    /// </summary>
    public int Priority2
    {
        get
        {
            nint nativeFieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer02);
            return System.Runtime.CompilerServices.Unsafe.Read<int>(nativeFieldAddress.ToPointer());
        }

        set
        {
            System.Runtime.CompilerServices.Unsafe.Write((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer02)).ToPointer(), value);
        }
    }

    /// <summary>
    /// Same in-place int access as Priority2, against its own offset.
    /// </summary>
    public int Order
    {
        get
        {
            nint nativeFieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer03);
            return System.Runtime.CompilerServices.Unsafe.Read<int>(nativeFieldAddress.ToPointer());
        }

        set
        {
            System.Runtime.CompilerServices.Unsafe.Write((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer03)).ToPointer(), value);
        }
    }

    /// <summary>
    /// Same in-place int access, against its own offset.
    /// </summary>
    public int Index
    {
        get
        {
            nint nativeFieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer04);
            return System.Runtime.CompilerServices.Unsafe.Read<int>(nativeFieldAddress.ToPointer());
        }

        set
        {
            System.Runtime.CompilerServices.Unsafe.Write((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer04)).ToPointer(), value);
        }
    }

    /// <summary>
    /// Reference field: the slot stores an object pointer, not the object itself.
    /// </summary>
    public Il2CppRewired.InputBehavior DefaultBehavior
    {
        get
        {
            nint nativeFieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer05);
            nint objectPointer = System.Runtime.CompilerServices.Unsafe.Read<nint>(nativeFieldAddress.ToPointer());
            // A zero slot means the native field is null; otherwise the pool supplies the managed
            // wrapper for that pointer instead of a new one being constructed here.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppRewired.InputBehavior>(objectPointer);
        }

        set
        {
            nint nativeFieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null value
            // into a zero pointer, so assigning null clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeFieldAddress, nativeFieldAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer05), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field handled like DefaultBehavior: pool lookup on read, write barrier on store.
    /// </summary>
    public InputConfig CurrentConfig
    {
        get
        {
            nint nativeFieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer06);
            nint objectPointer = System.Runtime.CompilerServices.Unsafe.Read<nint>(nativeFieldAddress.ToPointer());
            // Zero maps to null before the pool is consulted, so the pool is only asked about real
            // objects.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<InputConfig>(objectPointer);
        }

        set
        {
            nint nativeFieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeFieldAddress, nativeFieldAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer06), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static reference field; it belongs to the class, so no instance pointer is needed and the
    /// getter works even with no InputBindings object.
    /// </summary>
    public static Il2CppRewired.Data.ConfigVars Config
    {
        get
        {
            nint staticFieldAddress;
            // The runtime copies the field's pointer-sized value into the local, so no offset
            // arithmetic is involved; the local is named as an address but holds the object
            // pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer07, (void*)(&staticFieldAddress));
            // Zero becomes null, anything else is wrapped through the pool as in the instance
            // getters.
            return staticFieldAddress == 0 ? null : Il2CppObjectPool.Get<Il2CppRewired.Data.ConfigVars>(staticFieldAddress);
        }

        set
        {
            // The object pointer itself is passed as the value argument, so the runtime stores
            // that address in the static slot; assigning null stores zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldPointer07, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static reference field handled the same way as Config, with its own handle.
    /// </summary>
    public static NativeTypes Shared
    {
        get
        {
            nint staticFieldAddress;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer08, (void*)(&staticFieldAddress));
            return staticFieldAddress == 0 ? null : Il2CppObjectPool.Get<NativeTypes>(staticFieldAddress);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldPointer08, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only static: the enum is copied out of the static slot into a local of the same type,
    /// so that local's size must match the native field's size.
    /// </summary>
    public static Il2CppRewired.UpdateLoopType LoopType
    {
        get
        {
            Il2CppRewired.UpdateLoopType staticFieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer09, (void*)(&staticFieldValue));
            return staticFieldValue;
        }
    }

    /// <summary>
    /// Read-only static double copied out by value into a local through the runtime.
    /// </summary>
    public static double Timeout
    {
        get
        {
            double staticFieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer10, (void*)(&staticFieldValue));
            return staticFieldValue;
        }
    }

    /// <summary>
    /// Read-only static float, copied out the same way.
    /// </summary>
    public static float Scale
    {
        get
        {
            float staticFieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer11, (void*)(&staticFieldValue));
            return staticFieldValue;
        }
    }

    /// <summary>
    /// Float instance field accessed in place at its offset; both get and set go straight to native
    /// memory, so changes are visible to native code at once.
    /// </summary>
    public float Speed
    {
        get
        {
            nint nativeFieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer13);
            return System.Runtime.CompilerServices.Unsafe.Read<float>(nativeFieldAddress.ToPointer());
        }

        set
        {
            System.Runtime.CompilerServices.Unsafe.Write((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer13)).ToPointer(), value);
        }
    }

    /// <summary>
    /// Float field accessed in place, same pattern as Speed.
    /// </summary>
    public float Deadzone
    {
        get
        {
            nint nativeFieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer14);
            return System.Runtime.CompilerServices.Unsafe.Read<float>(nativeFieldAddress.ToPointer());
        }

        set
        {
            System.Runtime.CompilerServices.Unsafe.Write((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer14)).ToPointer(), value);
        }
    }

    /// <summary>
    /// Float field accessed in place, same pattern as Speed.
    /// </summary>
    public float Sensitivity
    {
        get
        {
            nint nativeFieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer15);
            return System.Runtime.CompilerServices.Unsafe.Read<float>(nativeFieldAddress.ToPointer());
        }

        set
        {
            System.Runtime.CompilerServices.Unsafe.Write((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer15)).ToPointer(), value);
        }
    }

    /// <summary>
    /// Float field accessed in place, same pattern as Speed.
    /// </summary>
    public float Threshold
    {
        get
        {
            nint nativeFieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer16);
            return System.Runtime.CompilerServices.Unsafe.Read<float>(nativeFieldAddress.ToPointer());
        }

        set
        {
            System.Runtime.CompilerServices.Unsafe.Write((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer16)).ToPointer(), value);
        }
    }

    /// <summary>
    /// Enum field read and written as its underlying value directly in the object, with no
    /// conversion or validation, so any stored bit pattern comes back as is.
    /// </summary>
    public Il2CppRewired.ButtonStateFlags CurrentState
    {
        get
        {
            nint nativeFieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer17);
            return System.Runtime.CompilerServices.Unsafe.Read<Il2CppRewired.ButtonStateFlags>(nativeFieldAddress.ToPointer());
        }

        set
        {
            System.Runtime.CompilerServices.Unsafe.Write((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer17)).ToPointer(), value);
        }
    }

    /// <summary>
    /// Enum field with the same raw access as CurrentState, against its own offset.
    /// </summary>
    public Il2CppRewired.ButtonStateFlags PreviousState
    {
        get
        {
            nint nativeFieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer18);
            return System.Runtime.CompilerServices.Unsafe.Read<Il2CppRewired.ButtonStateFlags>(nativeFieldAddress.ToPointer());
        }

        set
        {
            System.Runtime.CompilerServices.Unsafe.Write((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer18)).ToPointer(), value);
        }
    }

    /// <summary>
    /// Float field accessed in place, same pattern as Speed.
    /// </summary>
    public float Weight
    {
        get
        {
            nint nativeFieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer19);
            return System.Runtime.CompilerServices.Unsafe.Read<float>(nativeFieldAddress.ToPointer());
        }

        set
        {
            System.Runtime.CompilerServices.Unsafe.Write((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer19)).ToPointer(), value);
        }
    }

    /// <summary>
    /// Unsafe.Read and Write of bool touch the single byte at the field's offset.
    /// </summary>
    public bool IsEnabled3
    {
        get
        {
            nint nativeFieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer20);
            return System.Runtime.CompilerServices.Unsafe.Read<bool>(nativeFieldAddress.ToPointer());
        }

        set
        {
            System.Runtime.CompilerServices.Unsafe.Write((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer20)).ToPointer(), value);
        }
    }

    /// <summary>
    /// Enum field read and written raw at its offset, with no range check on the value.
    /// </summary>
    public Il2CppRewired.AxisCoordinateMode HorizontalMode
    {
        get
        {
            nint nativeFieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer21);
            return System.Runtime.CompilerServices.Unsafe.Read<Il2CppRewired.AxisCoordinateMode>(nativeFieldAddress.ToPointer());
        }

        set
        {
            System.Runtime.CompilerServices.Unsafe.Write((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer21)).ToPointer(), value);
        }
    }

    /// <summary>
    /// Enum field with the same raw access as HorizontalMode, against its own offset.
    /// </summary>
    public Il2CppRewired.AxisCoordinateMode VerticalMode
    {
        get
        {
            nint nativeFieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer22);
            return System.Runtime.CompilerServices.Unsafe.Read<Il2CppRewired.AxisCoordinateMode>(nativeFieldAddress.ToPointer());
        }

        set
        {
            System.Runtime.CompilerServices.Unsafe.Write((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer22)).ToPointer(), value);
        }
    }

    /// <summary>
    /// Reference field: zero reads as null, other pointers are wrapped through the pool, and stores
    /// go through the write barrier.
    /// </summary>
    public InputBehavior2 ActiveController
    {
        get
        {
            nint nativeFieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer23);
            nint objectPointer = System.Runtime.CompilerServices.Unsafe.Read<nint>(nativeFieldAddress.ToPointer());
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<InputBehavior2>(objectPointer);
        }

        set
        {
            nint nativeFieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeFieldAddress, nativeFieldAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer23), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unsigned int field read and written in place at its offset.
    /// </summary>
    public uint Mask
    {
        get
        {
            nint nativeFieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer24);
            return System.Runtime.CompilerServices.Unsafe.Read<uint>(nativeFieldAddress.ToPointer());
        }

        set
        {
            System.Runtime.CompilerServices.Unsafe.Write((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer24)).ToPointer(), value);
        }
    }

    /// <summary>
    /// Read-only static that uses handle twelve, although its declaration sits among the instance
    /// properties; property order does not follow handle order.
    /// </summary>
    public static uint Seed
    {
        get
        {
            uint staticFieldValue;
            // The runtime copies the static uint into the local by address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer12, (void*)(&staticFieldValue));
            return staticFieldValue;
        }
    }

    /// <summary>
    /// Unsigned int field read and written in place at its offset.
    /// </summary>
    public uint Key
    {
        get
        {
            nint nativeFieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer25);
            return System.Runtime.CompilerServices.Unsafe.Read<uint>(nativeFieldAddress.ToPointer());
        }

        set
        {
            System.Runtime.CompilerServices.Unsafe.Write((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer25)).ToPointer(), value);
        }
    }

    /// <summary>
    /// Bool field accessed as one byte in place, same as IsEnabled3.
    /// </summary>
    public bool IsLocked
    {
        get
        {
            nint nativeFieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer26);
            return System.Runtime.CompilerServices.Unsafe.Read<bool>(nativeFieldAddress.ToPointer());
        }

        set
        {
            System.Runtime.CompilerServices.Unsafe.Write((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer26)).ToPointer(), value);
        }
    }

    /// <summary>
    /// Struct field stored inline in the object and copied whole by the size of LoopSettingData.
    /// </summary>
    public LoopSettingData Handle
    {
        get
        {
            nint nativeFieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer27);
            // The getter returns a copy, so changing the returned value leaves the native field
            // unchanged until it is assigned back through the setter.
            return System.Runtime.CompilerServices.Unsafe.Read<LoopSettingData>(nativeFieldAddress.ToPointer());
        }

        set
        {
            // The setter overwrites the whole inline struct in one raw copy, without a write
            // barrier.
            System.Runtime.CompilerServices.Unsafe.Write((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer27)).ToPointer(), value);
        }
    }

    /// <summary>
    /// Read-only static int copied out through the runtime by address.
    /// </summary>
    public static int MaxCount
    {
        get
        {
            int staticFieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer28, (void*)(&staticFieldValue));
            return staticFieldValue;
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating one; every instance
    /// property above resolves its field against this pointer.
    /// </summary>
    public InputBindings(nint pointer) : base(pointer) { }
}
