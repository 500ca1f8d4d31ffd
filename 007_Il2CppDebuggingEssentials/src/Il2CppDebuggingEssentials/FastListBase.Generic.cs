/*
 * Exposes a native IL2CPP generic list object to managed code, with its DoubleCapacity call, its
 * constructor and its items array. The static constructor finds the native class for the type
 * closed over T, initializes it, and caches the field and method handles that every member uses.
 * Because of that, it has to finish before any member runs. Native exceptions from invoked methods
 * are rethrown as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppDebuggingEssentials;

public class FastListBase<T> : FastListBase
{
    private static readonly nint NativeFieldInfoPtr_items;
    
    static FastListBase()
    {
        // Looks up the open generic class by assembly, namespace and name, then closes it with T's
        // native type through MakeGenericType. This needs T's class pointer to be registered
        // already.
        Il2CppClassPointerStore<FastListBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "FastListBase`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastListBase<T>>.NativeClassPtr);
        NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastListBase<T>>.NativeClassPtr, "items");
        NativeMethodInfoPtr_DoubleCapacity_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastListBase<T>>.NativeClassPtr, 100669332);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastListBase<T>>.NativeClassPtr, 100669333);
    }

    private static readonly nint NativeMethodInfoPtr_DoubleCapacity_Protected_Virtual_New_Void_0;
    
    [CallerCount(0)]
    public virtual unsafe void DoubleCapacity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the method on the object's runtime class, so an override in a subclass is the
        // one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoubleCapacity_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CachedScanResults(RefRangeStart = 78365, RefRangeEnd = 78500, XrefRangeStart = 78365, XrefRangeEnd = 78500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(135)]
    public unsafe FastListBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastListBase<T>>.NativeClassPtr))
    {
        // The base call has already allocated the native object, so this step only runs its native
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public FastListBase(nint pointer) : base(pointer) {}
    
    public unsafe Il2CppArrayBase<T> items
    {
        get
        {
            // Adds the field's byte offset to the object's address, then reads the array pointer
            // stored there.
            var objectBase = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(nint*)objectBase);
        }
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new array reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
