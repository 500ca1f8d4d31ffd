/*
 * Wraps a native volume parameter object whose value type is IntervalMode so managed code can
 * create one or wrap one that already exists. The static constructor resolves the native class and
 * its constructor once. The parameterless constructor allocates a new native instance and runs
 * that constructor on it, while the pointer constructor only wraps an existing object.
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
    public sealed class IntervalModeParameter : VolumeParameter<IntervalMode>
    {
        /// <summary>
        /// Allocates the native object first, hands its pointer to the wrapping constructor, then
        /// runs the native constructor body on it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 151942, RefRangeEnd = 151944, XrefRangeStart = 151939, XrefRangeEnd = 151942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IntervalModeParameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntervalModeParameter>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Native failures come back through exc instead of throwing, so this converts a
            // non-zero exc into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public IntervalModeParameter(IntPtr pointer) : base(pointer)
        {
        }

        static IntervalModeParameter()
        {
            // The class pointer is stored first because the class init and the method lookup below
            // both take it.
            Il2CppClassPointerStore<IntervalModeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IntervalModeParameter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntervalModeParameter>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntervalModeParameter>.NativeClassPtr, 100663617);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
