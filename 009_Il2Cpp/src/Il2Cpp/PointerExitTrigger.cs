/*
 * Exposes the IL2CPP runtime class PointerExitTrigger to managed code, giving access to its OnExit
 * delegate field and to its native methods. On first use of the type, the static constructor finds
 * the native class by assembly, namespace and name and initialises it. It then stores the field
 * and method handles that the other members depend on. OnExit is read and written straight from
 * the object's native memory at the field's runtime offset, with writes going through the GC write
 * barrier. The add and remove accessors, the pointer-exit handler and the parameterless
 * constructor each marshal their arguments into a native array. Each one calls
 * il2cpp_runtime_invoke on its cached handle and turns a returned native exception into a managed
 * throw.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;
using UnityEngine.Events;

namespace Il2Cpp
{
    public class PointerExitTrigger : UIEventTrigger
    {
        /// <summary>
        /// Handle for the native OnExit field; the offset derived from it is fetched again on every
        /// get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnExit;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnExit_Public_add_Void_UnityAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnExit_Public_rem_Void_UnityAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerExitHandler_OnPointerExit_Private_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public UnityAction OnExit
        {
            get
            {
                // The field's address is the object's native address plus the runtime-reported
                // field offset, e.g. 0x2000 plus an offset of 0x20 gives 0x2020.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnExit);
                // The raw reference stored in the field; zero stands for no delegate.
                var intPtr2 = Marshal.ReadIntPtr(intPtr);
                UnityAction result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    // Turns the native pointer into a managed UnityAction through the object pool.
                    object obj = Il2CppObjectPool.Get<UnityAction>(intPtr2);
                    result = (UnityAction)obj;
                }
                else
                {
                    // A zero field gives null, so callers never receive a wrapper around address
                    // zero.
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the IL2CPP garbage collector aware of the stored
                // reference; assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnExit), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Order matters here: every later lookup needs the class pointer, and the class is
        /// initialised before its members are resolved.
        /// </summary>
        static PointerExitTrigger()
        {
            Il2CppClassPointerStore<PointerExitTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PointerExitTrigger");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerExitTrigger>.NativeClassPtr);
            NativeFieldInfoPtr_OnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerExitTrigger>.NativeClassPtr, "OnExit");
            // Each method is resolved by metadata token on the native class instead of by name.
            NativeMethodInfoPtr_add_OnExit_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerExitTrigger>.NativeClassPtr, 100668574);
            NativeMethodInfoPtr_remove_OnExit_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerExitTrigger>.NativeClassPtr, 100668575);
            NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerExitHandler_OnPointerExit_Private_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerExitTrigger>.NativeClassPtr, 100668576);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerExitTrigger>.NativeClassPtr, 100668577);
        }

        /// <summary>
        /// Subscribes through the native add accessor, passing the delegate's native pointer in a
        /// one-slot argument array on the stack.
        /// </summary>
        [SpecialName]
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 199603, RefRangeEnd = 199607, XrefRangeStart = 199599, XrefRangeEnd = 199603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnExit(UnityAction value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(value));
            var exception = default(IntPtr);
            // Runs the native method on this object's native pointer, and any thrown native
            // exception is returned through the out parameter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnExit_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)), ptr, out exception);
            // Converts a non-zero native exception pointer into a managed exception thrown here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same calling pattern as add_OnExit, but it targets the native remove accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199607, XrefRangeEnd = 199611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnExit(UnityAction value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(value));
            var exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnExit_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands eventData to the native pointer-exit handler, so the runtime's implementation does
        /// the work.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UnityEngine_EventSystems_IPointerExitHandler_OnPointerExit(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(eventData));
            var exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerExitHandler_OnPointerExit_Private_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native object is allocated first through the chained pointer constructor, and only
        /// then is the native parameterless constructor run on it, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PointerExitTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointerExitTrigger>.NativeClassPtr))
        {
            var exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Attaches this wrapper to an already existing native object; no native constructor runs.
        /// </summary>
        public PointerExitTrigger(IntPtr pointer) : base(pointer)
        {
        }
    }
}
