/*
 * Wraps the native enumerator object that MyCharacterController.TryEnterCrazyMode returns, so
 * managed code can step it and inspect its state. MoveNext, the two Current getters, Reset and
 * Dispose each invoke the matching native method on the wrapped object. The state, current value,
 * owner and string fields are read and written in place at their native offsets. The static
 * constructor resolves this nested class through MyCharacterController's class pointer, then its
 * fields and methods. Instances only come from wrapping an existing native pointer.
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
    /// The attribute carries the native nested-type name that _TryEnterCrazyMode_d__49 stands for.
    /// </summary>
    [ObfuscatedName("MyCharacterController+<TryEnterCrazyMode>d__49")]
    public sealed unsafe class _TryEnterCrazyMode_d__49 : Il2CppSystem.Object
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
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172167, XrefRangeEnd = 172184, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
        public bool MoveNext()
        {
            var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[0]{};
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __thisPointer, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed native bool is unboxed only after any exception has been rethrown.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// The generic-interface Current, fetched from the native getter. It is only meaningful
        /// after MoveNext has returned true.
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
                // A null current value maps to null. Otherwise the pool wraps it as
                // Il2CppSystem.Object.
                var __resultObject = __returnValue == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Object>(__returnValue);
                return __resultObject;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172184, XrefRangeEnd = 172189, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
        public void System_Collections_IEnumerator_Reset()
        {
            var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[0]{};
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __thisPointer, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The non-generic Current, backed by its own native getter handle rather than sharing the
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
        /// The only constructor here, so every instance wraps an existing native object.
        /// </summary>
        public _TryEnterCrazyMode_d__49(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Enumerator position stored as an int at its field offset. Writing it changes where the
        /// native MoveNext continues from.
        /// </summary>
        public int __1__state
        {
            get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        /// <summary>
        /// Object reference read and written directly. The setter uses the GC write barrier, and a
        /// zero pointer reads as null.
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
        /// Reference to the controller that created this enumerator, read and written at its field
        /// offset with the write barrier.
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

        private static readonly IntPtr NativeFieldInfoPtr__turnLightOnSkill_5__2;
        /// <summary>
        /// String held across steps. Each read converts the native string into a new managed
        /// string, and each write converts the value to a new native string and stores it with the
        /// write barrier.
        /// </summary>
        public string? _turnLightOnSkill_5__2
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__turnLightOnSkill_5__2)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__turnLightOnSkill_5__2), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Method handles filled once by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// The nested class is found under MyCharacterController's class pointer, so that pointer
        /// must already be resolved when this runs.
        /// </summary>
        static _TryEnterCrazyMode_d__49()
        {
            Il2CppClassPointerStore<_TryEnterCrazyMode_d__49>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, "<TryEnterCrazyMode>d__49");
            // Class initialization is forced before any field or method handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TryEnterCrazyMode_d__49>.NativeClassPtr);
            // Fields are looked up by their native names, including the angle-bracket forms.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryEnterCrazyMode_d__49>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryEnterCrazyMode_d__49>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryEnterCrazyMode_d__49>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__turnLightOnSkill_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryEnterCrazyMode_d__49>.NativeClassPtr, "<turnLightOnSkill>5__2");
            // Methods are resolved by metadata token, and each wrapper above uses one of these
            // handles.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryEnterCrazyMode_d__49>.NativeClassPtr, 100665538);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryEnterCrazyMode_d__49>.NativeClassPtr, 100665539);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryEnterCrazyMode_d__49>.NativeClassPtr, 100665540);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryEnterCrazyMode_d__49>.NativeClassPtr, 100665541);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryEnterCrazyMode_d__49>.NativeClassPtr, 100665542);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryEnterCrazyMode_d__49>.NativeClassPtr, 100665543);
        }
    }
}
