/*
 * Wraps the native error token, which carries a message string together with start and end marks.
 * The static constructor resolves the class, the Value backing field, a getter handle and a
 * constructor handle. Value goes through the native getter, while _Value_k__BackingField reads and
 * writes the field slot directly. The three-argument constructor allocates a native object, wraps
 * it, and runs the native constructor with the message converted to a native string. Unlike the
 * other token wrappers here, this class is not sealed.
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
    public class Error : Il2CppYamlDotNet.Core.Tokens.Token
    {
        /// <summary>
        /// Getter and constructor handles resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Internal_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_Mark_Mark_0;

        static Error()
        {
            // The class pointer comes first, because the field lookup and both token lookups need
            // it.
            Il2CppClassPointerStore<Error>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "Error");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Error>.NativeClassPtr);
            // Looked up by the exact native field name; the direct-access property below depends
            // on this handle.
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Error>.NativeClassPtr, "<Value>k__BackingField");
            NativeMethodInfoPtr_get_Value_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Error>.NativeClassPtr, 100664884);
            NativeMethodInfoPtr__ctor_Internal_Void_String_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Error>.NativeClassPtr, 100664885);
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
                    // Calls the native getter on this object with no arguments, and any exception
                    // is returned through exc.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Converts the native string result to a managed string once no exception is
                    // pending.
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
            }
        }

        // Constructors
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1265062, RefRangeEnd = 1265072, XrefRangeStart = 1265060, XrefRangeEnd = 1265062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Error(string value, Il2CppYamlDotNet.Core.Mark start, Il2CppYamlDotNet.Core.Mark end) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Error>.NativeClassPtr))
        {
            unsafe
            {
                // Three slots in native parameter order: message, start, end.
                IntPtr* __args = stackalloc IntPtr[3];
                // The managed message must become a native string before it can be passed as an
                // argument pointer.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(start);
                __args[2] = IL2CPP.Il2CppObjectBaseToPtr(end);
                IntPtr exc = default(IntPtr);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                // Re-raises a native constructor failure as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Adopts an existing native error object without running its constructor.
        /// </summary>
        public Error(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;
        public unsafe string _Value_k__BackingField
        {
            get
            {
                // Reads the string reference at the object address plus the field offset, then
                // converts it to managed.
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, so the collector tracks the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
