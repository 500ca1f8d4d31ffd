/*
 * Exposes a native YAML comment token to managed code, with its text and a flag for whether it
 * sits inline. The static constructor resolves the native class, its two backing fields and four
 * method handles once, and every member below depends on those handles. Value and IsInline call
 * the native getters through il2cpp_runtime_invoke and convert what comes back. The
 * underscore-named properties skip the getters and read or write the field slots directly, at
 * offsets the runtime reports.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Reluca = Il2CppInterop.Runtime.Runtime;
using Object = System.Object;
using Array = Il2CppSystem.Array;
using Type = Il2CppSystem.Type;
using DateTime = Il2CppSystem.DateTime;
using IntPtr = System.IntPtr;
using Attribute = Il2CppSystem.Attribute;

namespace Il2CppYamlDotNet.Core.Tokens
{
    public sealed class Comment : Il2CppYamlDotNet.Core.Tokens.Token
    {
        /// <summary>
        /// Method handles are resolved once by token in the static constructor. The two constructor
        /// handles match the (string, bool) and (string, bool, Mark, Mark) native overloads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsInline_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Mark_Mark_0;

        static Comment()
        {
            // The class pointer must be stored first, because the class init and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<Comment>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "Comment");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Comment>.NativeClassPtr);
            // Fields are looked up by their exact native names, angle brackets included, so a
            // mismatch leaves the handle unresolved.
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Comment>.NativeClassPtr, "<Value>k__BackingField");
            NativeFieldInfoPtr__IsInline_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Comment>.NativeClassPtr, "<IsInline>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each number must
            // match the loaded assembly for the handle to point at the intended method.
            NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100664876);
            NativeMethodInfoPtr_get_IsInline_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100664877);
            NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100664878);
            NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100664879);
        }

        public string Value
        {
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    IntPtr exc = default(IntPtr);
                    // Invokes the native getter with this object as receiver and no arguments. A
                    // native exception is reported through exc instead of unwinding.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    // Turns a reported native exception into a managed throw before the return
                    // value is touched.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Copies the returned native string into a managed string.
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
            }
        }

        public bool IsInline
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                unsafe
                {
                    IntPtr exc = default(IntPtr);
                    // Same call path as Value, but the native result here is a boxed object rather
                    // than a string.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInline_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Value-type results come back boxed, so the bool is read through the pointer
                    // to the unboxed data.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }
        }

        /// <summary>
        /// Binds this wrapper to an existing native object; no native constructor runs.
        /// </summary>
        public Comment(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;
        public unsafe string _Value_k__BackingField
        {
            get
            {
                // Field address = object address + runtime offset of the field. The slot holds a
                // native string reference, which is converted to a managed string.
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store goes through the GC write barrier so the collector tracks the
                // new string. The managed value is converted to a native string first.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__IsInline_k__BackingField;
        public unsafe bool _IsInline_k__BackingField
        {
            get
            {
                // A bool is a value type, so it is read in place at the field's offset with no
                // conversion.
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInline_k__BackingField);
                return *(bool*)ptr;
            }
            set
            {
                // Written in place without a write barrier, since no reference is stored, unlike
                // the string field above.
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInline_k__BackingField);
                *(bool*)ptr = value;
            }
        }
    }
}
