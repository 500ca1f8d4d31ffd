/*
 * Exposes a native Unity component to managed code by forwarding every call and field access to
 * the IL2CPP runtime. A static constructor resolves the native class once and caches field and
 * method handles, which the members below reuse on each call. Methods invoke their native
 * counterparts through il2cpp_runtime_invoke and turn a reported native exception into a managed
 * one. Properties read and write object memory at field offsets the runtime reports. Two nested
 * wrappers do the same for helper objects that hold an integer start value and a reference back to
 * a UINumberAnimation instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp
{
    /// <summary>
    /// Managed wrapper over a native object. The instance holds only a pointer, so the fields shown
    /// live on the native side, and a wrapper can be built again from that pointer through the
    /// IntPtr constructor.
    /// </summary>
    public class UINumberAnimation : MonoBehaviour
    {
        /// <summary>
        /// Handles resolved once in the static constructor and shared by every instance; each is
        /// valid only for the class pointer it was looked up on.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_duration;
        private static readonly IntPtr NativeFieldInfoPtr_ease;
        private static readonly IntPtr NativeFieldInfoPtr__animationText;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetText_Protected_Virtual_New_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetText_Protected_Virtual_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimationStartHMS_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimationStart_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DOTime_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DOTime_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DONum_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DONum_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member below is used, so every handle is ready by the first call.
        /// </summary>
        static UINumberAnimation()
        {
            // The class pointer must be stored first, because each lookup below is made against
            // it, and the nested wrappers resolve their own types under this same pointer.
            Il2CppClassPointerStore<UINumberAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINumberAnimation");
            // Initialises the native class's static state before any of its fields or methods are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINumberAnimation>.NativeClassPtr);
            // Field handles are found by name; the properties below turn each handle into a byte
            // offset at access time.
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINumberAnimation>.NativeClassPtr, "duration");
            NativeFieldInfoPtr_ease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINumberAnimation>.NativeClassPtr, "ease");
            NativeFieldInfoPtr__animationText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINumberAnimation>.NativeClassPtr, "_animationText");
            // Method handles are found by token rather than by name, so overloads such as the two
            // DOTime and two DONum variants each get a distinct handle.
            NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINumberAnimation>.NativeClassPtr, 100673019);
            NativeMethodInfoPtr_SetText_Protected_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINumberAnimation>.NativeClassPtr, 100673020);
            NativeMethodInfoPtr_GetText_Protected_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINumberAnimation>.NativeClassPtr, 100673021);
            NativeMethodInfoPtr_AnimationStartHMS_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINumberAnimation>.NativeClassPtr, 100673022);
            NativeMethodInfoPtr_AnimationStart_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINumberAnimation>.NativeClassPtr, 100673023);
            NativeMethodInfoPtr_DOTime_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINumberAnimation>.NativeClassPtr, 100673024);
            NativeMethodInfoPtr_DOTime_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINumberAnimation>.NativeClassPtr, 100673025);
            NativeMethodInfoPtr_DONum_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINumberAnimation>.NativeClassPtr, 100673026);
            NativeMethodInfoPtr_DONum_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINumberAnimation>.NativeClassPtr, 100673027);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINumberAnimation>.NativeClassPtr, 100673028);
        }

        /// <summary>
        /// Calls the native Awake. The method is resolved on the object's runtime class through
        /// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
        /// the base body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256782, XrefRangeEnd = 256786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Awake()
        {
            // Throws at once if this wrapper has no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // The runtime reports failure through exc rather than by throwing; this raises a
            // managed exception when one was reported, so nothing after it runs if the native
            // method failed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes text to the native SetText, using the same virtual lookup as Awake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256786, XrefRangeEnd = 256787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SetText(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One slot per native argument; il2cpp_runtime_invoke reads the arguments from this
            // array of pointers.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetText_Protected_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native GetText through virtual lookup and returns its result as a managed
        /// string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256787, XrefRangeEnd = 256788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string GetText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The return value is a pointer to a native string object, not managed data.
            IntPtr mPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetText_Protected_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native characters into a new managed string.
            return IL2CPP.Il2CppStringToManaged(mPtr2);
        }

        /// <summary>
        /// Creates a new native object and then runs its native constructor, in that order. The
        /// chained constructor allocates and wraps the object, and the body invokes the constructor
        /// handle on it directly, without the virtual lookup used by the methods above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256898, XrefRangeEnd = 256899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UINumberAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINumberAnimation>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, such as one returned by the runtime, without
        /// running any native constructor.
        /// </summary>
        public UINumberAnimation(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native float in place. The address is the object pointer plus the
        /// field offset from the runtime, so with an offset of 0x18 the value sits 24 bytes past
        /// the object start. Nothing is cached, so each read sees the current native value.
        /// </summary>
        public unsafe float duration
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
            }
        }

        /// <summary>
        /// Same in-place access as duration, with the value stored as the Ease enum from
        /// Il2CppDG.Tweening.
        /// </summary>
        public unsafe global::Il2CppDG.Tweening.Ease ease
        {
            get
            {
                return *(global::Il2CppDG.Tweening.Ease*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ease));
            }
            set
            {
                *(global::Il2CppDG.Tweening.Ease*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ease)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a TextMeshProUGUI component.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI _animationText
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationText));
                // A zero pointer means the native field is empty and maps to null; otherwise
                // Il2CppObjectPool supplies a wrapper for that pointer.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field instead of a
                // plain write, so the native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for a nested native helper type with an integer start field and a reference to a
        /// UINumberAnimation. Its method names refer to AnimationStartHMS.
        /// </summary>
        [ObfuscatedName("UINumberAnimation+<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_start;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__AnimationStartHMS_b__0_Internal_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr__AnimationStartHMS_b__1_Internal_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr__AnimationStartHMS_b__2_Internal_Void_0;
            static __c__DisplayClass6_0()
            {
                // The nested type is found under the outer class pointer, so UINumberAnimation's
                // native class must be resolvable first.
                Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINumberAnimation>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
                // The native field names include characters not allowed in C#, which is why the
                // property for "<>4__this" is named __4__this.
                NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "start");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100673029);
                NativeMethodInfoPtr__AnimationStartHMS_b__0_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100673030);
                NativeMethodInfoPtr__AnimationStartHMS_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100673031);
                NativeMethodInfoPtr__AnimationStartHMS_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100673032);
            }

            /// <summary>
            /// Allocates a new native helper object and runs its native constructor on it.
            /// </summary>
            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native method with no arguments and returns its int result.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 4479, RefRangeEnd = 4482, XrefRangeStart = 4479, XrefRangeEnd = 4482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _AnimationStartHMS_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr mPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimationStartHMS_b__0_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value types boxed, so the int is read from the
                // unboxed payload of the returned object.
                return *(int*)IL2CPP.il2cpp_object_unbox(mPtr2);
            }

            /// <summary>
            /// Calls the native method with no arguments and no result; a reported native exception
            /// surfaces as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256771, XrefRangeEnd = 256780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _AnimationStartHMS_b__2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimationStartHMS_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native helper object by pointer, without running its constructor.
            /// </summary>
            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The integer stored directly in the helper object, read and written at its runtime
            /// field offset.
            /// </summary>
            public unsafe int start
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start)) = value;
                }
            }

            /// <summary>
            /// Reference to a UINumberAnimation; it reads as null when the native field holds a
            /// zero pointer.
            /// </summary>
            public unsafe global::Il2Cpp.UINumberAnimation __4__this
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.UINumberAnimation>(fieldValue);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the native pointer behind the given wrapper, not the managed wrapper
                    // itself, and goes through the write barrier like _animationText.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Same layout and behaviour as __c__DisplayClass6_0, resolved as a separate nested type
        /// with its own handles. Its method names refer to AnimationStart instead of
        /// AnimationStartHMS.
        /// </summary>
        [ObfuscatedName("UINumberAnimation+<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_start;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__AnimationStart_b__0_Internal_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr__AnimationStart_b__1_Internal_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr__AnimationStart_b__2_Internal_Void_0;
            static __c__DisplayClass7_0()
            {
                // Resolved independently of the sibling helper, so the two types never share field
                // or method handles even though their field names match.
                Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINumberAnimation>.NativeClassPtr, "<>c__DisplayClass7_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
                NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "start");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100673033);
                NativeMethodInfoPtr__AnimationStart_b__0_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100673034);
                NativeMethodInfoPtr__AnimationStart_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100673035);
                NativeMethodInfoPtr__AnimationStart_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100673036);
            }

            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Returns the int from the native method, unboxed the same way as in the sibling
            /// helper.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 4479, RefRangeEnd = 4482, XrefRangeStart = 4479, XrefRangeEnd = 4482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _AnimationStart_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr mPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimationStart_b__0_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(mPtr2);
            }

            /// <summary>
            /// Calls the native method on this helper; a reported native exception is raised as a
            /// managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256780, XrefRangeEnd = 256782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _AnimationStart_b__2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimationStart_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object by pointer without running its constructor.
            /// </summary>
            public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer read and written in place at the offset resolved for this type, which need
            /// not equal the sibling's offset.
            /// </summary>
            public unsafe int start
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start)) = value;
                }
            }

            /// <summary>
            /// Reference to a UINumberAnimation; a zero pointer reads as null.
            /// </summary>
            public unsafe global::Il2Cpp.UINumberAnimation __4__this
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.UINumberAnimation>(fieldValue);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier so the collector keeps track of the
                    // referenced UINumberAnimation.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
