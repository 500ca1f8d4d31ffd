/*
 * Wraps native IL2CPP types from InspectorGadgets.dll: a minimum-value validator attribute, its
 * validator base class and an editor-state enum. Each class's static constructor finds its native
 * class by assembly, namespace and name, initialises it, then caches the field and method handles
 * that later calls use. Properties read and write raw memory at the native object's address plus a
 * cached field offset.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Console = System.Console;
using Il2CppSystem.Text;
using IntPtr = System.IntPtr;
using Exception = System.Exception;


#pragma warning disable CS0108, CS0114
namespace Il2CppInspectorGadgets.Attributes
{
    /// <summary>
    /// Holds its minimum in two native fields, one long and one double; this wrapper reads and
    /// writes them but checks nothing itself.
    /// </summary>
    public sealed class MinValueAttribute : ValidatorAttribute
    {
        private static readonly IntPtr NativeFieldInfoPtr_MinLong;
        
        private static readonly IntPtr NativeFieldInfoPtr_MinDouble;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;
        
        static MinValueAttribute()
        {
            // The class pointer is stored first because each lookup below takes it as input.
            Il2CppClassPointerStore<MinValueAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("InspectorGadgets.dll", "InspectorGadgets.Attributes", "MinValueAttribute");
            // Runs the native class's static initialiser before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinValueAttribute>.NativeClassPtr);
            MinValueAttribute.NativeFieldInfoPtr_MinLong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinValueAttribute>.NativeClassPtr, "MinLong");
            MinValueAttribute.NativeFieldInfoPtr_MinDouble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinValueAttribute>.NativeClassPtr, "MinDouble");
            // The four constructors share one name and differ only in parameter type, so each is
            // resolved by metadata token.
            MinValueAttribute.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinValueAttribute>.NativeClassPtr, 100663564);
            MinValueAttribute.NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinValueAttribute>.NativeClassPtr, 100663565);
            MinValueAttribute.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinValueAttribute>.NativeClassPtr, 100663566);
            MinValueAttribute.NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinValueAttribute>.NativeClassPtr, 100663567);
        }
        
        public MinValueAttribute(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe long MinLong
        {
            get
            {
                // The address is the object's base plus the field's byte offset; with an offset of
                // 16, the eight bytes starting 16 bytes into the object are read as a long.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinValueAttribute.NativeFieldInfoPtr_MinLong));
                return *(long*)(void*)value;
            }
            set
            {
                *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinValueAttribute.NativeFieldInfoPtr_MinLong)) = value;
            }
        }
        
        public unsafe double MinDouble
        {
            get
            {
                // Same offset arithmetic as MinLong, but the eight bytes are read as a double.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinValueAttribute.NativeFieldInfoPtr_MinDouble));
                return *(double*)(void*)value;
            }
            set
            {
                *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinValueAttribute.NativeFieldInfoPtr_MinDouble)) = value;
            }
        }
    }
}
namespace Il2CppInspectorGadgets.Attributes
{
    /// <summary>
    /// Base for validators such as MinValueAttribute; it adds only a handle to the native protected
    /// constructor on top of PropertyAttribute.
    /// </summary>
    public class ValidatorAttribute : PropertyAttribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        static ValidatorAttribute()
        {
            Il2CppClassPointerStore<ValidatorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("InspectorGadgets.dll", "InspectorGadgets.Attributes", "ValidatorAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidatorAttribute>.NativeClassPtr);
            ValidatorAttribute.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidatorAttribute>.NativeClassPtr, 100663568);
        }
        
        /// <summary>
        /// Builds a native instance in two steps: the chained call allocates an uninitialised
        /// native object and binds this wrapper to it, then the body runs the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(102)]
		[CachedScanResults(RefRangeStart = 129337, RefRangeEnd = 129439, XrefRangeStart = 129337, XrefRangeEnd = 129439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ValidatorAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValidatorAttribute>.NativeClassPtr))
        {
            IntPtr intPtr;
            // No arguments are passed; an exception thrown by the native constructor comes back
            // through the out pointer rather than as a managed throw.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValidatorAttribute.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns that native exception into a managed one when the pointer is set.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Binds to an existing native object without running a native constructor;
        /// MinValueAttribute chains to it.
        /// </summary>
        public ValidatorAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Il2CppInspectorGadgets
{
    /// <summary>
    /// Members take 0, 1 and 2 by position, so reordering them changes which native value each name
    /// stands for.
    /// </summary>
    [OriginalName("InspectorGadgets.dll", "InspectorGadgets", "EditorState")]
    public enum EditorState
    {
        Always,
        Playing,
        Editing
    }
}
#pragma warning restore CS0108, CS0114
