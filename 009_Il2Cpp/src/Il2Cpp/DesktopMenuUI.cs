/*
 * Exposes a native IL2CPP object to managed code as a panel with a lifecycle, input handling, an
 * animator and three fields. The static constructor runs first. It resolves the native class and
 * stores handles for its fields and methods. Each instance method checks the wrapper, then asks
 * the runtime for the override that fits this object's real native class, invokes it, and turns
 * any native exception into a managed one. The field properties work on the object's memory: they
 * read the raw reference at the field's offset, or store a new one through the garbage collector's
 * write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace Il2Cpp
{
    // Namespace: Il2Cpp
    public unsafe class DesktopMenuUI : CanvasUIPanel
    {
        // Field
        private static readonly System.IntPtr NativeFieldInfoPtr__unitPool;
        /// <summary>
        /// These handles are shared by every instance and are set once, in the static constructor.
        /// They identify members of the native class, so they stay valid for any object of that
        /// class or a subclass.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__listUnits;
        private static readonly System.IntPtr NativeFieldInfoPtr__versionTxt;
        /// <summary>
        /// Method handles used with il2cpp_object_get_virtual_method resolve to the most derived
        /// override at call time. A subclass on the native side therefore still gets its own
        /// version.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAnimator_Protected_Virtual_Animator_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSelectUnit_Private_Void_EDesktopUnit_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Select_Public_Void_EDesktopUnit_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240187, XrefRangeEnd = 240197)]
        public override void OnInit() {
            // This call is made only to check that the wrapper still holds a native object before
            // any invoke. Its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // A null argument array is passed because the native method takes no parameters.
            var __otherArgs = (IntPtr*) null;
            // The virtual lookup uses the object's actual class, so a native override of this
            // method runs instead of the base one. The boxed return value is ignored because the
            // method returns void.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __otherArgs, out returnValue);
            // A native exception comes back in the out pointer instead of unwinding the stack, so
            // it has to be checked and rethrown here, or the failure would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240197, XrefRangeEnd = 240211)]
        public override void AddEvts() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            var __otherArgs = (IntPtr*) null;
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __otherArgs, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240211, XrefRangeEnd = 240274)]
        public override void OnOpen() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            var __otherArgs = (IntPtr*) null;
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __otherArgs, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240274, XrefRangeEnd = 240283)]
        public override void OnRelease() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            var __otherArgs = (IntPtr*) null;
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __otherArgs, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240283, XrefRangeEnd = 240302)]
        public override void OnInput(string eventTrigger) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            var __otherArgsCount = 1;
            // The argument array holds one pointer per native parameter, in declaration order. It
            // lives on the stack only for the length of this call.
            var __otherArgs = stackalloc IntPtr[__otherArgsCount];
            *(__otherArgs + 0) = IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __otherArgs, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240302, XrefRangeEnd = 240307)]
        public override UnityEngine.Animator GetAnimator() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            var __otherArgs = (IntPtr*) null;
            // For a method that returns a reference type, the result of il2cpp_runtime_invoke is
            // the native object pointer itself.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAnimator_Protected_Virtual_Animator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __otherArgs, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            IntPtr __returnValue1 = __returnValue;
            // A zero pointer means the native method returned null, so no wrapper is created.
            if (__returnValue == IntPtr.Zero) return null;
            // Non-null results are wrapped as UnityEngine.Animator so the caller gets a managed
            // proxy for the same native object.
            return Il2CppObjectPool.Get<UnityEngine.Animator>(__returnValue1);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240330, XrefRangeEnd = 240338)]
        public DesktopMenuUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DesktopMenuUI>.NativeClassPtr)) {
            // The native parameterless constructor then runs on the new object, which completes
            // construction. Skipping this step would leave the native fields in their zeroed
            // state.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Field
        public unsafe ObjectPoolStack<DesktopMenuUIUnit> _unitPool
        {
            get {
                // The field's address is the object's base pointer plus the byte offset the
                // runtime reports for that field. The value stored there is a reference to the
                // pool object.
                IntPtr __fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DesktopMenuUI.NativeFieldInfoPtr__unitPool));
                // A zero reference is returned as null, and any other value is wrapped in a
                // managed proxy of the pool type.
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectPoolStack<DesktopMenuUIUnit>>(__fieldValue);
            }
            // Stores the new reference through the garbage collector's write barrier so the
            // collector tracks it. A plain memory write could let the referenced object be
            // collected or moved without notice. Assigning null stores a zero reference.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DesktopMenuUI.NativeFieldInfoPtr__unitPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        // Field
        public unsafe Il2CppSystem.Collections.Generic.List<DesktopMenuUIUnit> _listUnits
        {
            get {
                // Reads the list reference at the runtime-reported offset of the field, in the
                // same way as the pool property above.
                IntPtr __fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DesktopMenuUI.NativeFieldInfoPtr__listUnits));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DesktopMenuUIUnit>>(__fieldValue);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DesktopMenuUI.NativeFieldInfoPtr__listUnits)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        // Field
        public unsafe Il2CppTMPro.TextMeshProUGUI _versionTxt
        {
            get {
                // Reads the text component reference in the same way. Null is returned when the
                // field has not been assigned on the native side.
                IntPtr __fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DesktopMenuUI.NativeFieldInfoPtr__versionTxt));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(__fieldValue);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DesktopMenuUI.NativeFieldInfoPtr__versionTxt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        static DesktopMenuUI() {
            // The class is found by assembly, empty namespace and name. Every later lookup here
            // depends on this pointer, so it must be resolved first.
            Il2CppClassPointerStore<DesktopMenuUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DesktopMenuUI");
            // Runs the native class's own static initialization before any of its members are used
            // through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DesktopMenuUI>.NativeClassPtr);
            // Field handles are looked up by name. Their offsets are queried again on each
            // property access, not stored.
            NativeFieldInfoPtr__unitPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopMenuUI>.NativeClassPtr, "_unitPool");
            NativeFieldInfoPtr__listUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopMenuUI>.NativeClassPtr, "_listUnits");
            NativeFieldInfoPtr__versionTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopMenuUI>.NativeClassPtr, "_versionTxt");
            // Methods are looked up by metadata token, not by name. This keeps overloads and
            // methods with the same name distinct.
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopMenuUI>.NativeClassPtr, 100671864);
            NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopMenuUI>.NativeClassPtr, 100671865);
            NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopMenuUI>.NativeClassPtr, 100671866);
            NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopMenuUI>.NativeClassPtr, 100671867);
            NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopMenuUI>.NativeClassPtr, 100671868);
            NativeMethodInfoPtr_GetAnimator_Protected_Virtual_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopMenuUI>.NativeClassPtr, 100671869);
            NativeMethodInfoPtr_OnSelectUnit_Private_Void_EDesktopUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopMenuUI>.NativeClassPtr, 100671870);
            NativeMethodInfoPtr_Select_Public_Void_EDesktopUnit_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopMenuUI>.NativeClassPtr, 100671871);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopMenuUI>.NativeClassPtr, 100671872);
        }
        
        /// <summary>
        /// Wraps a native object that already exists without running any native constructor.
        /// Property reads and method calls then act on that existing instance.
        /// </summary>
        public DesktopMenuUI(IntPtr pointer) : base(pointer) {
        }
    }
}
