/*
 * Wraps a native Behavior Designer action that carries one SharedString field, blockName. The
 * static constructor resolves the native class, that field and two methods before any member is
 * used. The accessor reads and writes blockName directly in native memory. OnUpdate dispatches
 * virtually into the runtime and returns the unboxed TaskStatus.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using SharedString = Il2CppBehaviorDesigner.Runtime.SharedString;

namespace Il2CppLorriTo.AI.BDCustomization
{
    public class StartLevelBlock : Il2CppBehaviorDesigner.Runtime.Tasks.Action
    {
        /// <summary>
        /// The getter returns null when the native slot is zero, and otherwise a pooled
        /// SharedString wrapper. The setter writes through the GC write barrier, so the collector
        /// sees the new reference.
        /// </summary>
        public unsafe SharedString blockName
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartLevelBlock.NativeFieldInfoPtr_blockName));
                nint objectPointer = *(nint*)address;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<SharedString>(objectPointer);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261241, XrefRangeEnd = 261252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            // The lookup goes through il2cpp_object_get_virtual_method, so an override in a native
            // subclass is what runs. A native exception comes back through arg.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StartLevelBlock.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // The status is returned boxed and is read through the unboxed pointer.
            return *(TaskStatus*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StartLevelBlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartLevelBlock>.NativeClassPtr))
        {
            IntPtr arg;
            IL2CPP.il2cpp_runtime_invoke(StartLevelBlock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Adopts an existing native object without running its constructor.
        /// </summary>
        public StartLevelBlock(IntPtr pointer) : base(pointer) { }


        private static readonly IntPtr NativeFieldInfoPtr_blockName;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static StartLevelBlock()
        {
            Il2CppClassPointerStore<StartLevelBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "StartLevelBlock");
            // Native static initialization must finish before the handles below are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartLevelBlock>.NativeClassPtr);
            NativeFieldInfoPtr_blockName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartLevelBlock>.NativeClassPtr, "blockName");
            // Both methods are resolved by metadata token, which must match the loaded assembly.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartLevelBlock>.NativeClassPtr, 100673526);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartLevelBlock>.NativeClassPtr, 100673527);
        }
    }
}
