/*
 * Wraps a nested native IL2CPP object so managed code can reach its fields and methods. The static
 * constructor looks up the native class, then resolves one handle per field by name and one per
 * method by metadata token; every property and method below depends on those handles.
 * Reference-typed properties read a pointer at the field's offset and map it to a pooled managed
 * wrapper, and they write it back through the garbage-collector write barrier. The int field is
 * read and written directly. Methods forward to the native implementation with
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes.Utility;

namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public partial class ValueWatcherGroup : Il2CppSystem.Object
        {
            /// <summary>
            /// The getter returns null when the native slot holds a zero pointer; otherwise it
            /// returns the wrapper from the object pool. Assigning null stores a zero pointer,
            /// because converting a null wrapper to a pointer gives IntPtr.Zero.
            /// </summary>
            public unsafe ValueWatcher<bool> BoolWatcherA
            {
                get
                {
                    // The address is this object's native base pointer plus the field offset from
                    // the runtime. That offset already counts the object header, so no extra
                    // adjustment is needed. Converting the wrapper fails if it has no native
                    // object, which stops the read before any memory is touched.
                    IntPtr it = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ValueWatcherGroup.BoolWatcherAFieldInfo);
                    // The slot holds a raw native object pointer, so it is read as one
                    // pointer-sized value.
                    IntPtr fieldValue = *(IntPtr*)it.ToPointer();
                    // Mapping a zero pointer to null keeps the pool from being asked to wrap an
                    // empty reference.
                    return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueWatcher<bool>>(fieldValue);
                }
                set
                {
                    // The base pointer is taken once and used twice: as the owning object and as
                    // the start for the field address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the write barrier so the collector records the new
                    // reference. A raw pointer store could leave the referenced object unseen by
                    // the GC.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ValueWatcherGroup.BoolWatcherAFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as BoolWatcherA, but through its own field handle.
            /// </summary>
            public unsafe ValueWatcher<bool> BoolWatcherB
            {
                get
                {
                    IntPtr it = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ValueWatcherGroup.NativeFieldInfoPtr_NDLDjBtCBpiNQiYhiNyPrNrlodgab);
                    IntPtr fieldValue = *(IntPtr*)it.ToPointer();
                    return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueWatcher<bool>>(fieldValue);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ValueWatcherGroup.NativeFieldInfoPtr_NDLDjBtCBpiNQiYhiNyPrNrlodgab), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern again with a separate field handle. Swapping handles between properties
            /// would read the wrong slot with no error.
            /// </summary>
            public unsafe ValueWatcher<bool> BoolWatcherC
            {
                get
                {
                    IntPtr it = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ValueWatcherGroup.NativeFieldInfoPtr_qpeQmnYlpzyZmFcLEzaIPiMebhcN);
                    IntPtr fieldValue = *(IntPtr*)it.ToPointer();
                    return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueWatcher<bool>>(fieldValue);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ValueWatcherGroup.NativeFieldInfoPtr_qpeQmnYlpzyZmFcLEzaIPiMebhcN), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another bool watcher slot, reached through its own handle.
            /// </summary>
            public unsafe ValueWatcher<bool> BoolWatcherD
            {
                get
                {
                    IntPtr it = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ValueWatcherGroup.NativeFieldInfoPtr_TTSahckvWMlMRIQZLfRXacpwQZAc);
                    IntPtr fieldValue = *(IntPtr*)it.ToPointer();
                    return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueWatcher<bool>>(fieldValue);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ValueWatcherGroup.NativeFieldInfoPtr_TTSahckvWMlMRIQZLfRXacpwQZAc), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The wrapper type here is ValueWatcher&lt;int&gt;, so the pool returns the
            /// int-specialised wrapper for the pointer read from the slot.
            /// </summary>
            public unsafe ValueWatcher<int> IntWatcher
            {
                get
                {
                    IntPtr it = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ValueWatcherGroup.NativeFieldInfoPtr_ZYmZzaVqOupmYoBhTKhIMSIucqNv);
                    IntPtr fieldValue = *(IntPtr*)it.ToPointer();
                    return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueWatcher<int>>(fieldValue);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ValueWatcherGroup.NativeFieldInfoPtr_ZYmZzaVqOupmYoBhTKhIMSIucqNv), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes a ValueWatcher&lt;float&gt; reference with the same null mapping
            /// and write barrier as the other watcher properties.
            /// </summary>
            public unsafe ValueWatcher<float> FloatWatcher
            {
                get
                {
                    IntPtr it = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ValueWatcherGroup.NativeFieldInfoPtr_AFxHfflwfToXCfCOWpyfldKtVCNe);
                    IntPtr fieldValue = *(IntPtr*)it.ToPointer();
                    return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueWatcher<float>>(fieldValue);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ValueWatcherGroup.NativeFieldInfoPtr_AFxHfflwfToXCfCOWpyfldKtVCNe), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stores a reference to a ValueWatcher&lt;string&gt;, so the slot holds an object
            /// pointer and the write barrier applies as for the others.
            /// </summary>
            public unsafe ValueWatcher<string> StringWatcher
            {
                get
                {
                    IntPtr it = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ValueWatcherGroup.NativeFieldInfoPtr_ymoosyNuHhEXExVRTKRmTagxunWE);
                    IntPtr fieldValue = *(IntPtr*)it.ToPointer();
                    return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueWatcher<string>>(fieldValue);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ValueWatcherGroup.NativeFieldInfoPtr_ymoosyNuHhEXExVRTKRmTagxunWE), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the second of the two handles named separately from the NativeFieldInfoPtr_
            /// fields. The access pattern is unchanged.
            /// </summary>
            public unsafe ValueWatcher<bool> BoolWatcherE
            {
                get
                {
                    IntPtr it = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ValueWatcherGroup.BoolWatcherEFieldInfo);
                    IntPtr fieldValue = *(IntPtr*)it.ToPointer();
                    return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueWatcher<bool>>(fieldValue);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ValueWatcherGroup.BoolWatcherEFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A plain int stored inline in the native object. It holds no reference, so reads and
            /// writes need no pooling and no write barrier.
            /// </summary>
            public unsafe int StoredInt
            {
                get
                {
                    IntPtr it = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ValueWatcherGroup.NativeFieldInfoPtr_htsfjSsmfgRQrQcEsZQFyXipbBTN);
                    // The four bytes at the field address are read as an int. For example, a
                    // stored 7 reads back as 7 with no conversion.
                    return *(int*)it.ToPointer();
                }
                set
                {
                    // The address is computed again for the write rather than cached, so it always
                    // reflects the current offset handle.
                    IntPtr it = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ValueWatcherGroup.NativeFieldInfoPtr_htsfjSsmfgRQrQcEsZQFyXipbBTN);
                    *(int*)it.ToPointer() = value;
                }
            }

            /// <summary>
            /// Holds a native array of ValueWatcher references. The getter wraps the array pointer
            /// as an Il2CppReferenceArray, so its elements are reached through that wrapper.
            /// </summary>
            public unsafe Il2CppReferenceArray<ValueWatcher> WatcherArray
            {
                get
                {
                    IntPtr it = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ValueWatcherGroup.NativeFieldInfoPtr_eTOnDZjWKbBhwzlnvVSWJuPsMNlF);
                    IntPtr fieldValue = *(IntPtr*)it.ToPointer();
                    // As with the single watchers, a zero slot yields null rather than an empty
                    // array.
                    return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ValueWatcher>>(fieldValue);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ValueWatcherGroup.NativeFieldInfoPtr_eTOnDZjWKbBhwzlnvVSWJuPsMNlF), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer. The native constructor is not
            /// run, so the object must already be initialised on the native side.
            /// </summary>
            public ValueWatcherGroup(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The value is computed by the native getter, not read from a field here. Each access
            /// makes one runtime call.
            /// </summary>
            public unsafe int ReadCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 175584, RefRangeEnd = 175588, XrefRangeStart = 175584, XrefRangeEnd = 175588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Rejects a wrapper with no native object before the invoke is attempted.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void* ptr = null;
                    // The getter takes no arguments, so a null argument array is passed. The
                    // runtime returns the int boxed as a native object.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ValueWatcherGroup.NativeMethodInfoPtr_MRlXhXFYSAiAlBrOdJoISzfNNGkB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    // The exception check runs before unboxing because a failed call leaves no
                    // boxed result to read. Unboxing gives a pointer to the int payload, which is
                    // then dereferenced.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Allocates a fresh native instance of the resolved class and chains to the pointer
            /// constructor to wrap it. The native parameterless constructor then runs on it. The
            /// static constructor has already set the class pointer by then, since creating an
            /// instance triggers it first.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 729268, RefRangeEnd = 729269, XrefRangeStart = 729078, XrefRangeEnd = 729268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ValueWatcherGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReInput.ValueWatcherGroup>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                void* ptr = null;
                // Without this call the native object would exist with default field values only,
                // because il2cpp_object_new allocates but does not construct.
                IL2CPP.il2cpp_runtime_invoke(ReInput.ValueWatcherGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Forwards to a native method with no arguments and no result. Any exception thrown
            /// natively is raised here as a managed exception.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 729271, RefRangeEnd = 729272, XrefRangeStart = 729269, XrefRangeEnd = 729271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Refresh()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(ReInput.ValueWatcherGroup.NativeMethodInfoPtr_DlihmHfGfjhmSOQgniwbvuSwfIpJ_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Same forwarding pattern as Refresh, but bound to a different method handle resolved
            /// by token.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 729273, RefRangeEnd = 729274, XrefRangeStart = 729272, XrefRangeEnd = 729273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(ReInput.ValueWatcherGroup.NativeMethodInfoPtr_EHeHvpvbXGaveAnZsANVpzPpdIhEA_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Handles for native fields and methods, filled once by the static constructor and
            /// only read afterwards. A zero handle here would make the offset lookups and invokes
            /// above act on the wrong target.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_AFxHfflwfToXCfCOWpyfldKtVCNe;
            private static readonly System.IntPtr NativeFieldInfoPtr_ymoosyNuHhEXExVRTKRmTagxunWE;
            private static readonly System.IntPtr NativeFieldInfoPtr_htsfjSsmfgRQrQcEsZQFyXipbBTN;
            private static readonly System.IntPtr NativeFieldInfoPtr_eTOnDZjWKbBhwzlnvVSWJuPsMNlF;
            private static readonly System.IntPtr NativeMethodInfoPtr_MRlXhXFYSAiAlBrOdJoISzfNNGkB_Public_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_DlihmHfGfjhmSOQgniwbvuSwfIpJ_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EHeHvpvbXGaveAnZsANVpzPpdIhEA_Public_Void_0;
            private static readonly System.IntPtr NativeFieldInfoPtr_NDLDjBtCBpiNQiYhiNyPrNrlodgab;
            private static readonly System.IntPtr NativeFieldInfoPtr_qpeQmnYlpzyZmFcLEzaIPiMebhcN;
            private static readonly System.IntPtr NativeFieldInfoPtr_TTSahckvWMlMRIQZLfRXacpwQZAc;
            private static readonly System.IntPtr NativeFieldInfoPtr_ZYmZzaVqOupmYoBhTKhIMSIucqNv;
            private static readonly System.IntPtr BoolWatcherAFieldInfo;
            private static readonly System.IntPtr BoolWatcherEFieldInfo;
            /// <summary>
            /// Resolution order matters: the class pointer must be set and the class initialised
            /// before any field or method handle is looked up against it.
            /// </summary>
            static ValueWatcherGroup()
            {
                // The class is found as a type nested inside the ReInput native class. The outer
                // class pointer must therefore already be resolved.
                Il2CppClassPointerStore<ReInput.ValueWatcherGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "gNOPgvJpOTedLevOrblfChIAJcyg");
                // Runs the native class's static initialisation so later field reads and method
                // calls see an initialised class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.ValueWatcherGroup>.NativeClassPtr);
                // Field handles are resolved by their native names against the nested class. Each
                // handle feeds one property's offset lookup.
                ReInput.ValueWatcherGroup.BoolWatcherAFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ValueWatcherGroup>.NativeClassPtr, "gdQJCepFzrymIXOdKUdHqsiwTSCg");
                ReInput.ValueWatcherGroup.NativeFieldInfoPtr_NDLDjBtCBpiNQiYhiNyPrNrlodgab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ValueWatcherGroup>.NativeClassPtr, "NDLDjBtCBpiNQiYhiNyPrNrlodgab");
                ReInput.ValueWatcherGroup.NativeFieldInfoPtr_qpeQmnYlpzyZmFcLEzaIPiMebhcN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ValueWatcherGroup>.NativeClassPtr, "qpeQmnYlpzyZmFcLEzaIPiMebhcN");
                ReInput.ValueWatcherGroup.NativeFieldInfoPtr_TTSahckvWMlMRIQZLfRXacpwQZAc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ValueWatcherGroup>.NativeClassPtr, "TTSahckvWMlMRIQZLfRXacpwQZAc");
                ReInput.ValueWatcherGroup.NativeFieldInfoPtr_ZYmZzaVqOupmYoBhTKhIMSIucqNv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ValueWatcherGroup>.NativeClassPtr, "ZYmZzaVqOupmYoBhTKhIMSIucqNv");
                ReInput.ValueWatcherGroup.NativeFieldInfoPtr_AFxHfflwfToXCfCOWpyfldKtVCNe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ValueWatcherGroup>.NativeClassPtr, "AFxHfflwfToXCfCOWpyfldKtVCNe");
                ReInput.ValueWatcherGroup.NativeFieldInfoPtr_ymoosyNuHhEXExVRTKRmTagxunWE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ValueWatcherGroup>.NativeClassPtr, "ymoosyNuHhEXExVRTKRmTagxunWE");
                ReInput.ValueWatcherGroup.BoolWatcherEFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ValueWatcherGroup>.NativeClassPtr, "SHYacxirGzTXvsRFJXUQZbXEpRfQ");
                ReInput.ValueWatcherGroup.NativeFieldInfoPtr_htsfjSsmfgRQrQcEsZQFyXipbBTN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ValueWatcherGroup>.NativeClassPtr, "htsfjSsmfgRQrQcEsZQFyXipbBTN");
                ReInput.ValueWatcherGroup.NativeFieldInfoPtr_eTOnDZjWKbBhwzlnvVSWJuPsMNlF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ValueWatcherGroup>.NativeClassPtr, "eTOnDZjWKbBhwzlnvVSWJuPsMNlF");
                // Methods are resolved by metadata token rather than by name. Each token maps to
                // one of the four method handles used by ReadCount, the constructor, Refresh and
                // Reset.
                ReInput.ValueWatcherGroup.NativeMethodInfoPtr_MRlXhXFYSAiAlBrOdJoISzfNNGkB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ValueWatcherGroup>.NativeClassPtr, 100668993);
                ReInput.ValueWatcherGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ValueWatcherGroup>.NativeClassPtr, 100668994);
                ReInput.ValueWatcherGroup.NativeMethodInfoPtr_DlihmHfGfjhmSOQgniwbvuSwfIpJ_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ValueWatcherGroup>.NativeClassPtr, 100668995);
                ReInput.ValueWatcherGroup.NativeMethodInfoPtr_EHeHvpvbXGaveAnZsANVpzPpdIhEA_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ValueWatcherGroup>.NativeClassPtr, 100668996);
            }
        }
    }
}
