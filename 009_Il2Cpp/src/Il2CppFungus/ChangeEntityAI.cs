/*
 * Wraps a native command object so managed code can read and set its three string fields and call
 * its Load, OnExecute and constructor. The static constructor looks up the native class, its
 * fields by name and its methods by metadata token, once; every other member works only through
 * those handles. Property access reads or writes the native object's memory at each field's offset
 * and converts strings in both directions. Load and OnExecute are dispatched on the object's
 * runtime class. The parameterless constructor first allocates a native instance and then runs the
 * native constructor on it.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Database;

namespace Il2CppFungus
{
    public class ChangeEntityAI : Command
    {
        /// <summary>
        /// Field handles are filled once by the static constructor, but the byte offset is asked of
        /// the runtime again on every property access rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_actorKey;
        private static readonly IntPtr NativeFieldInfoPtr_aiSlots;
        private static readonly IntPtr NativeFieldInfoPtr_externalTrees;
        /// <summary>
        /// Load and OnExecute use these handles only as a key for virtual lookup, while the
        /// constructor handle is invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306038, XrefRangeEnd = 306051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override UniTask Load(FlowchartPreloader externalLoader)
        {
            // The result is discarded; the call is kept for its check that this wrapper refers to
            // a native object, so a dead wrapper fails before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            // The invoke takes an array of argument pointers, and here it has one slot. The loader
            // is converted with Il2CppObjectBaseToPtr, which, unlike the NotNull form applied to
            // this, does not reject a null argument.
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(externalLoader);
            // Resolving the method on the object's runtime class lets an override in a native
            // subclass run in place of this class's own body.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            // A native exception comes back through the out pointer instead of unwinding; this
            // rethrows it as a managed exception, so the return below is skipped on failure.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The object pointer returned by the invoke is handed to the UniTask wrapper.
            return new UniTask(__result0);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306051, XrefRangeEnd = 306075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnExecute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = (IntPtr*) 0;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// The chained constructor has already allocated an empty native instance of this class.
        /// This body runs the native parameterless constructor on it, called directly rather than
        /// through virtual lookup, and the invoke's return value is unused.
        /// </summary>
        [CallerCount(73)]
        [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChangeEntityAI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeEntityAI>.NativeClassPtr))
        {
            var __exception = default(IntPtr);
            var __params = (IntPtr*) 0;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor on it.
        /// </summary>
        public ChangeEntityAI(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe System.String actorKey
        {
            get
            {
                // The object's base address plus the field offset gives the slot that holds a
                // native string pointer, which is converted to a managed string on every read.
                var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorKey);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __pointer);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string and stored through the runtime's write
                // barrier so that the garbage collector sees the new reference; a plain pointer
                // store would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe System.String aiSlots
        {
            get
            {
                var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiSlots);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __pointer);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiSlots)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe System.String externalTrees
        {
            get
            {
                var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_externalTrees);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __pointer);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_externalTrees)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        static ChangeEntityAI()
        {
            // The class pointer has to be stored first, because each field and method lookup below
            // searches this class.
            Il2CppClassPointerStore<ChangeEntityAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "ChangeEntityAI");
            // Runs the native class's static initialisation before any handle from it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeEntityAI>.NativeClassPtr);
            NativeFieldInfoPtr_actorKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityAI>.NativeClassPtr, "actorKey");
            NativeFieldInfoPtr_aiSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityAI>.NativeClassPtr, "aiSlots");
            NativeFieldInfoPtr_externalTrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityAI>.NativeClassPtr, "externalTrees");
            NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityAI>.NativeClassPtr, 100678528);
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityAI>.NativeClassPtr, 100678529);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityAI>.NativeClassPtr, 100678530);
        }
    }
}
