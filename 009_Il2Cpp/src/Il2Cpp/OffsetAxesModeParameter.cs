/*
 * Wraps a native volume parameter object whose value type is AxisMode so managed code can create
 * one or wrap one that already exists. The static constructor resolves the native class and its
 * constructor once. The parameterless constructor allocates a new native instance and runs that
 * constructor on it, while the pointer constructor only wraps an existing object.
 */
using System;
using System.Numerics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppLimitless.Enums;
namespace Il2Cpp
{
    [Serializable]
    public sealed class OffsetAxesModeParameter : VolumeParameter<AxisMode>
    {
        /// <summary>
        /// Allocation happens before the wrapping constructor runs, and the native constructor runs
        /// on the result afterward.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 151937, RefRangeEnd = 151939, XrefRangeStart = 151934, XrefRangeEnd = 151937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OffsetAxesModeParameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OffsetAxesModeParameter>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Raises a native constructor failure, reported through exc, as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public OffsetAxesModeParameter(IntPtr pointer) : base(pointer)
        {
        }

        static OffsetAxesModeParameter()
        {
            // Must be set before class init and the token lookup, which both take this pointer.
            Il2CppClassPointerStore<OffsetAxesModeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OffsetAxesModeParameter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OffsetAxesModeParameter>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetAxesModeParameter>.NativeClassPtr, 100663616);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
