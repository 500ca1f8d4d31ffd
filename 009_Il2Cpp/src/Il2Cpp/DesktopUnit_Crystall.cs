/*
 * Wraps a native IL2CPP DesktopUnit_Crystall object so managed code can use it. The static
 * constructor resolves the native class, its field handles and its method handles once. Every
 * member then works on the native object pointer held by the base wrapper. Init and OnSubmitCall
 * dispatch through the native runtime to the object's own override, the parameterless constructor
 * allocates and constructs a new native object, and the instance properties read and write
 * reference fields at offsets found at runtime. The two static int properties copy values out of
 * native static fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppAnimancer;

namespace Il2Cpp
{
    /// <summary>
    /// Derives from the DesktopUnit wrapper, so pointer storage and the IntPtr-based construction
    /// chain come from the base class, while this class adds only the members of the crystal unit
    /// itself.
    /// </summary>
    public class DesktopUnit_Crystall : DesktopUnit
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205610, XrefRangeEnd = 205619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void Init()
        {
            // The returned pointer is discarded; the call is kept because it throws if the
            // wrapper's native pointer is null, before any native invocation is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr num2;
            // Resolves the virtual method against the object's actual native class, so a further
            // override below this class would run. Null is passed as the argument array because
            // the method takes none, and num2 receives any native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num2);
            // Turns a non-zero exception pointer in num2 into a managed exception; when num2 is
            // zero the method simply returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205619, XrefRangeEnd = 205626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnSubmitCall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr num2;
            // Same dispatch pattern as Init, using the OnSubmitCall handle, so the most derived
            // native override runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_OnSubmitCall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
        }

        [CachedScanResults(RefRangeStart = 36222, RefRangeEnd = 36267, XrefRangeStart = 36222, XrefRangeEnd = 36267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(45)]
        public unsafe DesktopUnit_Crystall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DesktopUnit_Crystall>.NativeClassPtr))
        {
            IntPtr num2;
            // Called directly rather than through virtual lookup, since a constructor must run
            // exactly the method resolved for this class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
        }

        static DesktopUnit_Crystall()
        {
            // Resolves the native class by assembly, empty namespace and name; every field and
            // method lookup below depends on this pointer, so it must come first.
            Il2CppClassPointerStore<DesktopUnit_Crystall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DesktopUnit_Crystall");
            // Runs the native class's static initialization, so the static fields read by the
            // _aniHash properties hold their set-up values before any read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DesktopUnit_Crystall>.NativeClassPtr);
            // Field handles are looked up by name; the properties later turn each handle into a
            // byte offset within the instance with il2cpp_field_get_offset.
            NativeFieldInfoPtr__crystallBallContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUnit_Crystall>.NativeClassPtr, "_crystallBallContent");
            NativeFieldInfoPtr__animator_BallBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUnit_Crystall>.NativeClassPtr, "_animator_BallBase");
            NativeFieldInfoPtr__animator_BallContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUnit_Crystall>.NativeClassPtr, "_animator_BallContent");
            NativeFieldInfoPtr__animator_Chapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUnit_Crystall>.NativeClassPtr, "_animator_Chapter");
            NativeFieldInfoPtr__aniHash_BallChapterChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUnit_Crystall>.NativeClassPtr, "_aniHash_BallChapterChange");
            NativeFieldInfoPtr__aniHash_GlobeChapterChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUnit_Crystall>.NativeClassPtr, "_aniHash_GlobeChapterChange");
            // Method handles are looked up by metadata token within the class rather than by name.
            NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit_Crystall>.NativeClassPtr, 100669310);
            NativeMethodInfoPtr_OnSubmitCall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit_Crystall>.NativeClassPtr, 100669311);
            NativeMethodInfoPtr_OnSelectCall_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit_Crystall>.NativeClassPtr, 100669312);
            NativeMethodInfoPtr_SetUp_Public_Virtual_Void_DesktopReason_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit_Crystall>.NativeClassPtr, 100669313);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit_Crystall>.NativeClassPtr, 100669314);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor; the object pool and the
        /// parameterless constructor both reach the base class through this path.
        /// </summary>
        public DesktopUnit_Crystall(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Transform _crystallBallContent
        {
            get
            {
                // Field address is the object's base address plus the field's offset; for example,
                // an object at 0x1000 with a field offset of 0x40 gives a slot at 0x1040.
                IntPtr num2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crystallBallContent));
                // Reads the native reference stored in the slot; a zero value means the field
                // holds null.
                IntPtr num3 = *(IntPtr*) num2;
                Transform transform;
                if (num3 == IntPtr.Zero)
                {
                    transform = null;
                }
                else
                {
                    // Obtains a managed Transform wrapper for the non-null native pointer.
                    transform = Il2CppObjectPool.Get<Transform>(num3);
                }

                return transform;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Stores through the GC write barrier so the collector records the new reference.
                // Il2CppObjectBaseToPtr is used instead of the NotNull variant, so assigning null
                // writes zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crystallBallContent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same read and write pattern as _crystallBallContent, for an Animator reference at its
        /// own field offset.
        /// </summary>
        public unsafe Animator _animator_BallBase
        {
            get
            {
                IntPtr num2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator_BallBase));
                IntPtr num3 = *(IntPtr*) num2;
                Animator animator;
                if (num3 == IntPtr.Zero)
                {
                    animator = null;
                }
                else
                {
                    animator = Il2CppObjectPool.Get<Animator>(num3);
                }

                return animator;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator_BallBase)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same pattern, typed as an Animancer NamedAnimancerComponent.
        /// </summary>
        public unsafe NamedAnimancerComponent _animator_BallContent
        {
            get
            {
                IntPtr num2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator_BallContent));
                IntPtr num3 = *(IntPtr*) num2;
                NamedAnimancerComponent namedAnimancerComponent;
                if (num3 == IntPtr.Zero)
                {
                    namedAnimancerComponent = null;
                }
                else
                {
                    namedAnimancerComponent = Il2CppObjectPool.Get<NamedAnimancerComponent>(num3);
                }

                return namedAnimancerComponent;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator_BallContent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same pattern for a second NamedAnimancerComponent field, with its own offset.
        /// </summary>
        public unsafe NamedAnimancerComponent _animator_Chapter
        {
            get
            {
                IntPtr num2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator_Chapter));
                IntPtr num3 = *(IntPtr*) num2;
                NamedAnimancerComponent namedAnimancerComponent;
                if (num3 == IntPtr.Zero)
                {
                    namedAnimancerComponent = null;
                }
                else
                {
                    namedAnimancerComponent = Il2CppObjectPool.Get<NamedAnimancerComponent>(num3);
                }

                return namedAnimancerComponent;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator_Chapter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Read-only static value; the native getter copies the int into the local num through its
        /// address, and no setter is exposed.
        /// </summary>
        public static unsafe int _aniHash_BallChapterChange
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__aniHash_BallChapterChange, (void*) (&num));
                return num;
            }
        }

        /// <summary>
        /// Same static read as _aniHash_BallChapterChange, using its own field handle.
        /// </summary>
        public static unsafe int _aniHash_GlobeChapterChange
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__aniHash_GlobeChapterChange, (void*) (&num));
                return num;
            }
        }

        /// <summary>
        /// Native field handles set once by the static constructor and shared by all instances; the
        /// offsets derived from them do not depend on any single object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__crystallBallContent;

        private static readonly IntPtr NativeFieldInfoPtr__animator_BallBase;

        private static readonly IntPtr NativeFieldInfoPtr__animator_BallContent;

        private static readonly IntPtr NativeFieldInfoPtr__animator_Chapter;

        private static readonly IntPtr NativeFieldInfoPtr__aniHash_BallChapterChange;

        private static readonly IntPtr NativeFieldInfoPtr__aniHash_GlobeChapterChange;

        /// <summary>
        /// Native method handles, also set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSubmitCall_Protected_Virtual_Void_0;

        /// <summary>
        /// Resolved in the static constructor along with the other method handles, though no
        /// wrapper member here invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSelectCall_Protected_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Virtual_Void_DesktopReason_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
