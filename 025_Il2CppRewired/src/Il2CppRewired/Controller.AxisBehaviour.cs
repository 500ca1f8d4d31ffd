/*
 * Wraps a native IL2CPP runtime class nested inside AxisLayer so managed code can read and write
 * its float fields and call its methods. The static constructor resolves the native class once,
 * finds its fields by name and its methods by metadata token, and caches the handles that every
 * member below relies on. The float properties read and write memory directly at the object's
 * address plus the field offset. The double properties, Refresh and the parameterless constructor
 * go through il2cpp_runtime_invoke and rethrow any native exception as a managed one. An instance
 * either wraps an existing native object by pointer or allocates and constructs a new one.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppRewired;

#pragma warning disable CS0612

public partial class Controller : Il2CppSystem.Object
{
    public sealed partial class Axis : Controller.Element
    {
        public partial class AxisLayer : Controller.Element.ElementBase
        {
            public partial class AxisBehaviour : Controller.Element.ElementBase.ElementBehaviour
            {
                /// <summary>
                /// Runs before any member is used, so the cached class, field and method handles
                /// are always filled in before a property or method reads them.
                /// </summary>
                static AxisBehaviour()
                {
                    // The nested type is looked up inside AxisLayer's native class, so AxisLayer's
                    // class pointer must already be resolved when this line runs.
                    Il2CppClassPointerStore<AxisBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AxisLayer>.NativeClassPtr, "BsNPbcccXsYCNbGPPXxwGaiYLhPq");
                    nint classPtr = Il2CppClassPointerStore<AxisBehaviour>.NativeClassPtr;
                    // Runs the native class initializer so static fields such as the one behind
                    // DefaultScale hold their initialized values before anything reads them.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

                    // Fields are found by their native names and only the handles are kept here;
                    // each property asks for the field's offset again on every access.
                    DefaultScaleFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "NOqAKJjxdiVNcCeglIqcvAfADPRDb");
                    ValueFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "YSYvFocJMvheCOIvDDgkOprDZbUM");
                    PreviousValueFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UxMvrNtMmRGasJvCwaKyZAjAHvhPA");
                    RawValueFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OEulwkySNQgYzOsIYHTwaKvgENxp");
                    LimitFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "lWjFvuwiMvLrpfzTzaNLGdzPTokF");
                    MinimumFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "hyBkOqayWtOuTEVKoVutTMcrHQeK");
                    MaximumFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "QlagFSIXSaVvMdVimuabkpKwdjlj");
                    ThresholdFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "nOcxJjcdThRJffZkffMqNzuQeEBA");
                    StateFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "HomhjXJczGPuMeZMuTguqoMLfdsK");
                    TimerFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "GZOepUlQRXAjdUoRoJEHWFFZPgJx");
                    SourceFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "AxHkZEORXhSAKYcUDjHAmfYHfsBi");
                    ModeFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "jXmAxFlyXWqtrrjDqgjjJQGjYHO");
                    OwnerFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "hmDEUfEyPYbcRGXifbCvKKWyfCdRA");

                    // Methods are found by metadata token, and each handle is used by exactly one
                    // member below, so a token must match the loaded metadata for that call to
                    // reach the intended method.
                    ThrottleMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664102);
                    DeadzoneMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664103);
                    SensitivityMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664104);
                    OffsetMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664105);
                    SetFlagMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664106);
                    SetValueMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664107);
                    RefreshMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664108);
                    ConstructorMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664109);
                }

                /// <summary>
                /// Copies the static field's value into a local float and returns it, so the getter
                /// never holds a pointer into native memory.
                /// </summary>
                public static unsafe float DefaultScale { get { float value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DefaultScaleFieldPtr, (void*)&value); return value; } }
                /// <summary>
                /// Computes the address as the object pointer plus the field offset and reads or
                /// writes the float there; for an object at 0x1000 with offset 24 the float sits at
                /// 0x1018. A write changes native memory directly and runs no native code.
                /// </summary>
                public unsafe float Value { get { nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ValueFieldPtr)); return *(float*)ptr; } set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ValueFieldPtr)) = value; } }
                /// <summary>
                /// Same direct offset access as Value, aimed at a different native field, so
                /// reading it has no side effects.
                /// </summary>
                public unsafe float PreviousValue { get { nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PreviousValueFieldPtr)); return *(float*)ptr; } set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PreviousValueFieldPtr)) = value; } }
                /// <summary>
                /// Direct float access at this field's offset; nothing is validated or clamped on a
                /// write.
                /// </summary>
                public unsafe float RawValue { get { nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RawValueFieldPtr)); return *(float*)ptr; } set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RawValueFieldPtr)) = value; } }
                /// <summary>
                /// Direct float access; any value, including NaN or a negative number, is stored as
                /// given.
                /// </summary>
                public unsafe float Limit { get { nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LimitFieldPtr)); return *(float*)ptr; } set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LimitFieldPtr)) = value; } }
                /// <summary>
                /// Direct float access; nothing here keeps Minimum at or below Maximum.
                /// </summary>
                public unsafe float Minimum { get { nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MinimumFieldPtr)); return *(float*)ptr; } set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MinimumFieldPtr)) = value; } }
                /// <summary>
                /// Direct float access to the field paired with Minimum; the two are read and
                /// written independently.
                /// </summary>
                public unsafe float Maximum { get { nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaximumFieldPtr)); return *(float*)ptr; } set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaximumFieldPtr)) = value; } }

                /// <summary>
                /// Each read calls a native method instead of touching a field, so the result can
                /// differ between reads as native state changes.
                /// </summary>
                public unsafe double Throttle
                {
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 681852, RefRangeEnd = 681854, XrefRangeStart = 681848, XrefRangeEnd = 681852)]
                    get
                    {
                        // Converts the wrapper to its native pointer before any call setup, so a
                        // wrapper with no native object fails here before anything is invoked.
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        void** param = null;
                        // A null argument array is passed because the native method takes no
                        // parameters.
                        nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrottleMethodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                        // A native exception set by the invoke is turned into a managed exception
                        // here, before the result is used.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // The runtime returns the double boxed, and unboxing yields a pointer to
                        // its payload, which is dereferenced to get the value.
                        return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                    }
                }

                /// <summary>
                /// Follows the same invoke, rethrow and unbox sequence as Throttle, using the
                /// Deadzone method handle.
                /// </summary>
                public unsafe double Deadzone
                {
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681854, XrefRangeEnd = 681858)]
                    get
                    {
                        // Fails early if the wrapper has no native object behind it.
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        void** param = null;
                        nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeadzoneMethodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Unboxes the returned object and reads the double stored inside it.
                        return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                    }
                }

                /// <summary>
                /// Same call pattern as Throttle, using the Sensitivity method handle.
                /// </summary>
                public unsafe double Sensitivity
                {
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 681862, RefRangeEnd = 681863, XrefRangeStart = 681858, XrefRangeEnd = 681862)]
                    get
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        void** param = null;
                        // Calls the native method with no arguments on this wrapper's native
                        // object.
                        nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SensitivityMethodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                    }
                }

                /// <summary>
                /// Same call pattern as Throttle, using the Offset method handle.
                /// </summary>
                public unsafe double Offset
                {
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 681867, RefRangeEnd = 681868, XrefRangeStart = 681863, XrefRangeEnd = 681867)]
                    get
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        void** param = null;
                        // Any exception from this call surfaces through the check on the next
                        // line.
                        nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OffsetMethodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                    }
                }

                /// <summary>
                /// Overrides the base behaviour's Refresh by calling into native code instead of
                /// running managed logic.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                public override unsafe void Refresh()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    void** param = null;
                    // The method is resolved against the object's runtime class first, so a native
                    // override of Refresh in a derived class runs instead of this class's version.
                    // The returned object is not used.
                    nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), RefreshMethodPtr), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Allocates a fresh native object of this class through the pointer constructor,
                /// then runs its native constructor on it.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(3080)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182)]
                public unsafe AxisBehaviour() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AxisBehaviour>.NativeClassPtr))
                {
                    nint exception = default;
                    void** param = null;
                    // Invoked only after allocation, because the native constructor needs the
                    // object pointer that the chained constructor stored.
                    nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Wraps an existing native object without running any native constructor, so the
                /// caller must pass a pointer to an object that is already initialized.
                /// </summary>
                public AxisBehaviour(nint pointer) : base(pointer)
                {
                }
            }
        }
    }
}
