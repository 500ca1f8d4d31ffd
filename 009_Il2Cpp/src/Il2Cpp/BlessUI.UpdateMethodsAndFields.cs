/*
 * Exposes a native IL2CPP BlessUI panel object to managed code: each method forwards to its native
 * counterpart through il2cpp_runtime_invoke, and each instance property reads or writes a native
 * field at the offset the runtime reports for it. Instance members first resolve the wrapper's
 * native pointer, so they need a wrapper bound to a live native object. Reference fields come back
 * as wrappers from Il2CppObjectPool, with a zero pointer mapped to null, and are stored through
 * the GC write barrier. The Color field is copied inline, and the two static values are read-only
 * copies. A native exception raised by an invoked method is rethrown in managed code right after
 * the call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class BlessUI : CanvasUIPanel
    {
        /// <summary>
        /// Runs the native UpdateBlessButtonRelate on this object. It takes no arguments, so a null
        /// argument array is passed, and its native return pointer is ignored because the method
        /// returns nothing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 243032, RefRangeEnd = 243036, XrefRangeStart = 243004, XrefRangeEnd = 243032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(4)]
        public unsafe void UpdateBlessButtonRelate()
        {
            // Resolves this wrapper's native pointer before anything else, so an unbound wrapper
            // fails here before the runtime is entered.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            // The runtime reports a thrown native exception through exc rather than unwinding into
            // managed code, so the call itself does not throw.
            IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBlessButtonRelate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
            // Turns a non-zero exc into a managed Il2CppException; without this line a native
            // failure would pass silently and the caller would carry on.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native UpdateInfo with no arguments, following the same invoke-then-rethrow
        /// sequence as UpdateBlessButtonRelate.
        /// </summary>
        [CachedScanResults(RefRangeStart = 243042, RefRangeEnd = 243044, XrefRangeStart = 243036, XrefRangeEnd = 243042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe void UpdateInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native UpdateNavigation with no arguments. Any change it makes to native fields
        /// shows up through the properties below, which read native memory on every access rather
        /// than caching.
        /// </summary>
        [CachedScanResults(RefRangeStart = 243093, RefRangeEnd = 243096, XrefRangeStart = 243044, XrefRangeEnd = 243093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public unsafe void UpdateNavigation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNavigation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native RemoveAllEquipt with no arguments. The wrapper keeps no managed copy of
        /// lists such as blessEquiped, so any change the native method makes there is seen the next
        /// time those properties are read.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243096, XrefRangeEnd = 243131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void RemoveAllEquipt()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAllEquipt_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes targetRect to the native CheckTargetPos as its single argument. A null targetRect
        /// is converted to a zero pointer rather than rejected, so the native method receives null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 243155, RefRangeEnd = 243156, XrefRangeStart = 243142, XrefRangeEnd = 243155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void CheckTargetPos(UnityEngine.RectTransform targetRect)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds the argument array on the stack with one slot holding targetRect's native
            // pointer; the runtime reads argument i from slot i, and the memory is released when
            // this method returns.
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(targetRect)
            };
            IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTargetPos_Private_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
            // Rethrows any exception the native CheckTargetPos raised, as in the parameterless
            // methods.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native BlessUI in two steps: il2cpp_object_new allocates a zeroed instance
        /// of the class held in Il2CppClassPointerStore, the pointer constructor binds this wrapper
        /// to it, and then the native parameterless constructor is invoked on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243156, XrefRangeEnd = 243202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe BlessUI()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlessUI>.NativeClassPtr))
        {
            // The allocation alone only zeroes the object's memory; this invoke runs the native
            // constructor so that field initializers and constructor logic apply before the object
            // is used.
            void** ptr = null;
            IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native BlessUI at pointer without allocating or constructing anything.
        /// Il2CppObjectPool.Get and the parameterless constructor both reach the base class through
        /// this path.
        /// </summary>
        public BlessUI(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native reference field holding a CommonUIAnimator. Its getter and setter show the
        /// pattern every reference-typed property in this class repeats, with only the field-info
        /// pointer and wrapper type changing.
        /// </summary>
        public unsafe CommonUIAnimator _blessArea
        {
            get
            {
                IntPtr intPtr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field lives at object address plus offset: with the object at address A and
                // il2cpp_field_get_offset returning 0x18, the pointer is read from A + 0x18. The
                // offset is looked up again on each access.
                IntPtr intPtr = *(IntPtr*)((long)intPtr_ + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessArea));
                CommonUIAnimator result;
                // A zero field value means the native reference is null, and it is returned as
                // null instead of being wrapped.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a managed wrapper for the non-zero native
                    // pointer; the wrapper refers to the same native object, so changes through it
                    // affect native state.
                    CommonUIAnimator arg = Il2CppObjectPool.Get<CommonUIAnimator>(intPtr);
                    result = arg;
                }
                return result;
            }
            set
            {
                IntPtr intPtr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so
                // the garbage collector records the new reference. A null value becomes a zero
                // pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, (IntPtr)((long)intPtr_ + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference field holding a BlessDetail, read and written by field offset in the
        /// same way as _blessArea.
        /// </summary>
        public unsafe BlessDetail _blessDetail
        {
            get
            {
                IntPtr intPtr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)intPtr_ + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessDetail));
                BlessDetail result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    BlessDetail arg = Il2CppObjectPool.Get<BlessDetail>(intPtr);
                    result = arg;
                }
                return result;
            }
            set
            {
                IntPtr intPtr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, (IntPtr)((long)intPtr_ + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessDetail)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference field holding a second CommonUIAnimator, separate from _blessArea; both
        /// use the same wrapper type but read different field offsets.
        /// </summary>
        public unsafe CommonUIAnimator _blessFlower
        {
            get
            {
                IntPtr intPtr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)intPtr_ + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessFlower));
                CommonUIAnimator result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    CommonUIAnimator arg = Il2CppObjectPool.Get<CommonUIAnimator>(intPtr);
                    result = arg;
                }
                return result;
            }
            set
            {
                IntPtr intPtr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, (IntPtr)((long)intPtr_ + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessFlower)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference field holding a NamedAnimancerComponent from the Il2CppAnimancer
        /// wrappers. Null on read when the native field is zero.
        /// </summary>
        public unsafe Il2CppAnimancer.NamedAnimancerComponent flower
        {
            get
            {
                IntPtr intPtr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)intPtr_ + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flower));
                Il2CppAnimancer.NamedAnimancerComponent result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    Il2CppAnimancer.NamedAnimancerComponent arg = Il2CppObjectPool.Get<Il2CppAnimancer.NamedAnimancerComponent>(intPtr);
                    result = arg;
                }
                return result;
            }
            set
            {
                IntPtr intPtr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, (IntPtr)((long)intPtr_ + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flower)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference field holding a UnityEngine SpriteAtlas. The setter replaces the atlas
        /// reference itself; it does not change the sprites inside the atlas.
        /// </summary>
        public unsafe UnityEngine.U2D.SpriteAtlas blessIcon
        {
            get
            {
                IntPtr intPtr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)intPtr_ + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessIcon));
                UnityEngine.U2D.SpriteAtlas result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    UnityEngine.U2D.SpriteAtlas arg = Il2CppObjectPool.Get<UnityEngine.U2D.SpriteAtlas>(intPtr);
                    result = arg;
                }
                return result;
            }
            set
            {
                IntPtr intPtr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, (IntPtr)((long)intPtr_ + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native SpriteAtlas field read and written independently of blessIcon and blessUIAtlas;
        /// each of the three has its own field-info pointer and offset.
        /// </summary>
        public unsafe UnityEngine.U2D.SpriteAtlas blessTachie
        {
            get
            {
                IntPtr intPtr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)intPtr_ + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessTachie));
                UnityEngine.U2D.SpriteAtlas result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    UnityEngine.U2D.SpriteAtlas arg = Il2CppObjectPool.Get<UnityEngine.U2D.SpriteAtlas>(intPtr);
                    result = arg;
                }
                return result;
            }
            set
            {
                IntPtr intPtr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, (IntPtr)((long)intPtr_ + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessTachie)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third native SpriteAtlas field, accessed with the same offset read, null mapping and
        /// write-barrier store as the other two.
        /// </summary>
        public unsafe UnityEngine.U2D.SpriteAtlas blessUIAtlas
        {
            get
            {
                IntPtr intPtr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)intPtr_ + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessUIAtlas));
                UnityEngine.U2D.SpriteAtlas result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    UnityEngine.U2D.SpriteAtlas arg = Il2CppObjectPool.Get<UnityEngine.U2D.SpriteAtlas>(intPtr);
                    result = arg;
                }
                return result;
            }
            set
            {
                IntPtr intPtr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, (IntPtr)((long)intPtr_ + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessUIAtlas)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference field holding a UnityEngine Material. The getter returns a wrapper
        /// around the shared native material, so editing its properties affects every user of that
        /// material.
        /// </summary>
        public unsafe UnityEngine.Material BlessVoid
        {
            get
            {
                IntPtr intPtr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)intPtr_ + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessVoid));
                UnityEngine.Material result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    UnityEngine.Material arg = Il2CppObjectPool.Get<UnityEngine.Material>(intPtr);
                    result = arg;
                }
                return result;
            }
            set
            {
                IntPtr intPtr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, (IntPtr)((long)intPtr_ + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessVoid)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second native Material field, distinct from BlessVoid, with the same null-to-zero
        /// mapping on both read and write.
        /// </summary>
        public unsafe UnityEngine.Material BlessRealVoid
        {
            get
            {
                IntPtr intPtr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)intPtr_ + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessRealVoid));
                UnityEngine.Material result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    UnityEngine.Material arg = Il2CppObjectPool.Get<UnityEngine.Material>(intPtr);
                    result = arg;
                }
                return result;
            }
            set
            {
                IntPtr intPtr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, (IntPtr)((long)intPtr_ + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessRealVoid)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native UnityEngine.Color field. Color is a value type stored inline in the object, so it
        /// is copied directly in both directions instead of being looked up in the object pool.
        /// </summary>
        public unsafe UnityEngine.Color CostFullColor
        {
            get
            {
                IntPtr intPtr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Copies the whole Color struct out of the object's memory; changing the returned
                // value does not affect the native field until it is assigned back through the
                // setter.
                return *(UnityEngine.Color*)((long)intPtr_ + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CostFullColor));
            }
            set
            {
                // A plain memory write is enough here because Color holds only float components
                // and no object references, so the GC write barrier is not needed.
                IntPtr intPtr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UnityEngine.Color*)((long)intPtr_ + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CostFullColor)) = value;
            }
        }

        /// <summary>
        /// Static float field read by copying its value into a local; there is no setter, so
        /// managed code can read Equip_Space but not change it.
        /// </summary>
        public static unsafe float Equip_Space
        {
            get
            {
                float num = default(float);
                // il2cpp_field_static_get_value writes the field's bytes to the address of num, so
                // num must match the native field's type and size.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Equip_Space, &num);
                return num;
            }
        }

        /// <summary>
        /// Static int field read through the same copy-out call as Equip_Space. No setter is
        /// provided, and each read fetches the current native value.
        /// </summary>
        public static unsafe int Max_Equip
        {
            get
            {
                int num = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Max_Equip, &num);
                return num;
            }
        }

        /// <summary>
        /// Native list of BlessUnit. The returned Il2CppSystem List wraps the native list itself,
        /// so adding or removing items through it changes what native code sees.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BlessUnit> blessButtons
        {
            get
            {
                IntPtr intPtr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)intPtr_ + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessButtons));
                Il2CppSystem.Collections.Generic.List<BlessUnit> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    Il2CppSystem.Collections.Generic.List<BlessUnit> arg = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BlessUnit>>(intPtr);
                    result = arg;
                }
                return result;
            }
            set
            {
                IntPtr intPtr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, (IntPtr)((long)intPtr_ + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of UnityEngine.UI.Image. Assigning a new list replaces only the field's
        /// reference; the previous list object is not cleared or altered.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image> listImageCost
        {
            get
            {
                IntPtr intPtr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)intPtr_ + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listImageCost));
                Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image> arg = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image>>(intPtr);
                    result = arg;
                }
                return result;
            }
            set
            {
                IntPtr intPtr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, (IntPtr)((long)intPtr_ + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listImageCost)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second native list of Image, separate from listImageCost, with the same null mapping
        /// when the native field is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image> listInsideCost
        {
            get
            {
                IntPtr intPtr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)intPtr_ + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listInsideCost));
                Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image> arg = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image>>(intPtr);
                    result = arg;
                }
                return result;
            }
            set
            {
                IntPtr intPtr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, (IntPtr)((long)intPtr_ + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listInsideCost)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of NamedAnimancerComponent; its items are wrapped on access, the same way
        /// the single flower field is.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppAnimancer.NamedAnimancerComponent> listAnimatorCost
        {
            get
            {
                IntPtr intPtr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)intPtr_ + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listAnimatorCost));
                Il2CppSystem.Collections.Generic.List<Il2CppAnimancer.NamedAnimancerComponent> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    Il2CppSystem.Collections.Generic.List<Il2CppAnimancer.NamedAnimancerComponent> arg = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppAnimancer.NamedAnimancerComponent>>(intPtr);
                    result = arg;
                }
                return result;
            }
            set
            {
                IntPtr intPtr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, (IntPtr)((long)intPtr_ + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listAnimatorCost)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of BlessUnit, separate from blessButtons. Because each read goes to native
        /// memory, its contents reflect native calls such as RemoveAllEquipt as soon as they
        /// return.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BlessUnit> blessEquiped
        {
            get
            {
                IntPtr intPtr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)intPtr_ + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessEquiped));
                Il2CppSystem.Collections.Generic.List<BlessUnit> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    Il2CppSystem.Collections.Generic.List<BlessUnit> arg = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BlessUnit>>(intPtr);
                    result = arg;
                }
                return result;
            }
            set
            {
                IntPtr intPtr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, (IntPtr)((long)intPtr_ + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessEquiped)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single native BlessUnit reference. Reading it when the native field is zero returns
        /// null, and assigning null clears it.
        /// </summary>
        public unsafe BlessUnit nextBlessUnit
        {
            get
            {
                IntPtr intPtr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)intPtr_ + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextBlessUnit));
                BlessUnit result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    BlessUnit arg = Il2CppObjectPool.Get<BlessUnit>(intPtr);
                    result = arg;
                }
                return result;
            }
            set
            {
                IntPtr intPtr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, (IntPtr)((long)intPtr_ + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextBlessUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Transform field. The getter wraps the Transform object, and the setter stores
        /// only the reference without reparenting or moving anything in the scene.
        /// </summary>
        public unsafe UnityEngine.Transform equiptTogGroup
        {
            get
            {
                IntPtr intPtr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)intPtr_ + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equiptTogGroup));
                UnityEngine.Transform result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    UnityEngine.Transform arg = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
                    result = arg;
                }
                return result;
            }
            set
            {
                IntPtr intPtr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for this final reference field as well, so the collector
                // keeps the assigned Transform alive while the field holds it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, (IntPtr)((long)intPtr_ + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equiptTogGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
