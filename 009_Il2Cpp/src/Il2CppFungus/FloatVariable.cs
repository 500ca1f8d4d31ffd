/*
 * Wraps the native Fungus FloatVariable class from Assembly-CSharp.dll on top of
 * VariableBase<float>. The static constructor resolves and initializes the class, then caches
 * handles for the static compareOperators and setOperators fields and for the Evaluate, Apply and
 * constructor methods. The two static properties read and write those native static fields and
 * wrap returned array pointers through the object pool. The parameterless constructor allocates a
 * native object and then runs the native constructor on it, while the pointer constructor only
 * wraps an existing object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppFungus
{
    [Serializable]
    public class FloatVariable : VariableBase<float>
    {
        /// <summary>
        /// Handle to the native static field compareOperators, looked up by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_compareOperators;

        private static readonly IntPtr NativeFieldInfoPtr_setOperators;

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_New_Boolean_CompareOperator_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Static_Boolean_Single_CompareOperator_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_SetOperator_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The getter copies the field's pointer into intPtr, returning null for zero and a pooled
        /// array wrapper otherwise; the setter stores the array's native pointer, or zero for null.
        /// </summary>
        public static unsafe Il2CppStructArray<CompareOperator> compareOperators
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_compareOperators, &intPtr);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<CompareOperator>>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_compareOperators, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works the same way as compareOperators, against the static setOperators field.
        /// </summary>
        public static unsafe Il2CppStructArray<SetOperator> setOperators
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_setOperators, &intPtr);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<SetOperator>>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_setOperators, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The chained pointer constructor allocates first, so this already wraps a native object
        /// when the native parameterless constructor runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302481, XrefRangeEnd = 302484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FloatVariable()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatVariable>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Any exception raised by the native constructor is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs.
        /// </summary>
        public FloatVariable(IntPtr pointer)
            : base(pointer)
        {
        }

        static FloatVariable()
        {
            // The class pointer is resolved and initialized before the field and method lookups
            // that depend on it.
            Il2CppClassPointerStore<FloatVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "FloatVariable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatVariable>.NativeClassPtr);
            NativeFieldInfoPtr_compareOperators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatVariable>.NativeClassPtr, "compareOperators");
            NativeFieldInfoPtr_setOperators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatVariable>.NativeClassPtr, "setOperators");
            // Both Evaluate overloads, Apply and the constructor are resolved by metadata token.
            NativeMethodInfoPtr_Evaluate_Public_Virtual_New_Boolean_CompareOperator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatVariable>.NativeClassPtr, 100677950u);
            NativeMethodInfoPtr_Evaluate_Public_Static_Boolean_Single_CompareOperator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatVariable>.NativeClassPtr, 100677951u);
            NativeMethodInfoPtr_Apply_Public_Virtual_Void_SetOperator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatVariable>.NativeClassPtr, 100677952u);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatVariable>.NativeClassPtr, 100677953u);
        }
    }
}
