/*
 * Lets managed code read the key of a native runtime Fungus Label command object and call its
 * methods. The static constructor resolves the native class, its key field and four methods once,
 * and every member below relies on those cached handles. Each method call turns this wrapper into
 * its native pointer, invokes the native method through the runtime, rethrows any native exception
 * as a managed one, and converts the returned value back. The key property calls no methods: it
 * reads or writes the field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppFungus;

public class Label : Command
{
    /// <summary>
    /// Native handle of the key field; the key property asks the runtime for its offset on each
    /// read and write.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_key;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_New_get_String_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Must finish before any member runs. The class pointer is stored first because every lookup
    /// below, and both constructors, read it back from Il2CppClassPointerStore.
    /// il2cpp_runtime_class_init runs the native class's static initialization before any of its
    /// fields or methods are touched.
    /// </summary>
    static Label()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFungus.Label>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "Label");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Label>.NativeClassPtr);
        NativeFieldInfoPtr_key = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Label>.NativeClassPtr, "key");
        // Methods are found by metadata token rather than by name, so each number must match the
        // loaded assembly's metadata.
        NativeMethodInfoPtr_get_Key_Public_Virtual_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Label>.NativeClassPtr, 100676775);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Label>.NativeClassPtr, 100676776);
        NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Label>.NativeClassPtr, 100676777);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Label>.NativeClassPtr, 100676778);
    }
    
    /// <summary>
    /// Looks up the override on the object's actual native class with
    /// il2cpp_object_get_virtual_method, so a subclass's Key implementation is the one that runs.
    /// </summary>
    public virtual unsafe string Key
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws before any runtime call if this wrapper holds no native object.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr used = default;
            // A null argument array is passed because the getter takes no parameters.
            global::System.IntPtr* args = null;
            global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Key_Public_Virtual_New_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out used);
            // If the native call threw, used holds that exception and it is rethrown here.
            // Otherwise ptr is the native string that was returned.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(used);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnExecute()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr used = default;
        global::System.IntPtr* args = null;
        global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out used);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(used);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294124, XrefRangeEnd = 294126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::UnityEngine.Color GetButtonColor()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr used = default;
        global::System.IntPtr* args = null;
        global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out used);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(used);
        // The Color comes back boxed as a native object, so its data is unboxed and copied out by
        // value.
        return *(global::UnityEngine.Color*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294126, XrefRangeEnd = 294175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Label() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Label>.NativeClassPtr))
    {
        global::System.IntPtr used = default;
        global::System.IntPtr* args = null;
        global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out used);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(used);
    }

    /// <summary>
    /// Wraps a native object that already exists, with no native constructor run.
    /// </summary>
    public Label(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe string key
    {
        get
        {
            // Adds the field's runtime offset to the object's address to find the slot that holds
            // the native string reference.
            global::System.IntPtr ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string and stored through the GC write
            // barrier rather than a plain memory write, so the native collector sees the new
            // reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
