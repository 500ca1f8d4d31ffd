/*
 * Lets managed code reach a native Flowchart component's editor view state (selected blocks and
 * commands, scroll positions, zoom, cached block arrays) and its lifecycle and maintenance
 * routines by forwarding each member into the IL2CPP runtime. Each instance member first checks
 * that the wrapper still holds a native object. It then resolves the target method, through the
 * object's virtual table for virtual members and directly for CachedBlocks and the statics, and
 * invokes it with a stack-allocated argument array. Any native exception is rethrown as a managed
 * one before the result is turned into a pooled wrapper, null, or an unboxed value. No state is
 * held on the managed side, so every read reflects the native object at the moment of the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFungus
{
    public partial class Flowchart : MonoBehaviour
    {
        /// <summary>
        /// A wrapper around the native list is returned, not a snapshot, so adding or removing
        /// blocks through it changes the Flowchart's own selection.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.List<Block> SelectedBlocks
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The return value is discarded on purpose: this call acts only as a guard that
                // throws when the wrapper no longer points at a native object, before any pointer
                // reaches the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method picks the override for the object's actual
                // native class, so a subclass's getter runs instead of the base one; the getter
                // takes no arguments, hence the null argument array.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppFungus.Flowchart.NativeMethodInfoPtr_get_SelectedBlocks_Public_Virtual_New_get_List_1_Block_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                // The runtime reports failures through exc instead of unwinding, and this turns a
                // non-zero exc into a managed throw, so the result below is only used when the
                // call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native side returned null; any other value is handed to
                // the object pool, which gives back a wrapper bound to that same native list.
                return intPtr == 0 ? (Il2CppSystem.Collections.Generic.List<Block>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Block>>(intPtr);
            }
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 6587, RefRangeEnd = 6599, XrefRangeStart = 6587, XrefRangeEnd = 6599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Holds the single argument slot the runtime expects; stack memory is enough
                // because the invoke is synchronous and finishes before this frame returns.
                void** param = stackalloc void*[1];
                *param = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                // Because the argument is converted with Il2CppObjectBaseToPtr rather than the
                // NotNull variant, assigning null passes a zero pointer and lets the native setter
                // clear the selection.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppFungus.Flowchart.NativeMethodInfoPtr_set_SelectedBlocks_Public_Virtual_New_set_Void_List_1_Block_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Exposed read-only here; callers that change the selection do so through the returned
        /// list, which refers to the native one.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.List<int> SelectedCommands
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same virtual dispatch as SelectedBlocks, so an overriding native class controls
                // which index list is returned.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppFungus.Flowchart.NativeMethodInfoPtr_get_SelectedCommands_Public_Virtual_New_get_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == 0 ? (Il2CppSystem.Collections.Generic.List<int>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
            }
        }

        /// <summary>
        /// Unlike the neighbouring members, neither accessor is virtual, so both pass their
        /// method-info pointer straight to the runtime with no table lookup.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Block> CachedBlocks
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 296893, RefRangeEnd = 296913, XrefRangeStart = 296889, XrefRangeEnd = 296893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppFungus.Flowchart.NativeMethodInfoPtr_get_CachedBlocks_Public_get_Il2CppReferenceArray_1_Block_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The array wrapper refers to native memory, so element writes through it change
                // the Flowchart's cached array directly.
                return intPtr == 0 ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Block>) null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Block>>(intPtr);
            }
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 205874, RefRangeEnd = 205880, XrefRangeStart = 205874, XrefRangeEnd = 205880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // The setter is reachable from managed code here even though it goes through its
                // own method-info pointer, separate from the getter's.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param = stackalloc void*[1];
                *param = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                // Assigning null passes a zero pointer, leaving the cached array empty on the
                // native side until the getter or other code refills it.
                IL2CPP.il2cpp_runtime_invoke(Il2CppFungus.Flowchart.NativeMethodInfoPtr_set_CachedBlocks_Private_set_Void_Il2CppReferenceArray_1_Block_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Value-type results come back boxed, so this getter and the five after it unbox the
        /// result instead of consulting the object pool.
        /// </summary>
        public virtual unsafe Vector2 ScrollPos
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppFungus.Flowchart.NativeMethodInfoPtr_get_ScrollPos_Public_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the payload inside the box, and
                // dereferencing copies the two floats into a managed Vector2; later native changes
                // do not affect the copy.
                return *(Vector2*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read with the same unbox-and-copy pattern as ScrollPos, but from a separate native
        /// getter, so the two positions are independent.
        /// </summary>
        public virtual unsafe Vector2 VariablesScrollPos
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppFungus.Flowchart.NativeMethodInfoPtr_get_VariablesScrollPos_Public_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Vector2*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe bool VariablesExpanded
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppFungus.Flowchart.NativeMethodInfoPtr_get_VariablesExpanded_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Only the single byte of the boxed bool is read; non-zero is true.
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe float BlockViewHeight
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppFungus.Flowchart.NativeMethodInfoPtr_get_BlockViewHeight_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The float is copied out of the box; a caller who wants a fresh value must read
                // the property again.
                return *(float*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe float Zoom
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppFungus.Flowchart.NativeMethodInfoPtr_get_Zoom_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Read the same way as BlockViewHeight, from its own native getter.
                return *(float*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe Rect ScrollViewRect
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppFungus.Flowchart.NativeMethodInfoPtr_get_ScrollViewRect_Public_Virtual_New_get_Rect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Rect is four floats copied out of the box in one step, so x, y, width and height
                // all come from the same native read.
                return *(Rect*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Getter and setter both dispatch virtually, so a native subclass can define what the
        /// single selected block means relative to SelectedBlocks.
        /// </summary>
        public virtual unsafe Block SelectedBlock
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297101, XrefRangeEnd = 297103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppFungus.Flowchart.NativeMethodInfoPtr_get_SelectedBlock_Public_Virtual_New_get_Block_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Null is returned when no block is selected natively; otherwise the pool supplies
                // the Block wrapper for that pointer.
                return intPtr == 0 ? (Block) null : Il2CppObjectPool.Get<Block>(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param = stackalloc void*[1];
                *param = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passing null sends a zero pointer, which the native setter receives as "no
                // block".
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppFungus.Flowchart.NativeMethodInfoPtr_set_SelectedBlock_Public_Virtual_New_set_Void_Block_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Static, so there is no instance guard and no virtual lookup; the list wrapper refers to
        /// the native static collection.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<Flowchart> CachedFlowcharts
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297097, XrefRangeEnd = 297101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // IntPtr.Zero stands in for the instance argument because a static method has no
                // receiver.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppFungus.Flowchart.NativeMethodInfoPtr_get_CachedFlowcharts_Public_Static_get_List_1_Flowchart_0, IntPtr.Zero, (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == 0 ? (Il2CppSystem.Collections.Generic.List<Flowchart>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Flowchart>>(intPtr);
            }
        }

        /// <summary>
        /// The parent is passed as a zero pointer when null, and the result is null when the native
        /// method returns nothing, so callers should check before using the Block.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297093, XrefRangeEnd = 297097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Block CreateBlockComponent(GameObject parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[1];
            *param = (void*) IL2CPP.Il2CppObjectBaseToPtr(parent);
            // Dispatched virtually, so a native subclass that overrides block creation decides
            // which component is built and attached.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppFungus.Flowchart.NativeMethodInfoPtr_CreateBlockComponent_Protected_Virtual_New_Block_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == 0 ? (Block) null : Il2CppObjectPool.Get<Block>(intPtr);
        }

        /// <summary>
        /// Calling this runs the native enable logic on demand; nothing here ties it to Unity's own
        /// enable callback, so calling it runs the native body an extra time.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296917, XrefRangeEnd = 296947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppFungus.Flowchart.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native disable logic immediately and shares the instance guard and exception
        /// handling of OnEnable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296947, XrefRangeEnd = 296971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppFungus.Flowchart.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No arguments and no result, so the only visible effect on the managed side is a managed
        /// throw if the native check fails.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296971, XrefRangeEnd = 297000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void CheckItemIds()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppFungus.Flowchart.NativeMethodInfoPtr_CheckItemIds_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatched through the virtual table, so any override on the object's native class
        /// decides which components are removed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297000, XrefRangeEnd = 297093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void CleanupComponents()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppFungus.Flowchart.NativeMethodInfoPtr_CleanupComponents_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static: there is no instance to check, and the message goes to whatever receivers the
        /// native method reaches.
        /// </summary>
        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BroadcastFungusMessage(string messageName)
        {
            // The single slot holds a native string built from messageName; a null messageName
            // becomes a zero pointer rather than an empty string.
            void** param = stackalloc void*[1];
            *param = (void*) IL2CPP.ManagedStringToIl2Cpp(messageName);
            // The native string stays alive for the duration of the synchronous call, which is the
            // only place it is used.
            IL2CPP.il2cpp_runtime_invoke(Il2CppFungus.Flowchart.NativeMethodInfoPtr_BroadcastFungusMessage_Public_Static_Void_String_0, IntPtr.Zero, (void**) param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native level-loaded handling directly, with no level argument, whenever a
        /// caller chooses.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296913, XrefRangeEnd = 296917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void LevelWasLoaded()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppFungus.Flowchart.NativeMethodInfoPtr_LevelWasLoaded_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Like the other lifecycle members, it has no result, and a native failure only surfaces
        /// as a managed exception.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void UpdateVersion()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppFungus.Flowchart.NativeMethodInfoPtr_UpdateVersion_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
