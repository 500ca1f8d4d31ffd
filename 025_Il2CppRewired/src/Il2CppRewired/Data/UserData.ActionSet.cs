/*
 * Wraps native IL2CPP objects from the input-mapping data so managed code can read and write their
 * fields and call their methods. Each property getter adds a cached field offset to the object's
 * native address, reads the stored pointer, and returns either null or a pooled managed wrapper.
 * Each setter writes through the garbage-collector write barrier. The static constructors resolve
 * class, field and method handles, and every instance member depends on them, so the class pointer
 * must be stored before any field or method lookup runs.
 */
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
    public abstract partial class Records : Il2CppSystem.Object
    {
        public sealed partial class BindingTables : Il2CppSystem.Object
        {
            /// <summary>
            /// Gets the native field addressed through NativeFieldPtr8 and wraps it. On every get
            /// the offset is queried again and added to the object's native address.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<ActionBinding> KeyboardBindings
            {
                get
                {
                    // Adds the field's byte offset to the start of the native object. For example,
                    // an object at address 0x1000 with offset 0x18 gives 0x1018.
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPtr8));
                    // Reads the raw object reference held in the field. A zero value means the
                    // native field holds null.
                    nint objectPtr = *(nint*)fieldAddress;
                    // Returns null without creating a wrapper when the field is empty. Otherwise
                    // the pool hands back a managed wrapper for that native pointer.
                    return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActionBinding>>(objectPtr);
                }
                set
                {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through il2cpp_gc_wbarrier_set_field and not a plain pointer store,
                    // so the garbage collector records the new reference. A null value stores a
                    // zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPtr8)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a native delegate from controller type to binding list. The getter only
            /// returns a wrapper for it, and nothing here invokes it.
            /// </summary>
            public unsafe Il2CppSystem.Func<ControllerType, Il2CppSystem.Collections.Generic.List<ActionBinding>> BindingsByController
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPtr9));
                    nint objectPtr = *(nint*)fieldAddress;
                    return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ControllerType, Il2CppSystem.Collections.Generic.List<ActionBinding>>>(objectPtr);
                }
                set
                {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPtr9)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same offset-read-and-wrap pattern as KeyboardBindings, keyed by
            /// NativeFieldPtr10.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<ActionBinding> GamepadBindings
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPtr10));
                    nint objectPtr = *(nint*)fieldAddress;
                    return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActionBinding>>(objectPtr);
                }
                set
                {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPtr10)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same read and barrier-write pattern, keyed by NativeFieldPtr11.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<ActionBinding> MouseBindings
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPtr11));
                    nint objectPtr = *(nint*)fieldAddress;
                    return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActionBinding>>(objectPtr);
                }
                set
                {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPtr11)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same read and barrier-write pattern, keyed by NativeFieldPtr12.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<ActionBinding> TouchBindings
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPtr12));
                    nint objectPtr = *(nint*)fieldAddress;
                    return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActionBinding>>(objectPtr);
                }
                set
                {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPtr12)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same read and barrier-write pattern, keyed by NativeFieldPtr13.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<ActionBinding> SensorBindings
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPtr13));
                    nint objectPtr = *(nint*)fieldAddress;
                    return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActionBinding>>(objectPtr);
                }
                set
                {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPtr13)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a native nested type of Records whose single exposed field is the Actions group.
        /// Adding and removing bindings run entirely inside native code through runtime invoke.
        /// </summary>
        public sealed class ActionSet : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before first use of ActionSet. Each later line reads the class pointer
            /// stored first, so the order of these statements must stay as written.
            /// </summary>
            static ActionSet()
            {
                // Looks up the nested class by its native name inside Records' class, which means
                // Records' class pointer must already be resolved.
                Il2CppClassPointerStore<ActionSet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Records>.NativeClassPtr, "GBlHJzxnSbZdEPUZmUCASyusNSOr");
                // Initializes the native class so its static state exists before any instance is
                // created or any method is invoked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionSet>.NativeClassPtr);
                // Caches the handle of the field that backs Actions. The getter and setter pass it
                // to il2cpp_field_get_offset on every access.
                actionSetInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionSet>.NativeClassPtr, "zZCdWPdHwewKXJHBvSDdbPawPtzZ");
                // Resolves the native constructor and both methods by metadata token. If a token
                // is wrong, the later runtime invoke receives a bad method handle.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSet>.NativeClassPtr, 100670676);
                NativeMethodInfoPtr_TryAddAction_Internal_Boolean_ActionBinding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSet>.NativeClassPtr, 100670677);
                NativeMethodInfoPtr_TryRemoveAction_Internal_Boolean_ActionBinding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSet>.NativeClassPtr, 100670678);
            }

            /// <summary>
            /// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor
            /// binds this wrapper to it, and the body then runs the native constructor on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3080)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ActionSet() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionSet>.NativeClassPtr))
            {
                IntPtr exception = default;
                void** arguments = null;
                // Passes a null argument array because the native constructor takes no parameters.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                // Turns any exception raised on the native side into a managed exception, so a
                // failed constructor does not return silently.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards the binding to the native add method and returns its boolean result. What
            /// decides success is up to the native method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741651, XrefRangeEnd = 741653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool TryAddAction(ActionBinding binding)
            {
                // Resolves this wrapper's native pointer first, so a failure there happens before
                // the argument array is built.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // Reserves one stack slot because the native method takes exactly one argument. A
                // null binding is passed as a zero pointer.
                void** arguments = stackalloc void*[1];
                *arguments = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(binding);
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAddAction_Internal_Boolean_ActionBinding_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool boxed. This line unboxes it and reads the single
                // value, and runs only after any native exception has already been raised.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Mirrors TryAddAction, calling the native remove method with the same one-argument
            /// marshalling and unboxed boolean result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741653, XrefRangeEnd = 741655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool TryRemoveAction(ActionBinding binding)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** arguments = stackalloc void*[1];
                *arguments = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(binding);
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryRemoveAction_Internal_Boolean_ActionBinding_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native object without running the native constructor. The
            /// parameterless constructor chains here after allocating.
            /// </summary>
            public ActionSet(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native group of input actions through the field handle cached
            /// as actionSetInfo, using the same null-or-pooled-wrapper and write-barrier rules as
            /// the properties above.
            /// </summary>
            public unsafe Group<InputAction> Actions
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(actionSetInfo));
                    nint objectPtr = *(nint*)fieldAddress;
                    return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Group<InputAction>>(objectPtr);
                }
                set
                {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(actionSetInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Set once in the static constructor and read on every Actions access.
            /// </summary>
            private static readonly nint actionSetInfo;

            /// <summary>
            /// These method handles are set once by the static constructor and passed unchanged to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_TryAddAction_Internal_Boolean_ActionBinding_0;

            private static readonly nint NativeMethodInfoPtr_TryRemoveAction_Internal_Boolean_ActionBinding_0;
        }

        public sealed partial class ItemRecord : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves ItemRecord's native class, two field handles and two method handles, in
            /// that order, since each lookup needs the class pointer stored first.
            /// </summary>
            static ItemRecord()
            {
                // Finds the class as a nested type of Records, so it depends on Records' class
                // pointer as ActionSet does.
                Il2CppClassPointerStore<ItemRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Records>.NativeClassPtr, "zZYZZoxqPAroBiYIPsMaQZvnRdPe");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemRecord>.NativeClassPtr);
                // Caches field handles by their native names. Like actionSetInfo, they can be
                // passed to il2cpp_field_get_offset to locate the field inside an instance.
                NativeFieldInfoPtr_THnNJgasbHWAIbEKhnOMZGckAWBF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRecord>.NativeClassPtr, "THnNJgasbHWAIbEKhnOMZGckAWBF");
                NativeFieldInfoPtr_WniZeXDHKiDNuamPElCPuypXtIJSA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRecord>.NativeClassPtr, "WniZeXDHKiDNuamPElCPuypXtIJSA");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRecord>.NativeClassPtr, 100670679);
                NativeMethodInfoPtr_tdqvmTnvCQuXkagRuGWrJvOGeuF_Internal_Boolean_JlnwwsugohSPIReZtasNBrVJrPYTA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRecord>.NativeClassPtr, 100670680);
            }

            /// <summary>
            /// Allocates a native ItemRecord and then runs its native parameterless constructor,
            /// rethrowing any native exception as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3080)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ItemRecord() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemRecord>.NativeClassPtr))
            {
                IntPtr exception = default;
                void** arguments = null;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// These static handles are written once in the static constructor and are read-only
            /// afterwards.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_THnNJgasbHWAIbEKhnOMZGckAWBF;

            private static readonly nint NativeFieldInfoPtr_WniZeXDHKiDNuamPElCPuypXtIJSA;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_tdqvmTnvCQuXkagRuGWrJvOGeuF_Internal_Boolean_JlnwwsugohSPIReZtasNBrVJrPYTA_0;
        }
    }
}
