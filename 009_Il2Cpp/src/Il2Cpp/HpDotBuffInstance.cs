/*
 * Wraps a native IL2CPP object of class HpDotBuffInstance so managed code can read its nextTime
 * float and call its methods. The static constructor resolves the native class, one field handle
 * and five method handles once, and every member depends on them. Property accessors read and
 * write nextTime directly in native memory at the field's offset. Each method forwards to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. OnBuffEnable and OnTick
 * look up the object's override first, while DoDamage, Return and the constructor call their
 * resolved handles directly.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2Cpp;

namespace Il2Cpp
{
    public class HpDotBuffInstance : BuffInstance<HpDotBuff>
    {
        /// <summary>
        /// Adopts an existing native object by pointer, so no native constructor runs here.
        /// </summary>
        public HpDotBuffInstance(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Holds no managed copy of the value, so each get or set touches the native object's
        /// memory and native code sees a write at once.
        /// </summary>
        public unsafe float nextTime
        {
            get
            {
                // Computes the address as the object's base pointer plus the field offset from the
                // cached field handle, then reads four bytes at that address as a float.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.HpDotBuffInstance.NativeFieldInfoPtr_nextTime));
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.HpDotBuffInstance.NativeFieldInfoPtr_nextTime)) = value;
            }
        }
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166244, XrefRangeEnd = 166253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override void OnBuffEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Resolves the handle against the object's runtime class, so an override in a native
            // subclass runs instead of this class's body; the null argument array matches the
            // method having no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.HpDotBuffInstance.NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // The native call reports failure only through exc, so skipping this check would hide
            // a native exception from the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Set once in the static constructor and read by both nextTime accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_nextTime;
        private static readonly IntPtr NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0;
        /// <summary>
        /// Order matters: the class pointer must be stored and initialized before the field and
        /// method lookups, because each lookup takes that pointer.
        /// </summary>
        static HpDotBuffInstance()
        {
            Il2CppClassPointerStore<HpDotBuffInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HpDotBuffInstance");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HpDotBuffInstance>.NativeClassPtr);
            // The field is found by name, while the methods below are found by metadata token.
            Il2Cpp.HpDotBuffInstance.NativeFieldInfoPtr_nextTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpDotBuffInstance>.NativeClassPtr, "nextTime");
            Il2Cpp.HpDotBuffInstance.NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpDotBuffInstance>.NativeClassPtr, 100664849U);
            Il2Cpp.HpDotBuffInstance.NativeMethodInfoPtr_DoDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpDotBuffInstance>.NativeClassPtr, 100664850U);
            Il2Cpp.HpDotBuffInstance.NativeMethodInfoPtr_OnTick_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpDotBuffInstance>.NativeClassPtr, 100664851U);
            Il2Cpp.HpDotBuffInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpDotBuffInstance>.NativeClassPtr, 100664852U);
            Il2Cpp.HpDotBuffInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpDotBuffInstance>.NativeClassPtr, 100664853U);
        }
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166271, RefRangeEnd = 166273, XrefRangeStart = 166253, XrefRangeEnd = 166271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public unsafe void DoDamage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Invokes the cached handle directly, with no lookup of an override on the object's
            // runtime class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.HpDotBuffInstance.NativeMethodInfoPtr_DoDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeMethodInfoPtr_DoDamage_Private_Void_0;
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166273, XrefRangeEnd = 166282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override void OnTick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Same virtual dispatch as OnBuffEnable, using the OnTick handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.HpDotBuffInstance.NativeMethodInfoPtr_OnTick_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeMethodInfoPtr_OnTick_Protected_Virtual_Void_0;
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166282, XrefRangeEnd = 166292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override void Return()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Like DoDamage, this calls the cached handle without looking up an override on the
            // runtime class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.HpDotBuffInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166292, XrefRangeEnd = 166295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe HpDotBuffInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HpDotBuffInstance>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.HpDotBuffInstance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Without this check, a failure in the native constructor would leave a half-built
            // object with no error raised.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
