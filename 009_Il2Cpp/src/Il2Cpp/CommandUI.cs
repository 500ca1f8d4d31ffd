/*
 * Exposes a native IL2CPP class named CommandUI, along with two of its nested types, to managed
 * code. Each static constructor first resolves the class pointer and runs the native class
 * initializer, then looks up field handles by name and method handles by token. Every member goes
 * through these handles, so none of them work until that step has finished. Instance fields are
 * read and written at the wrapper's native address plus each field's offset. Methods pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any native exception, and
 * object results pass through Il2CppObjectPool, with a zero pointer returned as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppQFSW.QC;
using Il2CppTMPro;

namespace Il2Cpp
{
    /// <summary>
    /// Managed view of a native UIPanel subclass. An instance holds only the address of its native
    /// object; all state lives on the native side and is reached through the static handles below.
    /// </summary>
    public class CommandUI : UIPanel
    {
        /// <summary>
        /// Handle for the static field timeScaleRatio. Like every handle here, it is assigned once
        /// in the static constructor and only read after that.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_timeScaleRatio;

        private static readonly nint NativeFieldInfoPtr_openCloseFrame;

        private static readonly nint NativeFieldInfoPtr_battleGMKeyBinds;

        private static readonly nint NativeFieldInfoPtr_avgGMKeyBinds;

        /// <summary>
        /// Handle whose offset locates gMType inside the native object; the gMType property stores
        /// that value in place.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_gMType;

        private static readonly nint NativeFieldInfoPtr_notice;

        private static readonly nint NativeFieldInfoPtr_timeScaleRatioInput;

        /// <summary>
        /// Handle for the quantumC field, read and written directly, unlike the QC getter, which
        /// runs native code.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_quantumC;

        /// <summary>
        /// Handle for the native QC getter, invoked directly rather than through virtual dispatch.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_QC_Public_get_QuantumConsole_0;

        /// <summary>
        /// Handle for the OnInit slot. The OnInit wrapper passes it to
        /// il2cpp_object_get_virtual_method so that the implementation on the object's actual
        /// native class is the one invoked.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnValueChanged_Private_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_OnSaveBtn_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnSaveTypeChanged_Private_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;

        /// <summary>
        /// Handle for WaitToSelect, whose native result is wrapped as an Il2CppSystem IEnumerator.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WaitToSelect_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_SetType_Public_CommandUI_GMType_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which the public parameterless
        /// constructor runs after allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used. The order inside matters: every later lookup
        /// takes the class pointer as input, and il2cpp_runtime_class_init runs the native static
        /// initializer, so static fields such as timeScaleRatio already hold their initialized
        /// values when first read.
        /// </summary>
        static CommandUI()
        {
            // Finds the class by assembly file, an empty namespace and the class name. It stores
            // the pointer in Il2CppClassPointerStore, where the nested types below also read it.
            Il2CppClassPointerStore<CommandUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CommandUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandUI>.NativeClassPtr);
            // Fields are resolved by their native names. Each handle later yields an offset for an
            // instance field, or a static slot for timeScaleRatio and openCloseFrame.
            NativeFieldInfoPtr_timeScaleRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandUI>.NativeClassPtr, "timeScaleRatio");
            NativeFieldInfoPtr_openCloseFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandUI>.NativeClassPtr, "openCloseFrame");
            NativeFieldInfoPtr_battleGMKeyBinds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandUI>.NativeClassPtr, "battleGMKeyBinds");
            NativeFieldInfoPtr_avgGMKeyBinds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandUI>.NativeClassPtr, "avgGMKeyBinds");
            NativeFieldInfoPtr_gMType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandUI>.NativeClassPtr, "gMType");
            NativeFieldInfoPtr_notice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandUI>.NativeClassPtr, "notice");
            NativeFieldInfoPtr_timeScaleRatioInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandUI>.NativeClassPtr, "timeScaleRatioInput");
            NativeFieldInfoPtr_quantumC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandUI>.NativeClassPtr, "quantumC");
            // Methods are resolved by token through the class pointer, not by name. Each handle is
            // later passed straight to il2cpp_runtime_invoke or first to virtual method lookup.
            NativeMethodInfoPtr_get_QC_Public_get_QuantumConsole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandUI>.NativeClassPtr, 100671561);
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandUI>.NativeClassPtr, 100671562);
            NativeMethodInfoPtr_OnValueChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandUI>.NativeClassPtr, 100671563);
            NativeMethodInfoPtr_OnSaveBtn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandUI>.NativeClassPtr, 100671564);
            NativeMethodInfoPtr_OnSaveTypeChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandUI>.NativeClassPtr, 100671565);
            NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandUI>.NativeClassPtr, 100671566);
            NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandUI>.NativeClassPtr, 100671567);
            NativeMethodInfoPtr_WaitToSelect_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandUI>.NativeClassPtr, 100671568);
            NativeMethodInfoPtr_SetType_Public_CommandUI_GMType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandUI>.NativeClassPtr, 100671569);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandUI>.NativeClassPtr, 100671570);
        }

        /// <summary>
        /// Runs the native getter on every access instead of reading a field, so any logic in that
        /// getter executes each time.
        /// </summary>
        public unsafe QuantumConsole QC
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 28819, RefRangeEnd = 28831, XrefRangeStart = 28819, XrefRangeEnd = 28831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The native address is read first; the NotNull call that follows only serves as a
                // guard, and its result is not used.
                nint pointer = ((Il2CppObjectBase)this).Pointer;
                nint methodInfo = CommandUI.NativeMethodInfoPtr_get_QC_Public_get_QuantumConsole_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Passes null as the argument array because the getter takes no parameters. A
                // native exception is not thrown here but handed back through exc.
                nint value = IL2CPP.il2cpp_runtime_invoke(methodInfo, pointer, null, out var exc);
                // Turns a nonzero exc into a managed exception, so callers see a native failure as
                // an ordinary throw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero means the native getter returned null; any other address is turned into a
                // wrapper by the object pool.
                return (value == 0) ? null : Il2CppObjectPool.Get<QuantumConsole>(value);
            }
        }

        /// <summary>
        /// Read-only from this side. Each access copies the current value from the native static
        /// slot into a local, so nothing is cached on the managed side.
        /// </summary>
        public static unsafe float timeScaleRatio
        {
            get
            {
                float value;
                // The native call writes the float into value through its address; value is
                // returned only after that write.
                IL2CPP.il2cpp_field_static_get_value(CommandUI.NativeFieldInfoPtr_timeScaleRatio, &value);
                return value;
            }
        }

        /// <summary>
        /// Same static read as timeScaleRatio, but the native call copies an int.
        /// </summary>
        public static unsafe int openCloseFrame
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(CommandUI.NativeFieldInfoPtr_openCloseFrame, &value);
                return value;
            }
        }

        /// <summary>
        /// Reference field accessed in place. The getter adds the field offset to the object's base
        /// address to find the slot, which holds the list's address or zero for null. The setter
        /// hands that slot to il2cpp_gc_wbarrier_set_field so that the native garbage collector
        /// records the new reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GMKeyBind> battleGMKeyBinds
        {
            get
            {
                // Example: for an object at address A and a field offset of 0x20, the slot read is
                // at A + 0x20, and the pointer stored there is what the next line loads.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CommandUI.NativeFieldInfoPtr_battleGMKeyBinds);
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMKeyBind>>(num2);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The value is converted with Il2CppObjectBaseToPtr, not the NotNull form, so
                // assigning null stores zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CommandUI.NativeFieldInfoPtr_battleGMKeyBinds), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same layout and access pattern as battleGMKeyBinds, against this field's own offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GMKeyBind> avgGMKeyBinds
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CommandUI.NativeFieldInfoPtr_avgGMKeyBinds);
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMKeyBind>>(num2);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CommandUI.NativeFieldInfoPtr_avgGMKeyBinds), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Value-typed field. The getter copies the bytes at the slot out as a GMType, and the
        /// setter overwrites them directly. No write barrier is needed because the pointer cast
        /// requires an unmanaged type, which holds no object reference.
        /// </summary>
        public unsafe GMType gMType
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CommandUI.NativeFieldInfoPtr_gMType);
                return *(GMType*)num;
            }
            set
            {
                *(GMType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CommandUI.NativeFieldInfoPtr_gMType)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a native TextMeshProUGUI. It uses the same offset read and
        /// barriered write as the list fields, and a zero slot reads as null.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI notice
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CommandUI.NativeFieldInfoPtr_notice);
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num2);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CommandUI.NativeFieldInfoPtr_notice), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Reference field holding a native TMP_InputField, accessed the same way as notice.
        /// </summary>
        public unsafe Il2CppTMPro.TMP_InputField timeScaleRatioInput
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CommandUI.NativeFieldInfoPtr_timeScaleRatioInput);
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TMP_InputField>(num2);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CommandUI.NativeFieldInfoPtr_timeScaleRatioInput), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Reads and writes the quantumC slot directly. QC above goes through the native getter
        /// instead, so only QC runs any logic that getter contains.
        /// </summary>
        public unsafe Il2CppQFSW.QC.QuantumConsole quantumC
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CommandUI.NativeFieldInfoPtr_quantumC);
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppQFSW.QC.QuantumConsole>(num2);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CommandUI.NativeFieldInfoPtr_quantumC), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Overrides the managed member but dispatches natively: the method is first resolved on
        /// the object's runtime class, so a native override of OnInit on a subclass is the one that
        /// runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237377, XrefRangeEnd = 237424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnInit()
        {
            // Virtual lookup needs the object's address to find its runtime class, and the handle
            // only names the slot to look up.
            nint methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CommandUI.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0);
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // OnInit returns nothing, so the result pointer is ignored and only exc is checked.
            IL2CPP.il2cpp_runtime_invoke(methodInfo, pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct call with one string argument. The managed string is converted to a native
        /// string, and its address goes into a one-slot array that il2cpp_runtime_invoke reads as
        /// the argument list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237424, XrefRangeEnd = 237429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnValueChanged(string arg0)
        {
            // The array is allocated on this stack frame and only needs to live until the invoke
            // below returns.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(arg0);
            nint value = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(CommandUI.NativeMethodInfoPtr_OnValueChanged_Private_Void_String_0, value, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the private native handler directly with no arguments; a native exception comes
        /// back as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237429, XrefRangeEnd = 237440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnSaveBtn()
        {
            nint value = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(CommandUI.NativeMethodInfoPtr_OnSaveBtn_Private_Void_0, value, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Combines the two patterns above: virtual resolution as in OnInit and a one-string
        /// argument array as in OnValueChanged. The implementation on the runtime class therefore
        /// receives eventTrigger.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237444, XrefRangeEnd = 237463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnInput(string eventTrigger)
        {
            nint methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CommandUI.NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(methodInfo, pointer, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same virtual dispatch as OnInit. Here the address is read before the method is resolved,
        /// which changes nothing because both steps only read this.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237463, XrefRangeEnd = 237470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnOpen()
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            nint methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CommandUI.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0);
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(methodInfo, pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method and wraps the enumerator it returns; a zero result becomes null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237470, XrefRangeEnd = 237475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator WaitToSelect()
        {
            nint value = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint num = IL2CPP.il2cpp_runtime_invoke(CommandUI.NativeMethodInfoPtr_WaitToSelect_Private_IEnumerator_0, value, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is wrapped through the pool as the non-generic Il2CppSystem IEnumerator
            // interface type.
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor.
        /// </summary>
        public CommandUI(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Works in two steps. il2cpp_object_new allocates a native instance and the chained
        /// constructor wraps it; the body then runs the native parameterless constructor on that
        /// instance. If that constructor throws, the exception surfaces after the allocation has
        /// already happened.
        /// </summary>
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 199487, RefRangeEnd = 199510, XrefRangeStart = 199487, XrefRangeEnd = 199510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CommandUI()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandUI>.NativeClassPtr))
        {
            nint methodInfo = CommandUI.NativeMethodInfoPtr__ctor_Public_Void_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(methodInfo, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for the native nested type named &lt;WaitToSelect&gt;d__16. It has three fields
        /// (an int state, an object current and a CommandUI reference) and forwards MoveNext, both
        /// Current getters, Reset and Dispose to the native code.
        /// </summary>
        [ObfuscatedName("CommandUI+<WaitToSelect>d__16")]
        public sealed class _WaitToSelect_d__16 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves this type through CommandUI's class pointer, so it depends on that pointer
            /// having already been stored.
            /// </summary>
            static _WaitToSelect_d__16()
            {
                // A nested type is found by its name inside the parent class, not by assembly and
                // namespace.
                Il2CppClassPointerStore<_WaitToSelect_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommandUI>.NativeClassPtr, "<WaitToSelect>d__16");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitToSelect_d__16>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToSelect_d__16>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToSelect_d__16>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToSelect_d__16>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToSelect_d__16>.NativeClassPtr, 100671572);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToSelect_d__16>.NativeClassPtr, 100671573);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToSelect_d__16>.NativeClassPtr, 100671574);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToSelect_d__16>.NativeClassPtr, 100671575);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToSelect_d__16>.NativeClassPtr, 100671576);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToSelect_d__16>.NativeClassPtr, 100671577);
            }

            /// <summary>
            /// Forwards to the native Dispose with no arguments; this wrapper adds no behavior of
            /// its own.
            /// </summary>
            [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(11540)]
            public unsafe void System_IDisposable_Dispose()
            {
                nint num = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_runtime_invoke(CommandUI._WaitToSelect_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, num, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native object. il2cpp_runtime_invoke returns the bool boxed, so the
            /// result is unboxed and its first byte tested: 0 gives false and any other value gives
            /// true.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237322, XrefRangeEnd = 237324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint num = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint obj = IL2CPP.il2cpp_runtime_invoke(CommandUI._WaitToSelect_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, num, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Example: a native true is boxed with the byte 1, and 1 != 0 yields true; a boxed
                // 0 yields false.
                return *(byte*)IL2CPP.il2cpp_object_unbox(obj) != 0;
            }

            /// <summary>
            /// Calls the native generic Current getter; the result is wrapped as an
            /// Il2CppSystem.Object, or null when zero.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint num = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(CommandUI._WaitToSelect_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, num, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Whatever that method does, including throwing, reaches
            /// the caller as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237324, XrefRangeEnd = 237329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                nint num = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_runtime_invoke(CommandUI._WaitToSelect_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, num, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native non-generic Current getter, a separate method handle from the
            /// generic one above, and wraps its result the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint num = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(CommandUI._WaitToSelect_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, num, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
            }

            /// <summary>
            /// Wraps an existing native instance without running a native constructor.
            /// </summary>
            public _WaitToSelect_d__16(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Int field copied in and out at its offset. No write barrier is used because the
            /// field holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CommandUI._WaitToSelect_d__16.NativeFieldInfoPtr___1__state);
                    return *(int*)num;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CommandUI._WaitToSelect_d__16.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Object slot read from and written to at its offset, with the same zero-means-null
            /// rule and write barrier as CommandUI's reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CommandUI._WaitToSelect_d__16.NativeFieldInfoPtr___2__current);
                    nint num2 = *(nint*)num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CommandUI._WaitToSelect_d__16.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Reference field typed as CommandUI, read back through the pool as a CommandUI
            /// wrapper and written with a barrier.
            /// </summary>
            public unsafe CommandUI __4__this
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CommandUI._WaitToSelect_d__16.NativeFieldInfoPtr___4__this);
                    nint num2 = *(nint*)num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<CommandUI>(num2);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CommandUI._WaitToSelect_d__16.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native nested type &lt;&gt;c. It holds a static __c instance in __9 and
        /// two static Func fields, plus two instance methods whose (string, GMKeyBind) to string
        /// shape matches those delegates.
        /// </summary>
        [Serializable]
        [ObfuscatedName("CommandUI+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__17_0;

            private static readonly nint NativeFieldInfoPtr___9__17_1;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__SetType_b__17_0_Internal_String_String_GMKeyBind_0;

            private static readonly nint NativeMethodInfoPtr__SetType_b__17_1_Internal_String_String_GMKeyBind_0;

            static __c()
            {
                // Depends on CommandUI's class pointer already being set, as <WaitToSelect>d__16
                // does.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommandUI>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
                NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671579);
                NativeMethodInfoPtr__SetType_b__17_0_Internal_String_String_GMKeyBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671580);
                NativeMethodInfoPtr__SetType_b__17_1_Internal_String_String_GMKeyBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671581);
            }

            /// <summary>
            /// Allocates a native instance, wraps it, then runs the native parameterless
            /// constructor on it.
            /// </summary>
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3080)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                nint num = __c.NativeMethodInfoPtr__ctor_Public_Void_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_runtime_invoke(num, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes res as a native string and i as the address of its unboxed data, which is the
            /// form il2cpp_runtime_invoke takes for value-type arguments. The returned native
            /// string is converted back to a managed string.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237329, XrefRangeEnd = 237353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _SetType_b__17_0(string res, GMKeyBind i)
            {
                nint num = ((Il2CppObjectBase)this).Pointer;
                nint* args = stackalloc nint[2];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(res);
                // i must not be null: the NotNull conversion throws before any native call is
                // made.
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)i);
                args[1] = IL2CPP.il2cpp_object_unbox(obj);
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__SetType_b__17_0_Internal_String_String_GMKeyBind_0, num, (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(num2);
            }

            /// <summary>
            /// Same marshalling as _SetType_b__17_0, but invokes the second native method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237353, XrefRangeEnd = 237377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _SetType_b__17_1(string res, GMKeyBind i)
            {
                nint num = ((Il2CppObjectBase)this).Pointer;
                nint* args = stackalloc nint[2];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(res);
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)i);
                args[1] = IL2CPP.il2cpp_object_unbox(obj);
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__SetType_b__17_1_Internal_String_String_GMKeyBind_0, num, (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(num2);
            }

            /// <summary>
            /// Wraps an existing native instance without running a native constructor.
            /// </summary>
            public __c(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Static reference field. It is read with il2cpp_field_static_get_value into a local
            /// address, where zero gives null, and written with il2cpp_field_static_set_value,
            /// where assigning null stores zero.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &value);
                    return (value == 0) ? null : Il2CppObjectPool.Get<__c>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Static slot for a Func taking a string and a GMKeyBind and returning a string, read
            /// and written the same way as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<string, GMKeyBind, string> __9__17_0
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__17_0, &value);
                    return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, GMKeyBind, string>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Second static Func slot with the same signature, accessed through its own field
            /// handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<string, GMKeyBind, string> __9__17_1
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__17_1, &value);
                    return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, GMKeyBind, string>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__17_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }
        }
    }
}
