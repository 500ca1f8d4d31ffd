/*
 * Exposes a native CameraMaskMaterialHolder component, its nested CameraMaskData value and a
 * nested helper class to managed code through the Il2CppInterop runtime. Each type's static
 * constructor does three things in order: it resolves the native class pointer, runs native class
 * initialization, and then looks up field handles by name and method handles by metadata token.
 * Every accessor below depends on those handles. Instance fields are read and written as raw
 * memory at the object's native address plus the field offset, and reference fields are stored
 * through a GC write barrier. Methods forward to native code with il2cpp_runtime_invoke, turn any
 * native exception into a managed one, and wrap returned pointers in pooled managed objects or
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper around a native MonoBehaviour. The nint constructor adopts an existing native
/// object, while the parameterless one allocates a new native object and runs the native
/// constructor on it.
/// </summary>
public class CameraMaskMaterialHolder : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wrapper for the nested native value type. An instance points at a native object, and its
    /// properties read and write that object's memory directly rather than holding managed copies
    /// of the values.
    /// </summary>
    public sealed class CameraMaskData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles filled once by the static constructor. Each property turns its handle into
        /// a byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_scaleX;

        private static readonly nint NativeFieldInfoPtr_scaleY;

        private static readonly nint NativeFieldInfoPtr_rotation;

        private static readonly nint NativeFieldInfoPtr_positionX;

        private static readonly nint NativeFieldInfoPtr_positionY;

        private static readonly nint NativeFieldInfoPtr_texture;

        /// <summary>
        /// Handle for the native constructor that takes a bool, looked up by metadata token rather
        /// than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

        /// <summary>
        /// Adopts an existing native object. No native code runs, and the pointer is not checked
        /// here.
        /// </summary>
        public CameraMaskData(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this type without invoking any native constructor on
        /// it.
        /// </summary>
        public CameraMaskData()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraMaskData>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves the type as a nested class under CameraMaskMaterialHolder's stored class
        /// pointer, using its native name. All field and method lookups that follow use the pointer
        /// stored on this first line.
        /// </summary>
        static CameraMaskData()
        {
            Il2CppClassPointerStore<CameraMaskData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.CameraMaskMaterialHolder>.NativeClassPtr, "CameraMaskData");
            // Native class initialization runs before any field or method handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraMaskData>.NativeClassPtr);
            NativeFieldInfoPtr_scaleX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMaskData>.NativeClassPtr, "scaleX");
            NativeFieldInfoPtr_scaleY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMaskData>.NativeClassPtr, "scaleY");
            NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMaskData>.NativeClassPtr, "rotation");
            NativeFieldInfoPtr_positionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMaskData>.NativeClassPtr, "positionX");
            NativeFieldInfoPtr_positionY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMaskData>.NativeClassPtr, "positionY");
            NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMaskData>.NativeClassPtr, "texture");
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMaskData>.NativeClassPtr, 100666782);
        }

        /// <summary>
        /// Reads and writes four bytes as a float at the object's address plus the field offset.
        /// For example, an object at address 4096 with an offset of 16 uses bytes 4112 to 4115. The
        /// NotNull conversion throws for a null wrapper instead of dereferencing address zero.
        /// </summary>
        public unsafe float scaleX
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.CameraMaskMaterialHolder.CameraMaskData.NativeFieldInfoPtr_scaleX));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.CameraMaskMaterialHolder.CameraMaskData.NativeFieldInfoPtr_scaleX)) = value;
            }
        }

        /// <summary>
        /// Same offset-based float access as scaleX, but through the scaleY field handle.
        /// </summary>
        public unsafe float scaleY
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.CameraMaskMaterialHolder.CameraMaskData.NativeFieldInfoPtr_scaleY));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.CameraMaskMaterialHolder.CameraMaskData.NativeFieldInfoPtr_scaleY)) = value;
            }
        }

        /// <summary>
        /// Same float access pattern, using the rotation field handle.
        /// </summary>
        public unsafe float rotation
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.CameraMaskMaterialHolder.CameraMaskData.NativeFieldInfoPtr_rotation));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.CameraMaskMaterialHolder.CameraMaskData.NativeFieldInfoPtr_rotation)) = value;
            }
        }

        /// <summary>
        /// Same float access pattern for positionX; positionY below follows it with its own handle.
        /// </summary>
        public unsafe float positionX
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.CameraMaskMaterialHolder.CameraMaskData.NativeFieldInfoPtr_positionX));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.CameraMaskMaterialHolder.CameraMaskData.NativeFieldInfoPtr_positionX)) = value;
            }
        }

        public unsafe float positionY
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.CameraMaskMaterialHolder.CameraMaskData.NativeFieldInfoPtr_positionY));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.CameraMaskMaterialHolder.CameraMaskData.NativeFieldInfoPtr_positionY)) = value;
            }
        }

        /// <summary>
        /// Reference field whose slot holds a native pointer; a zero slot comes back as null
        /// instead of a wrapper.
        /// </summary>
        public unsafe UnityEngine.Texture texture
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.CameraMaskMaterialHolder.CameraMaskData.NativeFieldInfoPtr_texture));
                // Reads the pointer-sized slot at the field's address. A nonzero value is mapped
                // through the object pool, which can hand back an existing wrapper for the same
                // native object.
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference. A
                // null texture converts to pointer zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.CameraMaskMaterialHolder.CameraMaskData.NativeFieldInfoPtr_texture)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Handles for the outer class's static string fields, its static instance field and its list
    /// field, each set once in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ROTATE;

    private static readonly nint NativeFieldInfoPtr_SCALEX;

    private static readonly nint NativeFieldInfoPtr_SCALEY;

    private static readonly nint NativeFieldInfoPtr_POSITIONX;

    private static readonly nint NativeFieldInfoPtr_POSITIONY;

    private static readonly nint NativeFieldInfoPtr_MASK;

    private static readonly nint NativeFieldInfoPtr_instance;

    private static readonly nint NativeFieldInfoPtr_cameraMaskMaterialList;

    /// <summary>
    /// Method handles for the native static getter, Awake, GetMaterialData, OnDestroy and the
    /// constructor, each resolved by token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_CameraMaskMaterialHolder_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetMaterialData_Public_CameraMaskData_String_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static string field. The getter copies the native string pointer into a local through the
    /// runtime's static-field call, then converts it to a managed string. The setter converts the
    /// managed value to a native string before storing it.
    /// </summary>
    public static unsafe string ROTATE
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ROTATE, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ROTATE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static-string pattern as ROTATE, applied to the SCALEX field handle; the next three
    /// properties repeat it for their own handles.
    /// </summary>
    public static unsafe string SCALEX
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCALEX, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SCALEX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string SCALEY
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCALEY, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SCALEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string POSITIONX
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POSITIONX, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_POSITIONX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string POSITIONY
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POSITIONY, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_POSITIONY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static-string pattern, for the MASK field handle.
    /// </summary>
    public static unsafe string MASK
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MASK, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MASK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static reference field read straight from native storage. A zero pointer yields null, and
    /// the setter stores the wrapper's native pointer, or zero for null.
    /// </summary>
    public static unsafe CameraMaskMaterialHolder instance
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
            return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CameraMaskMaterialHolder>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of Material objects held by the native instance. It is read as a pointer at the field
    /// offset and replaced through the write barrier, like the texture field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Material> cameraMaskMaterialList
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraMaskMaterialList));
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Material>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraMaskMaterialList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Finds the native class by assembly, an empty namespace and the class name, then initializes
    /// it before resolving handles. The nested types resolve against the pointer stored here.
    /// </summary>
    static CameraMaskMaterialHolder()
    {
        Il2CppClassPointerStore<CameraMaskMaterialHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraMaskMaterialHolder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraMaskMaterialHolder>.NativeClassPtr);
        NativeFieldInfoPtr_ROTATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMaskMaterialHolder>.NativeClassPtr, "ROTATE");
        NativeFieldInfoPtr_SCALEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMaskMaterialHolder>.NativeClassPtr, "SCALEX");
        NativeFieldInfoPtr_SCALEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMaskMaterialHolder>.NativeClassPtr, "SCALEY");
        NativeFieldInfoPtr_POSITIONX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMaskMaterialHolder>.NativeClassPtr, "POSITIONX");
        NativeFieldInfoPtr_POSITIONY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMaskMaterialHolder>.NativeClassPtr, "POSITIONY");
        NativeFieldInfoPtr_MASK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMaskMaterialHolder>.NativeClassPtr, "MASK");
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMaskMaterialHolder>.NativeClassPtr, "instance");
        NativeFieldInfoPtr_cameraMaskMaterialList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMaskMaterialHolder>.NativeClassPtr, "cameraMaskMaterialList");
        // Methods are resolved by metadata token, unlike the fields above, which are found by
        // name.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_CameraMaskMaterialHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMaskMaterialHolder>.NativeClassPtr, 100666777);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMaskMaterialHolder>.NativeClassPtr, 100666778);
        NativeMethodInfoPtr_GetMaterialData_Public_CameraMaskData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMaskMaterialHolder>.NativeClassPtr, 100666779);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMaskMaterialHolder>.NativeClassPtr, 100666780);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMaskMaterialHolder>.NativeClassPtr, 100666781);
    }

    /// <summary>
    /// Calls the native static getter directly, passing zero as the instance pointer and no
    /// argument array. A native exception is rethrown before the result is wrapped, and a zero
    /// result gives null.
    /// </summary>
    public static unsafe CameraMaskMaterialHolder Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184080, XrefRangeEnd = 184082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_CameraMaskMaterialHolder_0, (nint)0, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CameraMaskMaterialHolder>(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184082, XrefRangeEnd = 184085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Checks that this wrapper is not null before the call; the invoke line converts it again
        // for the instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Converts the name to a native string and passes it as a one-element pointer array allocated
    /// on the stack.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 184110, RefRangeEnd = 184111, XrefRangeStart = 184085, XrefRangeEnd = 184110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CameraMaskData GetMaterialData(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtrs = stackalloc nint[1];
        intPtrs[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        nint exc;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaterialData_Public_CameraMaskData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native pointer is wrapped directly as a CameraMaskData, with no pool
        // lookup.
        return new CameraMaskData(ptr);
    }

    /// <summary>
    /// Forwards to the native OnDestroy on this object with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184111, XrefRangeEnd = 184114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained constructor allocates the native object first, so this already has a pointer
    /// when the native constructor is invoked on it.
    /// </summary>
    [CallerCount(107)]
    [CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CameraMaskMaterialHolder()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraMaskMaterialHolder>.NativeClassPtr))
    {
        nint exc;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object without running native code.
    /// </summary>
    public CameraMaskMaterialHolder(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Nested native helper type holding a name string and a method that takes a Material and
    /// returns a bool. It is resolved under the outer class by its native name.
    /// </summary>
    [ObfuscatedName("CameraMaskMaterialHolder+<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_name;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__GetMaterialData_b__0_Internal_Boolean_Material_0;

        /// <summary>
        /// String field read by loading the pointer at the field offset and converting it. Writes
        /// allocate a native string and store it through the write barrier.
        /// </summary>
        public unsafe string name
        {
            get
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public __c__DisplayClass12_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolution relies on the outer class pointer already being set, as in the CameraMaskData
        /// static constructor.
        /// </summary>
        static __c__DisplayClass12_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.CameraMaskMaterialHolder>.NativeClassPtr, "<>c__DisplayClass12_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "name");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100666783);
            NativeMethodInfoPtr__GetMaterialData_b__0_Internal_Boolean_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100666784);
        }

        /// <summary>
        /// Allocates the native object, then runs its native constructor on it and rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass12_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
        {
            nint exc;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the material's native pointer, or zero for null, as the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184077, XrefRangeEnd = 184080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetMaterialData_b__0(UnityEngine.Material i)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtrs = stackalloc nint[1];
            intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
            nint exc;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMaterialData_b__0_Internal_Boolean_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool result comes back boxed, so it is unboxed and read as a bool here.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }
}
