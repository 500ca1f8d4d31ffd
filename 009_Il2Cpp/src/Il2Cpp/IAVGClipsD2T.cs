/*
 * Wraps the native IL2CPP type IAVGClipsD2T from Assembly-CSharp.dll so managed code can call its
 * GetDecsAndAsset method. The static constructor resolves the class pointer and method info before
 * any call. The method then dispatches to the object's runtime override and turns native
 * exceptions into managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Timeline;

namespace Il2Cpp
{
    public class IAVGClipsD2T : Il2CppObjectBase
    {
        static IAVGClipsD2T()
        {
            Il2CppClassPointerStore<IAVGClipsD2T>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IAVGClipsD2T");
            IAVGClipsD2T.NativeMethodInfoPtr_GetDecsAndAsset_Public_Abstract_Virtual_New_List_1_DecsAndType_TrackAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAVGClipsD2T>.NativeClassPtr, 100664259);
        }

        public IAVGClipsD2T(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe virtual List<DecsAndType> GetDecsAndAsset(TrackAsset trackAsset)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(trackAsset);
            IntPtr exc;
            // Looking up the method through il2cpp_object_get_virtual_method runs the
            // implementation of the object's concrete native class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAVGClipsD2T.NativeMethodInfoPtr_GetDecsAndAsset_Public_Abstract_Virtual_New_List_1_DecsAndType_TrackAsset_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result becomes null; otherwise the object pool supplies a managed
            // wrapper for the list.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<DecsAndType>>(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetDecsAndAsset_Public_Abstract_Virtual_New_List_1_DecsAndType_TrackAsset_0;
    }
}
