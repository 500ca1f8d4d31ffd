/*
 * Wraps the native Fungus command AddAIBlackList so managed code can read and write its two key
 * fields and start its execute step. The static constructor resolves the native class, field and
 * method handles once. The properties add each field's offset to the wrapper's native pointer to
 * find the field. The methods call into the IL2CPP runtime with the stored handles, and any native
 * exception comes back as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFungus;

public class AddAIBlackList : Command
{
    /// <summary>
    /// Handle for the single-string field ActorKeys, which is a separate native field from the
    /// string array actorKeys below even though the names differ only in case.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ActorKeys;

    private static readonly IntPtr NativeFieldInfoPtr_actorKeys;

    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string ActorKeys
    {
        get
        {
            // Field address is the object's base pointer plus the offset the runtime reports; the
            // slot holds a native string pointer, which is read and converted to a managed string.
            IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorKeys));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr value2 = base.Pointer;
            // The store goes through the GC write barrier so the collector sees the new string
            // reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorKeys)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppStringArray actorKeys
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorKeys));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            object result;
            // A zero slot means the array is unset, so the getter returns null rather than
            // wrapping a null pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool returns a managed wrapper for this native array pointer.
                object obj = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
                result = obj;
            }

            return (Il2CppStringArray)result;
        }
        set
        {
            IntPtr value2 = base.Pointer;
            // Assigning null writes IntPtr.Zero into the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorKeys)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305461, XrefRangeEnd = 305487)]
    public unsafe override void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The method is resolved on the object's actual runtime class, so an override in a native
        // subclass is the one that runs; no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // An exception thrown inside the native call is captured by the invoke and rethrown here
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor on it; the allocation has to come first so the constructor has an
    /// instance to run on.
    /// </summary>
    [CallerCount(73)]
    [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951)]
    public unsafe AddAIBlackList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddAIBlackList>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the object's
    /// fields stay as they are.
    /// </summary>
    public AddAIBlackList(IntPtr pointer)
        : base(pointer)
    {
    }

    static AddAIBlackList()
    {
        Il2CppClassPointerStore<AddAIBlackList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "AddAIBlackList");
        // Class initialization runs before the field and method lookups, and those lookups all
        // need the class pointer stored on the line above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddAIBlackList>.NativeClassPtr);
        NativeFieldInfoPtr_ActorKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddAIBlackList>.NativeClassPtr, "ActorKeys");
        NativeFieldInfoPtr_actorKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddAIBlackList>.NativeClassPtr, "actorKeys");
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddAIBlackList>.NativeClassPtr, 100678439);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddAIBlackList>.NativeClassPtr, 100678440);
    }
}
