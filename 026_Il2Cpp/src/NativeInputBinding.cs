/*
 * Wraps a native object so managed code can read and replace its binding through one virtual
 * property. The static constructor resolves the native class and the handles for the getter and
 * setter once. Each accessor then looks up the override for the instance's concrete class, calls
 * it through the runtime, and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp {
    public class NativeInputBinding : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
        // Fields
        private static readonly nint NativeMethodInfoPtr_NpJjRGcSVqSoTacoxpUgfWyUEezt_Public_Abstract_Virtual_New_get_ERqziBbYHTVGDlvEpbUksEyMAokT_0;
        private static readonly nint NativeMethodInfoPtr_UccTZNPFhzMewmeljgaESEZJjjav_Public_Abstract_Virtual_New_set_Void_ERqziBbYHTVGDlvEpbUksEyMAokT_0;

        static NativeInputBinding() {
            // The class pointer must be stored before the token lookups below, because they take
            // it as their first argument.
            Il2CppClassPointerStore<NativeInputBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "CEMVwCHUBBaOtYlaHtAHVbMzBtpCA");
            NativeMethodInfoPtr_NpJjRGcSVqSoTacoxpUgfWyUEezt_Public_Abstract_Virtual_New_get_ERqziBbYHTVGDlvEpbUksEyMAokT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBinding>.NativeClassPtr, 100663801);
            NativeMethodInfoPtr_UccTZNPFhzMewmeljgaESEZJjjav_Public_Abstract_Virtual_New_set_Void_ERqziBbYHTVGDlvEpbUksEyMAokT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBinding>.NativeClassPtr, 100663802);
        }

        // Constructors
        public NativeInputBinding(nint pointer) : base(pointer) { }

        // Properties
        public virtual unsafe NativeBinding Binding { [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // The virtual method is resolved on the instance instead of invoking the stored
                // handle directly, so an override in a derived native class is the one that runs.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NpJjRGcSVqSoTacoxpUgfWyUEezt_Public_Abstract_Virtual_New_get_ERqziBbYHTVGDlvEpbUksEyMAokT_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero return means the native getter produced null; any other pointer is
                // wrapped through the object pool.
                return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NativeBinding>(ret);
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UccTZNPFhzMewmeljgaESEZJjjav_Public_Abstract_Virtual_New_set_Void_ERqziBbYHTVGDlvEpbUksEyMAokT_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }

}
