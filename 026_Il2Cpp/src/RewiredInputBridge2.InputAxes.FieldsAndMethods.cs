/*
 * Exposes a native IL2CPP object's fields and methods to managed code through Il2CppInterop. Field
 * properties find each field by adding its runtime offset to the object's native address, then
 * read or write that raw slot. Reference slots become pooled managed wrappers when read, and are
 * stored through the garbage collector's write barrier when written. Methods and the two read-only
 * properties instead forward to native methods via il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The members keep no managed copies: every access reads the native
 * object again, so the wrapper must refer to a live native instance.
 */
using System;

namespace Il2Cpp;

public partial class RewiredInputBridge2 : Il2CppRewired.PlatformInputManager
{
    public unsafe partial class InputAxes : Il2CppSystem.Object
    {
        /// <summary>
        /// An int stored inline in the native object, so it is read and written as four raw bytes,
        /// with no wrapper lookup and no write barrier.
        /// </summary>
        public int LoopIndex
        {
            get
            {
                // The offset is asked of the runtime on every access and added to the object's
                // base address as a byte count. For example, an offset of 16 reads bytes 16
                // through 19 past the start of the object.
                var val = *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RakPblHJIPgfyqFRwjBSXNuWVINM));
                return val;
            }

            // A direct store is enough here because the slot holds a plain int, not an object
            // reference the collector must track.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RakPblHJIPgfyqFRwjBSXNuWVINM)) = value;
            }
        }

        /// <summary>
        /// A reference field. It follows the same read and write pattern as the other object-typed
        /// fields below, differing only in field info and wrapper type.
        /// </summary>
        public Il2CppRewired.ButtonLoopSet ButtonLoop
        {
            get
            {
                // The slot holds a native object pointer, so reading it is a plain pointer load at
                // the field's offset.
                var il2CppObject = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtUEcKlrxBbKyfnWrFQceMzacNXqB));
                // A zero pointer means the native field is unset. It is reported as null rather
                // than wrapped as address zero.
                if (il2CppObject == IntPtr.Zero) { return null; }
                // The pool supplies a managed wrapper for this native address. The native object
                // itself is not copied, so changes made through the wrapper reach the same
                // instance the field points to.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.ButtonLoopSet>(il2CppObject);
            }

            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new pointer is stored through il2cpp_gc_wbarrier_set_field at the field's
                // address rather than by a raw write, so the collector is told of the new
                // reference. A plain store could let it miss the object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtUEcKlrxBbKyfnWrFQceMzacNXqB)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the input event queue object. It is read and written with the same offset and
        /// write-barrier steps as ButtonLoop.
        /// </summary>
        public Il2CppRewired.Utils.Classes.Utility.DualThreadLowLevelInputEventQueue InputEventQueue
        {
            get
            {
                var il2CppObject = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LIHSBYHVoLWSaFsHjDBWbMDNjLrm));
                if (il2CppObject == IntPtr.Zero) { return null; }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Utility.DualThreadLowLevelInputEventQueue>(il2CppObject);
            }

            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LIHSBYHVoLWSaFsHjDBWbMDNjLrm)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Has no field read. The value comes from calling a native getter, so whatever logic that
        /// getter runs takes effect on each access.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> PressedFlags
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795215, XrefRangeEnd = 795220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Passes null as the argument array because the native getter takes no parameters.
                // Any exception the native code throws comes back through exc, not as a managed
                // throw.
                var il2CppObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_COacFyfWLrnRilWJxVzLhGLRLDgO_Public_get_Il2CppStructArray_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // The exception is checked before the result is used, so a native failure surfaces
                // as a managed exception instead of a zero result being read as null.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                if (il2CppObject == IntPtr.Zero) { return null; }
                // The returned array wrapper refers to native memory, so element reads and writes
                // go to that native array.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(il2CppObject);
            }
        }

        /// <summary>
        /// Also backed by a native getter invoke rather than a field offset. It is read-only,
        /// because no native setter is called.
        /// </summary>
        public AxisSample Records
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var il2CppObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OHNndoVBFXMSEJGselzWtlyafdDD_Public_get_NDzcdcPLxKvrzbqRATdpFhZfeeVT_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                if (il2CppObject == IntPtr.Zero) { return null; }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AxisSample>(il2CppObject);
            }
        }

        /// <summary>
        /// A field typed as the outer class's nested ControllerState. It is read and written like
        /// the other reference fields.
        /// </summary>
        public RewiredInputBridge2.ControllerState CurrentPhase
        {
            get
            {
                var il2CppObject = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NQVmUIpoGpneHtznKjSCscXYEvwG));
                if (il2CppObject == IntPtr.Zero) { return null; }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RewiredInputBridge2.ControllerState>(il2CppObject);
            }

            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NQVmUIpoGpneHtznKjSCscXYEvwG)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// PrimaryState and SecondaryState share the type InputControl but use different field info
        /// pointers, so each resolves to its own offset and slot.
        /// </summary>
        public InputControl PrimaryState
        {
            get
            {
                var il2CppObject = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mEpGJAMoNWewOvlyNFsqlDaFJHYl));
                if (il2CppObject == IntPtr.Zero) { return null; }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputControl>(il2CppObject);
            }

            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mEpGJAMoNWewOvlyNFsqlDaFJHYl)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public InputControl SecondaryState
        {
            get
            {
                var il2CppObject = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_biqGXhEunVvysOAbuQbULaJrGrxyA));
                if (il2CppObject == IntPtr.Zero) { return null; }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputControl>(il2CppObject);
            }

            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_biqGXhEunVvysOAbuQbULaJrGrxyA)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as the base Il2CppSystem.Object, so the pool returns a wrapper of that base type.
        /// Callers that need a more specific type must convert it themselves.
        /// </summary>
        public Il2CppSystem.Object CachedContext
        {
            get
            {
                var il2CppObject = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NrtqUqTdmGedVsoGKkatDwVxABOo));
                if (il2CppObject == IntPtr.Zero) { return null; }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(il2CppObject);
            }

            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NrtqUqTdmGedVsoGKkatDwVxABOo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native method on this instance with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 795303, RefRangeEnd = 795305, XrefRangeStart = 795287, XrefRangeEnd = 795303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Reset()
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The invoke result is ignored because the native method returns void. Only the
            // exception slot matters.
            var il2CppObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_qaxZEmarZgPFBwohvyNHtZDxGwqj_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Flush, Poll and Pause each invoke a separate parameterless native method through the
        /// same invoke-then-check sequence as Reset.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795305, XrefRangeEnd = 795310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Flush()
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var il2CppObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QqMqlttFKZcZuBEoDpAdfgxWOJVQ_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795310, XrefRangeEnd = 795311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Poll()
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var il2CppObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_itPWbXgIoqEdCIaTiWnNLLEgglnQA_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795311, XrefRangeEnd = 795312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Pause()
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var il2CppObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HqEgKUbCxsavhjCatRqgFkvsUUXN_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes another InputAxes instance to the native method on this one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 795337, RefRangeEnd = 795338, XrefRangeStart = 795312, XrefRangeEnd = 795337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Register(RewiredInputBridge2.InputAxes axes)
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The invoke takes an array of argument pointers. For a reference-type parameter the
            // slot holds the object pointer itself, so a single stack slot carries the one
            // argument.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(axes);
            // The stack-allocated argument array lives only during this call, which is all the
            // native invoke needs.
            var il2CppObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OUzOVFSqPuNLePhjmCWFfoqzKvdm_Public_Void_SuAbkaLOWIVcyqDPvHAWwFPmxhen_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes a native method that takes no arguments, using the same call-and-check steps as
        /// the other methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795348, XrefRangeEnd = 795372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Initialize4()
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var il2CppObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_zbidqKMDHFmzugdytTXkBaPtNkt_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes another parameterless native method through the same steps.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795372, XrefRangeEnd = 795377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Release()
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var il2CppObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fdibIaFshTwLkIvertxUIHDUoaakA_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes a parameterless native method on this instance and rethrows any native
        /// exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 795391, RefRangeEnd = 795395, XrefRangeStart = 795377, XrefRangeEnd = 795391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ProcessEvents()
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var il2CppObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kMgUtMoMJfiskvCLKYlYFbpFmVlS_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual on the managed side, yet it always invokes the one fixed native method pointer.
        /// A native override is not looked up here, unlike in Finalize.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795395, XrefRangeEnd = 795399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void Dispose()
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var il2CppObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Finalize()
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Resolves the method through il2cpp_object_get_virtual_method on this object's
            // runtime class first, so a native subclass's override is the one that runs.
            var il2CppObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_tGfjDnbJzaGgZNNovmZKFCTkBOsx_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given address. No native object is created, so
        /// the pointer must already refer to an instance of this class.
        /// </summary>
        public InputAxes(IntPtr pointer) : base(pointer) { }
    }
}
