/*
 * Wraps a native IL2CPP ToolbarAttribute object in a managed proxy so managed code can create it
 * and read or set its label state. The static constructor resolves the native class, two field
 * handles and four method handles once, and every other member depends on those handles. Label and
 * both native constructors forward to native methods through il2cpp_runtime_invoke.
 * _Label_k__BackingField and Labels skip method calls and read or write the object's memory
 * directly at the field's runtime offset. CS0108 is silenced because these members can share names
 * with inherited members without the new keyword.
 */
#pragma warning disable CS0108


namespace Il2CppInspectorGadgets.Attributes
{
    public sealed partial class ToolbarAttribute : global::UnityEngine.PropertyAttribute
    {
        /// <summary>
        /// Field handle whose runtime offset locates the native string slot; both accessors of
        /// _Label_k__BackingField use it.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Label_k__BackingField;
        
        /// <summary>
        /// Field handle for the native array of GUIContent; the Labels accessors add its offset to
        /// the object pointer.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Labels;
        
        /// <summary>
        /// Method handles for the native getter, setter and both constructors, filled in by the
        /// static constructor before any instance member can use them.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Label_Public_get_String_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Label_Public_set_Void_String_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;
        
        /// <summary>
        /// The class pointer must be resolved first because every field and method lookup below
        /// takes it as input.
        /// </summary>
        static ToolbarAttribute()
        {
            // The native class is found by assembly file, namespace and type name.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppInspectorGadgets.Attributes.ToolbarAttribute>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"InspectorGadgets.dll", @"InspectorGadgets.Attributes", @"ToolbarAttribute");
            // Runs the native class's own static initialisation before any field or method is
            // used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppInspectorGadgets.Attributes.ToolbarAttribute>.NativeClassPtr);
            ToolbarAttribute.NativeFieldInfoPtr__Label_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppInspectorGadgets.Attributes.ToolbarAttribute>.NativeClassPtr, "<Label>k__BackingField");
            ToolbarAttribute.NativeFieldInfoPtr_Labels = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppInspectorGadgets.Attributes.ToolbarAttribute>.NativeClassPtr, "Labels");
            // The accessors and constructors are looked up by metadata token, not by name.
            ToolbarAttribute.NativeMethodInfoPtr_get_Label_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppInspectorGadgets.Attributes.ToolbarAttribute>.NativeClassPtr, 100663550);
            ToolbarAttribute.NativeMethodInfoPtr_set_Label_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppInspectorGadgets.Attributes.ToolbarAttribute>.NativeClassPtr, 100663551);
            ToolbarAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppInspectorGadgets.Attributes.ToolbarAttribute>.NativeClassPtr, 100663552);
            ToolbarAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppInspectorGadgets.Attributes.ToolbarAttribute>.NativeClassPtr, 100663553);
        }
        
        public unsafe string Label
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The native getter takes no arguments, so the argument block below stays null.
                global::System.IntPtr innerMethodInfo = ToolbarAttribute.NativeMethodInfoPtr_get_Label_Public_get_String_0;
                // The result of this call is discarded; the same conversion is repeated as the
                // invoke target.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default;
                byte* param = null;
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(innerMethodInfo, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                // A native exception comes back through exc and is raised here as a managed
                // exception, so the string conversion below runs only on success.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The return value is a pointer to a native string, converted into a managed
                // string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            
            [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18747, XrefRangeStart = 18741, XrefRangeEnd = 18747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::System.IntPtr innerMethodInfo = ToolbarAttribute.NativeMethodInfoPtr_set_Label_Public_set_Void_String_0;
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One 8-byte slot, enough for a single pointer argument on a 64-bit process; the
                // invoke call reads it as an array of argument pointers.
                byte* ptr = stackalloc byte[8];
                *(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                global::System.IntPtr exc = default;
                byte* param = ptr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(innerMethodInfo, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// The chained constructor allocates a bare native object of this class; allocation alone
        /// does not run the native constructor, so the body invokes it on that object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(102)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129337, RefRangeEnd = 129439, XrefRangeStart = 129337, XrefRangeEnd = 129439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ToolbarAttribute() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppInspectorGadgets.Attributes.ToolbarAttribute>.NativeClassPtr))
        {
            global::System.IntPtr innerMethodInfo = ToolbarAttribute.NativeMethodInfoPtr__ctor_Public_Void_0;
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            byte* param = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(innerMethodInfo, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a native object the same way, then runs the native constructor that takes a
        /// string array.
        /// </summary>
        public unsafe ToolbarAttribute(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray labels) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppInspectorGadgets.Attributes.ToolbarAttribute>.NativeClassPtr))
        {
            global::System.IntPtr innerMethodInfo = ToolbarAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;
            // Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so a null labels
            // array is passed to the native constructor as a zero pointer.
            byte* ptr = stackalloc byte[8];
            *(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(labels);
            global::System.IntPtr exc = default;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(innerMethodInfo, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Copies the managed strings into a new Il2CppStringArray and hands it to the native-array
        /// constructor. For example, ("A", "B") becomes a two-element native array.
        /// </summary>
        public ToolbarAttribute(params string[] labels) : this(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(labels))
        {
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no allocation happens and no native
        /// constructor runs.
        /// </summary>
        public ToolbarAttribute(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the label's storage directly, without calling the native Label getter
        /// or setter.
        /// </summary>
        public unsafe string _Label_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the byte offset taken from the
                // field handle. The slot there holds a native string pointer.
                byte* ptr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToolbarAttribute.NativeFieldInfoPtr__Label_k__BackingField);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)ptr);
            }
            
            set
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through a GC write barrier so the collector records the new
                // reference; a plain memory write could leave the collector unaware of it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToolbarAttribute.NativeFieldInfoPtr__Label_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GUIContent> Labels
        {
            get
            {
                // Finds the array field by the same pointer-plus-offset method used for the label
                // slot.
                byte* ptr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToolbarAttribute.NativeFieldInfoPtr_Labels);
                global::System.IntPtr intPtr = *(global::System.IntPtr*)ptr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GUIContent> o;
                // A zero pointer in the field means no array, so the getter returns null instead
                // of creating a wrapper.
                if (intPtr == (global::System.IntPtr)0)
                {
                    o = null;
                }
                else
                {
                    // The object pool supplies the managed wrapper for the native array pointer.
                    o = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GUIContent>>(intPtr);
                }
                return o;
            }
            
            set
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr lets a null value be stored as a zero pointer, again
                // through the write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToolbarAttribute.NativeFieldInfoPtr_Labels)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
