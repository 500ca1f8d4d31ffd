/*
 * Binds managed code to the native IL2CPP class FastListBase from the DebuggingEssentials
 * namespace of Assembly-CSharp-firstpass.dll. It exposes that class's static and instance fields
 * as properties, along with its parameterless constructor. The static constructor resolves the
 * class pointer and the field and method handles once, and C# runs it before any member is used,
 * so every accessor can rely on those handles. Static fields go through the runtime's static get
 * and set calls. Instance fields are read and written by adding a field offset to the native
 * object pointer. Native objects read back are mapped to wrappers through the object pool, and a
 * zero pointer yields null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDebuggingEssentials
{
    public class FastListBase : Il2CppSystem.Object
    {
        unsafe static FastListBase()
        {
            Il2CppClassPointerStore<FastListBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "FastListBase");
            // Runs the native class initializer as soon as the class pointer is known, so native
            // static fields are initialized before any getter below reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastListBase>.NativeClassPtr);
            NativeFieldInfoPtr_maxElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastListBase>.NativeClassPtr, "maxElements");
            NativeFieldInfoPtr_maxListName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastListBase>.NativeClassPtr, "maxListName");
            NativeFieldInfoPtr_maxList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastListBase>.NativeClassPtr, "maxList");
            NativeFieldInfoPtr_defaultCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastListBase>.NativeClassPtr, "defaultCapacity");
            NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastListBase>.NativeClassPtr, "Count");
            NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastListBase>.NativeClassPtr, "_count");

            // Methods are found by metadata token rather than by name; the SetCapacity handle is
            // the open generic definition that the nested store closes over a concrete type
            // argument.
            NativeMethodInfoPtr_SetCapacity_Public_Static_Void_FastListBase_byref_Il2CppArrayBase_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastListBase>.NativeClassPtr, 100669330);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastListBase>.NativeClassPtr, 100669331);
        }

        /// <summary>
        /// First allocates a native object without running its constructor and wraps it through the
        /// pointer constructor, then invokes the native parameterless constructor on it; a non-zero
        /// exception pointer returned by that call is rethrown as a managed exception.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FastListBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastListBase>.NativeClassPtr))
        {
            global::System.IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor.
        /// </summary>
        public FastListBase(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only: the native static int is copied into a local and returned; there is no
        /// setter, so managed code cannot change it through this wrapper.
        /// </summary>
        public unsafe static int maxElements
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxElements, &result);
                return result;
            }
        }

        public unsafe static string maxListName
        {
            get
            {
                global::System.IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxListName, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                // A null value is written as a zero pointer; any other string is first converted
                // into a new native string.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_maxListName, (void*)((value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : ((global::System.IntPtr)0)));
            }
        }

        public unsafe static FastListBase maxList
        {
            get
            {
                global::System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxList, &intPtr);
                global::System.IntPtr intPtr2 = intPtr;
                FastListBase result;
                // A zero pointer maps to null; otherwise the object pool supplies a FastListBase
                // wrapper for that native object.
                if (intPtr2 == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FastListBase>(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the raw object pointer, or zero for null, into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_maxList, (void*)((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : ((global::System.IntPtr)0)));
            }
        }

        public unsafe static int defaultCapacity
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultCapacity, &result);
                return result;
            }
        }

        /// <summary>
        /// The field address is the object's native pointer plus the field offset; for example, an
        /// object at 0x1000 with offset 0x10 reads the four bytes at 0x1010. Both the getter and
        /// the setter need the wrapper to hold a non-null native pointer.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
            }
        }

        /// <summary>
        /// Uses the same offset-based access as Count, but on the separate native field _count, so
        /// writing one of them does not change the other.
        /// </summary>
        public unsafe int _count
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count)) = value;
            }
        }

        /// <summary>
        /// Field handles set only by the static constructor and read by the matching accessors.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_maxElements;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_maxListName;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_maxList;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_defaultCapacity;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_Count;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__count;

        /// <summary>
        /// The open generic SetCapacity definition, used in this file only as the starting point
        /// for the per-type handles in the nested store.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetCapacity_Public_Static_Void_FastListBase_byref_Il2CppArrayBase_1_T_Int32_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Holds one closed SetCapacity handle per type argument T. The open method is wrapped as a
        /// reflection MethodInfo, closed with T's native type via MakeGenericMethod, and converted
        /// back to a method pointer. As a static field initializer, this runs once per T on first
        /// access and needs T's native class pointer to be registered already.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetCapacity_Public_Static_Void_FastListBase_byref_Il2CppArrayBase_1_T_Int32_Int32_0<T>
        {
            internal static global::System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetCapacity_Public_Static_Void_FastListBase_byref_Il2CppArrayBase_1_T_Int32_Int32_0, Il2CppClassPointerStore<FastListBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
