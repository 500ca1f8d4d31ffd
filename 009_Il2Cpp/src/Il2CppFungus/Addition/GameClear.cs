/*
 * Wraps a native GameClear command object so managed code can read and write its endingId field
 * and call its members through the IL2CPP runtime. The static constructor resolves the native
 * class, the field and each method once and caches their pointers, and every accessor and method
 * below depends on those cached pointers. Each method call hands the native object's pointer to
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. Virtual members are
 * first resolved against the object's runtime class, while the private helpers call one fixed
 * method directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2CppFungus.Addition
{
    // Namespace: Fungus.Addition
    public class GameClear : AVGCommand
    {
        /// <summary>
        /// Field handle for endingId; the native field offset is read from it on every get and set,
        /// so it is resolved once rather than per access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_endingId;
        /// <summary>
        /// Method handles, one per wrapped member, filled in by the static constructor and passed
        /// to il2cpp_runtime_invoke by the matching wrapper below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CanSkip_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowConfirm_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OpenValnonexUI_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CloseValnonex_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static GameClear()
        {
            // Finds the native class by assembly, namespace and class name and stores it where the
            // constructors use it to allocate new objects.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClear>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "GameClear");
            // Runs the native class's static initialisation before any field or method lookup, so
            // later calls do not reach an uninitialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClear>.NativeClassPtr);
            // The field is found by its name, while each method below is found by its metadata
            // token, so a method handle depends on the token matching the loaded assembly.
            NativeFieldInfoPtr_endingId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClear>.NativeClassPtr, "endingId");
            NativeMethodInfoPtr_get_CanSkip_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClear>.NativeClassPtr, 100679433);
            NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClear>.NativeClassPtr, 100679434);
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClear>.NativeClassPtr, 100679435);
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClear>.NativeClassPtr, 100679436);
            NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClear>.NativeClassPtr, 100679437);
            NativeMethodInfoPtr_ShowConfirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClear>.NativeClassPtr, 100679438);
            NativeMethodInfoPtr_OpenValnonexUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClear>.NativeClassPtr, 100679439);
            NativeMethodInfoPtr_CloseValnonex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClear>.NativeClassPtr, 100679440);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClear>.NativeClassPtr, 100679441);
        }
        
        public unsafe string endingId
        {
            get
            {
                // The field's address is the native object's base pointer plus the field offset
                // taken from the cached field handle.
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GameClear.NativeFieldInfoPtr_endingId);
                // The slot holds a pointer to a native string, which is converted to a managed
                // string on each read, so every get returns a fresh copy.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) intPtr1);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a native one and stored through the GC write
                // barrier, so the collector learns about the new reference held in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(GameClear.NativeFieldInfoPtr_endingId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe override bool CanSkip
        {
            [CallerCount(113)]
            [CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
              IntPtr obj;
              IntPtr** excReturn = (IntPtr**) null;
              // The virtual method is looked up on the object's actual runtime class first, so an
              // override in a derived native class runs instead of this class's version; the null
              // argument array means the getter gets no parameters.
              IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (Il2CppObjectBase) this), GameClear.NativeMethodInfoPtr_get_CanSkip_Public_Virtual_get_Boolean_0), (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Il2CppObjectBase) this), (void**) excReturn, out obj);
              // A native exception comes back through the out value and is rethrown here as a
              // managed exception, before the return value is touched.
              Il2CppException.RaiseExceptionIfNecessary(obj);
              // The result comes back as a boxed native value, so it is unboxed and read as a
              // bool.
              return *(bool*) IL2CPP.il2cpp_object_unbox(num);
            }
        }
        
        public unsafe override bool IsWaitForFinish
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
              IntPtr obj;
              IntPtr** excReturn = (IntPtr**) null;
              // Same dispatch as CanSkip: virtual lookup, no arguments, exception check, then
              // unboxing of the bool result.
              IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (Il2CppObjectBase) this), GameClear.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Il2CppObjectBase) this), (void**) excReturn, out obj);
              Il2CppException.RaiseExceptionIfNecessary(obj);
              return *(bool*) IL2CPP.il2cpp_object_unbox(num);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312367, XrefRangeEnd = 312380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnInit()
        {
          IntPtr obj;
          IntPtr** excReturn = (IntPtr**) null;
          // Resolved through the object's virtual table like the other overrides, with no
          // arguments and no return value to unbox.
          IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (Il2CppObjectBase) this), GameClear.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Il2CppObjectBase) this), (void**) excReturn, out obj);
          Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312380, XrefRangeEnd = 312387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnExecute()
        {
          IntPtr obj;
          IntPtr** excReturn = (IntPtr**) null;
          // Dispatches the native OnExecute override for this object's runtime class.
          IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (Il2CppObjectBase) this), GameClear.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Il2CppObjectBase) this), (void**) excReturn, out obj);
          Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312387, XrefRangeEnd = 312408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnFinish()
        {
          IntPtr obj;
          IntPtr** excReturn = (IntPtr**) null;
          // Dispatches the native OnFinish override; any exception it throws is rethrown below.
          IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (Il2CppObjectBase) this), GameClear.NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0), (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Il2CppObjectBase) this), (void**) excReturn, out obj);
          Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312408, XrefRangeEnd = 312417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowConfirm()
        {
          IntPtr obj;
          IntPtr** excReturn = (IntPtr**) null;
          // ShowConfirm is private and non-virtual on the native side, so its cached method handle
          // is invoked directly with no virtual lookup.
          IL2CPP.il2cpp_runtime_invoke(GameClear.NativeMethodInfoPtr_ShowConfirm_Private_Void_0, (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Il2CppObjectBase) this), (void**) excReturn, out obj);
          Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312417, XrefRangeEnd = 312462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OpenValnonexUI()
        {
          IntPtr obj;
          IntPtr** excReturn = (IntPtr**) null;
          // Direct call of the native private method OpenValnonexUI on this object, with no
          // arguments.
          IL2CPP.il2cpp_runtime_invoke(GameClear.NativeMethodInfoPtr_OpenValnonexUI_Private_Void_0, (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Il2CppObjectBase) this), (void**) excReturn, out obj);
          Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312462, XrefRangeEnd = 312468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CloseValnonex()
        {
          IntPtr obj;
          IntPtr** excReturn = (IntPtr**) null;
          // Direct call of the native private method CloseValnonex; it follows the same exception
          // path as the other wrappers.
          IL2CPP.il2cpp_runtime_invoke(GameClear.NativeMethodInfoPtr_CloseValnonex_Private_Void_0, (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Il2CppObjectBase) this), (void**) excReturn, out obj);
          Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Allocates a new native GameClear object and wraps it through the pointer constructor,
        /// then the body runs the native parameterless constructor on it; allocation has to come
        /// first because the constructor call needs the object pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 293636, RefRangeEnd = 293637, XrefRangeStart = 293636, XrefRangeEnd = 293637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GameClear()
          : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClear>.NativeClassPtr))
        {
          IntPtr obj;
          IntPtr** excReturn = (IntPtr**) null;
          // Runs the native constructor only after the wrapper holds the freshly allocated object.
          IL2CPP.il2cpp_runtime_invoke(GameClear.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Il2CppObjectBase) this), (void**) excReturn, out obj);
          Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer is
        /// passed down the base wrapper chain.
        /// </summary>
        public GameClear(IntPtr pointer)
          : base(pointer)
        {
        }
    }
}
