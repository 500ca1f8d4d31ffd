/*
 * Managed wrapper for a native IP address check. The static constructor resolves the class,
 * initializes it and caches the method handle by metadata token, and the single static method
 * forwards a string to that native method. All validation logic runs on the native side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppQuickEngine.Utils
{
    public abstract class QIPValidator : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_IsValidIPAddress_Public_Static_Boolean_String_0;

        public QIPValidator(IntPtr pointer) : base(pointer)
        {
        }
        static QIPValidator()
        {
            Il2CppClassPointerStore<QIPValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Assembly-CSharp-firstpass.dll", "QuickEngine.Utils", "QIPValidator");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QIPValidator>.NativeClassPtr);
            NativeMethodInfoPtr_IsValidIPAddress_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QIPValidator>.NativeClassPtr, 100666661);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65856, XrefRangeEnd = 65862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool IsValidIPAddress(string str) {
            IntPtr il2cppException;
            IntPtr* args = stackalloc IntPtr[1];
            // Copies the managed string into a native string, because the native method takes only
            // native objects.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidIPAddress_Public_Static_Boolean_String_0, IntPtr.Zero, (void**) args, out il2cppException);
            // Raises any exception thrown by the native method as a managed exception before the
            // boxed result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
}
