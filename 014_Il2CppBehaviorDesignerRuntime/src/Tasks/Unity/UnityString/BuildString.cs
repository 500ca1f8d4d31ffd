/*
 * Wraps a native IL2CPP task object in a managed class, and forwards every call and field access
 * to the IL2CPP runtime. The static constructor has to run before any other member. It finds the
 * native class by assembly, namespace and type name, initialises it, and caches the field and
 * method handles that the members below rely on. OnUpdate and OnReset look up the virtual method
 * on the object's own native class, call it with no arguments, and rethrow any native exception as
 * a managed one. The source and storeResult properties read and write object references directly
 * at their native field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityString
{
    public class BuildString : Action
    {
        /// <summary>
        /// Field handle found by name in the static constructor; its runtime offset locates the
        /// source reference inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_source;

        private static readonly IntPtr NativeFieldInfoPtr_storeResult;

        /// <summary>
        /// Method handles found by metadata token in the static constructor, one for each forwarded
        /// method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357500, XrefRangeEnd = 357509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe TaskStatus OnUpdate()
        {
            // The result is discarded; the call only makes the method throw early if this wrapper
            // has no native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = (IntPtr.Zero);
            // IL2CPP calling convention for `OnUpdate` method.
            var retPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // The native call returns the TaskStatus boxed; unboxing gives a pointer to the raw
            // enum value, which is read in place.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(retPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = (IntPtr.Zero);
            // IL2CPP calling convention for `OnReset` method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);

        }


        /// <summary>
        /// Allocates a new native object of this class, passes its pointer to the wrapping
        /// constructor, then runs the native constructor on it.
        /// </summary>
        [CallerCount(18), CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BuildString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildString>.NativeClassPtr))
        {
            var il2CppException = (IntPtr.Zero);
            // IL2CPP calling convention for `.ctor` method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);

        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public BuildString(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SharedString> source
        {
            get
            {
                // Object address plus the field's runtime offset gives the slot that holds the
                // array reference.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero reference maps to null; otherwise the object pool supplies a wrapper for
                // that native array.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SharedString>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference;
                // unlike the NotNull form, Il2CppObjectBaseToPtr accepts a null value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedString storeResult
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<SharedString>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves everything in order: the class pointer first, because each later field and
        /// method lookup takes it as input.
        /// </summary>
        static BuildString()
        {
            Il2CppClassPointerStore<BuildString>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityString", "BuildString");
            // Runs the native class initialiser before the fields and methods are looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildString>.NativeClassPtr);
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildString>.NativeClassPtr, "source");
            NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildString>.NativeClassPtr, "storeResult");
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildString>.NativeClassPtr, 100664496);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildString>.NativeClassPtr, 100664497);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildString>.NativeClassPtr, 100664498);
        }
    }
}
