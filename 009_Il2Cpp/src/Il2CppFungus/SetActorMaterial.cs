/*
 * Exposes a native Fungus command object to managed code. The static constructor looks up the
 * native class, its actorKey, propertyName and value fields, and two methods once. Every member
 * then works through those cached handles on the native object this wrapper points to.
 * Construction either allocates and initialises a new native object or adopts an existing pointer.
 * OnExecute forwards to the native implementation, and the three properties read and write the
 * native fields in place, so no data is kept on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFungus;

public class SetActorMaterial : Command
{
    private static readonly nint NativeFieldInfoPtr_actorKey;

    private static readonly nint NativeFieldInfoPtr_propertyName;

    private static readonly nint NativeFieldInfoPtr_value;

    private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SetActorMaterial()
    {
        Il2CppClassPointerStore<SetActorMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "SetActorMaterial");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetActorMaterial>.NativeClassPtr);
        NativeFieldInfoPtr_actorKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetActorMaterial>.NativeClassPtr, "actorKey");
        NativeFieldInfoPtr_propertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetActorMaterial>.NativeClassPtr, "propertyName");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetActorMaterial>.NativeClassPtr, "value");
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetActorMaterial>.NativeClassPtr, 100678901);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetActorMaterial>.NativeClassPtr, 100678902);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308333, XrefRangeEnd = 308349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // The method is resolved against the object's own runtime class, so an override in a
        // native subclass runs instead of this class's version. A non-zero exc means the native
        // call threw, and it is rethrown as a managed Il2CppException.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(73)]
    public unsafe SetActorMaterial()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetActorMaterial>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated by il2cpp_object_new. It is
        // invoked directly, not through a virtual lookup, so exactly this constructor runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor, so its fields keep whatever
    /// values they already hold.
    /// </summary>
    public SetActorMaterial(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string actorKey
    {
        get
        {
            // The field holds a reference to a native string. That pointer is read at the field's
            // offset and converted to a managed string on every access.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorKey)));
        }
        set
        {
            IntPtr value2 = ((Il2CppObjectBase)this).Pointer;
            // The new value is converted to a native string and stored through the garbage
            // collector's write barrier, so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorKey), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string propertyName
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyName)));
        }
        set
        {
            IntPtr value2 = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float value
    {
        get
        {
            // A float is stored inline in the object, so it is read and written directly at its
            // offset, with no conversion or write barrier.
            return *(float*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
        }
        set
        {
            *(float*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
    }
}
