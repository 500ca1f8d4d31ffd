using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppFungus
{
    public class ChangeSpotMaskScale : Command
    {
        static ChangeSpotMaskScale()
        {
            Il2CppClassPointerStore<ChangeSpotMaskScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "ChangeSpotMaskScale");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeSpotMaskScale>.NativeClassPtr);
            NativeFieldInfoPtr_Curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSpotMaskScale>.NativeClassPtr, "Curve");
            NativeFieldInfoPtr_TargetScale1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSpotMaskScale>.NativeClassPtr, "TargetScale1");
            NativeFieldInfoPtr_TargetScale2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSpotMaskScale>.NativeClassPtr, "TargetScale2");
            NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSpotMaskScale>.NativeClassPtr, "Duration");
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSpotMaskScale>.NativeClassPtr, 100678537);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSpotMaskScale>.NativeClassPtr, 100678538);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Curve;
        private static readonly IntPtr NativeFieldInfoPtr_TargetScale1;
        private static readonly IntPtr NativeFieldInfoPtr_TargetScale2;
        private static readonly IntPtr NativeFieldInfoPtr_Duration;
        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306087, XrefRangeEnd = 306091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void OnExecute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* Param_0 = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Param_0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(73)]
        public unsafe ChangeSpotMaskScale() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeSpotMaskScale>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* Param_0 = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Param_0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public ChangeSpotMaskScale(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityEngine.AnimationCurve Curve
        {
            get
            {
                IntPtr nativePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curve));
                IntPtr pointer = *(IntPtr*)nativePointer;
                return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curve)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float TargetScale1
        {
            get
            {
                IntPtr nativePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetScale1));
                return *(float*)nativePointer;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetScale1)) = value;
            }
        }

        public unsafe float TargetScale2
        {
            get
            {
                IntPtr nativePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetScale2));
                return *(float*)nativePointer;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetScale2)) = value;
            }
        }

        public unsafe float Duration
        {
            get
            {
                IntPtr nativePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
                return *(float*)nativePointer;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)) = value;
            }
        }
    }
}
