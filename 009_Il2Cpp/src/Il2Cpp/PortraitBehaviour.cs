/*
 * Wraps a native PortraitBehaviour object, a Unity playable behaviour, so managed code can read
 * and write its state. The static constructor resolves the native class once, then looks up each
 * field by name and each method by token, and stores the handles in static fields. Every member
 * below uses those handles. The isShow and canvasGroup properties call the native accessor methods
 * through il2cpp_runtime_invoke. The characterID, emojiID and backing-field properties instead
 * read or write object memory directly at the native field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Boolean = Il2CppSystem.Boolean;

namespace Il2Cpp
{
    [Serializable]
    public class PortraitBehaviour : UnityEngine.Playables.PlayableBehaviour
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_characterID;
        private static readonly System.IntPtr NativeFieldInfoPtr_emojiID;
        private static readonly System.IntPtr NativeFieldInfoPtr__isShow_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__canvasGroup_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_isShow_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_isShow_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_canvasGroup_Public_set_Void_CanvasGroup_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_canvasGroup_Public_get_CanvasGroup_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static PortraitBehaviour()
        {
            // Looks up the class by assembly, an empty namespace and class name, and stores it in
            // the generic pointer store that every constructor and lookup below reads.
            Il2CppClassPointerStore<PortraitBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PortraitBehaviour");
            // Runs the native class initializer before any field or method handle is resolved or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortraitBehaviour>.NativeClassPtr);
            // Field handles are stored rather than offsets, so each accessor asks for the offset
            // again on every access.
            NativeFieldInfoPtr_characterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitBehaviour>.NativeClassPtr, "characterID");
            NativeFieldInfoPtr_emojiID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitBehaviour>.NativeClassPtr, "emojiID");
            NativeFieldInfoPtr__isShow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitBehaviour>.NativeClassPtr, "<isShow>k__BackingField");
            NativeFieldInfoPtr__canvasGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitBehaviour>.NativeClassPtr, "<canvasGroup>k__BackingField");
            // Method handles are found by metadata token, not by name, so they depend on the token
            // values matching the loaded assembly.
            NativeMethodInfoPtr_set_isShow_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitBehaviour>.NativeClassPtr, 100664273);
            NativeMethodInfoPtr_get_isShow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitBehaviour>.NativeClassPtr, 100664274);
            NativeMethodInfoPtr_set_canvasGroup_Public_set_Void_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitBehaviour>.NativeClassPtr, 100664275);
            NativeMethodInfoPtr_get_canvasGroup_Public_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitBehaviour>.NativeClassPtr, 100664276);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitBehaviour>.NativeClassPtr, 100664277);
        }
        public unsafe bool isShow
        {
            [CallerCount(0)]
            get
            {
                // Checks that this wrapper has a native object before the call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A getter takes no arguments, so the argument array is null, and any native
                // exception comes back through exc.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isShow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A native exception is rethrown as a managed Il2CppException instead of being
                // returned as a value.
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // The bool comes back boxed, so it is unboxed and the pointer it yields is read as
                // a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        public unsafe UnityEngine.CanvasGroup canvasGroup
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_canvasGroup_Public_get_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // A zero pointer maps to null; any other pointer is turned into a managed
                // CanvasGroup wrapper by the object pool.
                var __result = ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(ret);
                return __result;
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 6632, RefRangeEnd = 6635, XrefRangeStart = 6632, XrefRangeEnd = 6635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds the value's native pointer for the
                // call.
                var __params = stackalloc IntPtr[1];
                // Uses the non-throwing conversion, so a null value passes a zero pointer to the
                // native setter.
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_canvasGroup_Public_set_Void_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }
        [CallerCount(512)]
        [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PortraitBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortraitBehaviour>.NativeClassPtr))
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// Wraps an existing native object and runs no native constructor, so that object's state
        /// is left as it is.
        /// </summary>
        public PortraitBehaviour(System.IntPtr pointer) : base(pointer) {}
        public unsafe string characterID
        {
            get
            {
                // Adds the field offset to the object address, reads the string pointer stored
                // there and converts it to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterID))));
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Turns the value into a new native string and stores it through the GC write
                // barrier, so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string emojiID
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emojiID))));
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emojiID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe bool _isShow_k__BackingField
        {
            get
            {
                // Reads the bool straight from object memory and does not call the native getter.
                return *(bool*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShow_k__BackingField)));
            }
            // A bool holds no reference, so it is written with a plain store and no write barrier.
            set
            {
                *(bool*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShow_k__BackingField))) = value;
            }
        }
        public unsafe UnityEngine.CanvasGroup _canvasGroup_k__BackingField
        {
            get
            {
                // Reads the raw object pointer that is stored at the field offset.
                var fieldValue = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup_k__BackingField)));
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(fieldValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores a zero pointer, and the store goes through the write barrier
                // like the string fields do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
