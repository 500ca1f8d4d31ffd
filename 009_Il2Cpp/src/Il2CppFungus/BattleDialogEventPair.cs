/*
 * Wraps the native Fungus value type BattleDialogEventPair, which holds an entity key and a string
 * of dialog event ids. The properties use the same offset arithmetic as the command wrappers on
 * this type's native memory. The parameterless constructor only allocates with il2cpp_object_new,
 * so no native constructor runs and the fields start in whatever state that allocation gives.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppFungus;

[Serializable]
public sealed class BattleDialogEventPair : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_entityKey;

    private static readonly IntPtr NativeFieldInfoPtr_dialogEventIds;

    /// <summary>
    /// Reads and writes go straight to native memory through the field handle resolved in the
    /// static constructor.
    /// </summary>
    public unsafe string entityKey
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityKey));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr value2 = base.Pointer;
            // Converts the managed string and stores it with the write barrier so the GC tracks
            // the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// dialogEventIds is one string field, and no splitting or parsing happens here.
    /// </summary>
    public unsafe string dialogEventIds
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogEventIds));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr value2 = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogEventIds)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps existing native memory, as when the object pool builds elements for a
    /// List&lt;BattleDialogEventPair&gt;.
    /// </summary>
    public BattleDialogEventPair(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native instance of the class without calling any native constructor.
    /// </summary>
    public BattleDialogEventPair()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleDialogEventPair>.NativeClassPtr))
    {
    }

    static BattleDialogEventPair()
    {
        Il2CppClassPointerStore<BattleDialogEventPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "BattleDialogEventPair");
        // Class initialization runs before the two field handles are looked up from the class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleDialogEventPair>.NativeClassPtr);
        NativeFieldInfoPtr_entityKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDialogEventPair>.NativeClassPtr, "entityKey");
        NativeFieldInfoPtr_dialogEventIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDialogEventPair>.NativeClassPtr, "dialogEventIds");
    }
}
