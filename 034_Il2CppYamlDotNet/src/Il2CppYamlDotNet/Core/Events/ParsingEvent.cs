/*
 * Wraps a native YamlDotNet ParsingEvent, the base class of NodeEvent, exposing its start and end
 * Marks, its nesting increase, its event type and visitor dispatch. The static constructor
 * resolves the class, two backing fields and six methods. Each member then calls into the IL2CPP
 * runtime with those handles and rethrows any native exception. NestingIncrease, Type and Accept
 * look up the override on the object's runtime class before invoking, while Start and End call
 * fixed methods. Marks travel as object references, and a zero pointer from the runtime maps to
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;

namespace Il2CppYamlDotNet.Core.Events
{
    // Namespace: YamlDotNet.Core.Events
    public unsafe class ParsingEvent : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__Start_k__BackingField;
        /// <summary>
        /// This handle and Start's above locate the reference fields that _Start_k__BackingField
        /// and _End_k__BackingField read and write directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__End_k__BackingField;
        /// <summary>
        /// Method handles are each tied to one member below and resolved by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Internal_Abstract_Virtual_New_get_EventType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Start_Public_get_Mark_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_End_Public_get_Mark_0;
        private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IParsingEventVisitor_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Mark_Mark_0;

        /// <summary>
        /// The class pointer is stored and the class initialised before the lookups, since every
        /// GetIl2CppField and GetIl2CppMethodByToken call below reads it.
        /// </summary>
        static ParsingEvent()
        {
            Il2CppClassPointerStore<ParsingEvent>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Events", "ParsingEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParsingEvent>.NativeClassPtr);
            NativeFieldInfoPtr__Start_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParsingEvent>.NativeClassPtr, "<Start>k__BackingField");
            NativeFieldInfoPtr__End_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParsingEvent>.NativeClassPtr, "<End>k__BackingField");
            NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_New_get_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParsingEvent>.NativeClassPtr, 100664992);
            NativeMethodInfoPtr_get_Type_Internal_Abstract_Virtual_New_get_EventType_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParsingEvent>.NativeClassPtr, 100664993);
            NativeMethodInfoPtr_get_Start_Public_get_Mark_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParsingEvent>.NativeClassPtr, 100664994);
            NativeMethodInfoPtr_get_End_Public_get_Mark_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParsingEvent>.NativeClassPtr, 100664995);
            NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IParsingEventVisitor_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParsingEvent>.NativeClassPtr, 100664996);
            NativeMethodInfoPtr__ctor_Internal_Void_Mark_Mark_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParsingEvent>.NativeClassPtr, 100664997);
        }

        // Properties
        public virtual int NestingIncrease
        {
            [CallerCount(64)]
            [CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513,
                XrefRangeEnd = 6577)]
            get
            {
                // The result is discarded; the call runs only for its non-null conversion of this
                // wrapper ahead of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                // Resolving through il2cpp_object_get_virtual_method picks the implementation of
                // the object's actual native class. For example, a NodeEvent subclass instance
                // runs its own override, not the base method.
                var num = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_New_get_Int32_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Unboxes the int that the runtime returned boxed and reads it.
                return *(int*) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public virtual EventType Type
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                var num = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_get_Type_Internal_Abstract_Virtual_New_get_EventType_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The value is read straight from the unboxed data as EventType, so the managed
                // enum must have the same underlying size as the native one.
                return *(EventType*) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public Mark Start
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                // Mark is a reference type, so the invoke result is the Mark object pointer itself
                // and needs no unboxing.
                var intPtr =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Start_Public_get_Mark_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var intPtr2 = intPtr;
                // A zero pointer maps to null; otherwise the object pool supplies the Mark wrapper
                // for that pointer.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Mark>(intPtr2);
            }
        }

        public Mark End
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                var intPtr =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_End_Public_get_Mark_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var intPtr2 = intPtr;
                // Same null mapping and pool lookup as Start, applied to the End getter's result.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Mark>(intPtr2);
            }
        }

        // Methods
        [CallerCount(0)]
        public virtual void Accept(IParsingEventVisitor visitor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            // One-slot argument array holding the visitor's object pointer. Because the
            // non-NotNull conversion is used, a null visitor is passed as a zero pointer.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(visitor);
            // Accept is dispatched on the object's runtime class, so the event's own override
            // decides which visitor method runs.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IParsingEventVisitor_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        // Constructors
        [CallerCount(29)]
        [CachedScanResults(RefRangeStart = 1265593, RefRangeEnd = 1265622, XrefRangeStart = 1265577,
            XrefRangeEnd = 1265593)]
        public ParsingEvent(Mark start, Mark end)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParsingEvent>.NativeClassPtr))
        {
            // The chained constructor has already allocated an uninitialised native ParsingEvent.
            // The two Mark pointers fill the slots in native parameter order (start, end), and a
            // null Mark passes as zero.
            var intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(start);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(end);
            IntPtr il2cppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Mark_Mark_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without invoking a native constructor.
        /// NodeEvent's pointer constructor chains here.
        /// </summary>
        public ParsingEvent(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public Mark _Start_k__BackingField
        {
            get
            {
                // The field holds a reference, so the value at object pointer plus field offset is
                // itself the Mark object pointer.
                var addr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Start_k__BackingField));
                var intPtr = *(IntPtr*) (void*) addr;
                // A zero field value maps to null; otherwise the pool supplies the wrapper.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Mark>(intPtr);
            }
            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the garbage collector's write barrier records the new reference. A
                // null value stores a zero pointer, which the getter reads back as null.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Start_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Mark _End_k__BackingField
        {
            get
            {
                // Same pointer read as _Start_k__BackingField, at the End field's offset.
                var addr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__End_k__BackingField));
                var intPtr = *(IntPtr*) (void*) addr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Mark>(intPtr);
            }
            set
            {
                // Same barrier-aware store as the Start setter, targeting the End field's offset.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__End_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
