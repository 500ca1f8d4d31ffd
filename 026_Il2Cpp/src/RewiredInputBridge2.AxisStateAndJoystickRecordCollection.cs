/*
 * Wraps native IL2CPP objects of nested types of RewiredInputBridge2 so managed code can read and
 * write their fields and call their methods. Each property finds its field by adding a
 * runtime-reported offset to the native object's address. Each method packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke with a resolved method pointer, and turns any native
 * exception into a managed one. JoystickRecordCollection resolves its class, field and method
 * pointers once in its static constructor, and every later call depends on them. AxisState and
 * JoystickRecord share the same access pattern through their own pointer fields.
 */
using System;
using System.Collections.Generic;

namespace Il2Cpp
{
    public unsafe partial class RewiredInputBridge2 : Il2CppRewired.PlatformInputManager
    {
        public partial class AxisState : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object without running any native constructor. The
            /// allocating constructor chains here, and Il2CppObjectPool uses it when it builds
            /// wrappers for pointers it reads from fields.
            /// </summary>
            public AxisState(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Reads and writes a raw double at the field's offset in the native object. The offset
            /// is fetched from il2cpp_field_get_offset on every access rather than stored.
            /// </summary>
            public double Strength { get { return *(double*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IqLnwGpAPyMmtlBIaDIgboyUmvaQ)); } set { *(double*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IqLnwGpAPyMmtlBIaDIgboyUmvaQ)) = value; } }
            /// <summary>
            /// A zero pointer in the field comes back as null, and any other pointer is turned into
            /// a wrapper by the object pool. The setter stores through
            /// il2cpp_gc_wbarrier_set_field, not a raw write, so the native garbage collector is
            /// told about the new reference.
            /// </summary>
            public Il2Cpp.RewiredInputBridge2.InputControl Source { get { nint objectPointer = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbJAYBoRLzxSIHBCVebgdQBLvKel)); return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.RewiredInputBridge2.InputControl>(objectPointer); } set { nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbJAYBoRLzxSIHBCVebgdQBLvKel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Uses the same null mapping and write-barrier store as Source, on a different field.
            /// </summary>
            public Il2Cpp.RewiredInputBridge2.InputControl Target { get { nint objectPointer = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iYLiyiqQmOmDznrGGlLszaxUsCSO)); return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.RewiredInputBridge2.InputControl>(objectPointer); } set { nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iYLiyiqQmOmDznrGGlLszaxUsCSO)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Uses the same pattern as Source and Target, on its own field.
            /// </summary>
            public Il2Cpp.RewiredInputBridge2.InputControl Fallback { get { nint objectPointer = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cknfSfoTafGVhCkOlFOSwhdTMkquA)); return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.RewiredInputBridge2.InputControl>(objectPointer); } set { nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cknfSfoTafGVhCkOlFOSwhdTMkquA)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Reads and writes a native bool directly at the field offset, with no conversion
            /// step.
            /// </summary>
            public bool IsInverted { get { return *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(invertedFieldPtr)); } set { *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(invertedFieldPtr)) = value; } }
            /// <summary>
            /// Stored as a raw double at its offset, like Strength.
            /// </summary>
            public double Scale { get { return *(double*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VHreTFdsUbXqOnubFdLWxyBajayT)); } set { *(double*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VHreTFdsUbXqOnubFdLWxyBajayT)) = value; } }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795494, XrefRangeEnd = 795505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe AxisState(Il2Cpp.RewiredInputBridge2.InputControl control) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisState>.NativeClassPtr))
            {
                // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
                // parameter, the slot holds the object pointer itself.
                IntPtr* arguments = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null control, so
                // the native constructor decides how to handle it.
                arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(control);
                IntPtr exception = default;
                void** ptr = (void**)arguments;
                // Runs the native constructor on the object that il2cpp_object_new allocated in
                // the chained this(...) call. Allocation therefore always happens before this
                // body, and the object exists with zeroed fields until the invoke returns.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_dRvijtWQWgAGvvTWIUZCtFhXAtEj_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
                // Rethrows a native exception reported through the out parameter as a managed
                // exception, so a failed native constructor does not return silently.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795514, XrefRangeEnd = 795517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void CopyFrom(Il2Cpp.RewiredInputBridge2.AxisState other)
            {
                // The result is discarded. The call only checks that this wrapper still refers to
                // a live native object before any work starts.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                // Passes the other AxisState's native pointer, and the native method does the
                // copying.
                arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
                IntPtr exception = default;
                void** ptr = (void**)arguments;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hPYTiJxXFaNlptnxOaxQHFOBmZpT_Public_Void_CEiFcfMDgjhIOAhPEDXJNutoMeMAA_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 795523, RefRangeEnd = 795524, XrefRangeStart = 795517, XrefRangeEnd = 795523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool IsTriggered()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The method takes no parameters, so a null argument array is passed instead of a
                // stack buffer.
                IntPtr* arguments = null;
                IntPtr exception = default;
                void** ptr = (void**)arguments;
                // The native call returns a boxed bool as an object pointer, so the value must be
                // unboxed before it can be read.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bvASCESmpsGOZBAUbZXMMwIyJuSuA_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Dereferences the unboxed payload as a bool. If the exception check above had not
                // thrown on failure, this would read through an invalid result.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public partial class JoystickRecordCollection : Il2CppSystem.Object
        {
            /// <summary>
            /// These pointers are filled in once by the static constructor below. Every property
            /// and method of this class passes one of them to the IL2CPP runtime.
            /// </summary>
            private static nint entriesFieldPtr;
            private static nint ctorMethodPtr;
            private static nint enqueueMethodPtr;
            private static nint findRecordsMethodPtr;
            private static nint addRecordMethodPtr;
            private static nint toStringMethodPtr;
            static JoystickRecordCollection(){
                // Looks up the native class by its nested-type name under RewiredInputBridge2's
                // class pointer. This must run first, because every later field and method lookup
                // is made against this class pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordCollection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, "NsCmdJhEJxsNpJeOTbkZiJnTDqNg");
                // Initializes the native class, so its static state is ready before any instance
                // is created or any method is invoked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordCollection>.NativeClassPtr);
                // Resolves the field behind Entries by name. Its offset is looked up again on each
                // Entries access.
                entriesFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordCollection>.NativeClassPtr, "JCJJYCjcyEHxjRmxTRsnCnzDglahA");
                // Methods are resolved by metadata token rather than by name, one token per method
                // pointer.
                ctorMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordCollection>.NativeClassPtr, 100663778);
                enqueueMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordCollection>.NativeClassPtr, 100663779);
                findRecordsMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordCollection>.NativeClassPtr, 100663780);
                addRecordMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordCollection>.NativeClassPtr, 100663781);
                toStringMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordCollection>.NativeClassPtr, 100663782);
            }
            /// <summary>
            /// Lets the object pool and the allocating constructor wrap a native pointer without
            /// invoking native code.
            /// </summary>
            public JoystickRecordCollection(System.IntPtr pointer) : base(pointer) { }
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 795600, RefRangeEnd = 795601, XrefRangeStart = 795592, XrefRangeEnd = 795600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe JoystickRecordCollection() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordCollection>.NativeClassPtr))
            {
                IntPtr* arguments = null;
                IntPtr exception = default;
                void** ptr = (void**)arguments;
                // Runs the native parameterless constructor on the new object, using the pointer
                // resolved in the static constructor.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ctorMethodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Exposes the native list field as an Il2CppSystem List of JoystickRecord wrappers, or
            /// null when the field holds zero. Assigning a new list goes through the GC write
            /// barrier, as the AxisState reference fields do.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.RewiredInputBridge2.JoystickRecordCollection.JoystickRecord> Entries { get { nint objectPointer = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(entriesFieldPtr)); return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.RewiredInputBridge2.JoystickRecordCollection.JoystickRecord>>(objectPointer); } set { nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(entriesFieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 795616, RefRangeEnd = 795620, XrefRangeStart = 795601, XrefRangeEnd = 795616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Enqueue(Il2Cpp.RewiredInputBridge2.BridgedController controller)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                // The controller is passed as a plain object pointer, and a null controller
                // becomes a zero pointer.
                arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
                IntPtr exception = default;
                void** ptr = (void**)arguments;
                // What the native Enqueue does with the controller is decided entirely by the
                // native method.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(enqueueMethodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795643, XrefRangeEnd = 795664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe string ToString()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No arguments are passed because ToString takes none.
                IntPtr* arguments = null;
                IntPtr exception = default;
                void** ptr = (void**)arguments;
                // il2cpp_object_get_virtual_method resolves the override for the object's actual
                // native class. A subclass's ToString therefore runs instead of always calling
                // this class's method directly.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), toStringMethodPtr), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string pointer into a managed string for the
                // caller.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            public partial class JoystickRecord : Il2CppSystem.Object
            {
                /// <summary>
                /// JoystickRecord keeps static pointer slots for seven fields and three methods,
                /// following the same layout that JoystickRecordCollection uses for its own
                /// pointers.
                /// </summary>
                private static nint firstFieldPtr;
                private static nint secondFieldPtr;
                private static nint thirdFieldPtr;
                private static nint fourthFieldPtr;
                private static nint fifthFieldPtr;
                private static nint sixthFieldPtr;
                private static nint seventhFieldPtr;
                private static nint matchesMethodPtr;
                private static nint toStringMethodPtr;
                private static nint ctorMethodPtr;
            }
        }
    }
}
