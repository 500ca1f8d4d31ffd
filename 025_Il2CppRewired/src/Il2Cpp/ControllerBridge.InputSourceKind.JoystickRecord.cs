using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2Cpp;

#pragma warning disable CS0109

namespace Il2Cpp;

public partial class ControllerBridge : Il2CppRewired.PlatformInputManager
{
    public partial class InputSourceKind : Il2CppSystem.Object
    {
        static InputSourceKind()
        {
            // The outer class of JoystickRecord and JoystickRecordEnumerator, found under ControllerBridge
            // by its managed name (its native name is not known).
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSourceKind>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "InputSourceKind");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSourceKind>.NativeClassPtr);
        }

        public partial class JoystickRecord : Il2CppSystem.Object
        {
            private static readonly IntPtr codeFieldPtr;
            private static readonly IntPtr slotFieldPtr;
            private static readonly IntPtr nameFieldPtr;
            private static readonly IntPtr rankFieldPtr;
            private static readonly IntPtr tagFieldPtr;

            private static readonly IntPtr isValidMethodPtr;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static JoystickRecord()
            {
                // The nested native class is found by its name under InputSourceKind's class
                // pointer, so InputSourceKind's static setup must already have stored that
                // pointer; every field and method lookup below depends on this line.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSourceKind.JoystickRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSourceKind>.NativeClassPtr, "sZvDaCuipZvSwVwOovxdQeHwIaXc");
                // Runs the native static constructor before any field offset is read or any
                // instance is made, so native statics are ready when the wrappers touch them.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSourceKind.JoystickRecord>.NativeClassPtr);
                codeFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSourceKind.JoystickRecord>.NativeClassPtr, "JImHdZUvFkjcNfRCEvimfZjSjPAe");
                slotFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSourceKind.JoystickRecord>.NativeClassPtr, "IXFqwezdkMdFMQmgjbabSsyUogNy");
                nameFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSourceKind.JoystickRecord>.NativeClassPtr, "HhwSiZCZvlOyOPAVSDCuBmJbDzKdA");
                rankFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSourceKind.JoystickRecord>.NativeClassPtr, "PBGItQzmmKlSYZFgAGZPKjBtFggcA");
                tagFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSourceKind.JoystickRecord>.NativeClassPtr, "zvihJFLrAkDEmClVtruzfhYDBjBbA");
                // Methods are resolved by metadata token rather than by name; the tokens only
                // match the game build these bindings were made from.
                isValidMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSourceKind.JoystickRecord>.NativeClassPtr, 100665655);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSourceKind.JoystickRecord>.NativeClassPtr, 100665656);
            }

            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe JoystickRecord() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSourceKind.JoystickRecord>.NativeClassPtr))
            {
                // Receives any managed exception thrown by the native constructor; it stays zero
                // when the call succeeds.
                IntPtr ptr = default(IntPtr);
                // The native constructor takes no arguments, so a null argument array is passed.
                IntPtr* intPtr = null;
                // The object is allocated by the chained constructor first, and this call then
                // runs the native parameterless constructor on it; the return value is unused
                // because constructors return void.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // Turns a native exception into a managed one here, so a failed native constructor
                // surfaces to the caller.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the pointer
            /// must refer to an instance of this native class.
            /// </summary>
            public JoystickRecord(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe int Code
            {
                get
                {
                    // The offset is looked up on every access instead of being cached, and the
                    // object pointer must not be null or this throws before the read.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(codeFieldPtr));
                    return *(int*)(void*)intPtr;
                }
                // Writes the int straight into native memory; no write barrier is needed because
                // the field holds no object reference.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(codeFieldPtr)) = value;
                }
            }

            public unsafe int Slot
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(slotFieldPtr));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(slotFieldPtr)) = value;
                }
            }

            public unsafe string Name
            {
                get
                {
                    // The field holds a pointer to a native string, and it is converted to a new
                    // managed string on each read.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nameFieldPtr));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    // Reference fields must be written through the GC write barrier so the native
                    // collector sees the new string; a plain pointer store could let it be
                    // collected while still referenced.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed value is first copied into a fresh native string, so later
                    // changes to the managed side do not reach the record.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nameFieldPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe int Rank
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(rankFieldPtr));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(rankFieldPtr)) = value;
                }
            }

            public unsafe string Tag
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(tagFieldPtr));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    // Same barrier rule as Name: the string field is a GC reference and must not
                    // be stored with a raw write.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(tagFieldPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the fields of a native iterator state machine: its state, current
            /// record, owning thread, the owner, and both stored and argument copies of the count
            /// and source.
            /// </summary>
            private static readonly IntPtr stateFieldPtr;
            private static readonly IntPtr currentFieldPtr;
            private static readonly IntPtr threadIdFieldPtr;
            private static readonly IntPtr ownerFieldPtr;
            private static readonly IntPtr countFieldPtr;
            private static readonly IntPtr countArgumentFieldPtr;
            private static readonly IntPtr indexFieldPtr;
            private static readonly IntPtr sourceFieldPtr;
            private static readonly IntPtr sourceArgumentFieldPtr;
            private static readonly IntPtr iteratorFieldPtr;

            /// <summary>
            /// Handles for the iterator's native constructor and the explicit interface methods it
            /// implements; each is resolved like the record's methods in a static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_FallbackInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_FallbackInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
