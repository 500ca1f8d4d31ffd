/*
 * Wraps the native generic buff-instance class, closed over T, and forwards each property read and
 * the parameterless constructor into the IL2CPP runtime. The static constructor runs first and
 * resolves the closed class pointer, the config field descriptor and the method descriptors that
 * every other member relies on. Most getters turn the wrapper into its native object pointer, call
 * il2cpp_runtime_invoke with no arguments and rethrow any native exception as a managed one. They
 * then convert the result back, either into a managed string or by unboxing a value type. The
 * config getter instead reads the field straight from native memory using the field's offset.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe class BuffInstance<T> : BuffInstance where T : BuffConfig
{
    /// <summary>
    /// Native field descriptor for config; its byte offset is added to the object address whenever
    /// config is read.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_config;
    /// <summary>
    /// Native method descriptors are assigned only in the static constructor, from metadata tokens,
    /// and stay fixed for the life of the process because they are static readonly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffId_Public_Virtual_Final_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Duration_Public_Virtual_Final_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EffectPrefab_Public_Virtual_Final_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EffectNode_Public_Virtual_Final_get_ActorNodeType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_StackType_Public_Virtual_Final_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxStack_Public_Virtual_Final_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffTags_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_BuffInstance_1_T_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override System.String BuffId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Resolves the native object behind this wrapper; the NotNull variant rejects a
            // wrapper with no native object, so no call is made on a null pointer.
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            // The getter takes no parameters, so the argument array is null; a native exception
            // comes back through exc instead of unwinding into managed code.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffId_Public_Virtual_Final_get_String_0, ptr, (void**) null, out exc);
            // Raises a managed exception for a non-zero exc before the return value is touched, so
            // a failed call never yields a half-read result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a managed System.String.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public override System.Single Duration
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Public_Virtual_Final_get_Single_0, ptr, (void**) null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed: il2cpp_object_unbox gives the address of the
            // float inside the box, which is then dereferenced to copy it out.
            return *(System.Single*) (global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    public override System.String EffectPrefab
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectPrefab_Public_Virtual_Final_get_String_0, ptr, (void**) null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public override ActorNodeType EffectNode
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165836, XrefRangeEnd = 165850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectNode_Public_Virtual_Final_get_ActorNodeType_0, ptr, (void**) null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as Duration, read as the enum type ActorNodeType.
            return *(ActorNodeType*) (global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    public override System.Int32 StackType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StackType_Public_Virtual_Final_get_Int32_0, ptr, (void**) null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed and copied as a 32-bit integer.
            return *(System.Int32*) (global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    public override System.Int32 MaxStack
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxStack_Public_Virtual_Final_get_Int32_0, ptr, (void**) null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*) (global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    public System.String BuffTags
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            // Same call pattern as BuffId, with the same string conversion.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffTags_Public_get_String_0, ptr, (void**) null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// Allocates a fresh native object of the closed class and hands its pointer to the base
    /// wrapper, then runs the native parameterless constructor on it. Without that second step the
    /// native constructor's initialization would never run on the object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(158)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 165871, RefRangeEnd = 166029, XrefRangeStart = 165869, XrefRangeEnd = 165871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public BuffInstance() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffInstance<T>>.NativeClassPtr))
    {
        global::System.IntPtr exc;
        // The new object is passed as the instance, with no arguments.
        System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor.
    /// </summary>
    public BuffInstance(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the field directly from native memory rather than through a native getter.
    /// </summary>
    public T config
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object address plus the field's byte offset: an object at
            // 0x1000 with an offset of 0x18 puts the field at 0x1018. The sum is done in 64 bits
            // so it cannot truncate.
            var fieldPtr = ((System.IntPtr) ((ptr.ToInt64()) + ((System.Int64) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config))));
            // Reads the value stored at that address as T.
            return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
        }
    }

    /// <summary>
    /// Runs before any member above is used. The class pointer has to be resolved first, because
    /// every field and method lookup below is made against it.
    /// </summary>
    static BuffInstance()
    {
        // The closed generic class is built at runtime. The open class BuffInstance`1 is looked up
        // in Assembly-CSharp.dll and turned into a runtime type, which MakeGenericType closes over
        // T's native type; the class behind the resulting type handle is then taken. This needs
        // Il2CppClassPointerStore<T>.NativeClassPtr to hold T's class already.
        Il2CppClassPointerStore<BuffInstance<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BuffInstance`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
        })).TypeHandle.value);
        // Initializes the native class before any field or method on it is looked up or invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffInstance<T>>.NativeClassPtr);
        // Resolves the config field by name on the closed class.
        NativeFieldInfoPtr_config = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffInstance<T>>.NativeClassPtr, "config");
        // Each method descriptor is looked up on the closed class by its metadata token; the
        // tokens run consecutively, one per descriptor field.
        NativeMethodInfoPtr_get_BuffId_Public_Virtual_Final_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance<T>>.NativeClassPtr, 100664797);
        NativeMethodInfoPtr_get_Duration_Public_Virtual_Final_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance<T>>.NativeClassPtr, 100664798);
        NativeMethodInfoPtr_get_EffectPrefab_Public_Virtual_Final_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance<T>>.NativeClassPtr, 100664799);
        NativeMethodInfoPtr_get_EffectNode_Public_Virtual_Final_get_ActorNodeType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance<T>>.NativeClassPtr, 100664800);
        NativeMethodInfoPtr_get_StackType_Public_Virtual_Final_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance<T>>.NativeClassPtr, 100664801);
        NativeMethodInfoPtr_get_MaxStack_Public_Virtual_Final_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance<T>>.NativeClassPtr, 100664802);
        NativeMethodInfoPtr_get_BuffTags_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance<T>>.NativeClassPtr, 100664803);
        NativeMethodInfoPtr_Init_Public_BuffInstance_1_T_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance<T>>.NativeClassPtr, 100664804);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInstance<T>>.NativeClassPtr, 100664805);
    }
}
