/*
 * Exposes an IL2CPP native object of a Unity playable-behaviour class to managed code, with a
 * color, two strings and a boolean flag. The static constructor finds the native class once and
 * caches handles to its fields and methods. Each accessor then either reads or writes memory at a
 * field's offset from the object pointer, or calls a native method through the runtime. Instances
 * either wrap an existing native pointer or allocate a new native object and run its native
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Playables;
namespace Il2Cpp
{
    [Serializable]
    public class TextProSwitcherBehaviour : PlayableBehaviour
    {
        /// <summary>
        /// Handles to native fields and methods. They are set once in the static constructor and
        /// used by every accessor to find field offsets or to call methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_color;
        private static readonly IntPtr NativeFieldInfoPtr_text;
        private static readonly IntPtr NativeFieldInfoPtr_language;
        private static readonly IntPtr NativeFieldInfoPtr__IsShow_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsShow_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TextProSwitcherBehaviour()
        {
            Il2CppClassPointerStore<TextProSwitcherBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextProSwitcherBehaviour");
            // Runs the native class's static initialization before any field handle is looked up
            // or any instance is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextProSwitcherBehaviour>.NativeClassPtr);
            NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProSwitcherBehaviour>.NativeClassPtr, "color");
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProSwitcherBehaviour>.NativeClassPtr, "text");
            NativeFieldInfoPtr_language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProSwitcherBehaviour>.NativeClassPtr, "language");
            NativeFieldInfoPtr__IsShow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProSwitcherBehaviour>.NativeClassPtr, "<IsShow>k__BackingField");
            // These methods are looked up by metadata token, not by name.
            NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextProSwitcherBehaviour>.NativeClassPtr, 100664365);
            NativeMethodInfoPtr_set_IsShow_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextProSwitcherBehaviour>.NativeClassPtr, 100664366);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextProSwitcherBehaviour>.NativeClassPtr, 100664367);
        }

        /// <summary>
        /// Calls the native getter rather than reading the field directly, so any logic inside that
        /// getter still runs.
        /// </summary>
        public unsafe bool IsShow
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** args = null;
                // The getter takes no arguments, so args stays null. Any native exception comes
                // back through ex, and the next line rethrows it as a managed exception.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The runtime returns the bool boxed, so it is unboxed and then dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        /// <summary>
        /// Allocation alone runs no constructor code. So a native object is created, wrapped
        /// through the pointer constructor, and then its native constructor is called on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159986, XrefRangeEnd = 159988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TextProSwitcherBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextProSwitcherBehaviour>.NativeClassPtr)){
            IntPtr ex;
            void** args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native code.
        /// </summary>
        public TextProSwitcherBehaviour(IntPtr pointer) : base(pointer) { }

        public unsafe Color color
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports.
                // Color is stored inline, so the struct is copied straight from that memory.
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
                return *(Color*)address;
            }
            set
            {
                *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
            }
        }

        public unsafe string text
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                // The field holds a pointer to a native string, which is converted to a new
                // managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is stored through the GC write barrier because the field
                // holds a managed reference, which lets the collector track it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string language
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same conversion and write-barrier store as text.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the native field named &lt;IsShow&gt;k__BackingField in place. Unlike
        /// IsShow, it calls no native method.
        /// </summary>
        public unsafe bool _IsShow_k__BackingField
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShow_k__BackingField));
                return *(bool*)address;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShow_k__BackingField)) = value;
            }
        }

    }
}
