/*
 * Lets managed code call the static helper methods of a native class in the IL2CPP runtime through
 * Il2CppInterop. Each public static method passes a SubstanceNativeHandler and a SubstanceGraph to
 * the native method of the same name and returns nothing. Static constructors look up the class,
 * field and method handles once and keep them in readonly fields, so each later call only packs
 * its arguments and invokes. After every invoke, a native exception is rethrown as a managed one
 * before any result is read. Two nested wrappers mirror native nested types whose instance methods
 * take a SubstanceOutputTexture and return an unboxed bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAdobe.Substance;

/// <summary>
/// Abstract wrapper with no managed state of its own. The static methods never need an instance; an
/// instance exists only as a view over an existing native object, bound through the IntPtr
/// constructor.
/// </summary>
public abstract class RenderingUtils : Il2CppSystem.Object
{
    /// <summary>
    /// Set once by the static constructor and only read after that. Each wrapper passes its own
    /// handle to il2cpp_runtime_invoke, so if two handles were swapped, the wrong native method
    /// would be called with no error.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ConfigureOutputTextures_Public_Static_Void_SubstanceNativeHandler_SubstanceGraph_0;

    /// <summary>
    /// Handle for ForceLowPrecision. It is filled in the static constructor with the next token
    /// after ConfigureOutputTextures.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_ForceLowPrecision_Private_Static_Void_SubstanceNativeHandler_SubstanceGraph_0;

    /// <summary>
    /// Handle for UpdateAlphaChannelsAssignment, which is the only wrapper here with a caller count
    /// of two.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAlphaChannelsAssignment_Public_Static_Void_SubstanceNativeHandler_SubstanceGraph_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_AssignOpacityToAlpha_Private_Static_Void_SubstanceNativeHandler_SubstanceGraph_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_AssignSmoothnessToAlpha_Private_Static_Void_SubstanceNativeHandler_SubstanceGraph_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_CreateOutputVirtualCopies_Private_Static_Void_SubstanceNativeHandler_SubstanceGraph_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_CreateHDRPMaskMap_Private_Static_Void_SubstanceNativeHandler_SubstanceGraph_0;

    /// <summary>
    /// Handle for FlipNormal. Its wrapper has a caller count of zero; the handle is still looked up
    /// eagerly, like all the others.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FlipNormal_Private_Static_Void_SubstanceNativeHandler_SubstanceGraph_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_ChangeRBChannel_Private_Static_Void_SubstanceNativeHandler_SubstanceGraph_0;

    /// <summary>
    /// Runs before any static member of this class is first used, so the handles are set before any
    /// wrapper can invoke them. The order inside is fixed: the class must be resolved and
    /// initialised first, because every method lookup takes that class pointer.
    /// </summary>
    static RenderingUtils()
    {
        // Looks the class up by assembly file name, namespace and type name. Both nested wrappers
        // later resolve their own types relative to this pointer.
        Il2CppClassPointerStore<RenderingUtils>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance", "RenderingUtils");
        // Runs the native type's static initialiser, so the native class is initialised before any
        // of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderingUtils>.NativeClassPtr);
        // Each method handle is found by metadata token within this class. The tokens here run one
        // after another, and each must stay paired with the field it fills.
        NativeMethodInfoPtr_ConfigureOutputTextures_Public_Static_Void_SubstanceNativeHandler_SubstanceGraph_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderingUtils>.NativeClassPtr, 100663532);
        NativeMethodInfoPtr_ForceLowPrecision_Private_Static_Void_SubstanceNativeHandler_SubstanceGraph_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderingUtils>.NativeClassPtr, 100663533);
        NativeMethodInfoPtr_UpdateAlphaChannelsAssignment_Public_Static_Void_SubstanceNativeHandler_SubstanceGraph_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderingUtils>.NativeClassPtr, 100663534);
        NativeMethodInfoPtr_AssignOpacityToAlpha_Private_Static_Void_SubstanceNativeHandler_SubstanceGraph_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderingUtils>.NativeClassPtr, 100663535);
        NativeMethodInfoPtr_AssignSmoothnessToAlpha_Private_Static_Void_SubstanceNativeHandler_SubstanceGraph_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderingUtils>.NativeClassPtr, 100663536);
        NativeMethodInfoPtr_CreateOutputVirtualCopies_Private_Static_Void_SubstanceNativeHandler_SubstanceGraph_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderingUtils>.NativeClassPtr, 100663537);
        NativeMethodInfoPtr_CreateHDRPMaskMap_Private_Static_Void_SubstanceNativeHandler_SubstanceGraph_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderingUtils>.NativeClassPtr, 100663538);
        NativeMethodInfoPtr_FlipNormal_Private_Static_Void_SubstanceNativeHandler_SubstanceGraph_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderingUtils>.NativeClassPtr, 100663539);
        // Last lookup for this class; after it, all nine handles used by the static wrappers are
        // set.
        NativeMethodInfoPtr_ChangeRBChannel_Private_Static_Void_SubstanceNativeHandler_SubstanceGraph_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderingUtils>.NativeClassPtr, 100663540);
    }

    /// <summary>
    /// Forwards both arguments to the native static method. The call is synchronous: when it
    /// returns, the native work on the graph is finished, and any native exception has already been
    /// rethrown.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 5967, RefRangeEnd = 5968, XrefRangeStart = 5917, XrefRangeEnd = 5967)]
    public static unsafe void ConfigureOutputTextures(SubstanceNativeHandler fileHandler, SubstanceGraph graph)
    {
        // The runtime takes arguments as an array of pointers in the order the parameters are
        // declared; for reference types, each slot holds the object pointer itself. Because the
        // array is on the stack, it lives exactly as long as the call. The plain
        // Il2CppObjectBaseToPtr is used here, not the NotNull variant, so the arguments get no
        // null check on the managed side.
        var intPtr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fileHandler),
            IL2CPP.Il2CppObjectBaseToPtr(graph)
        };
        // IntPtr.Zero as the instance argument marks a static call. For a void method, the
        // returned pointer carries no value. ex receives the native exception object, or zero if
        // nothing was thrown.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureOutputTextures_Public_Static_Void_SubstanceNativeHandler_SubstanceGraph_0,
            IntPtr.Zero, (void**)intPtr, out var ex);
        // Throws a managed wrapper of the native exception when ex is not zero. Without this line
        // a native failure would pass silently, and the caller would go on as if the call had
        // worked.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Uses the same forwarding pattern as ConfigureOutputTextures; only the cached handle is
    /// different. Its behaviour therefore depends entirely on the native method bound in the static
    /// constructor.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 5986, RefRangeEnd = 5987, XrefRangeStart = 5968, XrefRangeEnd = 5986)]
    public static unsafe void ForceLowPrecision(SubstanceNativeHandler fileHandler, SubstanceGraph graph)
    {
        // The argument order must match the native signature: fileHandler in the first slot, graph
        // in the second. If they were swapped, objects of the wrong type would reach native code
        // with no managed-side check.
        var intPtr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fileHandler),
            IL2CPP.Il2CppObjectBaseToPtr(graph)
        };
        // This is a static call with no receiver; the returned pointer is not used because the
        // method returns void.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceLowPrecision_Private_Static_Void_SubstanceNativeHandler_SubstanceGraph_0, IntPtr.Zero,
            (void**)intPtr, out var ex);
        // Rethrows a native failure before control goes back to the caller.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native method of the same name with the same two-slot argument array. The
    /// caller count recorded on this wrapper is two; every other caller count in this class is one
    /// or zero.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 6021, RefRangeEnd = 6023, XrefRangeStart = 5987, XrefRangeEnd = 6021)]
    public static unsafe void UpdateAlphaChannelsAssignment(SubstanceNativeHandler fileHandler,
        SubstanceGraph graph)
    {
        // Two slots, one per parameter, filled in declaration order.
        var intPtr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fileHandler),
            IL2CPP.Il2CppObjectBaseToPtr(graph)
        };
        // Passing zero as the receiver is correct only because the native method is static; an
        // instance method would need an object pointer here.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_UpdateAlphaChannelsAssignment_Public_Static_Void_SubstanceNativeHandler_SubstanceGraph_0, IntPtr.Zero, (void**)intPtr, out var ex);
        // Turns a non-zero exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native method of the same name. The nested __c type has three predicate
    /// methods whose names carry this method's name, but this wrapper does not call them.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 6076, RefRangeEnd = 6077, XrefRangeStart = 6023, XrefRangeEnd = 6076)]
    public static unsafe void AssignOpacityToAlpha(SubstanceNativeHandler fileHandler, SubstanceGraph graph)
    {
        // Packs the handler and the graph in parameter order.
        var intPtr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fileHandler),
            IL2CPP.Il2CppObjectBaseToPtr(graph)
        };
        // Synchronous native call with no receiver and no return value.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_AssignOpacityToAlpha_Private_Static_Void_SubstanceNativeHandler_SubstanceGraph_0, IntPtr.Zero, (void**)intPtr, out var ex);
        // Must follow the invoke directly, so that a native exception surfaces before the caller
        // continues.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native method of the same name. The __c type holds five predicates and five
    /// static delegate fields whose names carry this method's name, but this wrapper touches none
    /// of them.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 6158, RefRangeEnd = 6159, XrefRangeStart = 6077, XrefRangeEnd = 6158)]
    public static unsafe void AssignSmoothnessToAlpha(SubstanceNativeHandler fileHandler, SubstanceGraph graph)
    {
        // Argument slots in declaration order: fileHandler, then graph.
        var intPtr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fileHandler),
            IL2CPP.Il2CppObjectBaseToPtr(graph)
        };
        // Static invoke through the handle resolved in the static constructor.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_AssignSmoothnessToAlpha_Private_Static_Void_SubstanceNativeHandler_SubstanceGraph_0, IntPtr.Zero,
            (void**)intPtr, out var ex);
        // Rethrows a native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native method of the same name; it follows the same pattern as the other
    /// wrappers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 6175, RefRangeEnd = 6176, XrefRangeStart = 6159, XrefRangeEnd = 6175)]
    public static unsafe void CreateOutputVirtualCopies(SubstanceNativeHandler fileHandler,
        SubstanceGraph graph)
    {
        // Two-slot argument array; the pointers are read from the wrappers at the time of the
        // call.
        var intPtr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fileHandler),
            IL2CPP.Il2CppObjectBaseToPtr(graph)
        };
        // Calls the native static method synchronously.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_CreateOutputVirtualCopies_Private_Static_Void_SubstanceNativeHandler_SubstanceGraph_0, IntPtr.Zero, (void**)intPtr, out var ex);
        // Surfaces any native exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native method of the same name. Like AssignSmoothnessToAlpha, it has five
    /// matching predicates and delegate fields in __c.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 6315, RefRangeEnd = 6316, XrefRangeStart = 6176, XrefRangeEnd = 6315)]
    public static unsafe void CreateHDRPMaskMap(SubstanceNativeHandler fileHandler, SubstanceGraph graph)
    {
        // Packs both arguments in parameter order.
        var intPtr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fileHandler),
            IL2CPP.Il2CppObjectBaseToPtr(graph)
        };
        // Synchronous static call into native code.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateHDRPMaskMap_Private_Static_Void_SubstanceNativeHandler_SubstanceGraph_0, IntPtr.Zero,
            (void**)intPtr, out var ex);
        // Turns a native exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native method of the same name. Its caller count is zero, so it is a public
    /// entry point that nothing counted here calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6316, XrefRangeEnd = 6336)]
    public static unsafe void FlipNormal(SubstanceNativeHandler fileHandler, SubstanceGraph graph)
    {
        // Two-slot argument array in declaration order.
        var intPtr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fileHandler),
            IL2CPP.Il2CppObjectBaseToPtr(graph)
        };
        // Static invoke with no receiver.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlipNormal_Private_Static_Void_SubstanceNativeHandler_SubstanceGraph_0, IntPtr.Zero,
            (void**)intPtr, out var ex);
        // Rethrows any native exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native method of the same name, using the last handle resolved in the static
    /// constructor.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 6351, RefRangeEnd = 6352, XrefRangeStart = 6336, XrefRangeEnd = 6351)]
    public static unsafe void ChangeRBChannel(SubstanceNativeHandler fileHandler, SubstanceGraph graph)
    {
        // Packs fileHandler and graph in that order.
        var intPtr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fileHandler),
            IL2CPP.Il2CppObjectBaseToPtr(graph)
        };
        // Synchronous static call; the returned pointer has no meaning for a void method.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeRBChannel_Private_Static_Void_SubstanceNativeHandler_SubstanceGraph_0,
            IntPtr.Zero, (void**)intPtr, out var ex);
        // Surfaces any native exception before returning.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating one or running a
    /// constructor. This is the only constructor, so managed code cannot create a new native
    /// instance of this abstract class.
    /// </summary>
    public RenderingUtils(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native nested type found under RenderingUtils by the name passed to
    /// GetIl2CppNestedType. Unlike __c, it has state per instance: the `output` field, read and
    /// written directly in native memory, and an instance predicate that is invoked with this
    /// object as its receiver.
    /// </summary>
    [ObfuscatedName("Adobe.Substance.RenderingUtils+<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle looked up by name. The accessors convert it to a byte offset on every
        /// access rather than caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_output;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the managed parameterless
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the instance predicate; it is invoked with this object as the receiver.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr__UpdateAlphaChannelsAssignment_b__0_Internal_Boolean_SubstanceOutputTexture_0;

        /// <summary>
        /// Depends on the parent's class pointer already being set, because the nested type is
        /// found relative to it. The field and method lookups then depend on this class pointer, so
        /// the order of the assignments is fixed.
        /// </summary>
        static __c__DisplayClass2_0()
        {
            // Finds the nested type by its native name under the RenderingUtils class pointer.
            Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<RenderingUtils>.NativeClassPtr, "<>c__DisplayClass2_0");
            // Initialises the native nested type before its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
            // Fields are looked up by name rather than by token; both accessors of output rely on
            // this lookup succeeding.
            NativeFieldInfoPtr_output =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr,
                    "output");
            // Constructor handle, resolved by token.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr,
                    100663541);
            // Predicate handle; its token follows the constructor's.
            NativeMethodInfoPtr__UpdateAlphaChannelsAssignment_b__0_Internal_Boolean_SubstanceOutputTexture_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr,
                    100663542);
        }

        /// <summary>
        /// Creates a new native object and then runs its native parameterless constructor.
        /// il2cpp_object_new only allocates the object, and the chained IntPtr constructor binds
        /// this wrapper to it. The invoke afterwards runs the native constructor body; skipping it
        /// would leave the object with default field values.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182)]
        public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
        {
            // Passes null for the argument array because the constructor takes no arguments; this
            // wrapper's own pointer is the receiver.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // A native exception in the constructor is rethrown here, after the object has already
            // been allocated.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Instance call: the native method runs against this object, so it sees whatever is
        /// currently stored in this object's fields, including output. Set the property before
        /// calling if the value matters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5875, XrefRangeEnd = 5889)]
        public unsafe bool _UpdateAlphaChannelsAssignment_b__0(SubstanceOutputTexture a)
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array holding the texture pointer.
            var intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(a)
            };
            // The receiver comes from the NotNull variant, so a wrapper with no native object
            // behind it fails here instead of inside native code.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__UpdateAlphaChannelsAssignment_b__0_Internal_Boolean_SubstanceOutputTexture_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            // Must come before the unbox: when the native method throws, no boxed result comes
            // back, and reading one would dereference an invalid object.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime boxes value-type return values, and il2cpp_object_unbox gives a pointer
            // to the raw data inside the box, read here as a bool. For example, a native true
            // comes back as a boxed Boolean, and this line reads its payload as true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists, with no allocation and no
        /// native constructor call.
        /// </summary>
        public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly in the object's memory instead of through an
        /// invoke.
        /// </summary>
        public unsafe SubstanceOutputTexture output
        {
            get
            {
                // Reads the stored reference at the object's base address plus the field's offset,
                // which comes from the field handle. For example, with an offset of 16 in a 64-bit
                // process, the pointer is read from the eight bytes that start 16 bytes past the
                // object's start.
                var fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_output));
                // A zero pointer maps to null; otherwise the object pool returns a managed wrapper
                // for the native object.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SubstanceOutputTexture>(fieldValue);
            }
            set
            {
                // Read once, so the object base and the field address both come from the same
                // pointer.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the garbage collector's write barrier records the new reference. A raw write
                // could let the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_output)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Wraps a second native nested type. It exposes a static field __9 of its own type, fourteen
    /// static fields of type Func&lt;SubstanceOutputTexture, bool&gt;, and fourteen instance
    /// predicates. The predicates are instance methods, so calling them needs an instance, such as
    /// the one read from __9.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Adobe.Substance.RenderingUtils+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static field "&lt;&gt;9", which the __9 property reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handles for the static delegate fields. Each property further down reads or writes
        /// exactly one of them, matched by the same name suffix.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__4_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__4_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__4_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__4_4;

        private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__6_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__6_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__6_4;

        /// <summary>
        /// Handle for the only delegate field whose name carries the FlipNormal method's number.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

        /// <summary>
        /// Handle for the native parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Predicate handles, resolved by token in the static constructor. Each predicate wrapper
        /// invokes only its own handle.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr__AssignOpacityToAlpha_b__3_0_Internal_Boolean_SubstanceOutputTexture_0;

        private static readonly IntPtr
            NativeMethodInfoPtr__AssignOpacityToAlpha_b__3_1_Internal_Boolean_SubstanceOutputTexture_0;

        private static readonly IntPtr
            NativeMethodInfoPtr__AssignOpacityToAlpha_b__3_2_Internal_Boolean_SubstanceOutputTexture_0;

        private static readonly IntPtr
            NativeMethodInfoPtr__AssignSmoothnessToAlpha_b__4_0_Internal_Boolean_SubstanceOutputTexture_0;

        private static readonly IntPtr
            NativeMethodInfoPtr__AssignSmoothnessToAlpha_b__4_1_Internal_Boolean_SubstanceOutputTexture_0;

        private static readonly IntPtr
            NativeMethodInfoPtr__AssignSmoothnessToAlpha_b__4_2_Internal_Boolean_SubstanceOutputTexture_0;

        private static readonly IntPtr
            NativeMethodInfoPtr__AssignSmoothnessToAlpha_b__4_3_Internal_Boolean_SubstanceOutputTexture_0;

        private static readonly IntPtr
            NativeMethodInfoPtr__AssignSmoothnessToAlpha_b__4_4_Internal_Boolean_SubstanceOutputTexture_0;

        private static readonly IntPtr
            NativeMethodInfoPtr__CreateHDRPMaskMap_b__6_0_Internal_Boolean_SubstanceOutputTexture_0;

        private static readonly IntPtr
            NativeMethodInfoPtr__CreateHDRPMaskMap_b__6_1_Internal_Boolean_SubstanceOutputTexture_0;

        private static readonly IntPtr
            NativeMethodInfoPtr__CreateHDRPMaskMap_b__6_2_Internal_Boolean_SubstanceOutputTexture_0;

        private static readonly IntPtr
            NativeMethodInfoPtr__CreateHDRPMaskMap_b__6_3_Internal_Boolean_SubstanceOutputTexture_0;

        private static readonly IntPtr
            NativeMethodInfoPtr__CreateHDRPMaskMap_b__6_4_Internal_Boolean_SubstanceOutputTexture_0;

        private static readonly IntPtr
            NativeMethodInfoPtr__FlipNormal_b__7_0_Internal_Boolean_SubstanceOutputTexture_0;

        /// <summary>
        /// Resolves the class under the parent's class pointer, initialises it, then looks up the
        /// static field handles by name and the method handles by token. Every handle depends on
        /// the class pointer, so that assignment must come first.
        /// </summary>
        static __c()
        {
            // Finds the nested type relative to the RenderingUtils class pointer set in the
            // parent's static constructor.
            Il2CppClassPointerStore<__c>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RenderingUtils>.NativeClassPtr, "<>c");
            // Initialises the native type before any of its static fields are read through the
            // handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // The native field names contain characters that are not valid in C# identifiers,
            // which is why the property names differ from the strings passed here.
            NativeFieldInfoPtr___9 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__3_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr,
                    "<>9__3_0");
            NativeFieldInfoPtr___9__3_1 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr,
                    "<>9__3_1");
            NativeFieldInfoPtr___9__3_2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr,
                    "<>9__3_2");
            NativeFieldInfoPtr___9__4_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr,
                    "<>9__4_0");
            NativeFieldInfoPtr___9__4_1 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr,
                    "<>9__4_1");
            NativeFieldInfoPtr___9__4_2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr,
                    "<>9__4_2");
            NativeFieldInfoPtr___9__4_3 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr,
                    "<>9__4_3");
            NativeFieldInfoPtr___9__4_4 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr,
                    "<>9__4_4");
            NativeFieldInfoPtr___9__6_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr,
                    "<>9__6_0");
            NativeFieldInfoPtr___9__6_1 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr,
                    "<>9__6_1");
            NativeFieldInfoPtr___9__6_2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr,
                    "<>9__6_2");
            NativeFieldInfoPtr___9__6_3 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr,
                    "<>9__6_3");
            NativeFieldInfoPtr___9__6_4 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr,
                    "<>9__6_4");
            NativeFieldInfoPtr___9__7_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr,
                    "<>9__7_0");
            // Constructor handle, resolved by token like the predicate handles that follow.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr,
                    100663544);
            // Each predicate handle gets its own token. The tokens follow one another in the same
            // order as the predicate declarations.
            NativeMethodInfoPtr__AssignOpacityToAlpha_b__3_0_Internal_Boolean_SubstanceOutputTexture_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr,
                    100663545);
            NativeMethodInfoPtr__AssignOpacityToAlpha_b__3_1_Internal_Boolean_SubstanceOutputTexture_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr,
                    100663546);
            NativeMethodInfoPtr__AssignOpacityToAlpha_b__3_2_Internal_Boolean_SubstanceOutputTexture_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr,
                    100663547);
            NativeMethodInfoPtr__AssignSmoothnessToAlpha_b__4_0_Internal_Boolean_SubstanceOutputTexture_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr,
                    100663548);
            NativeMethodInfoPtr__AssignSmoothnessToAlpha_b__4_1_Internal_Boolean_SubstanceOutputTexture_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr,
                    100663549);
            NativeMethodInfoPtr__AssignSmoothnessToAlpha_b__4_2_Internal_Boolean_SubstanceOutputTexture_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr,
                    100663550);
            NativeMethodInfoPtr__AssignSmoothnessToAlpha_b__4_3_Internal_Boolean_SubstanceOutputTexture_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr,
                    100663551);
            NativeMethodInfoPtr__AssignSmoothnessToAlpha_b__4_4_Internal_Boolean_SubstanceOutputTexture_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr,
                    100663552);
            NativeMethodInfoPtr__CreateHDRPMaskMap_b__6_0_Internal_Boolean_SubstanceOutputTexture_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr,
                    100663553);
            NativeMethodInfoPtr__CreateHDRPMaskMap_b__6_1_Internal_Boolean_SubstanceOutputTexture_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr,
                    100663554);
            NativeMethodInfoPtr__CreateHDRPMaskMap_b__6_2_Internal_Boolean_SubstanceOutputTexture_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr,
                    100663555);
            NativeMethodInfoPtr__CreateHDRPMaskMap_b__6_3_Internal_Boolean_SubstanceOutputTexture_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr,
                    100663556);
            NativeMethodInfoPtr__CreateHDRPMaskMap_b__6_4_Internal_Boolean_SubstanceOutputTexture_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr,
                    100663557);
            NativeMethodInfoPtr__FlipNormal_b__7_0_Internal_Boolean_SubstanceOutputTexture_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr,
                    100663558);
        }

        /// <summary>
        /// Allocates a new native object, binds this wrapper to it through the IntPtr constructor,
        /// then runs the native parameterless constructor on it. Until that invoke returns, the
        /// native fields keep their default values.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // No arguments, so the argument array is null; the new object is the receiver.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // A failed native constructor surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the native predicate with this object as the receiver and a as its only
        /// argument, then unboxes the bool result. a is converted without the NotNull check that
        /// the receiver gets.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe bool _AssignOpacityToAlpha_b__3_0(SubstanceOutputTexture a)
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single-slot argument array for the texture.
            var intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(a)
            };
            // Instance invoke: the receiver pointer goes in the second argument, the texture array
            // in the third.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__AssignOpacityToAlpha_b__3_0_Internal_Boolean_SubstanceOutputTexture_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            // Must run before the unbox, because a thrown native exception leaves no boxed result.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reads the bool out of the box the runtime returned.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same pattern as _AssignOpacityToAlpha_b__3_0; only the invoked handle differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe bool _AssignOpacityToAlpha_b__3_1(SubstanceOutputTexture a)
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(a)
            };
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__AssignOpacityToAlpha_b__3_1_Internal_Boolean_SubstanceOutputTexture_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            // Rethrows any native exception from the predicate.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Third predicate with this name prefix; it follows the same instance-call pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe bool _AssignOpacityToAlpha_b__3_2(SubstanceOutputTexture a)
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(a)
            };
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__AssignOpacityToAlpha_b__3_2_Internal_Boolean_SubstanceOutputTexture_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxes the native bool result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Instance predicate that takes a texture and returns a bool unboxed from the native
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5889, XrefRangeEnd = 5893)]
        public unsafe bool _AssignSmoothnessToAlpha_b__4_0(SubstanceOutputTexture a)
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(a)
            };
            // Uses the receiver and argument layout shared by every predicate in this class.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__AssignSmoothnessToAlpha_b__4_0_Internal_Boolean_SubstanceOutputTexture_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same pattern with its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5893, XrefRangeEnd = 5897)]
        public unsafe bool _AssignSmoothnessToAlpha_b__4_1(SubstanceOutputTexture a)
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(a)
            };
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__AssignSmoothnessToAlpha_b__4_1_Internal_Boolean_SubstanceOutputTexture_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same instance-call pattern; the receiver must wrap a live native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe bool _AssignSmoothnessToAlpha_b__4_2(SubstanceOutputTexture a)
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(a)
            };
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__AssignSmoothnessToAlpha_b__4_2_Internal_Boolean_SubstanceOutputTexture_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same pattern; the receiver is checked for null, but the texture argument is not.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe bool _AssignSmoothnessToAlpha_b__4_3(SubstanceOutputTexture a)
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(a)
            };
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__AssignSmoothnessToAlpha_b__4_3_Internal_Boolean_SubstanceOutputTexture_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Last predicate with this name prefix; it uses the same invoke, check and unbox sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5897, XrefRangeEnd = 5901)]
        public unsafe bool _AssignSmoothnessToAlpha_b__4_4(SubstanceOutputTexture a)
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(a)
            };
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__AssignSmoothnessToAlpha_b__4_4_Internal_Boolean_SubstanceOutputTexture_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// First of five predicates whose names carry CreateHDRPMaskMap; each invokes its own
        /// handle on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe bool _CreateHDRPMaskMap_b__6_0(SubstanceOutputTexture a)
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(a)
            };
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__CreateHDRPMaskMap_b__6_0_Internal_Boolean_SubstanceOutputTexture_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            // Exception check placed before the unbox, as in every predicate here.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same pattern with the next handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5901, XrefRangeEnd = 5905)]
        public unsafe bool _CreateHDRPMaskMap_b__6_1(SubstanceOutputTexture a)
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(a)
            };
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__CreateHDRPMaskMap_b__6_1_Internal_Boolean_SubstanceOutputTexture_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same pattern; the result is the unboxed native bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5905, XrefRangeEnd = 5909)]
        public unsafe bool _CreateHDRPMaskMap_b__6_2(SubstanceOutputTexture a)
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(a)
            };
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__CreateHDRPMaskMap_b__6_2_Internal_Boolean_SubstanceOutputTexture_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same pattern; on a native exception, no value is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe bool _CreateHDRPMaskMap_b__6_3(SubstanceOutputTexture a)
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(a)
            };
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__CreateHDRPMaskMap_b__6_3_Internal_Boolean_SubstanceOutputTexture_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Last predicate with this name prefix.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5909, XrefRangeEnd = 5913)]
        public unsafe bool _CreateHDRPMaskMap_b__6_4(SubstanceOutputTexture a)
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(a)
            };
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__CreateHDRPMaskMap_b__6_4_Internal_Boolean_SubstanceOutputTexture_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Only predicate whose name carries FlipNormal; it uses the same invoke, check and unbox
        /// sequence as the others.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5913, XrefRangeEnd = 5917)]
        public unsafe bool _FlipNormal_b__7_0(SubstanceOutputTexture a)
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(a)
            };
            // Instance invoke with this object as the receiver and the texture as the only
            // argument.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__FlipNormal_b__7_0_Internal_Boolean_SubstanceOutputTexture_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reads the unboxed bool returned by the native predicate.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating one or running the
        /// native constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static field whose type is this class itself. The getter copies the field value into a
        /// local pointer through the runtime and returns null when it is zero; the setter writes
        /// the wrapper's native pointer back. The predicates need a receiver, and this property is
        /// a way to get one without constructing a new object.
        /// </summary>
        public static unsafe RenderingUtils.__c __9
        {
            get
            {
                // The runtime copies the field's current value into this local, so the local's
                // address is passed.
                IntPtr selfPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &selfPointer);
                // Zero means the native field holds no object; otherwise the pool returns a
                // wrapper for the stored object.
                return selfPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RenderingUtils.__c>(selfPointer);
            }
            set
            {
                // Hands the object pointer itself to the runtime as the value to store in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field. A read returns null while the native field holds zero, and a
        /// write replaces the delegate for every reader, because the field is static.
        /// </summary>
        public static unsafe Il2CppSystem.Func<SubstanceOutputTexture, bool> __9__3_0
        {
            get
            {
                IntPtr selfPointer;
                // Copies the current field value into the local pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &selfPointer);
                return selfPointer == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Func<SubstanceOutputTexture, bool>>(selfPointer);
            }
            set
            {
                // Stores the delegate's native pointer into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static delegate field accessors, bound to their own field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Func<SubstanceOutputTexture, bool> __9__3_1
        {
            get
            {
                IntPtr selfPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &selfPointer);
                return selfPointer == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Func<SubstanceOutputTexture, bool>>(selfPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same accessors for the next field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Func<SubstanceOutputTexture, bool> __9__3_2
        {
            get
            {
                IntPtr selfPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_2, &selfPointer);
                return selfPointer == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Func<SubstanceOutputTexture, bool>>(selfPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_2,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First of five delegate fields whose suffix starts with 4; the accessors have the same
        /// shape as above.
        /// </summary>
        public static unsafe Il2CppSystem.Func<SubstanceOutputTexture, bool> __9__4_0
        {
            get
            {
                IntPtr selfPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &selfPointer);
                return selfPointer == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Func<SubstanceOutputTexture, bool>>(selfPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same accessors, next field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Func<SubstanceOutputTexture, bool> __9__4_1
        {
            get
            {
                IntPtr selfPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &selfPointer);
                return selfPointer == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Func<SubstanceOutputTexture, bool>>(selfPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same accessors, next field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Func<SubstanceOutputTexture, bool> __9__4_2
        {
            get
            {
                IntPtr selfPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_2, &selfPointer);
                return selfPointer == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Func<SubstanceOutputTexture, bool>>(selfPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_2,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same accessors, next field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Func<SubstanceOutputTexture, bool> __9__4_3
        {
            get
            {
                IntPtr selfPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_3, &selfPointer);
                return selfPointer == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Func<SubstanceOutputTexture, bool>>(selfPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_3,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last field with this suffix group.
        /// </summary>
        public static unsafe Il2CppSystem.Func<SubstanceOutputTexture, bool> __9__4_4
        {
            get
            {
                IntPtr selfPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_4, &selfPointer);
                return selfPointer == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Func<SubstanceOutputTexture, bool>>(selfPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_4,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First of five delegate fields whose suffix starts with 6; same accessor shape.
        /// </summary>
        public static unsafe Il2CppSystem.Func<SubstanceOutputTexture, bool> __9__6_0
        {
            get
            {
                IntPtr selfPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &selfPointer);
                return selfPointer == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Func<SubstanceOutputTexture, bool>>(selfPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same accessors, next field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Func<SubstanceOutputTexture, bool> __9__6_1
        {
            get
            {
                IntPtr selfPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, &selfPointer);
                return selfPointer == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Func<SubstanceOutputTexture, bool>>(selfPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same accessors, next field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Func<SubstanceOutputTexture, bool> __9__6_2
        {
            get
            {
                IntPtr selfPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_2, &selfPointer);
                return selfPointer == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Func<SubstanceOutputTexture, bool>>(selfPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_2,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same accessors, next field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Func<SubstanceOutputTexture, bool> __9__6_3
        {
            get
            {
                IntPtr selfPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_3, &selfPointer);
                return selfPointer == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Func<SubstanceOutputTexture, bool>>(selfPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_3,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last field with this suffix group.
        /// </summary>
        public static unsafe Il2CppSystem.Func<SubstanceOutputTexture, bool> __9__6_4
        {
            get
            {
                IntPtr selfPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_4, &selfPointer);
                return selfPointer == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Func<SubstanceOutputTexture, bool>>(selfPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_4,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Only delegate field whose suffix starts with 7. Like the others, it is read and written
        /// through the runtime's static field functions, and zero maps to null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<SubstanceOutputTexture, bool> __9__7_0
        {
            get
            {
                IntPtr selfPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &selfPointer);
                return selfPointer == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Func<SubstanceOutputTexture, bool>>(selfPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
