/*
 * Managed wrapper that reaches a native email validation class through Il2CppInterop: it reads one
 * static field and calls two static native methods, running no validation logic itself. The static
 * constructor resolves the class, runs its initializer and caches the field and method handles, so
 * every member depends on that lookup. Each call marshals its argument to a native pointer,
 * invokes with no instance, raises any native exception as managed, then converts the result back.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppQuickEngine.Utils
{
    public abstract class QEmailValidator : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_isInvalid;
        private static readonly IntPtr NativeMethodInfoPtr_IsValidEmail_Public_Static_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DomainMapper_Private_Static_String_Match_0;

        public static unsafe bool isInvalid
        {
            get
            {
                // Copies the native static field into a local bool through its address; each read
                // goes to the runtime, so the managed side never caches the value.
                bool result;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isInvalid, &result);return result;
            }
        }
        /// <summary>
        /// Wraps an existing native object pointer; since the class is abstract, this constructor
        /// only runs through derived wrappers.
        /// </summary>
        public QEmailValidator(IntPtr pointer) : base(pointer)
        {
        }
        static QEmailValidator()
        {
            // Class initialization must happen before the field read or either invoke, so that the
            // native static state is set up.
            Il2CppClassPointerStore<QEmailValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Assembly-CSharp-firstpass.dll", "QuickEngine.Utils", "QEmailValidator");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QEmailValidator>.NativeClassPtr);
            NativeFieldInfoPtr_isInvalid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QEmailValidator>.NativeClassPtr, "isInvalid");
            NativeMethodInfoPtr_IsValidEmail_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QEmailValidator>.NativeClassPtr, 100666656);
            NativeMethodInfoPtr_DomainMapper_Private_Static_String_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QEmailValidator>.NativeClassPtr, 100666657);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65733, XrefRangeEnd = 65754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool IsValidEmail(string emailString) {
            IntPtr il2cppException;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(emailString);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidEmail_Public_Static_Boolean_String_0, IntPtr.Zero, (void**) args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The runtime returns the bool as a boxed object; unboxing yields a pointer to its
            // payload, which is then dereferenced.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65754, XrefRangeEnd = 65768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string DomainMapper(Il2CppSystem.Text.RegularExpressions.Match match) {
            IntPtr il2cppException;
            IntPtr* args = stackalloc IntPtr[1];
            // Passes the wrapped Match's native pointer, so the argument must be a live native
            // object.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DomainMapper_Private_Static_String_Match_0, IntPtr.Zero, (void**) args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
}
