/*
 * Exposes the native LockHpPassiveInstance game type to managed code as a wrapper over its native
 * object, whose Return and constructor run as native calls. The static constructor resolves the
 * native class and method handles, and every instance member depends on them. A wrapper either
 * allocates and constructs a fresh native object or adopts an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class LockHpPassiveInstance : PassiveInstance<LockHpPassive>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182241, XrefRangeEnd = 182251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Return()
        {
            // The result is discarded; the call only checks that this wrapper holds a native
            // object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Return is final, so its method handle is invoked directly with no virtual lookup,
            // and null is passed because it takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnBeforeHpChange_Public_Virtual_Single_Single_HPChangeType_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182251, XrefRangeEnd = 182254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LockHpPassiveInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockHpPassiveInstance>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this runs the
            // native constructor body on it.
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static LockHpPassiveInstance()
        {
            // The class is looked up by assembly, an empty namespace and the type name.
            Il2CppClassPointerStore<LockHpPassiveInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LockHpPassiveInstance");
            // Runs native static initialisation before any method handle is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockHpPassiveInstance>.NativeClassPtr);

            // Handles are resolved by metadata token, so they bind to the exact native overloads.
            NativeMethodInfoPtr_OnBeforeHpChange_Public_Virtual_Single_Single_HPChangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockHpPassiveInstance>.NativeClassPtr, 100666490);
            NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockHpPassiveInstance>.NativeClassPtr, 100666491);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockHpPassiveInstance>.NativeClassPtr, 100666492);
        }

        /// <summary>
        /// Adopts an existing native object without running its native constructor.
        /// </summary>
        public LockHpPassiveInstance(nint pointer) : base(pointer)
        {
        }
    }
}
