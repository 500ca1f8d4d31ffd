/*
 * Wraps a native value-type object called SearchMember so managed code can read and write its
 * seven fields directly in native memory. The static constructor resolves the native class,
 * initializes it, and looks up a field handle for each field by name. Every property then finds
 * the object's native address, adds that field's offset as reported by the runtime, and reads or
 * writes at the resulting address. Reference fields go through the object pool on read and through
 * a GC write barrier on write, while the enum and int fields are plain memory loads and stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDebuggingEssentials
{
    /// <summary>
    /// Although it derives from a value type, each instance holds a pointer to a native object, and
    /// every property reads or writes that object's memory rather than managed copies.
    /// </summary>
    public sealed class SearchMember : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Reads the field's raw object pointer, and on a set stores a new one. The offset is
        /// queried from the runtime on each access, so it always matches the loaded class layout.
        /// </summary>
        public unsafe Il2CppSystem.Object parent
        {
            get
            {
                // The address is the object's base pointer plus the field's byte offset. For
                // example, base 0x1000 plus an offset of 0x10 reads the pointer stored at 0x1010.
                // A null wrapper throws in Il2CppObjectBaseToPtrNotNull before any memory is
                // touched.
                IntPtr data = *(IntPtr*)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SearchMember.NativeFieldInfoPtr_parent)));
                // A zero native pointer means the field is empty, so null is returned instead of a
                // wrapper.
                if (data == IntPtr.Zero)
                {
                    return null;
                }
                // The pool supplies a managed wrapper for the native pointer rather than creating
                // the object again.
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(data);
            }
            set
            {
                // Setting the field to null passes a zero pointer, because Il2CppObjectBaseToPtr
                // is used here instead of the NotNull variant.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // References are stored through the runtime's write barrier so the garbage
                // collector is told about the new reference. A raw pointer store would skip that
                // notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(SearchMember.NativeFieldInfoPtr_parent))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe MemberType memberType
        {
            get
            {
                // The enum is read in place from native memory. No pool lookup or null check is
                // needed because it is a value, not a reference.
                return *(MemberType*)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SearchMember.NativeFieldInfoPtr_memberType)));
            }
            // A plain store is enough here because a value field holds no reference for the
            // garbage collector to track.
            set
            {
                *(MemberType*)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SearchMember.NativeFieldInfoPtr_memberType))) = value;
            }
        }

        /// <summary>
        /// Same read and write pattern as parent, pointing at its own field handle.
        /// </summary>
        public unsafe Il2CppSystem.Object obj
        {
            get
            {
                IntPtr data = *(IntPtr*)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SearchMember.NativeFieldInfoPtr_obj)));
                if (data == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(data);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(SearchMember.NativeFieldInfoPtr_obj))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapped as a Type on read. The pool only converts the pointer to the requested wrapper
        /// type and does not check what the native object is.
        /// </summary>
        public unsafe Il2CppSystem.Type objType
        {
            get
            {
                IntPtr data = *(IntPtr*)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SearchMember.NativeFieldInfoPtr_objType)));
                if (data == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Type>(data);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(SearchMember.NativeFieldInfoPtr_objType))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Reflection.MemberInfo member
        {
            get
            {
                IntPtr data = *(IntPtr*)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SearchMember.NativeFieldInfoPtr_member)));
                if (data == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Reflection.MemberInfo>(data);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(SearchMember.NativeFieldInfoPtr_member))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a reference to a nested DrawInfo object and uses the same barrier-protected store
        /// as the other reference fields.
        /// </summary>
        public unsafe RuntimeInspector.DrawInfo info
        {
            get
            {
                IntPtr data = *(IntPtr*)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SearchMember.NativeFieldInfoPtr_info)));
                if (data == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<RuntimeInspector.DrawInfo>(data);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(SearchMember.NativeFieldInfoPtr_info))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored as a 32-bit int read and written in place, with no bounds applied by these
        /// accessors.
        /// </summary>
        public unsafe int level
        {
            get
            {
                return *(int*)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SearchMember.NativeFieldInfoPtr_level)));
            }
            set
            {
                *(int*)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SearchMember.NativeFieldInfoPtr_level))) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object given by pointer and allocates nothing.
        /// </summary>
        public SearchMember(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of the resolved class. The static constructor has
        /// already stored the class pointer before this argument is evaluated.
        /// </summary>
        public SearchMember() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchMember>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The order matters: the class pointer must be set before class initialization and before
        /// the field lookups, since each lookup takes that pointer.
        /// </summary>
        static SearchMember()
        {
            Il2CppClassPointerStore<SearchMember>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "SearchMember");
            // Runs the native class's static initialization before any field is accessed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchMember>.NativeClassPtr);
            SearchMember.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchMember>.NativeClassPtr, "parent");
            SearchMember.NativeFieldInfoPtr_memberType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchMember>.NativeClassPtr, "memberType");
            SearchMember.NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchMember>.NativeClassPtr, "obj");
            SearchMember.NativeFieldInfoPtr_objType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchMember>.NativeClassPtr, "objType");
            SearchMember.NativeFieldInfoPtr_member = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchMember>.NativeClassPtr, "member");
            SearchMember.NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchMember>.NativeClassPtr, "info");
            SearchMember.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchMember>.NativeClassPtr, "level");
            // This method handle is located by metadata token rather than by name.
            SearchMember.NativeMethodInfoPtr__ctor_Public_Void_Object_Object_Type_MemberInfo_MemberType_DrawInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchMember>.NativeClassPtr, 100669821);
        }

        /// <summary>
        /// Each handle identifies a native field, and the properties use it to get the field's
        /// offset at access time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_parent;

        private static readonly IntPtr NativeFieldInfoPtr_memberType;

        private static readonly IntPtr NativeFieldInfoPtr_obj;

        private static readonly IntPtr NativeFieldInfoPtr_objType;

        private static readonly IntPtr NativeFieldInfoPtr_member;

        private static readonly IntPtr NativeFieldInfoPtr_info;

        private static readonly IntPtr NativeFieldInfoPtr_level;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_Object_Type_MemberInfo_MemberType_DrawInfo_Int32_0;
    }
}
