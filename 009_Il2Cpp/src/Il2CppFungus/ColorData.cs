/*
 * Wraps a native Fungus ColorData value from Assembly-CSharp.dll so managed code can read and
 * write its two fields and call its conversion operator, Value getter and GetDescription. The
 * static constructor resolves the class, initializes it and caches field and method handles, and
 * every other member relies on those handles. Method calls pass the unboxed instance or argument
 * to il2cpp_runtime_invoke, rethrow any native exception, and unbox the returned value. Field
 * accessors skip invocation and read or write memory at the object pointer plus the offset the
 * runtime reports for each field.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppFungus
{
    [Serializable]
    public sealed class ColorData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle to the colorRef field, looked up by name; each colorRef access asks the runtime
        /// for its offset through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_colorRef;

        private static readonly IntPtr NativeFieldInfoPtr_colorVal;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Color_ColorData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_String_0;

        /// <summary>
        /// Static native operator: the instance argument is IntPtr.Zero, and a null colorData is
        /// rejected by the NotNull conversion before any native call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302415, XrefRangeEnd = 302420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static implicit operator Color(ColorData colorData)
        {
            IntPtr exc;
            // The one argument is the address of the unboxed struct data, which is how
            // il2cpp_runtime_invoke takes a value-type parameter.
            IntPtr* param = stackalloc IntPtr[1]
            {
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(colorData))
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Color_ColorData_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed Color, so it is unboxed and its bytes are read as a
            // Color.
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Only a getter is exposed; it invokes native get_Value against the unboxed instance data.
        /// </summary>
        public unsafe Color Value
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 302424, RefRangeEnd = 302426, XrefRangeStart = 302420, XrefRangeEnd = 302424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; this call serves only as a null check on the wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Color_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302430, XrefRangeEnd = 302436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetDescription()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDescription_Public_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string pointer is turned into a managed string.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Wraps an existing native object pointer; nothing is allocated.
        /// </summary>
        public ColorData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native ColorData but invokes no native constructor.
        /// </summary>
        public ColorData()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorData>.NativeClassPtr))
        {
        }

        static ColorData()
        {
            // The class pointer must be set first, because initialization and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<ColorData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "ColorData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorData>.NativeClassPtr);
            NativeFieldInfoPtr_colorRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorData>.NativeClassPtr, "colorRef");
            NativeFieldInfoPtr_colorVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorData>.NativeClassPtr, "colorVal");
            // Method handles are resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorData>.NativeClassPtr, 100677945u);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Color_ColorData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorData>.NativeClassPtr, 100677946u);
            NativeMethodInfoPtr_get_Value_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorData>.NativeClassPtr, 100677947u);
            NativeMethodInfoPtr_set_Value_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorData>.NativeClassPtr, 100677948u);
            NativeMethodInfoPtr_GetDescription_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorData>.NativeClassPtr, 100677949u);
        }

        /// <summary>
        /// colorRef is a reference field, so its slot holds a native object pointer.
        /// </summary>
        public unsafe ColorVariable colorRef
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorRef));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer yields null; otherwise the object pool supplies a wrapper for the
                // native object.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ColorVariable>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a null value writes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorRef)), newValue);
            }
        }

        /// <summary>
        /// colorVal is held inline as a Color struct, so reads and writes copy its bytes directly
        /// at the field offset.
        /// </summary>
        public unsafe Color colorVal
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorVal));
                return *(Color*)(void*)intPtr;
            }
            set
            {
                *(Color*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorVal)) = value;
            }
        }
    }
}
