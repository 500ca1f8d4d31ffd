using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppRewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
    public sealed partial class Joystick2 : ControllerElement
    {
        /// <summary>
        /// Static int read straight from the native static field into a local; no caching, so each
        /// read reflects the current native value.
        /// </summary>
        public static unsafe int StaticIntOne
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(staticIntOnePtr, &value);
                return value;
            }
        }

        public static unsafe int StaticIntTwo
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(staticIntTwoPtr, &value);
                return value;
            }
        }

        public static unsafe int StaticIntThree
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(staticIntThreePtr, &value);
                return value;
            }
        }

        public static unsafe int StaticIntFour
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(staticIntFourPtr, &value);
                return value;
            }
        }

        public static unsafe int StaticIntFive
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(staticIntFivePtr, &value);
                return value;
            }
        }

        public static unsafe int StaticIntSix
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(staticIntSixPtr, &value);
                return value;
            }
        }

        public static unsafe int StaticIntSeven
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(staticIntSevenPtr, &value);
                return value;
            }
        }

        public static unsafe int StaticIntEight
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(staticIntEightPtr, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads a native static int; the field pointer is set up elsewhere in this class.
        /// </summary>
        public static unsafe int SharedValue
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(sharedValuePtr, &value);
                return value;
            }
        }

        public unsafe IControllerTemplateButton downLeft
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687495, XrefRangeEnd = 687505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Checks that the wrapper still has a native object, then calls the native getter
                // with no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_downLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero native pointer maps to null; otherwise the pool returns a managed wrapper
                // for the native object.
                IControllerTemplateButton result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2) : null);
                return result;
            }
        }

        public unsafe IControllerTemplateButton left
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687505, XrefRangeEnd = 687515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // Null when the native side has no button for this direction.
                IControllerTemplateButton result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2) : null);
                return result;
            }
        }

        public unsafe IControllerTemplateButton upLeft
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687515, XrefRangeEnd = 687525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // Null when the native side has no button for this direction.
                IControllerTemplateButton result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2) : null);
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor is run.
        /// </summary>
        public Joystick2(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for a nested native template part that exposes rotation and push-pull axes.
    /// </summary>
    public sealed class TemplateAxes : ControllerInput
    {
        private static readonly IntPtr sharedValuePtr;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_TemplateElement_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_Part_Part_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_pushPull_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

        /// <summary>
        /// Reads the native static field resolved in the static constructor; valid only after that
        /// constructor has run, which C# guarantees on first access to the type.
        /// </summary>
        public static unsafe int SharedValue
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(sharedValuePtr, &value);
                return value;
            }
        }

        public unsafe IControllerTemplateAxis rotation
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687544, XrefRangeEnd = 687554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // Null when the template has no rotation axis.
                IControllerTemplateAxis result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr2) : null);
                return result;
            }
        }

        public unsafe IControllerTemplateAxis pushPull
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687554, XrefRangeEnd = 687564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pushPull_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // Null when the template has no push-pull axis.
                IControllerTemplateAxis result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr2) : null);
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor is run.
        /// </summary>
        public TemplateAxes(IntPtr pointer)
            : base(pointer)
        {
        }

        static TemplateAxes()
        {
            // The nested type is found by its native name under ControllerTemplate; this must run
            // before any field or method lookup below, since all of them use this class pointer.
            Il2CppClassPointerStore<TemplateAxes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "sJLeJwAEIoMhWGFbGUxTSvLNjosic");
            // Runs the native static initializer so static field reads below return initialized
            // values rather than zero.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemplateAxes>.NativeClassPtr);
            // The same native field name is looked up in TemplateSettings and in Joystick2's
            // SharedValue, but each lookup is against its own class pointer, so the values are
            // separate fields.
            sharedValuePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateAxes>.NativeClassPtr, "tRuGiUAksOKftpWfliUZsoaeExOj");
            // Methods are resolved by metadata token, so these numbers must match the native
            // assembly the wrapper was built against; a mismatch gives a wrong or missing method.
            NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_TemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateAxes>.NativeClassPtr, 100664588);
            NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_Part_Part_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateAxes>.NativeClassPtr, 100664589);
            NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateAxes>.NativeClassPtr, 100664590);
            NativeMethodInfoPtr_get_pushPull_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateAxes>.NativeClassPtr, 100664591);
        }
    }

    /// <summary>
    /// Wrapper for a nested native template part that exposes one static int slot.
    /// </summary>
    public sealed class TemplateSettings : ControllerPoseState
    {
        private static readonly IntPtr seventhSlotPtr;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_TemplateElement_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_Part_Part_Part_Part_Part_Part_0;

        /// <summary>
        /// Reads the native static int resolved in the static constructor.
        /// </summary>
        public static unsafe int SeventhSlot
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(seventhSlotPtr, &value);
                return value;
            }
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor is run.
        /// </summary>
        public TemplateSettings(IntPtr pointer)
            : base(pointer)
        {
        }

        static TemplateSettings()
        {
            // As with TemplateAxes, the class pointer must be set and initialized before the field
            // and method lookups that depend on it.
            Il2CppClassPointerStore<TemplateSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "EdExgroyTTIVMUSGQiASbEnPeFfs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemplateSettings>.NativeClassPtr);
            // Reads the field whose native name matches the one used for TemplateAxes.SharedValue,
            // but on this class; it is exposed here as SeventhSlot.
            seventhSlotPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateSettings>.NativeClassPtr, "tRuGiUAksOKftpWfliUZsoaeExOj");
            NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_TemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateSettings>.NativeClassPtr, 100664592);
            NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_Part_Part_Part_Part_Part_Part_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateSettings>.NativeClassPtr, 100664593);
        }
    }

    public partial class AxisElementTarget : Il2CppSystem.Object
    {
        private static readonly IntPtr elementFieldPtr;

        private static readonly IntPtr targetFieldPtr;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IControllerElementTarget_Element_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FlagTwo_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FlagThree_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FlagFour_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ValueOne_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ValueTwo_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Public_Static_AxisElementTarget_0;

        /// <summary>
        /// True when the mapped element target is active, as reported by the native getter.
        /// </summary>
        public unsafe bool IsActive
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 687614, RefRangeEnd = 687616, XrefRangeStart = 687607, XrefRangeEnd = 687614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter returns the bool boxed; unboxing yields a pointer to the
                // value, which is read directly. A zero return from the invoke is not checked
                // here, so this relies on the native getter always returning a boxed bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 266009, RefRangeEnd = 266012, XrefRangeStart = 266009, XrefRangeEnd = 266012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AxisElementTarget(IControllerElementTarget A_1, Controller.Element A_2)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AxisElementTarget>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Native invoke takes an array of argument pointers in parameter order: slot 0 is the
            // element target, slot 1 is the element. Swapping them would pass each object where
            // the other type is expected.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)A_1);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(A_2);
            // The native exception pointer must be checked right after the call, before the new
            // wrapper is used, so a failed native constructor surfaces as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IControllerElementTarget_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static AxisElementTarget()
        {
            // Class pointer lookup and class init must precede the field and token lookups that
            // follow.
            Il2CppClassPointerStore<AxisElementTarget>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "ulmMlVFjPStvsJABScPshZqbgOOeA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisElementTarget>.NativeClassPtr);
            elementFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisElementTarget>.NativeClassPtr, "erNEgtjkwoLCLvgdBGqKhfMjMZJD");
            targetFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisElementTarget>.NativeClassPtr, "yIawwjBPiOWtNOEjLYqPXbXowRKu");
            // Tokens run consecutively from the TemplateSettings ones; each must match the member
            // named by its pointer.
            NativeMethodInfoPtr__ctor_Public_Void_IControllerElementTarget_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisElementTarget>.NativeClassPtr, 100664594);
            NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisElementTarget>.NativeClassPtr, 100664595);
            NativeMethodInfoPtr_get_FlagTwo_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisElementTarget>.NativeClassPtr, 100664596);
            NativeMethodInfoPtr_get_FlagThree_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisElementTarget>.NativeClassPtr, 100664597);
            NativeMethodInfoPtr_get_FlagFour_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisElementTarget>.NativeClassPtr, 100664598);
            NativeMethodInfoPtr_get_ValueOne_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisElementTarget>.NativeClassPtr, 100664599);
            NativeMethodInfoPtr_get_ValueTwo_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisElementTarget>.NativeClassPtr, 100664600);
            NativeMethodInfoPtr_Public_Static_AxisElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisElementTarget>.NativeClassPtr, 100664601);
        }
    }
}
