/*
 * Binds managed code to a native IL2CPP class in Rewired_Core.dll and calls three of its
 * parameterless static methods. The static constructor first resolves and initializes the native
 * class. It then fills every field and method handle: most by metadata token, three fields and
 * four methods by name. Each wrapper passes its handle to il2cpp_runtime_invoke with no instance
 * and no arguments, rethrows any native exception, and then converts the raw result into a managed
 * value. C# runs the static constructor before any static member is used, so the handles are
 * always set before a wrapper reads them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class NativeBindings : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to three fields of the native class, each resolved by name in the static
        /// constructor. Being static readonly, they can only be assigned there and stay fixed for
        /// the life of the process.
        /// </summary>
        private static readonly IntPtr FieldInfoPointer1;
        private static readonly IntPtr FieldInfoPointer2;
        private static readonly IntPtr FieldInfoPointer3;
        /// <summary>
        /// Native method handles, one per method, all filled in the static constructor. Each name
        /// spells out the signature after the access words: return type first, then parameter
        /// types. For example, NativeMethod39 returns Int32 and takes IntPtr, Single and UInt32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod01_Public_Static_Void_Platform_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod02_Public_Static_Int32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeVoid_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadNativeString_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadNativeInt_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod03_Public_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod04_Public_Static_String_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod05_Public_Static_Guid_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod06_Public_Static_Guid_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod07_Public_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod08_Public_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod09_Public_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod10_Public_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod11_Public_Static_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod12_Public_Static_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod13_Public_Static_Boolean_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod14_Public_Static_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod15_Public_Static_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod16_Public_Static_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod17_Public_Static_Boolean_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod18_Public_Static_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod19_Public_Static_String_IntPtr_0;
        /// <summary>
        /// This field and the next share the number 20 and differ only in signature: one takes
        /// Guid, the other IntPtr. Both return String. The type part of the name is therefore what
        /// keeps the two handles apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod20_Public_Static_String_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod20_Public_Static_String_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod21_Public_Static_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod22_Public_Static_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod23_Public_Static_Void_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod24_Public_Static_Int32_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod25_Public_Static_Int32_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod26_Public_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod27_Public_Static_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod28_Public_Static_Int32_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod29_Public_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod30_Public_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod31_Public_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod32_Public_Static_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod33_Public_Static_IntPtr_IntPtr_0;
        /// <summary>
        /// The one handle whose name lists only a return type (IntPtr). The method it points to
        /// therefore takes no parameters, like the three wrapped methods below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod34_Public_Static_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod35_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod36_Public_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod37_Public_Static_UInt32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod38_Public_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod39_Public_Static_Int32_IntPtr_Single_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod40_Public_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod41_Public_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod42_Public_Static_Int32_IntPtr_Int32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod43_Public_Static_Int32_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod44_Public_Static_Int32_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod45_Public_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod46_Public_Static_Int32_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod47_Public_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod48_Public_Static_Int32_IntPtr_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod49_Public_Static_Int32_IntPtr_0;
        /// <summary>
        /// NativeMethod50 and NativeMethod51 have the same shape: Int32 with no parameters. Only
        /// their number and their token tell them apart, so mixing up the two fields would call the
        /// wrong native method without any type error.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod50_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod51_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NativeMethod52_Public_Static_Int32_IntPtr_0;

        /// <summary>
        /// Handle to the native instance constructor. It is the only handle here whose name lacks
        /// Static, because it runs on an object rather than on the class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first use of any static member. The class pointer must be stored
        /// first, because every later lookup takes it as its first argument. If it were resolved
        /// later, those lookups would receive a zero class pointer.
        /// </summary>
        static NativeBindings()
        {
            // The three strings give the assembly, an empty namespace and the native class name.
            // The result goes into the generic pointer store keyed by NativeBindings, so any code
            // that asks that store for this type's native class gets the same pointer.
            Il2CppClassPointerStore<NativeBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "WGnTquqsAjNXscouTsdNUpyPfkWBA");
            // Runs the native class's own static initialization before any of its fields or
            // methods are touched. Invoking a method on an uninitialized class could otherwise
            // observe unset static state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr);
            // Field lookups go by name against the class pointer stored above, so they depend on
            // that line having run first.
            FieldInfoPointer1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "AFqELYYIkztkgjNQPErodbzITvIi");
            FieldInfoPointer2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "kfeJnuooCpPgniQYVrswONTPnCzF");
            FieldInfoPointer3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "xTmwKVRSxdSopBdHZuNpoWurHGMf");
            // The tokens run without gaps from 100669068 (NativeMethod01) to 100669124 (the
            // constructor). That makes 57 values, one per handle, in declaration order. The three
            // wrapped methods sit at 100669070 to 100669072, between NativeMethod02 and
            // NativeMethod03. Giving a field a neighbouring token would bind it to a different
            // native method with a different signature.
            NativeMethodInfoPtr_NativeMethod01_Public_Static_Void_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669068);
            NativeMethodInfoPtr_NativeMethod02_Public_Static_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669069);
            NativeMethodInfoPtr_InvokeNativeVoid_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669070);
            NativeMethodInfoPtr_ReadNativeString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669071);
            NativeMethodInfoPtr_ReadNativeInt_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669072);
            NativeMethodInfoPtr_NativeMethod03_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669073);
            NativeMethodInfoPtr_NativeMethod04_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669074);
            NativeMethodInfoPtr_NativeMethod05_Public_Static_Guid_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669075);
            NativeMethodInfoPtr_NativeMethod06_Public_Static_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669076);
            NativeMethodInfoPtr_NativeMethod07_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669077);
            NativeMethodInfoPtr_NativeMethod08_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669078);
            NativeMethodInfoPtr_NativeMethod09_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669079);
            NativeMethodInfoPtr_NativeMethod10_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669080);
            NativeMethodInfoPtr_NativeMethod11_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669081);
            NativeMethodInfoPtr_NativeMethod12_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669082);
            NativeMethodInfoPtr_NativeMethod13_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669083);
            NativeMethodInfoPtr_NativeMethod14_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669084);
            NativeMethodInfoPtr_NativeMethod15_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669085);
            NativeMethodInfoPtr_NativeMethod16_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669086);
            NativeMethodInfoPtr_NativeMethod17_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669087);
            NativeMethodInfoPtr_NativeMethod18_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669088);
            NativeMethodInfoPtr_NativeMethod19_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669089);
            // Consecutive tokens separate the two number-20 overloads: 100669090 is the Guid
            // version and 100669091 the IntPtr version.
            NativeMethodInfoPtr_NativeMethod20_Public_Static_String_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669090);
            NativeMethodInfoPtr_NativeMethod20_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669091);
            NativeMethodInfoPtr_NativeMethod21_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669092);
            NativeMethodInfoPtr_NativeMethod22_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669093);
            NativeMethodInfoPtr_NativeMethod23_Public_Static_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669094);
            NativeMethodInfoPtr_NativeMethod24_Public_Static_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669095);
            NativeMethodInfoPtr_NativeMethod25_Public_Static_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669096);
            NativeMethodInfoPtr_NativeMethod26_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669097);
            NativeMethodInfoPtr_NativeMethod27_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669098);
            NativeMethodInfoPtr_NativeMethod28_Public_Static_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669099);
            NativeMethodInfoPtr_NativeMethod29_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669100);
            NativeMethodInfoPtr_NativeMethod30_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669101);
            NativeMethodInfoPtr_NativeMethod31_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669102);
            NativeMethodInfoPtr_NativeMethod32_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669103);
            NativeMethodInfoPtr_NativeMethod33_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669104);
            NativeMethodInfoPtr_NativeMethod34_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669105);
            NativeMethodInfoPtr_NativeMethod35_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669106);
            NativeMethodInfoPtr_NativeMethod36_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669107);
            NativeMethodInfoPtr_NativeMethod37_Public_Static_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669108);
            NativeMethodInfoPtr_NativeMethod38_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669109);
            NativeMethodInfoPtr_NativeMethod39_Public_Static_Int32_IntPtr_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669110);
            NativeMethodInfoPtr_NativeMethod40_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669111);
            NativeMethodInfoPtr_NativeMethod41_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669112);
            NativeMethodInfoPtr_NativeMethod42_Public_Static_Int32_IntPtr_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669113);
            NativeMethodInfoPtr_NativeMethod43_Public_Static_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669114);
            NativeMethodInfoPtr_NativeMethod44_Public_Static_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669115);
            NativeMethodInfoPtr_NativeMethod45_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669116);
            NativeMethodInfoPtr_NativeMethod46_Public_Static_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669117);
            NativeMethodInfoPtr_NativeMethod47_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669118);
            NativeMethodInfoPtr_NativeMethod48_Public_Static_Int32_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669119);
            NativeMethodInfoPtr_NativeMethod49_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669120);
            NativeMethodInfoPtr_NativeMethod50_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669121);
            NativeMethodInfoPtr_NativeMethod51_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669122);
            NativeMethodInfoPtr_NativeMethod52_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669123);
            // The constructor's token, 100669124, is the last in the consecutive run that starts
            // at 100669068.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100669124);
            // No metadata tokens are known for these handles, so they are looked up by name.
            NativeMethodInfoPtr_GbhexxTnOYOfNOHDyKakRZKtMJQd_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, false, "GbhexxTnOYOfNOHDyKakRZKtMJQd", "Int32");
            // The false argument marks the method as non-generic, and "Int32" is the return type.
            // No parameter types follow, so this lookup matches a method with no parameters.
            NativeMethodInfoPtr_XKoqOcnrUYFWJOkxPUiGxvBBgcMV_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, false, "XKoqOcnrUYFWJOkxPUiGxvBBgcMV", "Int32");
            // Here the strings after the name are the return type followed by the parameter types.
            // The lookup therefore matches a method that returns Int32 and takes a single String.
            NativeMethodInfoPtr_dJVjwQINugMiBWHJCcCAWebraAoHA_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, false, "dJVjwQINugMiBWHJCcCAWebraAoHA", "Int32", "String");
            // This lookup matches a parameterless method that returns IntPtr, mirroring the shape
            // of NativeMethod34's handle above.
            NativeMethodInfoPtr_mrkihThKhaBBEethBaFYEZRTtFFe_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, false, "mrkihThKhaBBEethBaFYEZRTtFFe", "IntPtr");
        }
        
        /// <summary>
        /// The attributes are metadata only and play no part in what the method body does. The
        /// method calls the native static void method with no arguments and discards the call's
        /// return value.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 734220, RefRangeEnd = 734221, XrefRangeStart = 734211, XrefRangeEnd = 734220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InvokeNativeVoid()
        {
            // Receives the native exception object, if any, from the invoke call. It starts at
            // zero so that a successful call leaves it zero.
            IntPtr obj = default;
            // A null argument array, because the native method takes no parameters. For a method
            // with parameters, this would point to an array of pointers, one to each argument's
            // value.
            IntPtr* args = default;
            // IntPtr.Zero is passed as the instance because the target is static. The returned
            // pointer is ignored because the method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeBindings.NativeMethodInfoPtr_InvokeNativeVoid_Public_Static_Void_0, IntPtr.Zero, (void**)args, out obj);
            // Turns a non-zero native exception into a thrown managed Il2CppException. Without
            // this check, a native failure would pass unnoticed and the call would simply appear
            // to return.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Calls the native static method that returns a string and turns the native string object
        /// it gets back into a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734221, XrefRangeEnd = 734230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string ReadNativeString()
        {
            IntPtr obj = default;
            IntPtr* args = default;
            // For a reference-type return such as String, the invoke result is the pointer to the
            // native string object itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeBindings.NativeMethodInfoPtr_ReadNativeString_Public_Static_String_0, IntPtr.Zero, (void**)args, out obj);
            // The exception check comes before the conversion, so a failed call throws rather than
            // converting whatever pointer came back.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Builds a managed System.String from the native string object pointed to by intPtr.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        
        /// <summary>
        /// Calls the native static method that returns Int32 and reads the integer back out of the
        /// boxed result.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 734239, RefRangeEnd = 734243, XrefRangeStart = 734230, XrefRangeEnd = 734239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int ReadNativeInt()
        {
            IntPtr obj = default;
            IntPtr* args = default;
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, not the
            // raw integer. The pointer is therefore named value but still needs unboxing.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeBindings.NativeMethodInfoPtr_ReadNativeInt_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out obj);
            // The check must come before unboxing. After a failed call, the returned pointer is
            // not a valid boxed Int32, so reading through it first could fault instead of raising
            // the managed exception.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // il2cpp_object_unbox returns a pointer to the boxed payload, which is then read as a
            // 4-byte int. For example, if the native method returns 7, the invoke yields a boxed
            // Int32 whose payload holds 7, and this line returns 7.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }
}
