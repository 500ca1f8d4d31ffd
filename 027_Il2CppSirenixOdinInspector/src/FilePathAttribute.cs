/*
 * Exposes the native FilePathAttribute to managed code by reading and writing its fields directly
 * in native memory. The static constructor resolves the class, its seven fields and three methods,
 * and every accessor adds a field's runtime offset to the object's native address. Boolean fields
 * are read and written in place, string fields are converted between managed and native strings,
 * and ReadOnly is read by invoking the native getter instead of the field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSirenix.OdinInspector
{
    public sealed class FilePathAttribute : Il2CppSystem.Attribute
    {
        [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(512)]
        public unsafe FilePathAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilePathAttribute>.NativeClassPtr))
        {
            IntPtr ret = IntPtr.Zero;
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __arg0, null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an existing native object given by its address; nothing is allocated here and no
        /// native constructor is called.
        /// </summary>
        public FilePathAttribute(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe System.Boolean AbsolutePath
        {
            get
            {
                // The field offset comes from the runtime and is added to the object's base
                // address. For example, an object at 0x1000 with an offset of 0x18 reads the byte
                // at 0x1018.
                IntPtr thisPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbsolutePath));
				return *((System.Boolean*) thisPtr);
            }


            set
            {
                IntPtr thisPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbsolutePath));
				*((System.Boolean*) thisPtr) = value;
            }

        }

        public unsafe System.String Extensions
        {
            get
            {
                // The field holds a pointer to a native string, so it is read as an IntPtr and
                // then converted into a managed string.
                IntPtr thisPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extensions));
				return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*) thisPtr));
            }


            set
            {
                // The value is converted to a native string and stored through the GC write
                // barrier instead of a plain write, because the field holds a reference the native
                // collector must track. The boolean setters need no barrier because they store no
                // reference.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            	IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extensions)), IL2CPP.ManagedStringToIl2Cpp(value));
            }

        }

        public unsafe System.String ParentFolder
        {
            get
            {
                IntPtr thisPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentFolder));
				return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*) thisPtr));
            }


            set
            {
                // As in the Extensions setter, the base pointer is taken once and used both as the
                // owning object for the barrier and to compute the field address.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            	IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentFolder)), IL2CPP.ManagedStringToIl2Cpp(value));
            }

        }

        public unsafe System.Boolean RequireValidPath
        {
            get
            {
                IntPtr thisPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequireValidPath));
				return *((System.Boolean*) thisPtr);
            }


            set
            {
                IntPtr thisPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequireValidPath));
				*((System.Boolean*) thisPtr) = value;
            }

        }

        public unsafe System.Boolean RequireExistingPath
        {
            get
            {
                IntPtr thisPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequireExistingPath));
				return *((System.Boolean*) thisPtr);
            }


            set
            {
                IntPtr thisPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequireExistingPath));
				*((System.Boolean*) thisPtr) = value;
            }

        }

        public unsafe System.Boolean UseBackslashes
        {
            get
            {
                IntPtr thisPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseBackslashes));
				return *((System.Boolean*) thisPtr);
            }


            set
            {
                IntPtr thisPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseBackslashes));
				*((System.Boolean*) thisPtr) = value;
            }

        }

        /// <summary>
        /// Reads and writes the native field named &lt;ReadOnly&gt;k__BackingField directly,
        /// without going through the native getter that the ReadOnly property calls.
        /// </summary>
        public unsafe System.Boolean _ReadOnly_k__BackingField
        {
            get
            {
                IntPtr thisPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReadOnly_k__BackingField));
				return *((System.Boolean*) thisPtr);
            }


            set
            {
                IntPtr thisPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReadOnly_k__BackingField));
				*((System.Boolean*) thisPtr) = value;
            }

        }

        /// <summary>
        /// On the managed side this property has a getter only, and its value comes from calling
        /// the native getter method.
        /// </summary>
        public unsafe System.Boolean ReadOnly
        {
            [CallerCount(0)]
			get
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ret = IntPtr.Zero;
				var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native getter takes no arguments, so null is passed for the argument array;
				// the result comes back as a boxed object.
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadOnly_Public_get_Boolean_0, __arg0, null, out ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				// Unboxing gives a pointer to the boolean payload inside the boxed result, which
				// is then dereferenced.
				return *(System.Boolean*) (IL2CPP.il2cpp_object_unbox(__result));
			}

        }


        static FilePathAttribute()
        {
            // The class pointer is stored first because class_init and every field and method
            // lookup below read it.
            Il2CppClassPointerStore<FilePathAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "FilePathAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilePathAttribute>.NativeClassPtr);
            // Field handles are looked up by their exact native names, including the
            // angle-bracketed backing field name.
            NativeFieldInfoPtr_AbsolutePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilePathAttribute>.NativeClassPtr, "AbsolutePath");
            NativeFieldInfoPtr_Extensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilePathAttribute>.NativeClassPtr, "Extensions");
            NativeFieldInfoPtr_ParentFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilePathAttribute>.NativeClassPtr, "ParentFolder");
            NativeFieldInfoPtr_RequireValidPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilePathAttribute>.NativeClassPtr, "RequireValidPath");
            NativeFieldInfoPtr_RequireExistingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilePathAttribute>.NativeClassPtr, "RequireExistingPath");
            NativeFieldInfoPtr_UseBackslashes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilePathAttribute>.NativeClassPtr, "UseBackslashes");
            NativeFieldInfoPtr__ReadOnly_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilePathAttribute>.NativeClassPtr, "<ReadOnly>k__BackingField");
            // These methods are resolved by metadata token rather than by name. The three lookups
            // cover the ReadOnly getter, the ReadOnly setter and the parameterless constructor.
            NativeMethodInfoPtr_get_ReadOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilePathAttribute>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_set_ReadOnly_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilePathAttribute>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilePathAttribute>.NativeClassPtr, 100663339);
        }
        /// <summary>
        /// These handles are set once by the static constructor and shared by every instance; being
        /// readonly, they cannot be reassigned afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AbsolutePath;
        private static readonly IntPtr NativeFieldInfoPtr_Extensions;
        private static readonly IntPtr NativeFieldInfoPtr_ParentFolder;
        private static readonly IntPtr NativeFieldInfoPtr_RequireValidPath;
        private static readonly IntPtr NativeFieldInfoPtr_RequireExistingPath;
        private static readonly IntPtr NativeFieldInfoPtr_UseBackslashes;
        private static readonly IntPtr NativeFieldInfoPtr__ReadOnly_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_ReadOnly_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ReadOnly_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
