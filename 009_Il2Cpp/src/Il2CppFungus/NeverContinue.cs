/*
 * Wraps the native Fungus NeverContinue command so managed code can create it and read
 * IsWaitForFinish. That value is computed by the native getter rather than read from a field. The
 * static constructor resolves the class and caches both method handles before any instance member
 * can use them. The getter dispatches virtually on the native object, rethrows any native
 * exception, and unboxes the boolean result.
 */
using System;

namespace Il2CppFungus
{
    public class NeverContinue : Command
    {
        /// <summary>
        /// Overrides the Command property only to forward to native code, so the answer comes from
        /// the native getter of the object's actual class.
        /// </summary>
        public override unsafe bool IsWaitForFinish
        {
            [Il2CppInterop.Common.Attributes.CallerCount(18)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails early with an exception if the wrapper holds no native object; the
                // returned pointer itself is not needed.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr exception;
                IntPtr* args = null;
                // The native getter returns its boolean boxed, as a pointer to a managed object.
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NeverContinue.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
                // The exception must be checked before unboxing, because a failed call leaves no
                // boxed value to read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields the address of the raw value inside the box, which is
                // read as a Boolean.
                return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Creates a new native NeverContinue and runs its native parameterless constructor on it.
        /// The pointer constructor only binds the wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(73)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NeverContinue() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeverContinue>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeverContinue.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds this wrapper to an object that already exists natively, with no allocation and no
        /// native constructor call.
        /// </summary>
        public NeverContinue(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any instance member uses the cached handles. The class lookup and
        /// initialization come first because both method lookups need the class pointer.
        /// </summary>
        static NeverContinue()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NeverContinue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "NeverContinue");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeverContinue>.NativeClassPtr);
            // Getter handle found by metadata token; the getter passes it to
            // il2cpp_object_get_virtual_method for dispatch.
            NeverContinue.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeverContinue>.NativeClassPtr, 100678807);
            NeverContinue.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeverContinue>.NativeClassPtr, 100678808);
        }
    }
}
