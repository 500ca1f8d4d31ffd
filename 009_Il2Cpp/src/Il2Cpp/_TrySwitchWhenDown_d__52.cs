/*
 * Gives managed access to the native enumerator returned by
 * MyCharacterController.TrySwitchWhenDown. Its members forward Dispose, MoveNext, Reset and both
 * Current getters to native methods on the wrapped object. The state, current value and owner
 * fields are accessed in place at their native offsets. The static constructor finds the nested
 * class under the outer class's pointer and then resolves those handles, and every wrapper depends
 * on them. Instances come only from wrapping an existing native pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class MyCharacterController
{
    /// <summary>
    /// The attribute names the native nested type that _TrySwitchWhenDown_d__52 maps to.
    /// </summary>
    [ObfuscatedName("MyCharacterController+<TrySwitchWhenDown>d__52")]
    public sealed unsafe class _TrySwitchWhenDown_d__52 : Il2CppSystem.Object
    {
        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
        public void System_IDisposable_Dispose()
        {
            var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[0]{};
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __thisPointer, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172189, XrefRangeEnd = 172195, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
        public bool MoveNext()
        {
            var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[0]{};
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __thisPointer, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The unbox runs only after any native exception has been converted into a managed
            // throw.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Current through the generic interface getter. Read it after a MoveNext that returned
        /// true.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            get
            {
                var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                var __params = stackalloc IntPtr[0]{};
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, __thisPointer, (void**)__params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnValue = __result;
                // A zero result becomes null. Any other result is wrapped by the object pool.
                var __resultObject = __returnValue == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Object>(__returnValue);
                return __resultObject;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172195, XrefRangeEnd = 172200, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
        public void System_Collections_IEnumerator_Reset()
        {
            var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[0]{};
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __thisPointer, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Current through the non-generic interface, using a native getter distinct from the
        /// generic one.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            get
            {
                var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                var __params = stackalloc IntPtr[0]{};
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __thisPointer, (void**)__params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnValue = __result;
                var __resultObject = __returnValue == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Object>(__returnValue);
                return __resultObject;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator. No native constructor runs.
        /// </summary>
        public _TrySwitchWhenDown_d__52(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Integer position of the enumerator, accessed in place. Overwriting it alters where the
        /// next native MoveNext resumes.
        /// </summary>
        public int __1__state
        {
            get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        /// <summary>
        /// Reference to the most recent value, read at the field offset. Writes use the GC write
        /// barrier, and a zero pointer reads as null.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                var dereferenced = *(IntPtr*) objectPointer;
                var referencedObject = dereferenced == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Object>(dereferenced);
                return referencedObject;
            }

            set
            {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// The owning controller reference, stored in the enumerator's own field and written with
        /// the write barrier.
        /// </summary>
        public MyCharacterController __4__this
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var dereferenced = *(IntPtr*) objectPointer;
                var referencedObject = dereferenced == IntPtr.Zero ? default : Il2CppObjectPool.Get<MyCharacterController>(dereferenced);
                return referencedObject;
            }

            set
            {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles resolved once in the static constructor and passed by the wrappers to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// This nested class is resolved through MyCharacterController's class pointer, which must
        /// already be set in Il2CppClassPointerStore.
        /// </summary>
        static _TrySwitchWhenDown_d__52()
        {
            Il2CppClassPointerStore<_TrySwitchWhenDown_d__52>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, "<TrySwitchWhenDown>d__52");
            // Class initialization runs before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TrySwitchWhenDown_d__52>.NativeClassPtr);
            // Field handles are found by native name. Their offsets are looked up again on each
            // property access.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrySwitchWhenDown_d__52>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrySwitchWhenDown_d__52>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrySwitchWhenDown_d__52>.NativeClassPtr, "<>4__this");
            // Method handles are found by metadata token, one per wrapper method above.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrySwitchWhenDown_d__52>.NativeClassPtr, 100665544);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrySwitchWhenDown_d__52>.NativeClassPtr, 100665545);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrySwitchWhenDown_d__52>.NativeClassPtr, 100665546);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrySwitchWhenDown_d__52>.NativeClassPtr, 100665547);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrySwitchWhenDown_d__52>.NativeClassPtr, 100665548);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrySwitchWhenDown_d__52>.NativeClassPtr, 100665549);
        }
    }
}
