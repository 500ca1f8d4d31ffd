/*
 * Exposes the fields of a native ValnonexUI instance to managed code as C# properties that read
 * and write the object's native memory directly. Each instance property finds its field by adding
 * an offset to this object's Pointer; the offset comes from the runtime through the matching
 * NativeFieldInfoPtr handle. For object-typed fields, the getter turns the stored native pointer
 * into a managed wrapper through Il2CppObjectPool, and the setter stores through the garbage
 * collector's write barrier. Bool and int fields are read and written as raw values in place. The
 * four static int properties only read, copying the value out with il2cpp_field_static_get_value.
 */
using Il2CppSystem.Collections.Generic;
using System;
using Il2Cpp;
using Il2CppBookCurlPro;
using Il2CppValnonex.Localization;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    public partial class ValnonexUI : FxUIPanel
    {
        /// <summary>
        /// Wraps the native reference field behind the NativeFieldInfoPtr__flipUpdate handle. The
        /// same getter and setter pattern is repeated for every reference-typed property below,
        /// differing only in the handle and the wrapper type.
        /// </summary>
        public unsafe FlipUpdate _flipUpdate
        {
            get
            {
                // The offset is asked of the runtime on every access rather than cached, so the
                // address is this.Pointer plus the offset the runtime reports for this field at
                // the time of the call.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__flipUpdate));
                // Reads the stored native reference: the raw address of a FlipUpdate object, or
                // zero when the field is unset.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FlipUpdate flipUpdate;
                // A zero pointer means the native field is null, so the property yields null
                // instead of asking the pool to wrap address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    flipUpdate = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a managed FlipUpdate wrapper for the non-zero
                    // native address read above.
                    flipUpdate = Il2CppObjectPool.Get<FlipUpdate>(intPtr2);
                }
                return flipUpdate;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // The reference is written through il2cpp_gc_wbarrier_set_field rather than by a
                // plain store, so the garbage collector is told that this object now holds the new
                // reference. Il2CppObjectBaseToPtr converts the managed value to its native
                // pointer first.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__flipUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native FrontPage field, a GameObject reference, read with the same zero-pointer check
        /// and written through the same write barrier as _flipUpdate.
        /// </summary>
        public unsafe GameObject FrontPage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_FrontPage));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                // Worked case: if the word at this.Pointer plus the offset is 0, result stays null
                // and Il2CppObjectPool is never consulted; any other value is handed to the pool
                // as a GameObject address.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Assigning a GameObject goes through the write barrier with its native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_FrontPage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native BackPage field, a GameObject reference, using the FrontPage pattern with its own
        /// field handle.
        /// </summary>
        public unsafe GameObject BackPage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_BackPage));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_BackPage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool field is stored inline in the object, so the getter dereferences the field
        /// address as a bool; no pool lookup or null check applies.
        /// </summary>
        public unsafe bool isFlipping
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_isFlipping));
                return *(bool*)intPtr;
            }
            // Value-typed fields need no write barrier, because no object reference is stored; the
            // setter writes the bool straight into native memory.
            set
            {
                *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_isFlipping)) = value;
            }
        }

        /// <summary>
        /// Native RightHotSpot GameObject field, with the same null-check getter and write-barrier
        /// setter as the other references.
        /// </summary>
        public unsafe GameObject RightHotSpot
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_RightHotSpot));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_RightHotSpot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native LeftHotSpot GameObject field, handled like RightHotSpot but through its own
        /// NativeFieldInfoPtr handle.
        /// </summary>
        public unsafe GameObject LeftHotSpot
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_LeftHotSpot));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_LeftHotSpot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native tabGroup field, wrapped as a UnityEngine.UI ToggleGroup when its pointer is
        /// non-zero.
        /// </summary>
        public unsafe ToggleGroup tabGroup
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_tabGroup));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ToggleGroup result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ToggleGroup>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_tabGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native autoSaveTab field, wrapped as a UnityEngine.UI Toggle; a zero pointer yields
        /// null.
        /// </summary>
        public unsafe Toggle autoSaveTab
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_autoSaveTab));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Toggle result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Toggle>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_autoSaveTab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native manualSaveTab Toggle field, read and written exactly like autoSaveTab.
        /// </summary>
        public unsafe Toggle manualSaveTab
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_manualSaveTab));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Toggle result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Toggle>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_manualSaveTab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native autoLCS field of type LocalizableChildrenSwitcher from the
        /// Il2CppValnonex.Localization namespace, wrapped through the object pool.
        /// </summary>
        public unsafe LocalizableChildrenSwitcher autoLCS
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_autoLCS));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                LocalizableChildrenSwitcher result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_autoLCS)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native manualLCS field, a LocalizableChildrenSwitcher handled the same way as autoLCS.
        /// </summary>
        public unsafe LocalizableChildrenSwitcher manualLCS
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_manualLCS));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                LocalizableChildrenSwitcher result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_manualLCS)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline bool field _tabClick, read and written directly at its offset with no barrier.
        /// </summary>
        public unsafe bool _tabClick
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__tabClick));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__tabClick)) = value;
            }
        }

        /// <summary>
        /// Native turnLeftPage field, wrapped as a MouseButton object when set; the getter returns
        /// null when the stored pointer is zero.
        /// </summary>
        public unsafe MouseButton turnLeftPage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_turnLeftPage));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                MouseButton result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MouseButton>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_turnLeftPage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native turnRightPage MouseButton field, mirroring turnLeftPage with its own handle.
        /// </summary>
        public unsafe MouseButton turnRightPage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_turnRightPage));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                MouseButton result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MouseButton>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_turnRightPage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native _keyPromptSwitch GameObject reference, using the shared null-check and
        /// write-barrier pattern.
        /// </summary>
        public unsafe GameObject _keyPromptSwitch
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__keyPromptSwitch));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__keyPromptSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline 32-bit int field. The getter and setter pass values through unchanged, with no
        /// range check, so a negative or out-of-range index is stored as given.
        /// </summary>
        public unsafe int _curUnitIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__curUnitIndex));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__curUnitIndex)) = value;
            }
        }

        /// <summary>
        /// Static fields are not part of the instance, so no Pointer or offset is involved. There
        /// is no setter, so managed code can read MaxSavePage but not change it through this class.
        /// </summary>
        public unsafe static int MaxSavePage
        {
            get
            {
                int result;
                // The address of the local is passed as the destination buffer; a fresh copy is
                // taken on each read, so a change to the native static value appears on the next
                // access.
                IL2CPP.il2cpp_field_static_get_value(ValnonexUI.NativeFieldInfoPtr_MaxSavePage, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Static MaxLoadPage, read by copying the native static value into a local, with no
        /// setter.
        /// </summary>
        public unsafe static int MaxLoadPage
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ValnonexUI.NativeFieldInfoPtr_MaxLoadPage, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Static ManualPageInLoad, read-only and copied out on each access like the other static
        /// ints.
        /// </summary>
        public unsafe static int ManualPageInLoad
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ValnonexUI.NativeFieldInfoPtr_ManualPageInLoad, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Static ManualPageInSave, fetched the same way; each call performs its own runtime
        /// lookup.
        /// </summary>
        public unsafe static int ManualPageInSave
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ValnonexUI.NativeFieldInfoPtr_ManualPageInSave, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// List here resolves to Il2CppSystem.Collections.Generic.List because that namespace, not
        /// System.Collections.Generic, is imported at the top. The getter therefore yields a
        /// wrapper over the native list object, or null when the field holds zero.
        /// </summary>
        public unsafe List<SaveHeadData> softAutoSaveHeadList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_softAutoSaveHeadList));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                List<SaveHeadData> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<SaveHeadData>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Replacing the list stores the new list's native pointer through the write
                // barrier; assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_softAutoSaveHeadList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline bool field isSpecialBoolFlip, read and written directly with no barrier.
        /// </summary>
        public unsafe bool isSpecialBoolFlip
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_isSpecialBoolFlip));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_isSpecialBoolFlip)) = value;
            }
        }

        /// <summary>
        /// Inline int field curSpecialPageTimes. Any int, including negatives, is written as given.
        /// </summary>
        public unsafe int curSpecialPageTimes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_curSpecialPageTimes));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_curSpecialPageTimes)) = value;
            }
        }

        /// <summary>
        /// Inline int field _temp1Page, read and written raw at its runtime offset.
        /// </summary>
        public unsafe int _temp1Page
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__temp1Page));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__temp1Page)) = value;
            }
        }

        /// <summary>
        /// Inline int field _temp2Page, handled the same way as _temp1Page.
        /// </summary>
        public unsafe int _temp2Page
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__temp2Page));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__temp2Page)) = value;
            }
        }

        /// <summary>
        /// Inline int field _curPage. Reads always reflect the current native memory, because
        /// nothing is cached on the managed side.
        /// </summary>
        public unsafe int _curPage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__curPage));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__curPage)) = value;
            }
        }

        /// <summary>
        /// Inline int field _tarPage, read and written directly with no validation.
        /// </summary>
        public unsafe int _tarPage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__tarPage));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__tarPage)) = value;
            }
        }

        /// <summary>
        /// Inline int field _targetUnitIndex, stored as a raw 32-bit value like _curUnitIndex.
        /// </summary>
        public unsafe int _targetUnitIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__targetUnitIndex));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__targetUnitIndex)) = value;
            }
        }

        /// <summary>
        /// Raw int field named _newestUnit_k__BackingField, exposed here as a plain read-write
        /// property over its native storage.
        /// </summary>
        public unsafe int _newestUnit_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__newestUnit_k__BackingField));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__newestUnit_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Inline bool field _isDrag, read by dereferencing the field address as a bool and written
        /// back without a write barrier.
        /// </summary>
        public unsafe bool _isDrag
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__isDrag));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__isDrag)) = value;
            }
        }
    }
}
