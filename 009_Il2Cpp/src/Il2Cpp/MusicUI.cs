/*
 * Exposes the native IL2CPP class MusicUI, a UIPanel subclass, to managed code by forwarding each
 * field access and method call shown here into the IL2CPP runtime. The static constructor finds
 * the native class, looks up each field by name and each method by metadata token, and stores the
 * handles in static readonly pointers that the other members read. Field properties turn a handle
 * into an address, either static storage or the object pointer plus a field offset, and convert
 * between native pointers and managed wrappers. Method wrappers pack arguments into a pointer
 * array, call il2cpp_runtime_invoke and rethrow any native exception. A nested type wraps a
 * companion native type that holds a shared instance and a Comparison delegate over MusicLoop
 * values.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppMileDex.UI;

namespace Il2Cpp
{
    /// <summary>
    /// Managed view of one native object: the state shown here lives in the native object and is
    /// read or written on every property access, never cached in managed fields, so two wrappers of
    /// the same pointer always see the same values.
    /// </summary>
    public class MusicUI : UIPanel
    {
        /// <summary>
        /// Wraps the native nested type named &lt;&gt;c inside MusicUI. Its two static fields and
        /// one instance method are reached the same way as MusicUI's members, through handles
        /// filled in by its own static constructor.
        /// </summary>
        [Serializable]
        [ObfuscatedName("MusicUI+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Returns the native &lt;&gt;9 instance as a managed wrapper, or null when the static
            /// field holds no object.
            /// </summary>
            public unsafe static MusicUI.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The runtime copies the static field's raw object pointer into the local,
                    // because static fields have no per-object address to compute.
                    IL2CPP.il2cpp_field_static_get_value(MusicUI.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    bool flag = intPtr2 == IntPtr.Zero;
                    MusicUI.__c __c;
                    if (flag)
                    {
                        __c = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get supplies a managed wrapper for the native pointer,
                        // so the caller receives an object of the wrapper type rather than a raw
                        // pointer.
                        __c = Il2CppObjectPool.Get<MusicUI.__c>(intPtr2);
                    }
                    return __c;
                }
                set
                {
                    // Stores the wrapper's native pointer into static storage through the runtime,
                    // so native code reading <>9 sees the new value at once.
                    IL2CPP.il2cpp_field_static_set_value(MusicUI.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as __9, but the field holds a
            /// Comparison&lt;MusicLoop&gt; delegate. The wrapper is typed so managed code can pass
            /// it wherever an Il2CppSystem comparison over MusicLoop is expected.
            /// </summary>
            public unsafe static Il2CppSystem.Comparison<MusicLoop> __9__13_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(MusicUI.__c.NativeFieldInfoPtr___9__13_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    // A zero pointer means the native field is unset; returning null here instead
                    // of wrapping a zero pointer keeps callers from holding a wrapper with no
                    // object behind it.
                    bool flag = intPtr2 == IntPtr.Zero;
                    Il2CppSystem.Comparison<MusicLoop> comparison;
                    if (flag)
                    {
                        comparison = null;
                    }
                    else
                    {
                        comparison = Il2CppObjectPool.Get<Il2CppSystem.Comparison<MusicLoop>>(intPtr2);
                    }
                    return comparison;
                }
                set
                {
                    // Writes go through the runtime's static setter, so managed code can replace
                    // the delegate that native code reads from this field.
                    IL2CPP.il2cpp_field_static_set_value(MusicUI.__c.NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Order matters: the nested class is found through MusicUI's class pointer, the class
            /// is initialised before its field handles are fetched, and every property and method
            /// of __c reads the handles stored here.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<MusicUI.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicUI>.NativeClassPtr, "<>c");
                // Running the native class initialiser first means static fields such as <>9 hold
                // their initial values before the first getter reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicUI.__c>.NativeClassPtr);
                MusicUI.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUI.__c>.NativeClassPtr, "<>9");
                MusicUI.__c.NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUI.__c>.NativeClassPtr, "<>9__13_0");
                // Methods are looked up by metadata token instead of by name, so these numbers
                // must stay tied to this class's methods in the loaded metadata.
                MusicUI.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUI.__c>.NativeClassPtr, 100672197);
                MusicUI.__c.NativeMethodInfoPtr__OnOpen_b__13_0_Internal_Int32_MusicLoop_MusicLoop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUI.__c>.NativeClassPtr, 100672198);
            }

            /// <summary>
            /// Allocates a new native object through the chained constructor, then runs the native
            /// parameterless constructor on it with a null argument array; a native exception is
            /// raised again as a managed one.
            /// </summary>
            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicUI.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                void** ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MusicUI.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The signature matches Comparison&lt;MusicLoop&gt;: two MusicLoop values in, one int
            /// out. It calls the native method directly, with no virtual lookup.
            /// </summary>
            [CallerCount(0)]
            public unsafe int _OnOpen_b__13_0(MusicLoop a, MusicLoop b)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Two argument slots, one per MusicLoop. Each slot is 8 bytes wide and receives
                // the argument's native object pointer, which is why the next two lines write
                // 64-bit values.
                void** ptr = stackalloc void*[8 * 2 / 8];
                *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(a);
                *(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(b);
                // The exception pointer is filled in by the runtime; the check that follows turns
                // a non-zero value into a managed exception before the result is touched.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MusicUI.__c.NativeMethodInfoPtr__OnOpen_b__13_0_Internal_Int32_MusicLoop_MusicLoop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the int boxed as an object, so it is unboxed and read as a
                // 32-bit value.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native object without allocating anything or running a native
            /// constructor.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Field and method handles for __c. They are readonly, so they are set once by the
            /// static constructor and then only read.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnOpen_b__13_0_Internal_Int32_MusicLoop_MusicLoop_0;
        }

        /// <summary>
        /// Static string field. Each read converts the native string into a managed string, and
        /// each write converts the managed value into a native string before the runtime stores it.
        /// </summary>
        public unsafe static string BlurConfig
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(MusicUI.NativeFieldInfoPtr_BlurConfig, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MusicUI.NativeFieldInfoPtr_BlurConfig, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Returns the native pool object wrapped, not a copy, so calls made through the wrapper
        /// act on the same native object the panel uses.
        /// </summary>
        public unsafe ObjectPoolStack<MusicItem> musicStack
        {
            get
            {
                // The field address is the object's native pointer plus the offset the runtime
                // reports. For an object at 0x1000 and an offset of 0x30, the pointer is read from
                // 0x1030. The offset is asked for on every access rather than cached.
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicUI.NativeFieldInfoPtr_musicStack);
                IntPtr intPtr = *(IntPtr*)num;
                bool flag = intPtr == IntPtr.Zero;
                ObjectPoolStack<MusicItem> objectPoolStack;
                if (flag)
                {
                    objectPoolStack = null;
                }
                else
                {
                    objectPoolStack = Il2CppObjectPool.Get<ObjectPoolStack<MusicItem>>(intPtr);
                }
                return objectPoolStack;
            }
            set
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write-barrier call rather than a
                // plain memory write, so the native garbage collector records the new reference
                // held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(MusicUI.NativeFieldInfoPtr_musicStack), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as musicStack, for the LoopScrollRect this panel holds.
        /// </summary>
        public unsafe LoopScrollRect scrollRect
        {
            get
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicUI.NativeFieldInfoPtr_scrollRect);
                IntPtr intPtr = *(IntPtr*)num;
                bool flag = intPtr == IntPtr.Zero;
                LoopScrollRect loopScrollRect;
                if (flag)
                {
                    loopScrollRect = null;
                }
                else
                {
                    loopScrollRect = Il2CppObjectPool.Get<LoopScrollRect>(intPtr);
                }
                return loopScrollRect;
            }
            set
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with every reference setter here, the object pointer is taken once and used
                // both as the owner and as the base of the field address passed to the barrier
                // call.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(MusicUI.NativeFieldInfoPtr_scrollRect), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the native list itself, wrapped. Adding, removing or reordering through it
        /// changes the list the native object holds.
        /// </summary>
        public unsafe List<MusicLoop> _musicLoops
        {
            get
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicUI.NativeFieldInfoPtr__musicLoops);
                IntPtr intPtr = *(IntPtr*)num;
                bool flag = intPtr == IntPtr.Zero;
                List<MusicLoop> list;
                if (flag)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<List<MusicLoop>>(intPtr);
                }
                return list;
            }
            set
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list swaps the reference the native object holds. Other wrappers
                // taken from the old value still point at the old list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(MusicUI.NativeFieldInfoPtr__musicLoops), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Both keys and values of this dictionary are native objects, a RectTransform mapped to a
        /// MusicItem, and the wrapper gives access to the same native dictionary.
        /// </summary>
        public unsafe Dictionary<RectTransform, MusicItem> musicUnits
        {
            get
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicUI.NativeFieldInfoPtr_musicUnits);
                IntPtr intPtr = *(IntPtr*)num;
                bool flag = intPtr == IntPtr.Zero;
                Dictionary<RectTransform, MusicItem> dictionary;
                if (flag)
                {
                    dictionary = null;
                }
                else
                {
                    // The dictionary wrapper is typed with the Il2CppSystem generic Dictionary
                    // imported at the top, not the System one, because the storage is native.
                    dictionary = Il2CppObjectPool.Get<Dictionary<RectTransform, MusicItem>>(intPtr);
                }
                return dictionary;
            }
            set
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(MusicUI.NativeFieldInfoPtr_musicUnits), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as _musicLoops, here holding MusicItemData entries.
        /// </summary>
        public unsafe List<MusicItemData> _listItemData
        {
            get
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicUI.NativeFieldInfoPtr__listItemData);
                IntPtr intPtr = *(IntPtr*)num;
                bool flag = intPtr == IntPtr.Zero;
                List<MusicItemData> list;
                if (flag)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<List<MusicItemData>>(intPtr);
                }
                return list;
            }
            set
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(MusicUI.NativeFieldInfoPtr__listItemData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// _curIndex is a value field, so it is read straight from memory as a 32-bit int with no
        /// null check and no wrapper.
        /// </summary>
        public unsafe int _curIndex
        {
            get
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicUI.NativeFieldInfoPtr__curIndex);
                return *(int*)num;
            }
            // A plain write is enough for value fields: no object reference is stored, so no write
            // barrier is needed.
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicUI.NativeFieldInfoPtr__curIndex)) = value;
            }
        }

        /// <summary>
        /// Same raw int access as _curIndex. The wrapper applies no range check to either index;
        /// any int can be written.
        /// </summary>
        public unsafe int _tarIndex
        {
            get
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicUI.NativeFieldInfoPtr__tarIndex);
                return *(int*)num;
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicUI.NativeFieldInfoPtr__tarIndex)) = value;
            }
        }

        /// <summary>
        /// Can return null when the native field holds no MusicItem, so callers must check before
        /// using the result.
        /// </summary>
        public unsafe MusicItem _curUnit
        {
            get
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicUI.NativeFieldInfoPtr__curUnit);
                IntPtr intPtr = *(IntPtr*)num;
                bool flag = intPtr == IntPtr.Zero;
                MusicItem musicItem;
                if (flag)
                {
                    musicItem = null;
                }
                else
                {
                    musicItem = Il2CppObjectPool.Get<MusicItem>(intPtr);
                }
                return musicItem;
            }
            set
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a new MusicItem replaces the native reference; the previous item is not
                // released or changed by this setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(MusicUI.NativeFieldInfoPtr__curUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// C# runs this before the first static access or construction of MusicUI, so every member
        /// below can rely on the handles being set. It resolves the class in Assembly-CSharp.dll
        /// with an empty namespace, initialises it, fetches nine field handles by name and then
        /// thirteen method handles by token.
        /// </summary>
        static MusicUI()
        {
            Il2CppClassPointerStore<MusicUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MusicUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicUI>.NativeClassPtr);
            // Field lookups are by name string, so each name must match the native field exactly.
            MusicUI.NativeFieldInfoPtr_BlurConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUI>.NativeClassPtr, "BlurConfig");
            MusicUI.NativeFieldInfoPtr_musicStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUI>.NativeClassPtr, "musicStack");
            MusicUI.NativeFieldInfoPtr_scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUI>.NativeClassPtr, "scrollRect");
            MusicUI.NativeFieldInfoPtr__musicLoops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUI>.NativeClassPtr, "_musicLoops");
            MusicUI.NativeFieldInfoPtr_musicUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUI>.NativeClassPtr, "musicUnits");
            MusicUI.NativeFieldInfoPtr__listItemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUI>.NativeClassPtr, "_listItemData");
            MusicUI.NativeFieldInfoPtr__curIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUI>.NativeClassPtr, "_curIndex");
            MusicUI.NativeFieldInfoPtr__tarIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUI>.NativeClassPtr, "_tarIndex");
            MusicUI.NativeFieldInfoPtr__curUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUI>.NativeClassPtr, "_curUnit");
            // Method handles are resolved by token. Virtual ones are later mapped to the object's
            // actual override at call time.
            MusicUI.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUI>.NativeClassPtr, 100672183);
            MusicUI.NativeMethodInfoPtr_OnItemRender_Private_Void_Int32_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUI>.NativeClassPtr, 100672184);
            MusicUI.NativeMethodInfoPtr_OnUnitSelected_Private_Void_MusicItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUI>.NativeClassPtr, 100672185);
            MusicUI.NativeMethodInfoPtr_CloseThis_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUI>.NativeClassPtr, 100672186);
            MusicUI.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUI>.NativeClassPtr, 100672187);
            MusicUI.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUI>.NativeClassPtr, 100672188);
            MusicUI.NativeMethodInfoPtr_SetSel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUI>.NativeClassPtr, 100672189);
            MusicUI.NativeMethodInfoPtr_SetSelectedButton_Private_Void_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUI>.NativeClassPtr, 100672190);
            MusicUI.NativeMethodInfoPtr_ArrowUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUI>.NativeClassPtr, 100672191);
            MusicUI.NativeMethodInfoPtr_ArrowDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUI>.NativeClassPtr, 100672192);
            MusicUI.NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUI>.NativeClassPtr, 100672193);
            MusicUI.NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUI>.NativeClassPtr, 100672194);
            MusicUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUI>.NativeClassPtr, 100672195);
        }

        /// <summary>
        /// Forwards OnInit to native code with no arguments and ignores the returned pointer, since
        /// the method returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244809, XrefRangeEnd = 244847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // The handle is first resolved against this object's runtime class with
            // il2cpp_object_get_virtual_method, so an override of OnInit in a native subclass is
            // the one that runs.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MusicUI.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one MusicItem to the native method and binds directly to MusicUI's
        /// implementation, with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244882, XrefRangeEnd = 244883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUnitSelected(MusicItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One 8-byte slot holding the item's native object pointer.
            void** ptr = stackalloc void*[8 / 8];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MusicUI.NativeMethodInfoPtr_OnUnitSelected_Private_Void_MusicItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native CloseThis with a null argument array. Any native exception is raised
        /// again in managed code before this method returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244883, XrefRangeEnd = 244896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CloseThis()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MusicUI.NativeMethodInfoPtr_CloseThis_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards OnOpen through virtual lookup, so an overriding native subclass gets its own
        /// OnOpen.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244896, XrefRangeEnd = 244987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnOpen()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MusicUI.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards OnClose through the same virtual-lookup path as OnOpen and OnInit.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnClose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MusicUI.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native SetSel directly with no arguments. Selection state such as _curIndex or
        /// _curUnit is changed, if at all, only on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244987, XrefRangeEnd = 244998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetSel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MusicUI.NativeMethodInfoPtr_SetSel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native ArrowUp directly with no arguments; any effect on the index fields is
        /// visible through _curIndex and _tarIndex afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245029, XrefRangeEnd = 245032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ArrowUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MusicUI.NativeMethodInfoPtr_ArrowUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirrors ArrowUp. It takes no arguments and calls its non-virtual handle directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245032, XrefRangeEnd = 245035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ArrowDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MusicUI.NativeMethodInfoPtr_ArrowDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards one string to the native OnInput through virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245035, XrefRangeEnd = 245067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInput(string eventTrigger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[8 / 8];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MusicUI.NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards Release through virtual lookup with no arguments. What gets released is decided
        /// on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245067, XrefRangeEnd = 245100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Release()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MusicUI.NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native MusicUI through the chained constructor, then runs its native
        /// parameterless constructor. A native exception leaves the allocated object behind but is
        /// raised in managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245100, XrefRangeEnd = 245122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MusicUI()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicUI>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MusicUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native MusicUI pointer without running any native constructor, passing
        /// the pointer on to UIPanel's constructor.
        /// </summary>
        public MusicUI(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Field handles for MusicUI. Getters and setters pass them to the runtime to find the
        /// field's static storage or its offset inside an object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BlurConfig;

        private static readonly IntPtr NativeFieldInfoPtr_musicStack;

        private static readonly IntPtr NativeFieldInfoPtr_scrollRect;

        private static readonly IntPtr NativeFieldInfoPtr__musicLoops;

        private static readonly IntPtr NativeFieldInfoPtr_musicUnits;

        private static readonly IntPtr NativeFieldInfoPtr__listItemData;

        private static readonly IntPtr NativeFieldInfoPtr__curIndex;

        private static readonly IntPtr NativeFieldInfoPtr__tarIndex;

        private static readonly IntPtr NativeFieldInfoPtr__curUnit;

        /// <summary>
        /// Method handles for MusicUI. Each wrapper method passes its handle to
        /// il2cpp_runtime_invoke, directly or after virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnItemRender_Private_Void_Int32_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUnitSelected_Private_Void_MusicItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloseThis_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSel_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSelectedButton_Private_Void_Int32_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ArrowUp_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ArrowDown_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

        /// <summary>
        /// Handle of the native parameterless constructor, used only by the managed parameterless
        /// constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
