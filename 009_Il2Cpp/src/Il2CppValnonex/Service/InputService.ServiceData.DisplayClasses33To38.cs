/*
 * Wraps six native nested classes of ServiceData so managed code can create instances, read and
 * write their arg0 field (and arg1 on the last), and call each one's single bool method on an
 * InputEmulateData. A static constructor resolves the native class, field and method handles once,
 * before any instance is touched. The properties reach a field by adding its runtime offset to the
 * object's base pointer. Each method puts its argument in a stack array, calls
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, then unboxes the returned
 * bool. Classes 34 and 35 hold a string in arg0, the rest an int.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;

namespace Il2CppValnonex.Service;

public abstract partial class InputService : Il2CppSystem.Object
{
    public partial class ServiceData : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass33_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the int directly inside the native object, at its base pointer plus
            /// the offset of arg0. The offset is fetched from the runtime on every access, not
            /// stored. A plain write is enough here because an int holds no object reference the
            /// garbage collector must track.
            /// </summary>
            public unsafe int arg0
            {
                get
                {
                    return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arg0));
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arg0)) = value;
                }
            }

            /// <summary>
            /// Allocates an uninitialised native instance of the resolved class and wraps it
            /// through the IntPtr constructor. Only then does it run the native parameterless
            /// constructor on that instance. If the native constructor throws, the wrapper already
            /// exists when the managed exception is raised.
            /// </summary>
            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass33_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
            {
                // No arguments are passed, so the argument array is null; exc receives any
                // exception the native constructor threw.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps a native object that already exists and runs no native constructor. The
            /// pointer must therefore refer to an initialised instance of this class.
            /// </summary>
            public __c__DisplayClass33_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Runs the native bool method on this instance with k as its only argument, and
            /// returns the result unchanged.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _SetEmulate_b__0(InputService.InputEmulateData k)
            {
                // Fails before any argument is marshalled if this wrapper has no native object;
                // the returned pointer is discarded and fetched again for the call itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array in the layout il2cpp_runtime_invoke expects.
                // Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null k through as a null
                // pointer, so null reaches the native method rather than failing here.
                IntPtr* intPtr = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(k)
                };
                // The runtime hands back the bool as a boxed object, and exc receives any
                // exception raised inside the native method.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetEmulate_b__0_Internal_Boolean_InputEmulateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the boxed value's data, which is read as a bool.
                // The exception check above runs first, so a failed call throws before obj is
                // unboxed.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        [ObfuscatedName("Valnonex.Service.InputService+ServiceData+<>c__DisplayClass34_0")]
        public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handle for arg0, set once by the static constructor and used on every
            /// property access to find the field's offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_arg0;

            /// <summary>
            /// Handle for the native parameterless constructor, run by the public parameterless
            /// constructor after allocation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native bool method that _GetEmulate_b__0 invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetEmulate_b__0_Internal_Boolean_InputEmulateData_0;

            /// <summary>
            /// Stores a reference to a native string rather than the characters themselves. Each
            /// get converts that native string to a new managed string, and each set converts the
            /// managed value to a native one.
            /// </summary>
            public unsafe string arg0
            {
                get
                {
                    // Address of the arg0 slot inside the native object; the slot holds a pointer
                    // to the native string.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arg0);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the runtime's write barrier rather than a plain
                    // pointer write, so the native garbage collector learns about the new
                    // reference held in the object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arg0)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass34_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The order matters: the class pointer must be resolved first, because class
            /// initialisation and every field and method lookup below take it as input. Running
            /// this once per type means instances never repeat the lookups.
            /// </summary>
            static __c__DisplayClass34_0()
            {
                // Finds this class by name among ServiceData's nested types, so ServiceData's own
                // class pointer must already be resolved.
                Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServiceData>.NativeClassPtr, "<>c__DisplayClass34_0");
                // Runs the native class initialiser before any field or method of the class is
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr);
                NativeFieldInfoPtr_arg0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "arg0");
                // Methods are resolved by metadata token, not by name, so each handle depends on
                // the token matching the loaded native metadata.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100680470);
                NativeMethodInfoPtr__GetEmulate_b__0_Internal_Boolean_InputEmulateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100680471);
            }

            /// <summary>
            /// Used both by the parameterless constructor and by interop code that hands back an
            /// existing native object.
            /// </summary>
            public __c__DisplayClass34_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Passes k to the native method and returns its bool; a native exception surfaces as a
            /// managed one through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetEmulate_b__0(InputService.InputEmulateData k)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(k)
                };
                // this is passed as the instance, so the native method reads whatever arg0
                // currently holds on this object.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEmulate_b__0_Internal_Boolean_InputEmulateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Same shape as the previous class: a string arg0 and one bool method, here the one named
        /// _SetEmulate_b__0.
        /// </summary>
        [ObfuscatedName("Valnonex.Service.InputService+ServiceData+<>c__DisplayClass35_0")]
        public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_arg0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetEmulate_b__0_Internal_Boolean_InputEmulateData_0;

            public unsafe string arg0
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arg0);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // As in the other string setter, the barrier call registers the new native
                    // string reference with the collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arg0)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass35_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves this class's own handles. They are independent of the neighbouring classes,
            /// though the lookups follow the same order.
            /// </summary>
            static __c__DisplayClass35_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServiceData>.NativeClassPtr, "<>c__DisplayClass35_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr);
                NativeFieldInfoPtr_arg0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "arg0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100680472);
                // The method handle comes from a different token than the constructor's; swapping
                // the two would make the bool method run the constructor instead.
                NativeMethodInfoPtr__SetEmulate_b__0_Internal_Boolean_InputEmulateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100680473);
            }

            public __c__DisplayClass35_0(IntPtr pointer)
                : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SetEmulate_b__0(InputService.InputEmulateData k)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(k)
                };
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetEmulate_b__0_Internal_Boolean_InputEmulateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Like the int-holding class at the top, but its bool method is the one named
        /// _GetEmulate_b__0.
        /// </summary>
        [ObfuscatedName("Valnonex.Service.InputService+ServiceData+<>c__DisplayClass36_0")]
        public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_arg0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetEmulate_b__0_Internal_Boolean_InputEmulateData_0;

            public unsafe int arg0
            {
                get
                {
                    // Same offset arithmetic as the other int properties; a zero-initialised
                    // native field reads back as 0.
                    return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arg0));
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arg0)) = value;
                }
            }

            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass36_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the nested class, its arg0 field and its two method handles in that order.
            /// </summary>
            static __c__DisplayClass36_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServiceData>.NativeClassPtr, "<>c__DisplayClass36_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr);
                NativeFieldInfoPtr_arg0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "arg0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100680474);
                NativeMethodInfoPtr__GetEmulate_b__0_Internal_Boolean_InputEmulateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100680475);
            }

            public __c__DisplayClass36_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Calls the native method with k and this instance and returns its bool.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetEmulate_b__0(InputService.InputEmulateData k)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(k)
                };
                // The argument array lives on the stack only for this call, which is enough
                // because il2cpp_runtime_invoke uses it synchronously.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEmulate_b__0_Internal_Boolean_InputEmulateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Holds an int arg0 and one bool method named _SetEmulate_b__0, following the same
        /// pattern.
        /// </summary>
        [ObfuscatedName("Valnonex.Service.InputService+ServiceData+<>c__DisplayClass37_0")]
        public sealed class __c__DisplayClass37_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_arg0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetEmulate_b__0_Internal_Boolean_InputEmulateData_0;

            public unsafe int arg0
            {
                get
                {
                    return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arg0));
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arg0)) = value;
                }
            }

            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass37_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The handles it stores are per class. The arg0 handle here belongs to this type
            /// alone, and another class's offsets must never be used with it.
            /// </summary>
            static __c__DisplayClass37_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServiceData>.NativeClassPtr, "<>c__DisplayClass37_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr);
                NativeFieldInfoPtr_arg0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "arg0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100680476);
                NativeMethodInfoPtr__SetEmulate_b__0_Internal_Boolean_InputEmulateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100680477);
            }

            public __c__DisplayClass37_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Returns the native method's bool for k; a null k is passed through as a null
            /// pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _SetEmulate_b__0(InputService.InputEmulateData k)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(k)
                };
                // exc is checked on the next line, before the result is used.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetEmulate_b__0_Internal_Boolean_InputEmulateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        [ObfuscatedName("Valnonex.Service.InputService+ServiceData+<>c__DisplayClass38_0")]
        public sealed partial class __c__DisplayClass38_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for arg0 on the one class that carries two fields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_arg0;

            /// <summary>
            /// Handle for the second field, arg1, resolved in the static constructor alongside
            /// arg0.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_arg1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for this class's bool method, resolved from its own token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetEmulate_b__0_Internal_Boolean_InputEmulateData_0;

            /// <summary>
            /// Like the other static constructors, but it resolves two field handles. Both need the
            /// class pointer set on the first line.
            /// </summary>
            static __c__DisplayClass38_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServiceData>.NativeClassPtr, "<>c__DisplayClass38_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr);
                NativeFieldInfoPtr_arg0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "arg0");
                NativeFieldInfoPtr_arg1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "arg1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100680478);
                NativeMethodInfoPtr__GetEmulate_b__0_Internal_Boolean_InputEmulateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100680479);
            }
        }
    }
}
