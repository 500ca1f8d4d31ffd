/*
 * Binds the managed NoiseModule wrapper, nested inside ParticleSystem, to its native IL2CPP
 * counterpart through the Il2CppInterop runtime. The static constructor first resolves the native
 * class through the outer ParticleSystem class and forces its runtime initialization. It then
 * caches one field handle and a long series of method handles in static fields, which the
 * wrapper's other members read. The instance constructor only attaches a managed object to an
 * existing native pointer. Every later call depends on that single static pass having completed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace UnityEngine
{
    public sealed partial class ParticleSystem : Component
    {
        public sealed partial class NoiseModule : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps a native value that already exists at the given address. Nothing is allocated
            /// or copied here, so the wrapper is only as valid as the memory the pointer refers to.
            /// Passing the address to the base type is what ties this managed object to that native
            /// data. C# guarantees that the static constructor below has run before this body
            /// executes.
            /// </summary>
            public NoiseModule(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Runs once, before the first instance is created or any static member is read, so its
            /// steps fix the order in which native metadata is resolved. The class pointer must
            /// exist first, because every field and method lookup below starts from it.
            /// </summary>
            static NoiseModule()
            {
                // Finds the nested type by name inside the outer class, so ParticleSystem's own
                // class pointer must already be resolved. The result goes into the per-type
                // generic store, which is where other code reads this type's native class from.
                Il2CppClassPointerStore<NoiseModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "NoiseModule");
                // Copied into a local so the many lookups below reuse one read of the store
                // instead of reaching into the generic static each time.
                System.IntPtr classPtr = Il2CppClassPointerStore<NoiseModule>.NativeClassPtr;
                // Asks the IL2CPP runtime to run the native class's initialization before any of
                // its members are located, so later lookups and calls work against a class that
                // has been set up.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The only field resolved here, and it is looked up by name rather than by token,
                // so the string must match the native field name exactly. The method lookups below
                // do not share this dependency on names, because they go by token.
                NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(classPtr, "m_ParticleSystem");

                // From here on, each method handle is fetched by a numeric token instead of a
                // name. The values rise by one per line, so any added entry needs its own matching
                // token rather than being placed by position. The field name of this first handle
                // records an internal constructor that takes a ParticleSystem.
                NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664214);
                // Public property accessors come in pairs, getter then setter, one pair per
                // setting. The type part of each field name (Boolean, Single, Int32, MinMaxCurve
                // or the noise quality enum) records what the accessor returns or accepts.
                NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664215);
                NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664216);
                NativeMethodInfoPtr_get_separateAxes_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664217);
                NativeMethodInfoPtr_set_separateAxes_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664218);
                // Curve-valued settings such as strength are followed immediately by a Single
                // multiplier pair, so each curve setting occupies four consecutive handles.
                NativeMethodInfoPtr_get_strength_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664219);
                NativeMethodInfoPtr_set_strength_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664220);
                NativeMethodInfoPtr_get_strengthMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664221);
                NativeMethodInfoPtr_set_strengthMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664222);
                // The X, Y and Z variants repeat the curve-plus-multiplier pattern, giving twelve
                // handles between the combined strength entries and frequency.
                NativeMethodInfoPtr_get_strengthX_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664223);
                NativeMethodInfoPtr_set_strengthX_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664224);
                NativeMethodInfoPtr_get_strengthXMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664225);
                NativeMethodInfoPtr_set_strengthXMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664226);
                NativeMethodInfoPtr_get_strengthY_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664227);
                NativeMethodInfoPtr_set_strengthY_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664228);
                NativeMethodInfoPtr_get_strengthYMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664229);
                NativeMethodInfoPtr_set_strengthYMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664230);
                NativeMethodInfoPtr_get_strengthZ_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664231);
                NativeMethodInfoPtr_set_strengthZ_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664232);
                NativeMethodInfoPtr_get_strengthZMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664233);
                NativeMethodInfoPtr_set_strengthZMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664234);
                // Frequency, damping, the three octave settings and quality are plain scalar or
                // enum pairs with no multiplier companion.
                NativeMethodInfoPtr_get_frequency_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664235);
                NativeMethodInfoPtr_set_frequency_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664236);
                NativeMethodInfoPtr_get_damping_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664237);
                NativeMethodInfoPtr_set_damping_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664238);
                NativeMethodInfoPtr_get_octaveCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664239);
                NativeMethodInfoPtr_set_octaveCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664240);
                NativeMethodInfoPtr_get_octaveMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664241);
                NativeMethodInfoPtr_set_octaveMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664242);
                NativeMethodInfoPtr_get_octaveScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664243);
                NativeMethodInfoPtr_set_octaveScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664244);
                // The quality pair is the only one whose names carry the
                // ParticleSystemNoiseQuality type, making it the only handle pair in this block
                // that passes an enum value.
                NativeMethodInfoPtr_get_quality_Public_get_ParticleSystemNoiseQuality_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664245);
                NativeMethodInfoPtr_set_quality_Public_set_Void_ParticleSystemNoiseQuality_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664246);
                NativeMethodInfoPtr_get_scrollSpeed_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664247);
                NativeMethodInfoPtr_set_scrollSpeed_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664248);
                NativeMethodInfoPtr_get_scrollSpeedMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664249);
                NativeMethodInfoPtr_set_scrollSpeedMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664250);
                // The remap group mirrors the strength group. It holds an enable flag, then a
                // combined curve with its multiplier, then X, Y and Z curves, each with its own
                // multiplier.
                NativeMethodInfoPtr_get_remapEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664251);
                NativeMethodInfoPtr_set_remapEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664252);
                NativeMethodInfoPtr_get_remap_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664253);
                NativeMethodInfoPtr_set_remap_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664254);
                NativeMethodInfoPtr_get_remapMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664255);
                NativeMethodInfoPtr_set_remapMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664256);
                NativeMethodInfoPtr_get_remapX_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664257);
                NativeMethodInfoPtr_set_remapX_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664258);
                NativeMethodInfoPtr_get_remapXMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664259);
                NativeMethodInfoPtr_set_remapXMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664260);
                NativeMethodInfoPtr_get_remapY_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664261);
                NativeMethodInfoPtr_set_remapY_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664262);
                NativeMethodInfoPtr_get_remapYMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664263);
                NativeMethodInfoPtr_set_remapYMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664264);
                NativeMethodInfoPtr_get_remapZ_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664265);
                NativeMethodInfoPtr_set_remapZ_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664266);
                NativeMethodInfoPtr_get_remapZMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664267);
                // Last of the public accessor handles; the next block continues the token sequence
                // one value higher with the static forms.
                NativeMethodInfoPtr_set_remapZMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664268);

                // This second block holds one static handle for each public accessor above, in the
                // same order. Their field names record a signature that takes the module by
                // reference. There are 54 entries here, matching the 54 public getter and setter
                // handles above; the internal constructor has no counterpart.
                NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_NoiseModule_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664269);
                NativeMethodInfoPtr_set_enabled_Injected_Private_Static_Void_byref_NoiseModule_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664270);
                NativeMethodInfoPtr_get_separateAxes_Injected_Private_Static_Boolean_byref_NoiseModule_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664271);
                NativeMethodInfoPtr_set_separateAxes_Injected_Private_Static_Void_byref_NoiseModule_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664272);
                // For curve values, the name records a Void return with the curve passed by
                // reference. The scalar forms, such as the Boolean ones above, return their value
                // directly instead. A curve getter therefore delivers its result through the
                // reference argument.
                NativeMethodInfoPtr_get_strength_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664273);
                NativeMethodInfoPtr_set_strength_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664274);
                NativeMethodInfoPtr_get_strengthMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664275);
                NativeMethodInfoPtr_set_strengthMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664276);
                NativeMethodInfoPtr_get_strengthX_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664277);
                NativeMethodInfoPtr_set_strengthX_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664278);
                NativeMethodInfoPtr_get_strengthXMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664279);
                NativeMethodInfoPtr_set_strengthXMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664280);
                NativeMethodInfoPtr_get_strengthY_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664281);
                NativeMethodInfoPtr_set_strengthY_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664282);
                NativeMethodInfoPtr_get_strengthYMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664283);
                NativeMethodInfoPtr_set_strengthYMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664284);
                NativeMethodInfoPtr_get_strengthZ_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664285);
                NativeMethodInfoPtr_set_strengthZ_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664286);
                NativeMethodInfoPtr_get_strengthZMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664287);
                NativeMethodInfoPtr_set_strengthZMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664288);
                NativeMethodInfoPtr_get_frequency_Injected_Private_Static_Single_byref_NoiseModule_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664289);
                NativeMethodInfoPtr_set_frequency_Injected_Private_Static_Void_byref_NoiseModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664290);
                NativeMethodInfoPtr_get_damping_Injected_Private_Static_Boolean_byref_NoiseModule_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664291);
                NativeMethodInfoPtr_set_damping_Injected_Private_Static_Void_byref_NoiseModule_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664292);
                NativeMethodInfoPtr_get_octaveCount_Injected_Private_Static_Int32_byref_NoiseModule_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664293);
                NativeMethodInfoPtr_set_octaveCount_Injected_Private_Static_Void_byref_NoiseModule_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664294);
                NativeMethodInfoPtr_get_octaveMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664295);
                NativeMethodInfoPtr_set_octaveMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664296);
                NativeMethodInfoPtr_get_octaveScale_Injected_Private_Static_Single_byref_NoiseModule_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664297);
                NativeMethodInfoPtr_set_octaveScale_Injected_Private_Static_Void_byref_NoiseModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664298);
                // As with the public pair, these static quality handles are the only ones in this
                // block that carry the noise quality enum in their signature.
                NativeMethodInfoPtr_get_quality_Injected_Private_Static_ParticleSystemNoiseQuality_byref_NoiseModule_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664299);
                NativeMethodInfoPtr_set_quality_Injected_Private_Static_Void_byref_NoiseModule_ParticleSystemNoiseQuality_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664300);
                NativeMethodInfoPtr_get_scrollSpeed_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664301);
                NativeMethodInfoPtr_set_scrollSpeed_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664302);
                NativeMethodInfoPtr_get_scrollSpeedMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664303);
                NativeMethodInfoPtr_set_scrollSpeedMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664304);
                // The remap flag takes the same static Boolean shape as enabled and separateAxes
                // at the head of this block.
                NativeMethodInfoPtr_get_remapEnabled_Injected_Private_Static_Boolean_byref_NoiseModule_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664305);
                NativeMethodInfoPtr_set_remapEnabled_Injected_Private_Static_Void_byref_NoiseModule_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664306);
                NativeMethodInfoPtr_get_remap_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664307);
                NativeMethodInfoPtr_set_remap_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664308);
                NativeMethodInfoPtr_get_remapMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664309);
                NativeMethodInfoPtr_set_remapMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664310);
                NativeMethodInfoPtr_get_remapX_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664311);
                NativeMethodInfoPtr_set_remapX_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664312);
                NativeMethodInfoPtr_get_remapXMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664313);
                NativeMethodInfoPtr_set_remapXMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664314);
                NativeMethodInfoPtr_get_remapY_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664315);
                NativeMethodInfoPtr_set_remapY_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664316);
                NativeMethodInfoPtr_get_remapYMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664317);
                NativeMethodInfoPtr_set_remapYMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664318);
                NativeMethodInfoPtr_get_remapZ_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664319);
                NativeMethodInfoPtr_set_remapZ_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664320);
                NativeMethodInfoPtr_get_remapZMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664321);
                // Final handle of the initializer. Once this assignment completes, every cached
                // pointer the wrapper relies on has been filled in, and none of these lookups run
                // again on later uses of the type.
                NativeMethodInfoPtr_set_remapZMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664322);
            }
        }
    }
}
