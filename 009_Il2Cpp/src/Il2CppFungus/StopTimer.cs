/*
 * Wraps the native Fungus StopTimer command, exposing its excuteBlock flag and forwarding
 * OnExecute, GetButtonColor and construction to the native implementation. The static constructor
 * caches the class, field and method handles that every other member uses. The flag is read and
 * written directly in the native object's memory. Methods run through the runtime invoke and
 * rethrow native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFungus
{
    public class StopTimer : global::Il2CppFungus.Command
    {
        static StopTimer()
        {
            // Resolves the class and runs its initializer before the handles below are looked up.
            Il2CppClassPointerStore<StopTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "StopTimer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopTimer>.NativeClassPtr);
            StopTimer.NativeFieldInfoPtr_excuteBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopTimer>.NativeClassPtr, "excuteBlock");
            StopTimer.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopTimer>.NativeClassPtr, 100679033);
            StopTimer.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopTimer>.NativeClassPtr, 100679034);
            StopTimer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopTimer>.NativeClassPtr, 100679035);
        }

        public unsafe bool excuteBlock
        {
            get
            {
                // The bool is stored as one byte, and any non-zero byte reads as true, so a stored
                // 2 gives true.
                return *(sbyte*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StopTimer.NativeFieldInfoPtr_excuteBlock)) != 0;
            }
            // Writes only 1 or 0. No write barrier is needed because the field holds no reference.
            set
            {
                *(sbyte*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StopTimer.NativeFieldInfoPtr_excuteBlock)) = (sbyte)(value ? 1 : 0);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309316, XrefRangeEnd = 309327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnExecute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Dispatch goes through the object's runtime class, so a native override is honored.
            // Failures come back in intPtr and are raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StopTimer.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::UnityEngine.Color GetButtonColor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StopTimer.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned object and copies the Color struct out by value.
            return *(global::UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocation and construction are separate steps: the native object is created and wrapped
        /// first, then its native constructor is invoked and any exception it throws is rethrown.
        /// </summary>
        [CallerCount(73)]
        [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StopTimer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StopTimer>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(StopTimer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without calling its constructor.
        /// </summary>
        public StopTimer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once in the static constructor and read by both excuteBlock accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_excuteBlock;

        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
