#region

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppValnonex.Service;
using Il2CppRewired;

#endregion

namespace Il2CppValnonex.Service;

public abstract partial class InputService : Il2CppSystem.Object
{
    public partial class ServiceData : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass38_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Caller count for Constructors: 3080
            /// </summary>
            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe __c__DisplayClass38_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass38_0>.NativeClassPtr))
            {
                // Runs the game's own parameterless constructor on the object just allocated by
                // il2cpp_object_new. Allocation alone leaves the native fields zeroed, and any
                // native exception is rethrown on the managed side by the next line.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Caller count for _GetEmulate_b__0: 0
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319754, XrefRangeEnd = 319755, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe bool _GetEmulate_b__0(InputEmulateData k)
            {
                // The result is discarded. The call only makes a wrapper whose native pointer is
                // zero throw before anything is sent to the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ptr = stackalloc void*[1];
                // Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null k through as a zero
                // pointer, so null reaches the native match test as a null argument.
                ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(k);
                // The native match test always returns a boxed bool, so the result pointer is
                // unboxed rather than read directly. The captured arg0 and arg1 are read natively
                // from this object, so set them before calling.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass38_0.NativeMethodInfoPtr__GetEmulate_b__0_Internal_Boolean_InputEmulateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // This is read only after RaiseExceptionIfNecessary has returned, because a native
                // exception leaves no valid boxed result to unbox.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor. The pointer must
            /// refer to an instance of this nested class, because field offsets are taken from its
            /// class metadata.
            /// </summary>
            public __c__DisplayClass38_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe string arg0
            {
                get
                {
                    // The field offset is looked up from the runtime on every access rather than
                    // cached, so it always matches the loaded class layout.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass38_0.NativeFieldInfoPtr_arg0);
                    // The slot holds a native string reference, which is converted into a new
                    // managed string on each read. A null slot yields null.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference stored into a native object must go through the GC write
                    // barrier. A plain pointer write could let the collector miss the new string.
                    // The managed value is copied into a fresh native string first.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass38_0.NativeFieldInfoPtr_arg0)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe ControllerType arg1
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass38_0.NativeFieldInfoPtr_arg1);
                    // ControllerType is a value enum stored inline, so it is read straight from
                    // memory with no unboxing or conversion.
                    return *(ControllerType*)(void*)ptr;
                }

                set
                {
                    *(ControllerType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass38_0.NativeFieldInfoPtr_arg1)) = value;
                }
            }
        }

        /// <summary>
        /// The name given in this attribute is the native nested type this wrapper is bound to. The
        /// static constructor resolves that same name, so keep the two in step.
        /// </summary>
        [ObfuscatedName("Valnonex.Service.InputService+ServiceData+<>c__DisplayClass39_0")]
        public sealed class __c__DisplayClass39_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// These handles are filled once by the static constructor and stay zero until it has
            /// run. Every member below depends on them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_arg0;
            private static readonly IntPtr NativeFieldInfoPtr_arg1;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetEmulate_b__0_Internal_Boolean_InputEmulateData_0;

            /// <summary>
            /// Caller count for Constructors: 3080
            /// </summary>
            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe __c__DisplayClass39_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass39_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Caller count for _SetEmulate_b__0: 0
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe bool _SetEmulate_b__0(InputEmulateData k)
            {
                // This only checks for a null native pointer, and its result is unused.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ptr = stackalloc void*[1];
                // Null k is passed as a zero pointer rather than rejected.
                ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(k);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass39_0.NativeMethodInfoPtr__SetEmulate_b__0_Internal_Boolean_InputEmulateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The unboxed bool is the native match result for k, tested against the captured
                // key and controller kind.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Binds to an already existing native instance. The native constructor is not run
            /// again.
            /// </summary>
            public __c__DisplayClass39_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe string arg0
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass39_0.NativeFieldInfoPtr_arg0);
                    // Each read creates a new managed copy of the native string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is needed because the native field holds a GC-tracked
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass39_0.NativeFieldInfoPtr_arg0)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe ControllerType arg1
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass39_0.NativeFieldInfoPtr_arg1);
                    // This is a plain value read at the runtime field offset.
                    return *(ControllerType*)(void*)ptr;
                }

                set
                {
                    *(ControllerType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass39_0.NativeFieldInfoPtr_arg1)) = value;
                }
            }

            /// <summary>
            /// Order matters here. The class pointer must be resolved and the class initialised
            /// before its fields and methods can be looked up against it.
            /// </summary>
            static __c__DisplayClass39_0()
            {
                // The nested type is found by name under ServiceData's class pointer, so
                // ServiceData must be resolvable first.
                Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, "<>c__DisplayClass39_0");
                // Forces the native class's static initialisation before any instance is made or
                // invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass39_0>.NativeClassPtr);
                __c__DisplayClass39_0.NativeFieldInfoPtr_arg0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass39_0>.NativeClassPtr, "arg0");
                __c__DisplayClass39_0.NativeFieldInfoPtr_arg1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass39_0>.NativeClassPtr, "arg1");
                // Methods are found by metadata token, not by name. The two tokens are
                // consecutive, constructor first and match test second, and they must match the
                // loaded game binary.
                __c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass39_0>.NativeClassPtr, 100680480);
                __c__DisplayClass39_0.NativeMethodInfoPtr__SetEmulate_b__0_Internal_Boolean_InputEmulateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass39_0>.NativeClassPtr, 100680481);
            }
        }

        [ObfuscatedName("Valnonex.Service.InputService+ServiceData+<>c__DisplayClass40_0")]
        public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_arg0;
            private static readonly IntPtr NativeFieldInfoPtr_arg1;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetEmulate_b__0_Internal_Boolean_InputEmulateData_0;

            /// <summary>
            /// Caller count for Constructors: 3080
            /// </summary>
            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe __c__DisplayClass40_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass40_0>.NativeClassPtr))
            {
                // Runs the native constructor, then rethrows any native exception.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Caller count for _GetEmulate_b__0: 0
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetEmulate_b__0(InputEmulateData k)
            {
                // This is only a null-pointer guard, and its return value is ignored.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ptr = stackalloc void*[1];
                ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(k);
                // The captured arg0 here is an int, not a string, and it is read natively
                // alongside arg1.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass40_0.NativeMethodInfoPtr__GetEmulate_b__0_Internal_Boolean_InputEmulateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Takes ownership of nothing. It only wraps the given native pointer.
            /// </summary>
            public __c__DisplayClass40_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe int arg0
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass40_0.NativeFieldInfoPtr_arg0);
                    // The int is read inline at the field offset, with no boxing.
                    return *(int*)(void*)ptr;
                }

                // A value-type field needs no write barrier, so a direct store is enough.
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass40_0.NativeFieldInfoPtr_arg0)) = value;
                }
            }

            public unsafe ControllerType arg1
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass40_0.NativeFieldInfoPtr_arg1);
                    return *(ControllerType*)(void*)ptr;
                }

                set
                {
                    *(ControllerType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass40_0.NativeFieldInfoPtr_arg1)) = value;
                }
            }

            /// <summary>
            /// This follows the same required order as the other static constructors: type, then
            /// class initialisation, then fields, then tokens.
            /// </summary>
            static __c__DisplayClass40_0()
            {
                Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, "<>c__DisplayClass40_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass40_0>.NativeClassPtr);
                __c__DisplayClass40_0.NativeFieldInfoPtr_arg0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass40_0>.NativeClassPtr, "arg0");
                __c__DisplayClass40_0.NativeFieldInfoPtr_arg1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass40_0>.NativeClassPtr, "arg1");
                // Constructor token first, then the next token for the match delegate body.
                __c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass40_0>.NativeClassPtr, 100680482);
                __c__DisplayClass40_0.NativeMethodInfoPtr__GetEmulate_b__0_Internal_Boolean_InputEmulateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass40_0>.NativeClassPtr, 100680483);
            }
        }

        [ObfuscatedName("Valnonex.Service.InputService+ServiceData+<>c__DisplayClass41_0")]
        public sealed class __c__DisplayClass41_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_arg0;
            private static readonly IntPtr NativeFieldInfoPtr_arg1;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetEmulate_b__0_Internal_Boolean_InputEmulateData_0;

            /// <summary>
            /// Caller count for Constructors: 3080
            /// </summary>
            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe __c__DisplayClass41_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass41_0>.NativeClassPtr))
            {
                // Native construction is followed by an exception check.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass41_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Caller count for _SetEmulate_b__0: 0
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _SetEmulate_b__0(InputEmulateData k)
            {
                // This is a null-pointer guard only.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ptr = stackalloc void*[1];
                ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(k);
                // The match test runs natively against the int arg0 and ControllerType arg1 held
                // in this object.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass41_0.NativeMethodInfoPtr__SetEmulate_b__0_Internal_Boolean_InputEmulateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native instance.
            /// </summary>
            public __c__DisplayClass41_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe int arg0
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass41_0.NativeFieldInfoPtr_arg0);
                    // This is a direct int read at the runtime-resolved offset.
                    return *(int*)(void*)ptr;
                }

                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass41_0.NativeFieldInfoPtr_arg0)) = value;
                }
            }

            public unsafe ControllerType arg1
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass41_0.NativeFieldInfoPtr_arg1);
                    // This is a direct enum read.
                    return *(ControllerType*)(void*)ptr;
                }

                set
                {
                    *(ControllerType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass41_0.NativeFieldInfoPtr_arg1)) = value;
                }
            }

            /// <summary>
            /// Resolves this nested type and then its members, in dependency order.
            /// </summary>
            static __c__DisplayClass41_0()
            {
                Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, "<>c__DisplayClass41_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass41_0>.NativeClassPtr);
                __c__DisplayClass41_0.NativeFieldInfoPtr_arg0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass41_0>.NativeClassPtr, "arg0");
                __c__DisplayClass41_0.NativeFieldInfoPtr_arg1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass41_0>.NativeClassPtr, "arg1");
                // These are consecutive metadata tokens for the constructor and the match method.
                __c__DisplayClass41_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass41_0>.NativeClassPtr, 100680484);
                __c__DisplayClass41_0.NativeMethodInfoPtr__SetEmulate_b__0_Internal_Boolean_InputEmulateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass41_0>.NativeClassPtr, 100680485);
            }
        }

        [ObfuscatedName("Valnonex.Service.InputService+ServiceData+<>c__DisplayClass42_0")]
        public sealed partial class __c__DisplayClass42_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// This class captures three values, arg0 to arg2, unlike the two-value classes above.
            /// Only the handles are resolved here, with no accessors for them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_arg0;
            private static readonly IntPtr NativeFieldInfoPtr_arg1;
            private static readonly IntPtr NativeFieldInfoPtr_arg2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetEmulate_b__0_Internal_Boolean_InputEmulateData_0;

            /// <summary>
            /// Caller count for Constructors: 3080
            /// </summary>
            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe __c__DisplayClass42_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass42_0>.NativeClassPtr))
            {
                // Runs the native constructor on the fresh allocation and rethrows any native
                // exception.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass42_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Field arg2 is resolved alongside arg0 and arg1 after class initialisation.
            /// </summary>
            static __c__DisplayClass42_0()
            {
                Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass42_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, "<>c__DisplayClass42_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass42_0>.NativeClassPtr);
                __c__DisplayClass42_0.NativeFieldInfoPtr_arg0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass42_0>.NativeClassPtr, "arg0");
                __c__DisplayClass42_0.NativeFieldInfoPtr_arg1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass42_0>.NativeClassPtr, "arg1");
                __c__DisplayClass42_0.NativeFieldInfoPtr_arg2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass42_0>.NativeClassPtr, "arg2");
                // Constructor and match-method tokens follow on consecutively from those of the
                // previous class.
                __c__DisplayClass42_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass42_0>.NativeClassPtr, 100680486);
                __c__DisplayClass42_0.NativeMethodInfoPtr__GetEmulate_b__0_Internal_Boolean_InputEmulateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass42_0>.NativeClassPtr, 100680487);
            }
        }
    }
}
