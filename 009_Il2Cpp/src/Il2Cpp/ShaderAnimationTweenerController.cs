/*
 * Exposes a native IL2CPP class and its nested class to managed code as proxy objects whose
 * members forward work to the native runtime instead of holding their own logic. Each static
 * constructor resolves the class, its field handles and its method handles once, and every
 * instance member depends on those handles. Method wrappers pack their arguments into a stack
 * array of native pointers, call il2cpp_runtime_invoke on the wrapped object, then rethrow any
 * native exception as a managed one. Property wrappers read or write a field at the offset the
 * runtime reports for it and return pooled proxies for object values.
 */
using System;
using Il2CppDG.Tweening;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy for the native controller; an instance wraps one native object pointer, and
    /// each member acts on that object.
    /// </summary>
    public class ShaderAnimationTweenerController : BaseObject
    {
        /// <summary>
        /// Nested proxy whose native object holds a material, a property name, a curve and a tween,
        /// all reached through the field properties below.
        /// </summary>
        public class ShaderAnimationTween : BaseObject
        {
            /// <summary>
            /// The parameterless constructor first allocates a new native object through the
            /// pointer constructor, then invokes the native constructor on it, because allocation
            /// alone does not run the native constructor body.
            /// </summary>
            [CallerCount(512)]
            [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ShaderAnimationTween() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderAnimationTweenerController.ShaderAnimationTween>.NativeClassPtr))
            {
                IntPtr num;
                // A null argument array is passed because the native constructor takes no
                // parameters.
                var intPtr = (IntPtr*)null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)intPtr, out num);
                // A non-zero exception pointer from the invoke is raised here as a managed
                // exception, so a native failure reaches the caller.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; this is how
            /// a pointer returned by the runtime becomes a proxy.
            /// </summary>
            public ShaderAnimationTween(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field and method handles are resolved once per type by the static constructor and
            /// shared by all instances.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_material;
            private static readonly IntPtr NativeFieldInfoPtr_propertyName;
            private static readonly IntPtr NativeFieldInfoPtr_curve;
            private static readonly IntPtr NativeFieldInfoPtr_tween;
            private static readonly IntPtr NativeMethodInfoPtr_TweenTo_Public_Void_Material_String_AnimationCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnTwennTo_Private_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_TweenKill_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Finds the nested class by name inside the outer class, so the outer class pointer
            /// must already be resolved; method handles are then looked up by metadata token, not
            /// by name.
            /// </summary>
            static ShaderAnimationTween()
            {
                Il2CppClassPointerStore<ShaderAnimationTweenerController.ShaderAnimationTween>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<ShaderAnimationTweenerController>.NativeClassPtr,
                        "ShaderAnimationTween");
                // Runs the native class initialisation before any field or method handle is read
                // from the class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderAnimationTweenerController.ShaderAnimationTween>.NativeClassPtr);
                NativeFieldInfoPtr_material =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<ShaderAnimationTweenerController.ShaderAnimationTween>.NativeClassPtr,
                        "material");
                NativeFieldInfoPtr_propertyName =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<ShaderAnimationTweenerController.ShaderAnimationTween>.NativeClassPtr,
                        "propertyName");
                NativeFieldInfoPtr_curve =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<ShaderAnimationTweenerController.ShaderAnimationTween>.NativeClassPtr,
                        "curve");
                NativeFieldInfoPtr_tween =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<ShaderAnimationTweenerController.ShaderAnimationTween>.NativeClassPtr,
                        "tween");
                NativeMethodInfoPtr_TweenTo_Public_Void_Material_String_AnimationCurve_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<ShaderAnimationTweenerController.ShaderAnimationTween>.NativeClassPtr,
                        100665644);
                NativeMethodInfoPtr_OnTwennTo_Private_Void_Single_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<ShaderAnimationTweenerController.ShaderAnimationTween>.NativeClassPtr,
                        100665645);
                NativeMethodInfoPtr_TweenKill_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<ShaderAnimationTweenerController.ShaderAnimationTween>.NativeClassPtr,
                        100665646);
                NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<ShaderAnimationTweenerController.ShaderAnimationTween>.NativeClassPtr,
                        100665647);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 173993, RefRangeEnd = 173994, XrefRangeStart = 173958, XrefRangeEnd = 173993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void TweenTo(Material material, string propertyName, AnimationCurve curve)
            {
                // Fails fast if the proxy no longer refers to a native object, before any argument
                // is converted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Allocates a native string copy of propertyName for the call.
                var intPtr1 = IL2CPP.ManagedStringToIl2Cpp(propertyName);
                // A null material or curve becomes a zero pointer and reaches the native method as
                // null.
                var value1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)material);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)curve);
                // Slot order must match the native parameter order of material, propertyName,
                // curve; putting them in another order would hand the native method values of the
                // wrong type.
                var num = stackalloc IntPtr[3];
                *num = value1;
                num[1] = intPtr1;
                num[2] = value2;
                IntPtr num1;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TweenTo_Public_Void_Material_String_AnimationCurve_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)num, out num1);
                // Any exception thrown inside the native method surfaces here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(num1);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 173998, RefRangeEnd = 173999, XrefRangeStart = 173997, XrefRangeEnd = 173998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void TweenKill()
            {
                // Same liveness check as in TweenTo; the native method takes no arguments, so a
                // null array follows.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num;
                var intPtr = (IntPtr*)null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TweenKill_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            public unsafe Material material
            {
                get
                {
                    // The field address is the object base plus the offset the runtime reports;
                    // for example, a base of 0x1000 and an offset of 0x18 reads the pointer stored
                    // at 0x1018.
                    var pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (long)(int)IL2CPP.il2cpp_field_get_offset(
                                                 NativeFieldInfoPtr_material));
                    // A zero pointer returns null; otherwise the pool supplies a Material proxy
                    // for that native pointer.
                    var @object = pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(pointer);
                    return @object;
                }
                set
                {
                    var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the collector records the new
                    // reference, which a raw memory write would skip; a null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull,
                        (IntPtr)((long)il2CppObjectBaseToPtrNotNull +
                                 (long)(int)IL2CPP.il2cpp_field_get_offset(
                                     NativeFieldInfoPtr_material)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe string propertyName
            {
                get
                {
                    var intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (long)(int)IL2CPP.il2cpp_field_get_offset(
                                                NativeFieldInfoPtr_propertyName));
                    // Each read converts the native string into a new managed string.
                    var @string = IL2CPP.Il2CppStringToManaged(intPtr);
                    return @string;
                }
                set
                {
                    var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Each write allocates a new native string from value and stores it through
                    // the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull,
                        (IntPtr)((long)il2CppObjectBaseToPtrNotNull +
                                 (long)(int)IL2CPP.il2cpp_field_get_offset(
                                     NativeFieldInfoPtr_propertyName)),
                        IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe AnimationCurve curve
            {
                get
                {
                    var pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (long)(int)IL2CPP.il2cpp_field_get_offset(
                                                 NativeFieldInfoPtr_curve));
                    // Same pattern as material: null for a zero pointer, otherwise a pooled
                    // AnimationCurve proxy.
                    var @object = pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(pointer);
                    return @object;
                }
                set
                {
                    var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull,
                        (IntPtr)((long)il2CppObjectBaseToPtrNotNull +
                                 (long)(int)IL2CPP.il2cpp_field_get_offset(
                                     NativeFieldInfoPtr_curve)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a Tween from the Il2CppDG.Tweening namespace, read and written with the same
            /// offset and write-barrier pattern as the other object fields.
            /// </summary>
            public unsafe Tween tween
            {
                get
                {
                    var pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (long)(int)IL2CPP.il2cpp_field_get_offset(
                                                 NativeFieldInfoPtr_tween));
                    var @object = pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Tween>(pointer);
                    return @object;
                }
                set
                {
                    var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull,
                        (IntPtr)((long)il2CppObjectBaseToPtrNotNull +
                                 (long)(int)IL2CPP.il2cpp_field_get_offset(
                                     NativeFieldInfoPtr_tween)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps an existing native controller object without running its native constructor.
        /// </summary>
        public ShaderAnimationTweenerController(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles for the controller's field and methods, filled once by the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tweenerDict;
        private static readonly IntPtr NativeMethodInfoPtr_PlayShaderAnimation_Public_Void_String_Material_String_AnimationCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Void_Material_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_KillTweensByCategory_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_KillAll_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ShaderAnimationTweenerController()
        {
            // Looks up the controller class by assembly, empty namespace and class name; the
            // nested class lookup relies on this pointer.
            Il2CppClassPointerStore<ShaderAnimationTweenerController>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShaderAnimationTweenerController");
            // Native class initialisation runs before the field and method handles are taken from
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderAnimationTweenerController>.NativeClassPtr);
            NativeFieldInfoPtr_tweenerDict =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderAnimationTweenerController>.NativeClassPtr,
                    "tweenerDict");
            // Method handles are fetched by metadata token, one per wrapped method including the
            // constructor.
            NativeMethodInfoPtr_PlayShaderAnimation_Public_Void_String_Material_String_AnimationCurve_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderAnimationTweenerController>.NativeClassPtr,
                    100665639);
            NativeMethodInfoPtr_SetFloat_Public_Void_Material_String_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderAnimationTweenerController>.NativeClassPtr,
                    100665640);
            NativeMethodInfoPtr_KillTweensByCategory_Public_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderAnimationTweenerController>.NativeClassPtr,
                    100665641);
            NativeMethodInfoPtr_KillAll_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderAnimationTweenerController>.NativeClassPtr,
                    100665642);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderAnimationTweenerController>.NativeClassPtr,
                    100665643);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 174028, RefRangeEnd = 174029, XrefRangeStart = 173999, XrefRangeEnd = 174028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayShaderAnimation(string categoryName, Material material, string propertyName,
            AnimationCurve curve)
        {
            // Checks that the wrapped native object is present before any conversion or
            // allocation.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Both strings are converted to separate native strings, while material and curve pass
            // as pointers, zero when null.
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(categoryName);
            var value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)material);
            var intPtr2 = IL2CPP.ManagedStringToIl2Cpp(propertyName);
            var value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)curve);
            // Four slots in native parameter order: categoryName, material, propertyName, curve.
            var num = stackalloc IntPtr[4];
            *num = intPtr;
            num[1] = value;
            num[2] = intPtr2;
            num[3] = value2;
            IntPtr num2;
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_PlayShaderAnimation_Public_Void_String_Material_String_AnimationCurve_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)num, out num2);
            // Rethrows a native exception from PlayShaderAnimation as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(num2);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 174067, RefRangeEnd = 174069, XrefRangeStart = 174032, XrefRangeEnd = 174067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void KillTweensByCategory(string categoryName)
        {
            // Checks the wrapped object, then converts categoryName to a native string for the
            // single argument slot.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(categoryName);
            // One slot suffices because the native method takes only the category name.
            var num = stackalloc IntPtr[1];
            *num = intPtr;
            IntPtr num2;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillTweensByCategory_Public_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)num, out num2);
            // Any native exception raised while killing the category's tweens is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(num2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 174090, RefRangeEnd = 174091, XrefRangeStart = 174069, XrefRangeEnd = 174090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void KillAll()
        {
            // Takes no arguments, so the invoke receives a null argument array after the liveness
            // check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num;
            var intPtr = (IntPtr*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillAll_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
            // A native exception from KillAll surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates a native controller and then runs its native constructor, the same two steps
        /// as the nested class's parameterless constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 174304, RefRangeEnd = 174305, XrefRangeStart = 174091, XrefRangeEnd = 174304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShaderAnimationTweenerController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderAnimationTweenerController>.NativeClassPtr))
        {
            IntPtr num;
            var intPtr = (IntPtr*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
            // A failure inside the native constructor is raised here, after the managed proxy
            // already wraps the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Maps a string key to a list of nested tween proxies, read and written at the field
        /// offset like the nested class's fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<ShaderAnimationTweenerController.ShaderAnimationTween>> tweenerDict
        {
            get
            {
                var pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenerDict));
                // A zero field yields null; otherwise the pool wraps the native dictionary pointer
                // in a typed dictionary proxy.
                var @object = pointer == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<
                        Il2CppSystem.Collections.Generic.Dictionary<string,
                            Il2CppSystem.Collections.Generic.List<ShaderAnimationTweenerController.ShaderAnimationTween>>
                    >(pointer);
                return @object;
            }
            set
            {
                var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing the dictionary goes through the write barrier; a null value stores a
                // zero pointer in the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull,
                    (IntPtr)((long)il2CppObjectBaseToPtrNotNull +
                             (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenerDict)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
