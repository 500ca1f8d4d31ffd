/*
 * Wraps a native runtime object of class CanvasAssetInfo from Assembly-CSharp.dll so managed code
 * can call its methods and reach its two dictionary fields. The static constructor resolves the
 * class pointer, field descriptors and method descriptors once, and every member below depends on
 * them. Each method wrapper turns `this` and its arguments into native pointers, runs the native
 * method through il2cpp_runtime_invoke, rethrows any native exception and wraps a returned object
 * pointer, or yields null for a zero pointer. The field properties read and write the object's
 * memory directly at the runtime-reported offset. The nested __c wrapper exposes a static
 * instance, five static delegate fields and five helper methods whose signatures match those
 * delegates.
 */
namespace Il2CppValnonex.AssetManagement;

[System.Serializable]
public class CanvasAssetInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Field descriptor for the native gameObjectsWithCanvas field, set in the static constructor;
    /// the property of the same name asks the runtime for its byte offset on every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_gameObjectsWithCanvas;

    /// <summary>
    /// Field descriptor for the native goNameToSprites field, used by the matching property to
    /// compute the field's address inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_goNameToSprites;

    /// <summary>
    /// Method descriptors for the native members; each one is filled by the static constructor and
    /// passed to il2cpp_runtime_invoke by the wrapper of the same name, so a wrapper called before
    /// resolution would pass a zero descriptor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_AllGameObjects_Public_get_IEnumerable_1_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_AddComponentInfo_Public_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_RefreshSingleCollection_Private_Void_UiComponentInfo_0;

    private static readonly nint NativeMethodInfoPtr_RemoveComponentInfo_Public_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_RefreshRuntime_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ClearInvalid_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RefreshAllCollections_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CanvasAssetInfo()
    {
        // Looks the class up by assembly file, namespace and class name and stores the pointer in
        // the shared generic store, where il2cpp_object_new in the constructor and the nested
        // type's lookup read it back.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.CanvasAssetInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.AssetManagement", "CanvasAssetInfo");
        // Runs the native class initializer before any field or method is resolved, so the native
        // type is set up before the first wrapper call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.CanvasAssetInfo>.NativeClassPtr);
        // Fields are resolved by their native names, so these strings have to match the field
        // names in the loaded assembly exactly.
        Il2CppValnonex.AssetManagement.CanvasAssetInfo.NativeFieldInfoPtr_gameObjectsWithCanvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.CanvasAssetInfo>.NativeClassPtr, "gameObjectsWithCanvas");
        Il2CppValnonex.AssetManagement.CanvasAssetInfo.NativeFieldInfoPtr_goNameToSprites = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.CanvasAssetInfo>.NativeClassPtr, "goNameToSprites");
        // Methods are resolved by metadata token rather than by name, so each token must belong to
        // the assembly that is actually loaded; a mismatch binds the wrapper to a different native
        // method.
        Il2CppValnonex.AssetManagement.CanvasAssetInfo.NativeMethodInfoPtr_get_AllGameObjects_Public_get_IEnumerable_1_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.CanvasAssetInfo>.NativeClassPtr, 100681391);
        Il2CppValnonex.AssetManagement.CanvasAssetInfo.NativeMethodInfoPtr_AddComponentInfo_Public_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.CanvasAssetInfo>.NativeClassPtr, 100681392);
        Il2CppValnonex.AssetManagement.CanvasAssetInfo.NativeMethodInfoPtr_RefreshSingleCollection_Private_Void_UiComponentInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.CanvasAssetInfo>.NativeClassPtr, 100681393);
        Il2CppValnonex.AssetManagement.CanvasAssetInfo.NativeMethodInfoPtr_RemoveComponentInfo_Public_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.CanvasAssetInfo>.NativeClassPtr, 100681394);
        Il2CppValnonex.AssetManagement.CanvasAssetInfo.NativeMethodInfoPtr_RefreshRuntime_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.CanvasAssetInfo>.NativeClassPtr, 100681395);
        Il2CppValnonex.AssetManagement.CanvasAssetInfo.NativeMethodInfoPtr_ClearInvalid_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.CanvasAssetInfo>.NativeClassPtr, 100681396);
        Il2CppValnonex.AssetManagement.CanvasAssetInfo.NativeMethodInfoPtr_RefreshAllCollections_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.CanvasAssetInfo>.NativeClassPtr, 100681397);
        Il2CppValnonex.AssetManagement.CanvasAssetInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.CanvasAssetInfo>.NativeClassPtr, 100681398);
    }

    /// <summary>
    /// Read-only view returned by the native getter; each read makes a fresh native call rather
    /// than returning a stored value.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.GameObject> AllGameObjects
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336293, XrefRangeEnd = 336297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded; the call stands as an up-front check that this wrapper
            // holds a native object before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; the runtime writes a native exception pointer here only when the
            // invoked method throws.
            System.IntPtr exc_4 = default(System.IntPtr);
            // The argument pointer is null because the native getter takes no parameters.
            System.IntPtr intPtr_5 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppValnonex.AssetManagement.CanvasAssetInfo.NativeMethodInfoPtr_get_AllGameObjects_Public_get_IEnumerable_1_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_4);
            // Converts a non-zero native exception into a managed throw, so the return pointer is
            // only used after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_4);
            System.IntPtr intPtr_6 = intPtr_5;
            Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.GameObject> iL2CS_7;
            // A zero pointer means the native getter returned null, and the else branch maps it to
            // a null managed reference instead of wrapping it.
            if (intPtr_5 != (System.IntPtr)0)
            {
                // Il2CppObjectPool supplies a managed wrapper of the requested interface type for
                // the native pointer.
                iL2CS_7 = (global::Il2CppSystem.Collections.Generic.IEnumerable<global::UnityEngine.GameObject>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.GameObject>>(intPtr_6);
            }
            else
            {
                Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.GameObject> iL2CS_8 = default(global::Il2CppSystem.Collections.Generic.IEnumerable<global::UnityEngine.GameObject>);
                iL2CS_7 = iL2CS_8;
            }
            return iL2CS_7;
        }
    }

    /// <summary>
    /// Passes one GameObject to the native AddComponentInfo; whatever it records, it does so in
    /// native state, and this wrapper returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 336308, RefRangeEnd = 336309, XrefRangeStart = 336297, XrefRangeEnd = 336308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void AddComponentInfo(UnityEngine.GameObject go)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack, holding the native pointer of go.
        System.IntPtr* intPtr_127 = stackalloc System.IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(go)
            };
        System.IntPtr exc_130 = default(System.IntPtr);
        // The returned pointer is ignored because the native method is void; only the exception
        // slot matters.
        System.IntPtr intPtr_131 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppValnonex.AssetManagement.CanvasAssetInfo.NativeMethodInfoPtr_AddComponentInfo_Public_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_127, out exc_130);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_130);
    }

    /// <summary>
    /// Takes a UiComponentInfo, the same type as the values in gameObjectsWithCanvas, and hands it
    /// to the native RefreshSingleCollection.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 336365, RefRangeEnd = 336367, XrefRangeStart = 336309, XrefRangeEnd = 336365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void RefreshSingleCollection(UiComponentInfo compo)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single argument slot holds the pointer of compo; as above, a null compo arrives as
        // zero.
        System.IntPtr* intPtr_143 = stackalloc System.IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(compo)
            };
        System.IntPtr exc_146 = default(System.IntPtr);
        // Both `this` and the argument array go to il2cpp_runtime_invoke, which returns a pointer
        // that is unused for a void method.
        System.IntPtr intPtr_147 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppValnonex.AssetManagement.CanvasAssetInfo.NativeMethodInfoPtr_RefreshSingleCollection_Private_Void_UiComponentInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_143, out exc_146);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_146);
    }

    /// <summary>
    /// Counterpart of AddComponentInfo taking the same GameObject argument; like it, it changes
    /// native state only and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 336371, RefRangeEnd = 336372, XrefRangeStart = 336367, XrefRangeEnd = 336371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void RemoveComponentInfo(UnityEngine.GameObject go)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument is marshalled the same way as in AddComponentInfo, so a null go becomes a
        // zero pointer.
        System.IntPtr* intPtr_152 = stackalloc System.IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(go)
            };
        System.IntPtr exc_155 = default(System.IntPtr);
        // The result pointer is discarded; failure shows only through the exception slot checked
        // next.
        System.IntPtr intPtr_156 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppValnonex.AssetManagement.CanvasAssetInfo.NativeMethodInfoPtr_RemoveComponentInfo_Public_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_152, out exc_155);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_155);
    }

    /// <summary>
    /// Parameterless native call with no return value; its effect is visible only through later
    /// reads of the native fields or AllGameObjects.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 336374, RefRangeEnd = 336376, XrefRangeStart = 336372, XrefRangeEnd = 336374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void RefreshRuntime()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc_158 = default(System.IntPtr);
        // No argument array is needed, so null is passed for the arguments.
        System.IntPtr intPtr_159 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppValnonex.AssetManagement.CanvasAssetInfo.NativeMethodInfoPtr_RefreshRuntime_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_158);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_158);
    }

    /// <summary>
    /// Parameterless native call; the nested type's three helpers named after it take key/value
    /// pairs of the gameObjectsWithCanvas type and return a bool, the key and the value
    /// respectively.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 336454, RefRangeEnd = 336455, XrefRangeStart = 336376, XrefRangeEnd = 336454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void ClearInvalid()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc_164 = default(System.IntPtr);
        // The call shape is the same as RefreshRuntime: `this` only, null arguments, result
        // ignored.
        System.IntPtr intPtr_165 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppValnonex.AssetManagement.CanvasAssetInfo.NativeMethodInfoPtr_ClearInvalid_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_164);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_164);
    }

    /// <summary>
    /// Parameterless native call; the method takes nothing and returns nothing, so its work is
    /// confined to the native object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 336476, RefRangeEnd = 336477, XrefRangeStart = 336455, XrefRangeEnd = 336476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void RefreshAllCollections()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc_172 = default(System.IntPtr);
        // Any native exception raised during the refresh surfaces on the next line as a managed
        // exception.
        System.IntPtr intPtr_173 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppValnonex.AssetManagement.CanvasAssetInfo.NativeMethodInfoPtr_RefreshAllCollections_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_172);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_172);
    }

    /// <summary>
    /// Creates a new native object: the chained constructor allocates it with il2cpp_object_new,
    /// then the body runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 336492, RefRangeEnd = 336493, XrefRangeStart = 336477, XrefRangeEnd = 336492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe CanvasAssetInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.CanvasAssetInfo>.NativeClassPtr))
    {

        System.IntPtr exc_178 = default(System.IntPtr);
        // The allocated object is passed as `this` to the native constructor; if that throws, the
        // managed wrapper already exists but points at an object whose constructor did not finish.
        System.IntPtr intPtr_179 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppValnonex.AssetManagement.CanvasAssetInfo.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_178);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_178);
    }

    // Constructors
    public CanvasAssetInfo(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Direct view of the native dictionary keyed by GameObject; reads and writes go straight to
    /// object memory without calling any native method.
    /// </summary>
    public unsafe Il2Cpp.CustomSerializedDictionary<UnityEngine.GameObject, UiComponentInfo> gameObjectsWithCanvas
    {
        get
        {
            // Address of the field is the object's base pointer plus the offset the runtime
            // reports for the field descriptor.
            System.IntPtr intPtr_173 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.AssetManagement.CanvasAssetInfo.NativeFieldInfoPtr_gameObjectsWithCanvas));
            // Reads the stored object reference; a zero value means the field currently holds
            // null.
            System.IntPtr intPtr_174 = *(System.IntPtr*)intPtr_173;
            Il2Cpp.CustomSerializedDictionary<UnityEngine.GameObject, UiComponentInfo> iL2CS_175;
            // Only a non-zero reference is wrapped; otherwise the getter returns null.
            if (intPtr_174 != (System.IntPtr)0)
            {
                iL2CS_175 = (global::Il2Cpp.CustomSerializedDictionary<global::UnityEngine.GameObject, global::Il2CppValnonex.AssetManagement.UiComponentInfo>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CustomSerializedDictionary<UnityEngine.GameObject, UiComponentInfo>>(intPtr_174);
            }
            else
            {
                Il2Cpp.CustomSerializedDictionary<UnityEngine.GameObject, UiComponentInfo> iL2CS_176 = default(global::Il2Cpp.CustomSerializedDictionary<global::UnityEngine.GameObject, global::Il2CppValnonex.AssetManagement.UiComponentInfo>);
                iL2CS_175 = iL2CS_176;
            }
            return iL2CS_175;
        }
        set
        {
            // The object pointer is taken once and reused for both the owner and the field address
            // passed to the barrier.
            System.IntPtr intPtr_177 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
            // collector is told about the new reference; assigning null stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_177, (System.IntPtr)((byte*)intPtr_177 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.AssetManagement.CanvasAssetInfo.NativeFieldInfoPtr_gameObjectsWithCanvas)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct view of the native dictionary keyed by string with UiSpriteCollection values,
    /// accessed the same way as gameObjectsWithCanvas.
    /// </summary>
    public unsafe Il2Cpp.CustomSerializedDictionary<string, UiSpriteCollection> goNameToSprites
    {
        get
        {
            // Field address is computed from the object pointer and the offset of goNameToSprites.
            System.IntPtr intPtr_174 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.AssetManagement.CanvasAssetInfo.NativeFieldInfoPtr_goNameToSprites));
            System.IntPtr intPtr_175 = *(System.IntPtr*)intPtr_174;
            Il2Cpp.CustomSerializedDictionary<string, UiSpriteCollection> iL2CS_176;
            // A zero reference yields null instead of a wrapper.
            if (intPtr_175 != (System.IntPtr)0)
            {
                iL2CS_176 = (global::Il2Cpp.CustomSerializedDictionary<string, global::Il2CppValnonex.AssetManagement.UiSpriteCollection>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CustomSerializedDictionary<string, UiSpriteCollection>>(intPtr_175);
            }
            else
            {
                Il2Cpp.CustomSerializedDictionary<string, UiSpriteCollection> iL2CS_177 = default(global::Il2Cpp.CustomSerializedDictionary<string, global::Il2CppValnonex.AssetManagement.UiSpriteCollection>);
                iL2CS_176 = iL2CS_177;
            }
            return iL2CS_176;
        }
        set
        {
            // Owner pointer for the barrier call; the NotNull conversion requires this wrapper to
            // hold a native object.
            System.IntPtr intPtr_178 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as the other field, here at the goNameToSprites offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_178, (System.IntPtr)((byte*)intPtr_178 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.AssetManagement.CanvasAssetInfo.NativeFieldInfoPtr_goNameToSprites)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for a native type nested inside CanvasAssetInfo and found under the name
    /// "&lt;&gt;c"; it holds a static instance, five static Func fields and five instance methods
    /// invoked through the runtime.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Valnonex.AssetManagement.CanvasAssetInfo+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptors for the nested type's static fields, looked up by their exact native
        /// names in the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__5_0;

        private static readonly nint NativeFieldInfoPtr___9__5_1;

        private static readonly nint NativeFieldInfoPtr___9__8_0;

        private static readonly nint NativeFieldInfoPtr___9__8_1;

        private static readonly nint NativeFieldInfoPtr___9__8_2;

        /// <summary>
        /// Method descriptors resolved by token; each is used by the wrapper method of the same
        /// name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__RefreshSingleCollection_b__5_0_Internal_IEnumerable_1_Sprite_List_1_Sprite_0;

        private static readonly nint NativeMethodInfoPtr__RefreshSingleCollection_b__5_1_Internal_IEnumerable_1_Texture_List_1_Texture_0;

        private static readonly nint NativeMethodInfoPtr__ClearInvalid_b__8_0_Internal_Boolean_KeyValuePair_2_GameObject_UiComponentInfo_0;

        private static readonly nint NativeMethodInfoPtr__ClearInvalid_b__8_1_Internal_GameObject_KeyValuePair_2_GameObject_UiComponentInfo_0;

        private static readonly nint NativeMethodInfoPtr__ClearInvalid_b__8_2_Internal_UiComponentInfo_KeyValuePair_2_GameObject_UiComponentInfo_0;

        static __c()
        {
            // The nested class is found through the outer class pointer, so that pointer must
            // already be set when this lookup runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.CanvasAssetInfo>.NativeClassPtr, "<>c");
            // Initialises the nested native class before its static fields are read through the
            // properties below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c>.NativeClassPtr);
            // These names contain characters that C# identifiers cannot hold, which is why the
            // wrapper properties use different spellings of them.
            Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c>.NativeClassPtr, "<>9");
            Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c.NativeFieldInfoPtr___9__5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c>.NativeClassPtr, "<>9__5_0");
            Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c.NativeFieldInfoPtr___9__5_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c>.NativeClassPtr, "<>9__5_1");
            Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c.NativeFieldInfoPtr___9__8_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c>.NativeClassPtr, "<>9__8_0");
            Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c.NativeFieldInfoPtr___9__8_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c>.NativeClassPtr, "<>9__8_1");
            Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c.NativeFieldInfoPtr___9__8_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c>.NativeClassPtr, "<>9__8_2");
            // Token-based lookups, as for the outer class; each token must match the loaded
            // assembly.
            Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c>.NativeClassPtr, 100681400);
            Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c.NativeMethodInfoPtr__RefreshSingleCollection_b__5_0_Internal_IEnumerable_1_Sprite_List_1_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c>.NativeClassPtr, 100681401);
            Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c.NativeMethodInfoPtr__RefreshSingleCollection_b__5_1_Internal_IEnumerable_1_Texture_List_1_Texture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c>.NativeClassPtr, 100681402);
            Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c.NativeMethodInfoPtr__ClearInvalid_b__8_0_Internal_Boolean_KeyValuePair_2_GameObject_UiComponentInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c>.NativeClassPtr, 100681403);
            Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c.NativeMethodInfoPtr__ClearInvalid_b__8_1_Internal_GameObject_KeyValuePair_2_GameObject_UiComponentInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c>.NativeClassPtr, 100681404);
            Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c.NativeMethodInfoPtr__ClearInvalid_b__8_2_Internal_UiComponentInfo_KeyValuePair_2_GameObject_UiComponentInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c>.NativeClassPtr, 100681405);
        }

        /// <summary>
        /// Allocates a new native instance of the nested type and runs its native constructor, the
        /// same two-step pattern as the outer constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(3080)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c>.NativeClassPtr))
        {

            System.IntPtr exc_3194 = default(System.IntPtr);
            // If the native constructor throws, the exception is raised on the next line after
            // allocation has already happened.
            System.IntPtr intPtr_3195 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_3194);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_3194);
        }

        /// <summary>
        /// Takes a list of sprites and returns a sprite sequence; its signature matches the
        /// delegate type stored in __9__5_0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21208, RefRangeEnd = 21209, XrefRangeStart = 21208, XrefRangeEnd = 21209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Sprite> _RefreshSingleCollection_b__5_0(Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> k)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot holding the list pointer; a null list is passed as zero.
            System.IntPtr* intPtr_21212 = stackalloc System.IntPtr[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(k)
                };
            System.IntPtr exc_21216 = default(System.IntPtr);
            System.IntPtr intPtr_21217 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c.NativeMethodInfoPtr__RefreshSingleCollection_b__5_0_Internal_IEnumerable_1_Sprite_List_1_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_21212, out exc_21216);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_21216);
            System.IntPtr intPtr_21218 = intPtr_21217;
            Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Sprite> iL2CS_21219;
            // A zero result becomes null; otherwise the pointer is wrapped as an IEnumerable of
            // Sprite.
            if (intPtr_21217 != (System.IntPtr)0)
            {
                iL2CS_21219 = (global::Il2CppSystem.Collections.Generic.IEnumerable<global::UnityEngine.Sprite>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Sprite>>(intPtr_21218);
            }
            else
            {
                Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Sprite> iL2CS_21220 = default(global::Il2CppSystem.Collections.Generic.IEnumerable<global::UnityEngine.Sprite>);
                iL2CS_21219 = iL2CS_21220;
            }
            return iL2CS_21219;
        }

        /// <summary>
        /// Same shape as the sprite helper but for textures; its signature matches the delegate
        /// type in __9__5_1.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21208, RefRangeEnd = 21209, XrefRangeStart = 21208, XrefRangeEnd = 21209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Texture> _RefreshSingleCollection_b__5_1(Il2CppSystem.Collections.Generic.List<UnityEngine.Texture> k)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The texture list is passed by pointer in a one-element stack array.
            System.IntPtr* intPtr_21225 = stackalloc System.IntPtr[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(k)
                };
            System.IntPtr exc_21229 = default(System.IntPtr);
            System.IntPtr intPtr_21230 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c.NativeMethodInfoPtr__RefreshSingleCollection_b__5_1_Internal_IEnumerable_1_Texture_List_1_Texture_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_21225, out exc_21229);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_21229);
            System.IntPtr intPtr_21231 = intPtr_21230;
            Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Texture> iL2CS_21232;
            // Non-zero results are wrapped as a texture sequence, zero results return null.
            if (intPtr_21230 != (System.IntPtr)0)
            {
                iL2CS_21232 = (global::Il2CppSystem.Collections.Generic.IEnumerable<global::UnityEngine.Texture>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Texture>>(intPtr_21231);
            }
            else
            {
                Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Texture> iL2CS_21233 = default(global::Il2CppSystem.Collections.Generic.IEnumerable<global::UnityEngine.Texture>);
                iL2CS_21232 = iL2CS_21233;
            }
            return iL2CS_21232;
        }

        /// <summary>
        /// Takes a key/value pair of GameObject and UiComponentInfo and returns a bool; matches the
        /// delegate type in __9__8_0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336286, XrefRangeEnd = 336291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _ClearInvalid_b__8_0(Il2CppSystem.Collections.Generic.KeyValuePair<UnityEngine.GameObject, UiComponentInfo> k)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pair is a value type, so the runtime expects a pointer to its raw data; unboxing
            // the wrapper's native object yields that pointer.
            System.IntPtr* intPtr_69 = stackalloc System.IntPtr[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(k))
                };
            System.IntPtr exc_78 = default(System.IntPtr);
            System.IntPtr intPtr_79 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c.NativeMethodInfoPtr__ClearInvalid_b__8_0_Internal_Boolean_KeyValuePair_2_GameObject_UiComponentInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_69, out exc_78);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_78);
            // The bool comes back as a boxed native object; unboxing gives a pointer to its data,
            // which is read directly.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr_79);
        }

        /// <summary>
        /// Takes the same kind of pair and returns a GameObject; matches the delegate type in
        /// __9__8_1.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336291, XrefRangeEnd = 336292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe UnityEngine.GameObject _ClearInvalid_b__8_1(Il2CppSystem.Collections.Generic.KeyValuePair<UnityEngine.GameObject, UiComponentInfo> k)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As in the bool helper, the pair's raw data pointer is obtained by unboxing and
            // passed as the single argument.
            System.IntPtr* intPtr_14 = stackalloc System.IntPtr[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(k))
                };
            System.IntPtr exc_23 = default(System.IntPtr);
            System.IntPtr intPtr_24 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c.NativeMethodInfoPtr__ClearInvalid_b__8_1_Internal_GameObject_KeyValuePair_2_GameObject_UiComponentInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_14, out exc_23);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_23);
            System.IntPtr intPtr_25 = intPtr_24;
            UnityEngine.GameObject iL2CS_26;
            // The returned GameObject pointer is wrapped only when non-zero; a zero pointer yields
            // null.
            if (intPtr_24 != (System.IntPtr)0)
            {
                iL2CS_26 = (global::UnityEngine.GameObject)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr_25);
            }
            else
            {
                UnityEngine.GameObject iL2CS_27 = default(global::UnityEngine.GameObject);
                iL2CS_26 = iL2CS_27;
            }
            return iL2CS_26;
        }

        /// <summary>
        /// Takes the same kind of pair and returns a UiComponentInfo; matches the delegate type in
        /// __9__8_2.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336292, XrefRangeEnd = 336293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe UiComponentInfo _ClearInvalid_b__8_2(Il2CppSystem.Collections.Generic.KeyValuePair<UnityEngine.GameObject, UiComponentInfo> k)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pair is passed by its unboxed data pointer, the same marshalling as the other
            // two pair helpers.
            System.IntPtr* intPtr_15 = stackalloc System.IntPtr[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(k))
                };
            System.IntPtr exc_18 = default(System.IntPtr);
            System.IntPtr intPtr_19 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c.NativeMethodInfoPtr__ClearInvalid_b__8_2_Internal_UiComponentInfo_KeyValuePair_2_GameObject_UiComponentInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_15, out exc_18);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_18);
            System.IntPtr intPtr_20 = intPtr_19;
            UiComponentInfo iL2CS_21;
            // A zero return yields null; otherwise the pointer is wrapped as UiComponentInfo.
            if (intPtr_19 != (System.IntPtr)0)
            {
                iL2CS_21 = (global::Il2CppValnonex.AssetManagement.UiComponentInfo)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UiComponentInfo>(intPtr_20);
            }
            else
            {
                UiComponentInfo iL2CS_22 = default(global::Il2CppValnonex.AssetManagement.UiComponentInfo);
                iL2CS_21 = iL2CS_22;
            }
            return iL2CS_21;
        }
        // Constructors
        public __c(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Static instance of the nested type, read and written through the runtime's static field
        /// accessors rather than object memory.
        /// </summary>
        public static unsafe Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c __9
        {
            get
            {
                System.IntPtr intPtr_0;
                // il2cpp_field_static_get_value copies the stored reference into the local through
                // its address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c.NativeFieldInfoPtr___9, &intPtr_0);
                System.IntPtr intPtr_3752 = intPtr_0;
                Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c iL2CS_3753;
                // A zero reference means the static field is unset, and null is returned.
                if (intPtr_3752 != (System.IntPtr)0)
                {
                    iL2CS_3753 = (global::Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c>(intPtr_3752);
                }
                else
                {
                    Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c iL2CS_3754 = default(global::Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c);
                    iL2CS_3753 = iL2CS_3754;
                }
                return iL2CS_3753;
            }
            set
            {
                // Stores the new instance's pointer into the static field; null stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field typed to take a sprite list and return a sprite sequence, the same
        /// signature as _RefreshSingleCollection_b__5_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>, Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Sprite>> __9__5_0
        {
            get
            {
                // The static value is copied into a local before it is checked and wrapped.
                System.IntPtr intPtr_3; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c.NativeFieldInfoPtr___9__5_0, &intPtr_3);
                System.IntPtr intPtr_3758 = intPtr_3;
                Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>, Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Sprite>> iL2CS_3759;
                // A zero value means no delegate is stored yet, and null is returned.
                if (intPtr_3758 != (System.IntPtr)0)
                {
                    iL2CS_3759 = (global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Sprite>, global::Il2CppSystem.Collections.Generic.IEnumerable<global::UnityEngine.Sprite>>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>, Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Sprite>>>(intPtr_3758);
                }
                else
                {
                    Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>, Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Sprite>> iL2CS_3760 = default(global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Sprite>, global::Il2CppSystem.Collections.Generic.IEnumerable<global::UnityEngine.Sprite>>);
                    iL2CS_3759 = iL2CS_3760;
                }
                return iL2CS_3759;
            }
            set
            {
                // Assigning null clears the stored delegate by writing zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c.NativeFieldInfoPtr___9__5_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field with the texture signature of _RefreshSingleCollection_b__5_1.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<UnityEngine.Texture>, Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Texture>> __9__5_1
        {
            get
            {
                System.IntPtr intPtr_3;
                // Reads the static slot through the runtime; the field is not part of any
                // instance.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c.NativeFieldInfoPtr___9__5_1, &intPtr_3);
                System.IntPtr intPtr_3764 = intPtr_3;
                Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<UnityEngine.Texture>, Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Texture>> iL2CS_3765;
                // Only a non-zero pointer is wrapped as a Func; zero returns null.
                if (intPtr_3764 != (System.IntPtr)0)
                {
                    iL2CS_3765 = (global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Texture>, global::Il2CppSystem.Collections.Generic.IEnumerable<global::UnityEngine.Texture>>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<UnityEngine.Texture>, Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Texture>>>(intPtr_3764);
                }
                else
                {
                    Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<UnityEngine.Texture>, Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Texture>> iL2CS_3766 = default(global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Texture>, global::Il2CppSystem.Collections.Generic.IEnumerable<global::UnityEngine.Texture>>);
                    iL2CS_3765 = iL2CS_3766;
                }
                return iL2CS_3765;
            }
            set
            {
                // Writes the delegate's native pointer into the static slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c.NativeFieldInfoPtr___9__5_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field from a GameObject/UiComponentInfo pair to bool, the signature of
        /// _ClearInvalid_b__8_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<UnityEngine.GameObject, UiComponentInfo>, bool> __9__8_0
        {
            get
            {
                // Copies the static field's value into a local pointer.
                System.IntPtr intPtr_0; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c.NativeFieldInfoPtr___9__8_0, &intPtr_0);
                System.IntPtr intPtr_1233 = intPtr_0;
                Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<UnityEngine.GameObject, UiComponentInfo>, bool> iL2CS_1234;
                // A zero value returns null, meaning no delegate is stored.
                if (intPtr_1233 != (System.IntPtr)0)
                {
                    iL2CS_1234 = (global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::UnityEngine.GameObject, global::Il2CppValnonex.AssetManagement.UiComponentInfo>, bool>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<UnityEngine.GameObject, UiComponentInfo>, bool>>(intPtr_1233);
                }
                else
                {
                    Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<UnityEngine.GameObject, UiComponentInfo>, bool> iL2CS_1235 = default(global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::UnityEngine.GameObject, global::Il2CppValnonex.AssetManagement.UiComponentInfo>, bool>);
                    iL2CS_1234 = iL2CS_1235;
                }
                return iL2CS_1234;
            }
            set
            {
                // Replaces the stored delegate; null stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c.NativeFieldInfoPtr___9__8_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field mapping a pair to its GameObject, the signature of
        /// _ClearInvalid_b__8_1.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<UnityEngine.GameObject, UiComponentInfo>, UnityEngine.GameObject> __9__8_1
        {
            get
            {
                System.IntPtr intPtr_0;
                // The static field's value is read into the local by address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c.NativeFieldInfoPtr___9__8_1, &intPtr_0);
                System.IntPtr intPtr_1237 = intPtr_0;
                Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<UnityEngine.GameObject, UiComponentInfo>, UnityEngine.GameObject> iL2CS_1238;
                // A zero value returns null instead of a wrapper.
                if (intPtr_1237 != (System.IntPtr)0)
                {
                    iL2CS_1238 = (global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::UnityEngine.GameObject, global::Il2CppValnonex.AssetManagement.UiComponentInfo>, global::UnityEngine.GameObject>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<UnityEngine.GameObject, UiComponentInfo>, UnityEngine.GameObject>>(intPtr_1237);
                }
                else
                {
                    Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<UnityEngine.GameObject, UiComponentInfo>, UnityEngine.GameObject> iL2CS_1239 = default(global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::UnityEngine.GameObject, global::Il2CppValnonex.AssetManagement.UiComponentInfo>, global::UnityEngine.GameObject>);
                    iL2CS_1238 = iL2CS_1239;
                }
                return iL2CS_1238;
            }
            set
            {
                // Stores the delegate pointer, or zero for null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c.NativeFieldInfoPtr___9__8_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field mapping a pair to its UiComponentInfo, the signature of
        /// _ClearInvalid_b__8_2.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<UnityEngine.GameObject, UiComponentInfo>, UiComponentInfo> __9__8_2
        {
            get
            {
                System.IntPtr intPtr_0;
                // Reads the static slot into the local pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c.NativeFieldInfoPtr___9__8_2, &intPtr_0);
                System.IntPtr intPtr_1241 = intPtr_0;
                Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<UnityEngine.GameObject, UiComponentInfo>, UiComponentInfo> iL2CS_1242;
                // A zero value returns null, as for the other delegate fields.
                if (intPtr_1241 != (System.IntPtr)0)
                {
                    iL2CS_1242 = (global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::UnityEngine.GameObject, global::Il2CppValnonex.AssetManagement.UiComponentInfo>, global::Il2CppValnonex.AssetManagement.UiComponentInfo>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<UnityEngine.GameObject, UiComponentInfo>, UiComponentInfo>>(intPtr_1241);
                }
                else
                {
                    Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<UnityEngine.GameObject, UiComponentInfo>, UiComponentInfo> iL2CS_1243 = default(global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::UnityEngine.GameObject, global::Il2CppValnonex.AssetManagement.UiComponentInfo>, global::Il2CppValnonex.AssetManagement.UiComponentInfo>);
                    iL2CS_1242 = iL2CS_1243;
                }
                return iL2CS_1242;
            }
            set
            {
                // Writes the new delegate pointer, or zero when value is null, into the static
                // slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppValnonex.AssetManagement.CanvasAssetInfo.__c.NativeFieldInfoPtr___9__8_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
