/*
 * Wraps one native IL2CPP object so managed code can call its methods and read or replace five of
 * its object-reference fields. The static constructor resolves the native class once, along with
 * field handles by name and method handles by metadata token. Those static handles are shared by
 * every instance. Each method call goes through il2cpp_runtime_invoke with the wrapper's native
 * pointer, and any native exception is rethrown as a managed one. Each property reads or writes a
 * pointer-sized slot at the field's offset inside the native object.
 */
using Il2CppValnonex.Localization;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;
namespace Il2Cpp
{
    /// <summary>
    /// Every instance carries the address of a native object, handed to the base class by the
    /// pointer constructor; all members below act on that address.
    /// </summary>
    public class ESCTaskComponent : UIComponent
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor; the properties pass them
        /// to il2cpp_field_get_offset to find each field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__taskTitleTMP;
        private static readonly IntPtr NativeFieldInfoPtr__taskDescTMP;
        private static readonly IntPtr NativeFieldInfoPtr__taskMain;
        private static readonly IntPtr NativeFieldInfoPtr__taskSub;
        private static readonly IntPtr NativeFieldInfoPtr__taskAfterStory;
        /// <summary>
        /// Method handles are looked up by metadata token on the same class pointer, so each handle
        /// names one specific native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateTask_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// C# runs this once, before any member of the class is used. The class pointer must be
        /// stored first because every lookup after it reads that pointer. il2cpp_runtime_class_init
        /// runs the native class's static initialisation before any field or method handle is used.
        /// </summary>
        static ESCTaskComponent()
        {
            Il2CppClassPointerStore<ESCTaskComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ESCTaskComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ESCTaskComponent>.NativeClassPtr);
            NativeFieldInfoPtr__taskTitleTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ESCTaskComponent>.NativeClassPtr, "_taskTitleTMP");
            NativeFieldInfoPtr__taskDescTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ESCTaskComponent>.NativeClassPtr, "_taskDescTMP");
            NativeFieldInfoPtr__taskMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ESCTaskComponent>.NativeClassPtr, "_taskMain");
            NativeFieldInfoPtr__taskSub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ESCTaskComponent>.NativeClassPtr, "_taskSub");
            NativeFieldInfoPtr__taskAfterStory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ESCTaskComponent>.NativeClassPtr, "_taskAfterStory");
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ESCTaskComponent>.NativeClassPtr, 100670658);
            NativeMethodInfoPtr_UpdateTask_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ESCTaskComponent>.NativeClassPtr, 100670659);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ESCTaskComponent>.NativeClassPtr, 100670660);
        }

        /// <summary>
        /// Unlike UpdateTask, this resolves the method through il2cpp_object_get_virtual_method on
        /// the actual native object. An override in a native subclass therefore runs instead of the
        /// base implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223818, XrefRangeEnd = 223842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInit()
        {
            // Only the null check on the wrapper's pointer is wanted here; the returned address is
            // fetched again in the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument array is null because the native method takes no parameters. The out
            // pointer receives the native exception object, or zero if none was thrown. The
            // returned value is ignored because the method returns void.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A nonzero exception pointer is turned into a managed exception here, so native
            // failures surface to the caller rather than being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This is a non-virtual call: the stored handle is invoked directly, with no per-object
        /// dispatch.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 223880, RefRangeEnd = 223881, XrefRangeStart = 223842, XrefRangeEnd = 223880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateTask()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTask_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocation and construction are two steps. il2cpp_object_new creates the native object
        /// and passes it to the pointer constructor. The invoke below then runs the native
        /// constructor on it, and without that step the native fields would keep their default
        /// values.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 59342, RefRangeEnd = 59350, XrefRangeStart = 59342, XrefRangeEnd = 59350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ESCTaskComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ESCTaskComponent>.NativeClassPtr))
        {
            IntPtr intPtr;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps a native object that already exists without running any native constructor, so the
        /// object's current field values are kept.
        /// </summary>
        public ESCTaskComponent(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The getter finds the slot at the object address plus the field offset; for example, an
        /// object at A with offset 0x18 is read at A+0x18. A zero pointer comes back as null.
        /// Otherwise Il2CppObjectPool.Get returns a managed wrapper for that native object.
        /// </summary>
        public unsafe LocalizableChildrenSwitcher _taskTitleTMP
        {
            get
            {
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taskTitleTMP));
                var intPtr2 = *(IntPtr*)(void*)pointer;
                LocalizableChildrenSwitcher result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(intPtr2);
                }
                return result;
            }
            // The write goes through the GC write barrier so the native collector sees the new
            // reference. Il2CppObjectBaseToPtr, not the NotNull variant, is used on the value, so
            // assigning null clears the field instead of throwing.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taskTitleTMP)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write pattern as _taskTitleTMP and the same wrapper type; only the field
        /// handle differs.
        /// </summary>
        public unsafe LocalizableChildrenSwitcher _taskDescTMP
        {
            get
            {
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taskDescTMP));
                var intPtr2 = *(IntPtr*)(void*)pointer;
                LocalizableChildrenSwitcher result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taskDescTMP)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same offset-based read and barrier-protected write, returning a GameObject wrapper; a
        /// zero slot reads as null.
        /// </summary>
        public unsafe GameObject _taskMain
        {
            get
            {
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taskMain));
                var intPtr2 = *(IntPtr*)(void*)pointer;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taskMain)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Identical pattern to _taskMain, using the _taskSub field handle for both the offset read
        /// and the barrier write.
        /// </summary>
        public unsafe GameObject _taskSub
        {
            get
            {
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taskSub));
                var intPtr2 = *(IntPtr*)(void*)pointer;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taskSub)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Identical pattern to _taskMain; the getter and setter both use the _taskAfterStory field
        /// handle, so they always address the same slot.
        /// </summary>
        public unsafe GameObject _taskAfterStory
        {
            get
            {
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taskAfterStory));
                var intPtr2 = *(IntPtr*)(void*)pointer;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taskAfterStory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
