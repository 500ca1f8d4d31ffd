/*
 * Wraps the native Fungus SwitchBattleAI command, giving managed access to its IsOn flag and to
 * its OnExecute and SwitchAI methods. The static constructor resolves the class and caches the
 * field and method handles that the members rely on. IsOn lives as one byte inside the native
 * object. OnExecute dispatches virtually, while SwitchAI calls the native method directly by
 * handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFungus
{
    public class SwitchBattleAI : global::Il2CppFungus.Command
    {
        static SwitchBattleAI()
        {
            Il2CppClassPointerStore<SwitchBattleAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "SwitchBattleAI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchBattleAI>.NativeClassPtr);
            // This field handle is turned into a byte offset again on every IsOn access.
            SwitchBattleAI.NativeFieldInfoPtr_IsOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchBattleAI>.NativeClassPtr, "IsOn");
            SwitchBattleAI.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchBattleAI>.NativeClassPtr, 100679036);
            SwitchBattleAI.NativeMethodInfoPtr_SwitchAI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchBattleAI>.NativeClassPtr, 100679037);
            SwitchBattleAI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchBattleAI>.NativeClassPtr, 100679038);
        }

        public unsafe bool IsOn
        {
            get
            {
                // Any non-zero byte reads as true; the setter below stores only 1 or 0, with no
                // write barrier since no reference is involved.
                return *(sbyte*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SwitchBattleAI.NativeFieldInfoPtr_IsOn)) != 0;
            }
            set
            {
                *(sbyte*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SwitchBattleAI.NativeFieldInfoPtr_IsOn)) = (sbyte)(value ? 1 : 0);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309327, XrefRangeEnd = 309328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnExecute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Resolved against the object's runtime class, so an override in a native subclass
            // runs instead. Any exception is reported through intPtr.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwitchBattleAI.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Exposed publicly here although the native method is private. Unlike OnExecute, it is
        /// invoked directly by handle, with no virtual lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 309373, RefRangeEnd = 309374, XrefRangeStart = 309328, XrefRangeEnd = 309373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SwitchAI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SwitchBattleAI.NativeMethodInfoPtr_SwitchAI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates the native object and wraps it, then runs its native constructor and rethrows
        /// any exception the constructor reports.
        /// </summary>
        [CallerCount(73)]
        [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SwitchBattleAI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchBattleAI>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SwitchBattleAI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer; no native constructor runs.
        /// </summary>
        public SwitchBattleAI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Written only by the static constructor; read by the IsOn accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsOn;

        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwitchAI_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
