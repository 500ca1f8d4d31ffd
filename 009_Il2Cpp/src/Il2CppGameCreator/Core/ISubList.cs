/*
 * Wraps a native generic list class closed over the item type T, exposing its items array field
 * and its constructor. Each closed ISubList<T> has its own statics. Its static constructor
 * therefore resolves the native generic instance for that particular T. It caches the field and
 * constructor handles that the property and constructor then read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppGameCreator.Core;

namespace Il2CppGameCreator.Core
{
    [Serializable]
    public unsafe class ISubList<T> : global::Il2CppSystem.Object where T : ISubItem
    {
        /// <summary>
        /// Field handle; the property looks up the field's offset from it on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_items;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static ISubList()
        {
            // Builds the native closed type by taking the open ISubList`1 definition, applying
            // MakeGenericType with T's native type, and turning the resulting type handle back
            // into a class pointer; this depends on T's class pointer already being registered.
            Il2CppClassPointerStore<ISubList<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Core", "ISubList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISubList<T>>.NativeClassPtr);
            NativeFieldInfoPtr_items = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ISubList<T>>.NativeClassPtr, "items");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubList<T>>.NativeClassPtr, 100673293);
        }
        public Il2CppArrayBase<T> items
        {
            get
            {
                // Reads the raw array pointer stored at the field's offset inside the native
                // object.
                var value2 = *(IntPtr*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)));
                // Wraps that native array pointer as a managed array of T.
                return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(value2);
            }
            set
            {
                var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier so the collector sees the
                // new reference; a null value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259474, XrefRangeEnd = 259479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ISubList() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ISubList<T>>.NativeClassPtr))
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public ISubList(System.IntPtr obj0) : base(obj0) {}
    }
}
