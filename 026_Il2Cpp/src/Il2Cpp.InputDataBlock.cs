/*
 * Lets managed code drive a native IL2CPP object. Each method packs its arguments into an array of
 * native pointers, calls the matching runtime method through il2cpp_runtime_invoke with the
 * object's native pointer as receiver, and rethrows any native exception as a managed one. The
 * properties never call native methods: they read or write reference fields directly inside the
 * native object at byte offsets the runtime reports. Any state these members touch lives in the
 * native object, so a change made through one member shows up through the others.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

#pragma warning disable CS0067

namespace Il2Cpp
{
    public partial class InputDataBlock : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to a native method that takes no arguments and returns nothing. Every later
        /// no-argument void method repeats these steps with its own method-info pointer: check the
        /// receiver, build an empty argument buffer, invoke, then rethrow any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 802081, RefRangeEnd = 802084, XrefRangeStart = 802047, XrefRangeEnd = 802081, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void Tick()
        {
            // Checks the receiver before the argument buffer is built, so a wrapper with no native
            // object fails here. The converted pointer is not kept, because the invoke below
            // converts `this` again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception object here if the call throws; on a normal
            // return it stays zero.
            var __exception = default(IntPtr);
            // Zero-length buffer: the native method takes no arguments, but il2cpp_runtime_invoke
            // still needs an argument array pointer.
            var __params = stackalloc IntPtr[0];
            // Instance call: the object's native pointer is the receiver. For a void method the
            // returned pointer carries no value and is not read.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_pOuFAdvvwYTIQlqpaINfplsctQnS_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            
            // Turns a non-zero native exception into a managed Il2CppException; without this step
            // a native failure would return as if it had worked.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Same no-argument, no-result steps as Tick, bound to a different native method; any
        /// native effect is visible only through the object's fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 802094, RefRangeEnd = 802098, XrefRangeStart = 802091, XrefRangeEnd = 802094, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void Update2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_udNThMYGdhePxPWoFBITjPQAbPTi_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards with no arguments; whatever it changes in the native object shows up afterwards
        /// through the properties below, which read the fields directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 802114, RefRangeEnd = 802120, XrefRangeStart = 802098, XrefRangeEnd = 802114, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CQCfedsaslwaumsIaSgIiKsWiVco_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// No arguments and no result. If the native code throws partway, any changes it already
        /// made stay in place when the managed exception surfaces.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802137, XrefRangeEnd = 802138, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void Flush()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TnLwSCrqNdWxiHsPKDuCYrQlmzwj_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Same pattern; the receiver is checked before the call, so calling it on an empty wrapper
        /// throws in managed code and never reaches native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 802154, RefRangeEnd = 802164, XrefRangeStart = 802138, XrefRangeEnd = 802154, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QQDSJYoBcLOvfxobNbHhUVeSYcTb_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to its own native method with an empty argument buffer and an instance
        /// receiver, like Tick.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802164, XrefRangeEnd = 802167, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void Shutdown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RdFGtDdeaGvNcxAGecachkJCxLCM_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards with no arguments. Nothing in this wrapper tracks whether it has already been
        /// called, so repeat calls all reach native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 802201, RefRangeEnd = 802204, XrefRangeStart = 802167, XrefRangeEnd = 802201, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VMHmrQyTazgTAIRgExcUpksuvPyy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Instance call with no arguments; a native exception is rethrown before control returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802204, XrefRangeEnd = 802205, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kUXOpnWoObHCYJHmrOalZXgMGSoeb_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Same forwarding steps as the other void methods, bound to its own native method pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 802257, RefRangeEnd = 802258, XrefRangeStart = 802205, XrefRangeEnd = 802257, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void Stop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YZsPbXSjuBDwGfaqetApghuCxXlU_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// No arguments and no result; the call returns only after the native method finishes or
        /// throws.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 802310, RefRangeEnd = 802311, XrefRangeStart = 802258, XrefRangeEnd = 802310, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void Pause()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jEZFlFgGKgetEJiqMZFzKhJSUWJZ_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Passes a single reference argument to a native instance method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802311, XrefRangeEnd = 802324, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void Register(InputController.WindowProcedure item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[1];
            // Uses Il2CppObjectBaseToPtr, not the NotNull variant, so a null item goes through as
            // a zero pointer and native code decides what that means.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JYiPqLyUqOEDobJbjWNkAkTCInmh_Private_Void_VaIeKMvQyFOdNelAvcXFoILLeVFt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Static factory that passes one reference argument and wraps the native object it
        /// returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 802332, RefRangeEnd = 802333, XrefRangeStart = 802324, XrefRangeEnd = 802332, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe InputController Create(InputController.WindowProcedure payload)
        {
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(payload);
            // Static method, so no receiver is given: the instance argument is IntPtr.Zero.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObSxXulhrUTaLHQzhOsdGcsZSrQu_Private_Static_mTvCZZckYsbmaNortzLUorNGwWPU_VaIeKMvQyFOdNelAvcXFoILLeVFt_0, System.IntPtr.Zero, (void**)__params, out __exception);
            
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result0 = __result;
            // A zero result becomes null. Otherwise Il2CppObjectPool.Get returns a managed
            // InputController wrapper over the returned native pointer.
            return __result != IntPtr.Zero ? Il2CppObjectPool.Get<InputController>(__result0) : null;
        }

        /// <summary>
        /// Forwards to a native instance method with no arguments; any failure it reports arrives
        /// as a rethrown exception, not as a return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802333, XrefRangeEnd = 802346, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void Validate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bgxkoIaMwcESJGDEyiBmsJAbbNSbA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Same no-argument forwarding as the other void methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 802367, RefRangeEnd = 802368, XrefRangeStart = 802346, XrefRangeEnd = 802367, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void Commit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SdvtEELdPLauThFmBVBnvJkuPCKb_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Same no-argument instance call as the methods above, bound to its own native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Restart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EVLFtSireoIpOMwiJCHlQyLIWgZFA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Virtual in C#, so a managed subclass can override it. The base version still calls one
        /// fixed native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 802408, RefRangeEnd = 802409, XrefRangeStart = 802404, XrefRangeEnd = 802408, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[0];
            // Passes the method pointer as it is, with no virtual lookup, so the same native code
            // runs whatever the object's runtime class is. Finalize below does this differently.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Overrides the managed Finalize and routes it to the native object's own virtual method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[0];
            // il2cpp_object_get_virtual_method looks up the override for the object's actual
            // runtime class first, so a native subclass's version runs; the method pointer given
            // only names the virtual slot.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_tGfjDnbJzaGgZNNovmZKFCTkBOsx_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Returns a native boolean result to managed code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool IsReady()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[0];
            // The runtime returns value-type results boxed, so __result points to a boxed bool
            // object, not to a raw value.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZOqXxJUAQtxRVppScqyZZMYHNVAe_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_object_unbox gives the address of the boxed payload, and that byte is read as
            // the bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native allocation or constructor runs, so
        /// the pointer must refer to a live object of this class.
        /// </summary>
        public InputDataBlock(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Views a reference field of the native object. Getter and setter both find it through the
        /// offset the runtime reports, so the layout is not written into this code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<InputDevice> Entries2
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_field_get_offset gives the field's byte offset from the object's start.
                // For an object at 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
                var __value = *(System.IntPtr*) ((IntPtr) __this + (int )IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cYycbnSAVEEhjXdaRssTtQpgGHnd));
                // A zero slot gives null. Otherwise the pool wraps the stored pointer, so the
                // returned List is the native object's own list, and edits through it change that
                // list.
                return __value != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputDevice>>(__value) : null;
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
                // garbage collector's write barrier records the new reference. Assigning null
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cYycbnSAVEEhjXdaRssTtQpgGHnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads its own field, separate from Entries2 even though both hold
        /// List&lt;InputDevice&gt;; assigning one leaves the other as it was.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<InputDevice> Items
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset read as Entries2, but through this field's own field-info pointer.
                var __value = *(System.IntPtr*) ((IntPtr) __this + (int )IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeDvLsqcteqUGHFSiPjIxtvijkSV));
                return __value != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputDevice>>(__value) : null;
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store into this field only; no other field or property changes
                // with it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeDvLsqcteqUGHFSiPjIxtvijkSV)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Read from its own field. Nothing here rebuilds it when Items or Entries2 is assigned.
        /// </summary>
        public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<InputDevice> ReadOnlyItems
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = *(System.IntPtr*) ((IntPtr) __this + (int )IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PJVnRpwzwMSoujfhezuTtqywQoar));
                // A zero slot gives null; otherwise the collection is wrapped over the stored
                // pointer.
                return __value != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<InputDevice>>(__value) : null;
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Does not check that the new collection relates to the lists held in the other
                // fields; null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PJVnRpwzwMSoujfhezuTtqywQoar)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same direct field access, for a ControllerBridge reference.
        /// </summary>
        public unsafe ControllerBridge Target2
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = *(System.IntPtr*) ((IntPtr) __this + (int )IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MUfcNJFEpdawaGoWCpfORlQtUTynA));
                // A zero slot gives null; otherwise the pool supplies a ControllerBridge wrapper
                // for the stored pointer.
                return __value != System.IntPtr.Zero ? Il2CppObjectPool.Get<ControllerBridge>(__value) : null;
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the new reference; null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MUfcNJFEpdawaGoWCpfORlQtUTynA)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
