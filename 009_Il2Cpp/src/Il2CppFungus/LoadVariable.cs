/*
 * Lets managed code reach a native Fungus LoadVariable command object, exposing its key and
 * variable both through native getter methods and by direct field access. The static constructor
 * caches the native class, two field handles and six method handles, and every member depends on
 * them. Key and Variable call their native getters straight through the cached handle, while
 * OnExecute, GetButtonColor and HasReference first find the override on the object's actual class.
 * Each call rethrows any native exception. Object results become managed wrappers through
 * Il2CppObjectPool, and a zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppFungus;

public class LoadVariable : Command
{
    /// <summary>
    /// Native handles of the key and variable fields; the matching properties at the end of the
    /// class ask the runtime for their offsets on every access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_key;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_variable;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Variable_Public_get_Variable_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_HasReference_Public_Virtual_Boolean_Variable_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Same order as in Label: store the class pointer, initialize the native class, then resolve
    /// fields by name and methods by metadata token. Every handle must be set before any instance
    /// member runs.
    /// </summary>
    static LoadVariable()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFungus.LoadVariable>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "LoadVariable");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadVariable>.NativeClassPtr);
        NativeFieldInfoPtr_key = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadVariable>.NativeClassPtr, "key");
        NativeFieldInfoPtr_variable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadVariable>.NativeClassPtr, "variable");
        // These tokens must match the loaded assembly's metadata, otherwise the lookup finds no
        // method.
        NativeMethodInfoPtr_get_Key_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadVariable>.NativeClassPtr, 100676779);
        NativeMethodInfoPtr_get_Variable_Public_get_Variable_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadVariable>.NativeClassPtr, 100676780);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadVariable>.NativeClassPtr, 100676781);
        NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadVariable>.NativeClassPtr, 100676782);
        NativeMethodInfoPtr_HasReference_Public_Virtual_Boolean_Variable_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadVariable>.NativeClassPtr, 100676783);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadVariable>.NativeClassPtr, 100676784);
    }
    
    /// <summary>
    /// The property is not virtual here, so the cached getter handle is invoked as is, with no
    /// override lookup.
    /// </summary>
    public unsafe string Key
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr used = default;
            global::System.IntPtr* args = null;
            // Only the object pointer and a null argument array are passed, since the getter takes
            // no parameters.
            global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out used);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(used);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Returns the command's Variable by running the native getter, not by reading the field
    /// directly.
    /// </summary>
    public unsafe global::Il2CppFungus.Variable Variable
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr used = default;
            global::System.IntPtr* args = null;
            global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Variable_Public_get_Variable_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out used);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(used);
            global::System.IntPtr ptr2 = ptr;
            // A zero native pointer becomes null. Otherwise Il2CppObjectPool.Get returns a managed
            // Variable wrapper for that native object.
            return ((ptr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppFungus.Variable>(ptr2) : null);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294175, XrefRangeEnd = 294256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnExecute()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr used = default;
        global::System.IntPtr* args = null;
        global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out used);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(used);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::UnityEngine.Color GetButtonColor()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr used = default;
        global::System.IntPtr* args = null;
        global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out used);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(used);
        // The boxed Color result is unboxed and its bytes copied out as a UnityEngine.Color.
        return *(global::UnityEngine.Color*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294256, XrefRangeEnd = 294260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool HasReference(global::Il2CppFungus.Variable in_variable)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr used = default;
        // The one-slot array lives on the stack, so it needs no pinning and disappears when the
        // method returns.
        global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[(int) 1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(in_variable);
        global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasReference_Public_Virtual_Boolean_Variable_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out used);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(used);
        // The native bool comes back boxed and is unboxed here; ptr is read only after the
        // exception check has passed.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294260, XrefRangeEnd = 294264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LoadVariable() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadVariable>.NativeClassPtr))
    {
        global::System.IntPtr used = default;
        global::System.IntPtr* args = null;
        global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out used);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(used);
    }

    /// <summary>
    /// Binds to a native object that already exists, with no native constructor run.
    /// </summary>
    public LoadVariable(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe string key
    {
        get
        {
            global::System.IntPtr ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
            // Reads the native string reference stored at the key field's offset and converts it
            // to a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native one and written through the GC write
            // barrier so the collector notices the new reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Field-level counterpart to Variable: it reads or replaces the stored reference directly,
    /// with no native method run.
    /// </summary>
    public unsafe global::Il2CppFungus.Variable variable
    {
        get
        {
            global::System.IntPtr ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable));
            // The slot holds a pointer to the native Variable object, or zero when no variable is
            // assigned.
            global::System.IntPtr ptr2 = *(IntPtr*) ptr;
            return ((ptr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppFungus.Variable>(ptr2) : null);
        }
        set
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the native pointer of value, or zero when value is null, through the write
            // barrier so the native collector tracks the reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
