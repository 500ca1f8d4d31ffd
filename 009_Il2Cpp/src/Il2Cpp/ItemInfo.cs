/*
 * Wraps a native IL2CPP ItemInfo object that holds a string Id and an int num, and lets managed
 * code clone it or construct a new one. The static constructor resolves the class, both fields and
 * two methods. Fields are then read and written in native memory at their runtime offsets. Clone
 * runs the native method and maps the returned pointer back to a managed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class ItemInfo : Il2CppSystem.Object
    {
        static ItemInfo()
        {
            Il2CppClassPointerStore<ItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr);
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "Id");
            NativeFieldInfoPtr_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "num");
            NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, 100665183);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, 100665184);
        }

        /// <summary>
        /// Runs the native Clone on this object; a zero result pointer becomes null, and any other
        /// pointer becomes an ItemInfo wrapper through Il2CppObjectPool.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 169599, RefRangeEnd = 169601, XrefRangeStart = 169597, XrefRangeEnd = 169599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe ItemInfo Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            ItemInfo result;
            // A zero pointer means the native call returned null, so no wrapper is created.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ItemInfo>(obj);
            }
            return result;
        }

        /// <summary>
        /// Allocates a native ItemInfo, wraps it through the pointer constructor, then runs the
        /// native constructor before the object is returned to the caller.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native ItemInfo pointer, such as the one returned by Clone, without
        /// running a constructor.
        /// </summary>
        public ItemInfo(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string Id
        {
            get
            {
                // The slot at Id's offset holds a native string pointer, which is converted into a
                // managed string on every read.
                System.IntPtr objPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objPtr);
            }
            set
            {
                System.IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string first, then stored through the write
                // barrier because the field is a GC-tracked reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int num
        {
            get
            {
                // Plain 32-bit read at the field offset; setting num writes the int in place with
                // no runtime call and no range check.
                System.IntPtr objPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num));
                return *(int*)objPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Id;

        private static readonly IntPtr NativeFieldInfoPtr_num;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; Clone and the
        /// parameterless constructor pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ItemInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
