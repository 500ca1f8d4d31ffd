/*
 * Resolves the native IL2CPP handles for one nested class, three of its fields and 62 of its
 * methods, and keeps each in a static read-only pointer. The static constructor works in a fixed
 * order. It first finds the class inside its outer type by name, then runs the native class
 * initializer. After that it looks up fields by name and methods by metadata token, all against
 * that one class pointer. No method is called and no instance is touched here; the stored pointers
 * are the only state, and they never change once the constructor has finished.
 */
using System;

namespace Il2Cpp
{
    public partial class NativeBindings : Il2CppSystem.Object
    {
        public partial class NativeClassBinding : Il2CppSystem.Object
        {
            /// <summary>
            /// C# runs this static constructor once, before the first read of any static field
            /// below, so the pointers are resolved on first use rather than at load time. The order
            /// of statements matters: the class pointer stored first is the lookup root for every
            /// later call, so moving a field or method lookup above it would query with an unset
            /// pointer. If any statement throws, type initialization fails and later uses of this
            /// class raise TypeInitializationException.
            /// </summary>
            static NativeClassBinding()
            {
                // The nested class is found by its native name inside the outer class, whose
                // pointer comes from the outer type's class pointer store. The result is cached in
                // the generic store keyed by this managed type, so every reader of
                // Il2CppClassPointerStore for NativeClassBinding gets this same pointer. The
                // string must match the native metadata name exactly; it is used as it stands and
                // is not derived from the managed class name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "agqqIuTjOWUMAIlLtgbSsALylzJj");
                // Runs the native class's own static initialization before any of its fields or
                // methods are reached through these handles. It needs the pointer stored on the
                // previous line, which is why it cannot come first.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr);
                // Fields are resolved by native name strings, not by token, so each string must
                // match a field declared on this native class. The managed name Field1 has no tie
                // to it beyond this single assignment.
                NativeBindings.NativeClassBinding.NativeFieldInfoPtr_Field1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, "wBCzNEghCxCzcJJunfoytIDYilQn");
                // Same name-based lookup as the first field, against the same class pointer.
                // Renaming the managed field changes nothing native, while changing the string
                // changes which field is bound.
                NativeBindings.NativeClassBinding.NativeFieldInfoPtr_Field2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, "rSYqdjKdtDjvKIAYPmsiWTLLIfBi");
                // Third and last field handle; only these three fields are bound in this type.
                NativeBindings.NativeClassBinding.NativeFieldInfoPtr_Field3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, "zSNGkdDIIIJWKScfaLVOBsQNvgLf");
                // Methods, unlike fields, are resolved by metadata token, so two methods sharing a
                // name still get distinct handles. The tokens run one by one from 100669134 to
                // 100669195, which is 62 values for the 62 method pointers, so each assignment
                // takes the next token in declaration order.
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method01_Public_Static_Int32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669134);
                // The type words in each field name are a label only. The token on the right
                // decides which native method the handle refers to, so editing a name never
                // rebinds a handle, but editing a token does.
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method02_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669135);
                // Example of the sequence: this third method lookup uses 100669136, which is the
                // first token 100669134 plus two, matching its place in the list.
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method03_Public_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669136);
                // Handles whose names contain Private are looked up exactly like the Public ones,
                // and their fields are public static readonly like the rest. Lookup by token does
                // not depend on managed access.
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method04_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669137);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method05_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669138);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method06_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669139);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method07_Public_Static_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669140);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method08_Private_Static_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669141);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method09_Public_Static_Guid_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669142);
                // Every lookup runs, including those for handles nothing may ever read. The cost
                // of the whole list is therefore paid once, on the first access to any static
                // member of this class.
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method10_Public_Static_Guid_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669143);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method11_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669144);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method12_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669145);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method13_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669146);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method14_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669147);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method15_Public_Static_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669148);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method16_Public_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669149);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method17_Public_Static_Boolean_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669150);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method18_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669151);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method19_Public_Static_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669152);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method20_Public_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669153);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method21_Public_Static_Boolean_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669154);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method22_Public_Static_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669155);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method23_Public_Static_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669156);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method24_Private_Static_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669157);
                // Two handles share the Method25 prefix and differ only in their type suffix,
                // which is what keeps the C# field names distinct. They come from the adjacent
                // tokens 100669158 and 100669159, so each is bound to its own native method.
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method25_Public_Static_String_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669158);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method25_Public_Static_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669159);
                // Same pattern as the Method25 pair: tokens 100669160 and 100669161 give two
                // separate handles under the Method26 prefix.
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method26_Private_Static_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669160);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method26_Private_Static_IntPtr_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669161);
                // Because two prefixes appear twice, the number in a name stops matching the token
                // offset after them. Method27 here uses 100669162, which is 28 past the first
                // token rather than 26.
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method27_Public_Static_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669162);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method28_Public_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669163);
                // Only the method is located here and no arguments are supplied, so the number of
                // parameters a method takes plays no part in this lookup.
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method29_Public_Static_Void_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669164);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method30_Public_Static_Int32_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669165);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method31_Public_Static_Int32_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669166);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method32_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669167);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method33_Public_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669168);
                // Each lookup is independent of the others. Every call reads the class pointer
                // afresh from the store and passes its own token, and none reads a handle resolved
                // earlier, so reordering method lines among themselves changes no result.
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method34_Private_Static_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669169);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method35_Public_Static_Int32_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669170);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method36_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669171);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method37_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669172);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method38_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669173);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method39_Public_Static_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669174);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method40_Public_Static_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669175);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method41_Public_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669176);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method42_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669177);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method43_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669178);
                // The return and parameter types named in a field are not checked anywhere in this
                // constructor. A difference between a name and its target would surface only when
                // the handle is used.
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method44_Public_Static_UInt32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669179);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method45_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669180);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method46_Public_Static_Int32_IntPtr_Single_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669181);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method47_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669182);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method48_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669183);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method49_Public_Static_Int32_IntPtr_Int32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669184);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method50_Public_Static_Int32_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669185);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method51_Public_Static_Int32_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669186);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method52_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669187);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method53_Public_Static_Int32_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669188);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method54_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669189);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method55_Public_Static_Int32_IntPtr_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669190);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method56_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669191);
                // Method57 and Method58 carry names identical apart from the number, so only their
                // tokens, 100669192 and 100669193, tell them apart.
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method57_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669192);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method58_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669193);
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr_Method59_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669194);
                // The instance constructor is bound last, with the final token 100669195. It is
                // stored like the static method handles, but its name marks an instance member
                // where the others say Static.
                NativeBindings.NativeClassBinding.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeClassBinding>.NativeClassPtr, 100669195);
            }

            /// <summary>
            /// Only the static constructor writes this field, as C# requires for static readonly
            /// fields, so its value stays fixed once the first access has triggered resolution.
            /// </summary>
            public static readonly IntPtr NativeFieldInfoPtr_Field1;

            /// <summary>
            /// Its value comes entirely from the second name lookup.
            /// </summary>
            public static readonly IntPtr NativeFieldInfoPtr_Field2;

            public static readonly IntPtr NativeFieldInfoPtr_Field3;

            /// <summary>
            /// Method handles start here, one per token lookup in the static constructor, in the
            /// same order as the lookups. A handle declared here but never assigned there would
            /// keep the default IntPtr.Zero, since a static readonly field can be set nowhere else.
            /// </summary>
            public static readonly IntPtr NativeMethodInfoPtr_Method01_Public_Static_Int32_UInt32_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method02_Public_Static_Void_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method03_Public_Static_String_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method04_Private_Static_IntPtr_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method05_Public_Static_Int32_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method06_Public_Static_Int32_IntPtr_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method07_Public_Static_String_IntPtr_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method08_Private_Static_IntPtr_IntPtr_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method09_Public_Static_Guid_IntPtr_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method10_Public_Static_Guid_Int32_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method11_Public_Static_Int32_IntPtr_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method12_Public_Static_Int32_IntPtr_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method13_Public_Static_Int32_IntPtr_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method14_Public_Static_Int32_IntPtr_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method15_Public_Static_IntPtr_Int32_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method16_Public_Static_Void_IntPtr_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method17_Public_Static_Boolean_IntPtr_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method18_Public_Static_Boolean_Int32_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method19_Public_Static_IntPtr_Int32_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method20_Public_Static_Void_IntPtr_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method21_Public_Static_Boolean_IntPtr_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method22_Public_Static_IntPtr_IntPtr_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method23_Public_Static_String_IntPtr_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method24_Private_Static_IntPtr_IntPtr_0;

            /// <summary>
            /// Pairs with the next field: same prefix, different suffix and token. Neither is a
            /// copy of the other, so removing one drops a distinct native method.
            /// </summary>
            public static readonly IntPtr NativeMethodInfoPtr_Method25_Public_Static_String_Guid_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method25_Public_Static_String_IntPtr_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method26_Private_Static_IntPtr_IntPtr_0;

            /// <summary>
            /// Second Method26 handle, bound from token 100669161, one past its partner above.
            /// </summary>
            public static readonly IntPtr NativeMethodInfoPtr_Method26_Private_Static_IntPtr_Guid_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method27_Public_Static_Int32_String_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method28_Public_Static_Void_IntPtr_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method29_Public_Static_Void_IntPtr_Int32_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method30_Public_Static_Int32_IntPtr_IntPtr_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method31_Public_Static_Int32_IntPtr_Int32_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method32_Public_Static_Int32_IntPtr_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method33_Public_Static_String_Int32_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method34_Private_Static_IntPtr_Int32_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method35_Public_Static_Int32_IntPtr_IntPtr_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method36_Public_Static_Int32_IntPtr_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method37_Public_Static_Int32_IntPtr_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method38_Public_Static_Int32_IntPtr_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method39_Public_Static_IntPtr_Int32_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method40_Public_Static_IntPtr_IntPtr_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method41_Public_Static_IntPtr_0;

            /// <summary>
            /// Bound from token 100669177. Like every handle, it names one method definition and
            /// holds nothing about any instance.
            /// </summary>
            public static readonly IntPtr NativeMethodInfoPtr_Method42_Public_Static_Int32_Int32_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method43_Public_Static_Int32_IntPtr_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method44_Public_Static_UInt32_IntPtr_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method45_Public_Static_Int32_IntPtr_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method46_Public_Static_Int32_IntPtr_Single_UInt32_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method47_Public_Static_Int32_IntPtr_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method48_Public_Static_Int32_IntPtr_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method49_Public_Static_Int32_IntPtr_Int32_UInt32_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method50_Public_Static_Int32_IntPtr_Int32_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method51_Public_Static_Int32_IntPtr_Int32_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method52_Public_Static_Int32_IntPtr_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method53_Public_Static_Int32_IntPtr_Int32_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method54_Public_Static_Int32_IntPtr_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method55_Public_Static_Int32_IntPtr_Int32_IntPtr_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method56_Public_Static_Int32_IntPtr_0;

            /// <summary>
            /// Token 100669192. Counting from the first method handle this is the 59th, two more
            /// than its number because of the repeated Method25 and Method26 prefixes.
            /// </summary>
            public static readonly IntPtr NativeMethodInfoPtr_Method57_Public_Static_Int32_0;

            public static readonly IntPtr NativeMethodInfoPtr_Method58_Public_Static_Int32_0;

            /// <summary>
            /// Last static method handle, with token 100669194. Together with the constructor
            /// handle after it, the method handles total 62.
            /// </summary>
            public static readonly IntPtr NativeMethodInfoPtr_Method59_Public_Static_Int32_IntPtr_0;

            /// <summary>
            /// Handle for the native instance constructor. Its Public and Void follow the same
            /// labeling as the static handles, and its binding rests only on its token.
            /// </summary>
            public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
