using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppFungus
{
    public class CloseBattleDialog : Command
    {
        static CloseBattleDialog()
        {
            Il2CppClassPointerStore<CloseBattleDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "CloseBattleDialog");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseBattleDialog>.NativeClassPtr);
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseBattleDialog>.NativeClassPtr, 100678543);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseBattleDialog>.NativeClassPtr, 100678544);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306111, XrefRangeEnd = 306122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void OnExecute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* Param_0 = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Param_0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 296614, RefRangeEnd = 296752, XrefRangeStart = 296614, XrefRangeEnd = 296752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(138)]
        public unsafe CloseBattleDialog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseBattleDialog>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* Param_0 = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Param_0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public CloseBattleDialog(IntPtr pointer) : base(pointer)
        {
        }
    }
}
