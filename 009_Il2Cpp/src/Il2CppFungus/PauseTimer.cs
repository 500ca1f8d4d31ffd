/*
 * Wraps the native Fungus PauseTimer command so managed code can create it, run OnExecute, and get
 * or set its timerPause flag. The static constructor finds and initializes the native class, then
 * caches the field handle and two method handles. OnExecute and the allocating constructor invoke
 * native code and convert native exceptions into managed ones. timerPause is read and written
 * directly in the native object's memory at the field's offset.
 */
using System;

namespace Il2CppFungus
{
    public class PauseTimer : Command
    {
        /// <summary>
        /// Calls the native override found by virtual lookup on this instance, passing no
        /// arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307830, XrefRangeEnd = 307840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnExecute()
        {
            // Guards against a wrapper with no native object by throwing; the returned pointer is
            // dropped.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), PauseTimer.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
            // Any exception thrown inside native OnExecute is rethrown here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a fresh native PauseTimer from the cached class pointer and runs its native
        /// constructor on the new object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(73)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PauseTimer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PauseTimer>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PauseTimer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Attaches this wrapper to a native object that already exists, with no native allocation
        /// or constructor call.
        /// </summary>
        public PauseTimer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field in place. Its address is the object pointer plus the
        /// offset from il2cpp_field_get_offset.
        /// </summary>
        public unsafe System.Boolean timerPause
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PauseTimer.NativeFieldInfoPtr_timerPause));
                // Returns the raw Boolean at the computed address.
                return *(System.Boolean*) ptr;
            }

            // Stores the Boolean directly into native memory. Because no object reference is
            // written, no GC write barrier is involved.
            set
            {
                *(System.Boolean*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PauseTimer.NativeFieldInfoPtr_timerPause)) = value;
            }
        }

        /// <summary>
        /// Field handle used by both timerPause accessors to find the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_timerPause;

        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves and initializes the native class first, because the field lookup and both token
        /// lookups all take its pointer.
        /// </summary>
        static PauseTimer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PauseTimer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "PauseTimer");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PauseTimer>.NativeClassPtr);
            PauseTimer.NativeFieldInfoPtr_timerPause = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PauseTimer>.NativeClassPtr, "timerPause");
            // Handles for OnExecute and the constructor are found by metadata token rather than by
            // name.
            PauseTimer.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PauseTimer>.NativeClassPtr, 100678813);
            PauseTimer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PauseTimer>.NativeClassPtr, 100678814);
        }
    }
}
