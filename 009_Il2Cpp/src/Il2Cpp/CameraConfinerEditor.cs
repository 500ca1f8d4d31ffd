/*
 * Gives C# access to the native CameraConfinerEditor component. The static constructor resolves
 * its class and constructor handle once, and the instance constructors either create a new native
 * object or wrap an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Exposes no fields or methods of its own; apart from construction, everything comes from
    /// MonoBehaviour.
    /// </summary>
    public class CameraConfinerEditor : MonoBehaviour
    {
        static CameraConfinerEditor()
        {
            Il2CppClassPointerStore<CameraConfinerEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraConfinerEditor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraConfinerEditor>.NativeClassPtr);
            CameraConfinerEditor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraConfinerEditor>.NativeClassPtr, 100666036);
        }

        [CallerCount(107)]
        [CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CameraConfinerEditor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraConfinerEditor>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(CameraConfinerEditor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native component pointer without invoking any native constructor.
        /// </summary>
        public CameraConfinerEditor(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
