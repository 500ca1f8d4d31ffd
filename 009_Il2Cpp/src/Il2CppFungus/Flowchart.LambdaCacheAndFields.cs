/*
 * Exposes the fields of a native IL2CPP Flowchart object, and of its nested class __c, to managed
 * code by reading and writing native memory directly. Each instance property adds the
 * runtime-reported offset of one field to this object's native pointer. Value-type fields (float,
 * bool, Vector2, Rect) are read or written in place at that address. Reference fields are wrapped
 * through Il2CppObjectPool and stored with a GC write barrier, and strings are converted between
 * managed and IL2CPP form. Static fields go through the runtime's static get/set calls, and __c
 * resolves all of its native handles once in its static constructor.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppValnonex.Database;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Il2CppFungus
{
    public partial class Flowchart : MonoBehaviour
    {
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Fungus.Flowchart+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance of __c's class and chains to the IntPtr constructor, so
            /// the wrapper is bound before the native constructor runs. It then runs that
            /// constructor through its method handle. This relies on the static constructor having
            /// already filled NativeClassPtr and the constructor handle; until then both are zero.
            /// </summary>
            [CallerCount(3080), CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flowchart.__c>.NativeClassPtr))
            {
                // The argument list is null because the native constructor takes no parameters;
                // the call's only output channel for a failure is exc.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A native exception is only reported through exc, so without this check a failed
                // native constructor would look like a successful construction.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Binds the wrapper to an existing native object without allocating or running any
            /// native code; the allocating constructor above reaches the base class only through
            /// this overload.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handles to the native static fields of __c, looked up by name in the static
            /// constructor and never reassigned afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__28_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__28_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__100_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__110_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__146_0;
            /// <summary>
            /// Handles to native methods of __c, resolved by metadata token rather than by name. Of
            /// these, only the constructor handle is invoked in this file.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__CleanupComponents_b__28_0_Internal_Boolean_Variable_0;
            private static readonly IntPtr NativeMethodInfoPtr__CleanupComponents_b__28_1_Internal_Boolean_Block_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetUniqueVariableKey_b__100_0_Internal_Boolean_Char_0;
            private static readonly IntPtr NativeMethodInfoPtr__UpdateSelectedCache_b__110_0_Internal_Boolean_Block_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetExecutingBlocks_b__146_0_Internal_Boolean_Block_0;
            static __c()
            {
                // The class pointer must be set first, because every field and method lookup below
                // takes it as input. It is found as a nested type under Flowchart's class pointer,
                // so that pointer must already be populated when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Flowchart.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flowchart>.NativeClassPtr, "<>c");
                // Runs the native class's static initialisation before any of its fields are
                // looked up or used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flowchart.__c>.NativeClassPtr);
                // Each field is located by its exact native name. A name that does not match
                // leaves its handle unusable for later field access.
                __c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flowchart.__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__28_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flowchart.__c>.NativeClassPtr, "<>9__28_0");
                __c.NativeFieldInfoPtr___9__28_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flowchart.__c>.NativeClassPtr, "<>9__28_1");
                __c.NativeFieldInfoPtr___9__100_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flowchart.__c>.NativeClassPtr, "<>9__100_0");
                __c.NativeFieldInfoPtr___9__110_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flowchart.__c>.NativeClassPtr, "<>9__110_0");
                __c.NativeFieldInfoPtr___9__146_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flowchart.__c>.NativeClassPtr, "<>9__146_0");
                // The constructor handle resolved here is the one the parameterless constructor
                // passes to il2cpp_runtime_invoke.
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flowchart.__c>.NativeClassPtr, 100677324);
                __c.NativeMethodInfoPtr__CleanupComponents_b__28_0_Internal_Boolean_Variable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flowchart.__c>.NativeClassPtr, 100677325);
                __c.NativeMethodInfoPtr__CleanupComponents_b__28_1_Internal_Boolean_Block_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flowchart.__c>.NativeClassPtr, 100677326);
                __c.NativeMethodInfoPtr__GetUniqueVariableKey_b__100_0_Internal_Boolean_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flowchart.__c>.NativeClassPtr, 100677327);
                __c.NativeMethodInfoPtr__UpdateSelectedCache_b__110_0_Internal_Boolean_Block_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flowchart.__c>.NativeClassPtr, 100677328);
                __c.NativeMethodInfoPtr__GetExecutingBlocks_b__146_0_Internal_Boolean_Block_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flowchart.__c>.NativeClassPtr, 100677329);
            }
        }

        /// <summary>
        /// Reference-typed field pattern, repeated by every List, object and array property below.
        /// The getter reads the pointer stored at this.Pointer + offset. A zero pointer yields
        /// null; otherwise Il2CppObjectPool supplies a wrapper around that same native list. The
        /// setter stores the new pointer through il2cpp_gc_wbarrier_set_field so the garbage
        /// collector records the new reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> selectedCommands
        {
            get
            {
                // The field offset comes from the runtime on every access rather than being
                // cached, so the property follows whatever layout the loaded class reports.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_selectedCommands);
                return (*(IntPtr*)intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)intPtr) : null;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier rather than a plain pointer write,
                // because the field holds a managed reference that the collector must see.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_selectedCommands), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The returned wrapper points at the Flowchart's own native list, not a copy, so adding or
        /// removing Variables through it changes the Flowchart's list directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Variable> variables
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_variables);
                return (*(IntPtr*)intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Variable>>(*(IntPtr*)intPtr) : null;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_variables), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// String-field pattern, shared with localizationId. The getter converts the stored IL2CPP
        /// string into a new managed string on every read, with no zero check of its own. The
        /// setter allocates a new IL2CPP string from the value and stores its pointer through the
        /// write barrier.
        /// </summary>
        public unsafe string description
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_description);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_description), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Value-field pattern, shared by the float, bool, Vector2 and Rect properties. The getter
        /// dereferences the address as the field's type, and the setter writes the value straight
        /// into native memory. No write barrier is used, because no reference is stored.
        /// </summary>
        public unsafe float stepPause
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_stepPause);
                return *(float*)intPtr;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_stepPause)) = value;
            }
        }
        /// <summary>
        /// The bool is read and written as a single byte at the field offset, matching the width of
        /// a C# bool.
        /// </summary>
        public unsafe bool colorCommands
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_colorCommands);
                return *(bool*)intPtr;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_colorCommands)) = value;
            }
        }
        /// <summary>
        /// Same in-place bool access as colorCommands; an assignment takes effect in native memory
        /// immediately.
        /// </summary>
        public unsafe bool hideComponents
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_hideComponents);
                return *(bool*)intPtr;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_hideComponents)) = value;
            }
        }
        /// <summary>
        /// Same in-place bool access; the stored value is the only state kept, with no side effects
        /// on assignment.
        /// </summary>
        public unsafe bool saveSelection
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_saveSelection);
                return *(bool*)intPtr;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_saveSelection)) = value;
            }
        }
        /// <summary>
        /// Follows the description property exactly. Each assignment replaces the native string
        /// pointer rather than modifying the existing string.
        /// </summary>
        public unsafe string localizationId
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_localizationId);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_localizationId), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same in-place bool access as the other flag properties of this class.
        /// </summary>
        public unsafe bool showLineNumbers
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_showLineNumbers);
                return *(bool*)intPtr;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_showLineNumbers)) = value;
            }
        }
        /// <summary>
        /// A list of strings; the wrapper returned is bound to the native list, so its elements are
        /// IL2CPP strings surfaced through the list wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> hideCommands
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_hideCommands);
                return (*(IntPtr*)intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(*(IntPtr*)intPtr) : null;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_hideCommands), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Returns null when no preloader is stored. Assigning null stores a zero pointer through
        /// the same write barrier.
        /// </summary>
        public unsafe FlowchartPreloader preloader
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_preloader);
                return (*(IntPtr*)intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FlowchartPreloader>(*(IntPtr*)intPtr) : null;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_preloader), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Getter and setter act on the native field directly; nothing here creates or validates
        /// the controller object.
        /// </summary>
        public unsafe FlowchartController _controller
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr__controller);
                return (*(IntPtr*)intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FlowchartController>(*(IntPtr*)intPtr) : null;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr__controller), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Static field, so there is no instance pointer or offset. The runtime copies the field's
        /// current pointer into a local, which is then wrapped or mapped to null. Its value is
        /// shared by every Flowchart instance.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.List<Flowchart> cachedFlowcharts
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value writes the field's value into the local through
                // its address. For a reference field that value is the object pointer itself.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Flowchart.NativeFieldInfoPtr_cachedFlowcharts, &intPtr);
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Flowchart>>(intPtr) : null;
            }
            set
            {
                // The object's native pointer is passed as the value to store. A null value gives
                // a zero pointer, clearing the shared list.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Flowchart.NativeFieldInfoPtr_cachedFlowcharts, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Read-only here: the runtime copies the static bool into a local and returns it, and
        /// there is no setter.
        /// </summary>
        public unsafe static bool eventSystemPresent
        {
            get
            {
                bool result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Flowchart.NativeFieldInfoPtr_eventSystemPresent, &result);
                return result;
            }
        }
        /// <summary>
        /// The name is kept exactly as the native field spells it. Getter and setter follow the
        /// reference-field pattern.
        /// </summary>
        public unsafe StringSubstituter stringSubstituer
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_stringSubstituer);
                return (*(IntPtr*)intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StringSubstituter>(*(IntPtr*)intPtr) : null;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_stringSubstituer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The native array is wrapped as an Il2CppReferenceArray&lt;Block&gt;, so each element
        /// read through it is itself wrapped from a native Block pointer.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Block> _cachedBlocks
        {
            get
            {
                // A zero pointer means no array is stored and yields null, which differs from an
                // array of length zero.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr__cachedBlocks);
                return (*(IntPtr*)intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Block>>(*(IntPtr*)intPtr) : null;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr__cachedBlocks), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The Vector2 is returned by value, so changing x or y on the result does not reach native
        /// memory. Write back by assigning a whole new Vector2.
        /// </summary>
        public unsafe Vector2 scrollPos
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_scrollPos);
                // Reads eight bytes, two floats, starting at the field address.
                return *(Vector2*)intPtr;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector2*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_scrollPos)) = value;
            }
        }
        /// <summary>
        /// Same by-value Vector2 access as scrollPos; it is kept in a separate field, so the two
        /// positions never share state.
        /// </summary>
        public unsafe Vector2 variablesScrollPos
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_variablesScrollPos);
                return *(Vector2*)intPtr;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector2*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_variablesScrollPos)) = value;
            }
        }
        /// <summary>
        /// Same in-place bool access; toggling it writes a single byte.
        /// </summary>
        public unsafe bool variablesExpanded
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_variablesExpanded);
                return *(bool*)intPtr;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_variablesExpanded)) = value;
            }
        }
        /// <summary>
        /// A float stored directly in the object. No clamping or validation happens here, so any
        /// float, including negative or NaN, is written as given.
        /// </summary>
        public unsafe float blockViewHeight
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_blockViewHeight);
                return *(float*)intPtr;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_blockViewHeight)) = value;
            }
        }
        /// <summary>
        /// Stored unvalidated like blockViewHeight, so a zero or negative zoom is written as given
        /// by any caller.
        /// </summary>
        public unsafe float zoom
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_zoom);
                return *(float*)intPtr;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_zoom)) = value;
            }
        }
        /// <summary>
        /// The Rect is copied in and out whole. As with Vector2, changing a field of the returned
        /// Rect has no effect until the whole Rect is assigned back.
        /// </summary>
        public unsafe Rect scrollViewRect
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_scrollViewRect);
                return *(Rect*)intPtr;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Rect*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr_scrollViewRect)) = value;
            }
        }
        /// <summary>
        /// Direct access to the field named &lt;CenterPosition&gt;k__BackingField. Writing here
        /// stores the value without running any property logic the native class might attach to
        /// that name.
        /// </summary>
        public unsafe Vector2 _CenterPosition_k__BackingField
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr__CenterPosition_k__BackingField);
                // Returns a copy of the two floats; as with the other Vector2 properties, only a
                // full assignment through the setter changes the stored value.
                return *(Vector2*)intPtr;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector2*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flowchart.NativeFieldInfoPtr__CenterPosition_k__BackingField)) = value;
            }
        }
    }
}
