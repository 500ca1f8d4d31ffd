/*
 * Gives managed code access to a class that lives in the IL2CPP runtime, so it can be constructed
 * and its static enumeration method called through native method pointers. The outer static
 * constructor resolves the class by assembly, namespace and name, initializes it, then looks up
 * method pointers by token. Each call later passes one of those pointers to il2cpp_runtime_invoke
 * and turns any returned native exception into a managed one. The nested StatInfo value type reads
 * and writes its three fields in place at offsets the runtime reports. The nested __c exposes two
 * static fields and a method that compares two StatInfo values.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Profiling;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
namespace Il2CppValnonex.Profiling;
public class GetAvailableProfilerStats : Il2CppSystem.Object
{
    /// <summary>
    /// Both pointers are set once in the static constructor at the bottom of the class, which the
    /// runtime runs before any member here is used, so they are ready when the constructor or
    /// EnumerateProfilerStats invokes them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EnumerateProfilerStats_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public sealed class StatInfo : Il2CppSystem.ValueType
    {
        /// <summary>
        /// These field handles are used only to ask the runtime for each field's byte offset inside
        /// the native object; the properties below add that offset to the object pointer on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Cat;
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        private static readonly IntPtr NativeFieldInfoPtr_Unit;
        static StatInfo()
        {
            // StatInfo is looked up as a nested type under the outer class's pointer, so that
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<StatInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetAvailableProfilerStats>.NativeClassPtr, "StatInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatInfo>.NativeClassPtr);
            NativeFieldInfoPtr_Cat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatInfo>.NativeClassPtr, "Cat");
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatInfo>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_Unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatInfo>.NativeClassPtr, "Unit");
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything.
        /// </summary>
        public StatInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native StatInfo object; unlike the outer class's parameterless
        /// constructor, no native constructor method is invoked afterwards.
        /// </summary>
        public StatInfo()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatInfo>.NativeClassPtr))
        {
        }

        public unsafe ProfilerCategory Cat
        {
            get
            {
                // The bytes at the object pointer plus the field offset are reinterpreted as a
                // ProfilerCategory, so the managed type's size and layout must match the native
                // field exactly.
                IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetAvailableProfilerStats.StatInfo.NativeFieldInfoPtr_Cat));
                return *(ProfilerCategory*)(void*)intPtr;
            }
            set
            {
                IntPtr newValuePtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetAvailableProfilerStats.StatInfo.NativeFieldInfoPtr_Cat));
                *(ProfilerCategory*)(void*)newValuePtr = value;
            }
        }

        public unsafe string Name
        {
            get
            {
                IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetAvailableProfilerStats.StatInfo.NativeFieldInfoPtr_Name));
                // The field stores a pointer to a native string, which is converted to a managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
            }
            set
            {
                IntPtr newValuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the Cat and Unit setters, this field holds a reference, so the store goes
                // through the runtime's write barrier so the garbage collector sees the new
                // string; the managed value is converted to a native string first.
                IL2CPP.il2cpp_gc_wbarrier_set_field(newValuePtr, (nint)((byte*)(void*)newValuePtr + IL2CPP.il2cpp_field_get_offset(GetAvailableProfilerStats.StatInfo.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe ProfilerMarkerDataUnit Unit
        {
            get
            {
                IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetAvailableProfilerStats.StatInfo.NativeFieldInfoPtr_Unit));
                // Copied straight out of the native field, as for Cat.
                return *(ProfilerMarkerDataUnit*)(void*)intPtr;
            }
            set
            {
                IntPtr newValuePtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetAvailableProfilerStats.StatInfo.NativeFieldInfoPtr_Unit));
                *(ProfilerMarkerDataUnit*)(void*)newValuePtr = value;
            }
        }
    }

    [Serializable]
    [ObfuscatedName("Valnonex.Profiling.GetAvailableProfilerStats+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        public unsafe static __c __9
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(GetAvailableProfilerStats.__c.NativeFieldInfoPtr___9, &ptr);
                // The static field's raw pointer is mapped to a pooled wrapper; a zero pointer
                // gives null rather than a wrapper around nothing.
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(ptr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GetAvailableProfilerStats.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Comparison<StatInfo> __9__1_0
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(GetAvailableProfilerStats.__c.NativeFieldInfoPtr___9__1_0, &ptr);
                // Same zero-to-null mapping as __9, but for a comparison delegate over StatInfo
                // values.
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Comparison<StatInfo>>(ptr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GetAvailableProfilerStats.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__EnumerateProfilerStats_b__1_0_Internal_Int32_StatInfo_StatInfo_0;

        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetAvailableProfilerStats>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
            // Both methods are found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681053);
            NativeMethodInfoPtr__EnumerateProfilerStats_b__1_0_Internal_Int32_StatInfo_StatInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681054);
        }

        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr ptr;
            // The chained constructor has already allocated the native object; this runs the
            // native constructor on it, and a non-zero exception pointer is rethrown as a managed
            // exception.
            IL2CPP.il2cpp_runtime_invoke(GetAvailableProfilerStats.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331805, XrefRangeEnd = 331809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _EnumerateProfilerStats_b__1_0(StatInfo a, StatInfo b)
        {
            // The result is discarded; the call only serves to reject a wrapper with no native
            // pointer before the arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For value-type parameters, each argument slot holds a pointer to the unboxed data,
            // not the boxed object: slot 0 carries a and slot 1 carries b, matching the parameter
            // order.
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
            IntPtr ptr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetAvailableProfilerStats.__c.NativeMethodInfoPtr__EnumerateProfilerStats_b__1_0_Internal_Int32_StatInfo_StatInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // The invoke returns a boxed Int32; unboxing yields a pointer to the int, which is
            // read as the comparison result.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public __c(IntPtr pointer) : base(pointer) { }
    }

    [CallerCount(3080)]
    [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetAvailableProfilerStats()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAvailableProfilerStats>.NativeClassPtr))
    {
        IntPtr ptr;
        // Same two-step pattern as __c's constructor: allocate via the chained constructor, then
        // run the native constructor and rethrow any exception.
        IL2CPP.il2cpp_runtime_invoke(GetAvailableProfilerStats.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 331897, RefRangeEnd = 331898, XrefRangeStart = 331809, XrefRangeEnd = 331897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void EnumerateProfilerStats()
    {
        IntPtr ptr;
        // The method is static and takes no parameters, so a zero instance pointer and a null
        // argument array are passed.
        IL2CPP.il2cpp_runtime_invoke(GetAvailableProfilerStats.NativeMethodInfoPtr_EnumerateProfilerStats_Public_Static_Void_0, IntPtr.Zero, null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public GetAvailableProfilerStats(IntPtr pointer) : base(pointer) { }

    static GetAvailableProfilerStats()
    {
        // The class is resolved by assembly file, namespace and type name, then initialized before
        // any method pointer is looked up on it.
        Il2CppClassPointerStore<GetAvailableProfilerStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Profiling", "GetAvailableProfilerStats");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAvailableProfilerStats>.NativeClassPtr);
        GetAvailableProfilerStats.NativeMethodInfoPtr_EnumerateProfilerStats_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAvailableProfilerStats>.NativeClassPtr, 100681050);
        GetAvailableProfilerStats.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAvailableProfilerStats>.NativeClassPtr, 100681051);
    }
}
