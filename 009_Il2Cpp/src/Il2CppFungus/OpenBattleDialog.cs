/*
 * Wraps the native Fungus OpenBattleDialog command so managed code can create it and call
 * OnExecute. The command holds no fields of its own. The static constructor finds and initializes
 * the native class, then caches the two method handles used by OnExecute and the allocating
 * constructor. Both calls pass no arguments and turn any native exception into a managed one.
 */
using System;

namespace Il2CppFungus
{
    public class OpenBattleDialog : Command
    {
        /// <summary>
        /// Forwards to the native method with no arguments. It looks up the virtual slot on the
        /// instance, so a native subclass override is the one that runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307806, XrefRangeEnd = 307817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnExecute()
        {
            // Throws if there is no native object behind this wrapper; the returned pointer is not
            // kept.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), OpenBattleDialog.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
            // Rethrows a failure raised inside the native OnExecute as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native OpenBattleDialog from the class pointer cached by the static
        /// constructor, then invokes the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(73)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OpenBattleDialog() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenBattleDialog>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OpenBattleDialog.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to a pointer the caller already holds, without creating or
        /// initializing anything natively.
        /// </summary>
        public OpenBattleDialog(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Must complete before either method handle is used. The class is resolved and initialized
        /// first because both handles are looked up on it.
        /// </summary>
        static OpenBattleDialog()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenBattleDialog>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "OpenBattleDialog");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenBattleDialog>.NativeClassPtr);
            // Method handles are taken by metadata token, not by name.
            OpenBattleDialog.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenBattleDialog>.NativeClassPtr, 100678809);
            OpenBattleDialog.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenBattleDialog>.NativeClassPtr, 100678810);
        }
    }
}
