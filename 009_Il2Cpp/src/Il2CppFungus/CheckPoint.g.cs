using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppFungus
{
    public class CheckPoint : Command
    {
        static CheckPoint()
        {
            Il2CppClassPointerStore<CheckPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "CheckPoint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckPoint>.NativeClassPtr);
            NativeFieldInfoPtr_restartBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPoint>.NativeClassPtr, "restartBlock");
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckPoint>.NativeClassPtr, 100678539);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckPoint>.NativeClassPtr, 100678540);
        }

        private static readonly IntPtr NativeFieldInfoPtr_restartBlock;
        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306091, XrefRangeEnd = 306107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
        public unsafe CheckPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckPoint>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* Param_0 = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Param_0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public CheckPoint(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string restartBlock
        {
            get
            {
                IntPtr nativePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restartBlock));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)nativePointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restartBlock)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
