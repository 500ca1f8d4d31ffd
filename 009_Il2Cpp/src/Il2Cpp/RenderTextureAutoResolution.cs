/*
 * Provides a managed proxy for a native MonoBehaviour that holds a render texture, a resolution
 * and an auto-resolution flag. Three methods forward to their native counterparts through cached
 * method handles, passing no arguments and ignoring the void result. The texture property is an
 * object reference and uses the object pool and the GC write barrier. The resolution and
 * autoResolution properties are value fields, read and written directly at their native offsets.
 * The static constructor resolves the class, field and method handles once, before any member can
 * use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public class RenderTextureAutoResolution : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Invokes the native OnEnable on this instance, then rethrows any native exception as a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152297, XrefRangeEnd = 152298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // __result is unused because the native method returns void.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Uses the same no-argument forwarding as OnEnable, only with the FixedUpdate handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152298, XrefRangeEnd = 152300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Uses the same no-argument forwarding, with the ChangeRes handle.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 152312, RefRangeEnd = 152314, XrefRangeStart = 152300, XrefRangeEnd = 152312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ChangeRes()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeRes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Allocates a native instance, wraps it through the IntPtr constructor, and then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152314, XrefRangeEnd = 152319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RenderTextureAutoResolution() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderTextureAutoResolution>.NativeClassPtr))
        {
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Each field handle is turned into a byte offset on every access through
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_texture;
        
        private static readonly IntPtr NativeFieldInfoPtr_resolution;
        
        private static readonly IntPtr NativeFieldInfoPtr_autoResolution;
        
        /// <summary>
        /// A zero slot reads back as null. Writes use the GC write barrier because the field holds
        /// a managed reference.
        /// </summary>
        public unsafe UnityEngine.RenderTexture texture
        {
            get
            {
                var fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RenderTexture>(fieldValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture), ((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }
        
        /// <summary>
        /// Copies the Vector2Int by value out of the native object and writes it back in place. No
        /// write barrier is needed because no object reference is stored, and a caller changing the
        /// returned copy does not change the native field.
        /// </summary>
        public unsafe UnityEngine.Vector2Int resolution
        {
            get => *(UnityEngine.Vector2Int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution));
            set => *(UnityEngine.Vector2Int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution)) = value;
        }
        
        /// <summary>
        /// Reads and writes the bool in place at its native offset, so changes take effect on the
        /// native object at once.
        /// </summary>
        public unsafe System.Boolean autoResolution
        {
            get => *(System.Boolean*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoResolution));
            set => *(System.Boolean*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoResolution)) = value;
        }
        
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ChangeRes_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer comes first because every later lookup takes it. Native class
        /// initialisation runs before the field and method handles are fetched.
        /// </summary>
        static RenderTextureAutoResolution()
        {
            Il2CppClassPointerStore<RenderTextureAutoResolution>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RenderTextureAutoResolution");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderTextureAutoResolution>.NativeClassPtr);
            NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderTextureAutoResolution>.NativeClassPtr, "texture");
            NativeFieldInfoPtr_resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderTextureAutoResolution>.NativeClassPtr, "resolution");
            NativeFieldInfoPtr_autoResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderTextureAutoResolution>.NativeClassPtr, "autoResolution");
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureAutoResolution>.NativeClassPtr, 100663645);
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureAutoResolution>.NativeClassPtr, 100663646);
            NativeMethodInfoPtr_ChangeRes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureAutoResolution>.NativeClassPtr, 100663647);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureAutoResolution>.NativeClassPtr, 100663648);
        }
        
        /// <summary>
        /// Wraps an existing native object without invoking its native constructor.
        /// </summary>
        public RenderTextureAutoResolution(IntPtr pointer) : base(pointer) {}
    }
}
