/*
 * Exposes the native IL2CPP object of the behavior-tree task GetRandomString to managed code, so
 * callers can run its methods and read or write its fields. The static constructor resolves the
 * native class, field and method handles once, and every instance member relies on them. OnUpdate
 * and OnReset dispatch to the native implementation and turn native exceptions into managed ones.
 * The source and storeResult properties read the field slot at its resolved offset and write
 * through the garbage collector's write barrier.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppBehaviorDesigner.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityString
{
    public class GetRandomString : Action
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357562, XrefRangeEnd = 357569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe TaskStatus OnUpdate()
        {
            // The result is discarded; the call only checks that this wrapper still has a native
            // object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // Looking up the virtual method on the object's runtime class runs a subclass override
            // if one exists; no arguments are passed, so the argument array is null.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // A non-zero native exception pointer is rethrown here, before ret is unboxed, because
            // ret is not a usable result when an exception occurred.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // TaskStatus comes back boxed from runtime_invoke, so the value is read through the
            // unboxed pointer.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // OnReset returns void, so ret is ignored and only the exception check matters.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetRandomString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRandomString>.NativeClassPtr))
        {
            // The chained constructor only allocates and wraps a blank native object; the
            // invocation below then runs the native parameterless constructor on it.
            nint exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor.
        /// </summary>
        public GetRandomString(nint pointer) : base(pointer)
        {
        }

        public unsafe Il2CppReferenceArray<SharedString> source
        {
            get
            {
                // The field's address is the object's base pointer plus the offset stored in the
                // field handle resolved by the static constructor.
                var refPtr = (System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                System.IntPtr objectPointer = *refPtr;
                // A zero native reference yields null; otherwise the object pool supplies the
                // managed wrapper for that pointer.
                var returnValue = objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SharedString>>(objectPointer);
                return returnValue;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedString storeResult
        {
            get
            {
                // Same offset arithmetic as source, using the storeResult field handle.
                var refPtr = (System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
                System.IntPtr objectPointer = *refPtr;
                var returnValue = objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedString>(objectPointer);
                return returnValue;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like source, the write goes through the garbage collector's write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles stay zero until the static constructor below fills them, and every
        /// accessor and method above depends on them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_source;

        private static readonly nint NativeFieldInfoPtr_storeResult;

        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static GetRandomString()
        {
            // The class pointer must be stored first, because the class initialization and all the
            // field and method lookups below take it as input.
            Il2CppClassPointerStore<GetRandomString>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityString", "GetRandomString");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRandomString>.NativeClassPtr);
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRandomString>.NativeClassPtr, "source");
            NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRandomString>.NativeClassPtr, "storeResult");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRandomString>.NativeClassPtr, 100664509);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRandomString>.NativeClassPtr, 100664510);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRandomString>.NativeClassPtr, 100664511);
        }
    }
}
