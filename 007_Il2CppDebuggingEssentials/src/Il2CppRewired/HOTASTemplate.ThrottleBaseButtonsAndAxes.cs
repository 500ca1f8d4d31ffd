/*
 * Each property reads one throttle-base control (buttons 4 to 15, sliders 1 to 4, dials 1 to 4,
 * and wheel 1 forward) from the native IL2CPP object behind this HOTASTemplate wrapper. Every
 * getter follows the same path. It turns this wrapper into its native pointer, calls one native
 * getter through il2cpp_runtime_invoke with no arguments, and rethrows any native exception as a
 * managed one. It then maps a non-zero result to a managed wrapper from Il2CppObjectPool, or
 * returns null. The getters share no mutable state, need no call order, and cache nothing, so
 * every read reaches into the native runtime again.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;

namespace Il2CppRewired
{
    public sealed partial class HOTASTemplate : ControllerTemplate
    {
        /// <summary>
        /// Returns button 4 of the throttle base as an IControllerTemplateButton. The method-info
        /// pointer passed to the invoke call selects the native getter that runs; that pointer is
        /// the only thing that changes between the getters of the same return type.
        /// </summary>
        public unsafe IControllerTemplateButton ThrottleBaseButton4
        {
            // The scan ranges step by three per getter and tile without gaps. This one covers
            // 47822 to 47825 and the next starts at 47825, and so on up to 47882 to 47885 for the
            // wheel getter, for 21 getters and 63 entries in all.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47822, XrefRangeEnd = 47825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The converted pointer is discarded here, so this call only checks that the
                // wrapper still has a native object before any other work is done. The same
                // conversion runs again as the instance argument of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero so that, after the call, a non-zero value can only mean the
                // native runtime reported an exception.
                IntPtr exc = default(IntPtr);
                // A null argument array is passed because the native getter takes no parameters;
                // only the instance pointer goes across.
                void** ptr = null;
                // The call runs the native getter on this object's native pointer and returns its
                // result as a raw object pointer, which is zero when the native getter returned
                // null.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton4_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                // This must run before the result is read. If the native side threw, val carries
                // no usable object, and this call turns exc into a managed exception so the
                // wrapping step is never reached.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = val;
                // A zero pointer becomes null rather than a wrapper around address zero. Any other
                // pointer is wrapped as the interface type named in the generic argument.
                return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr) : null;
            }
        }

        /// <summary>
        /// Reads button 5 through the same steps as button 4. Only the native getter selected by
        /// the method-info pointer differs.
        /// </summary>
        public unsafe IControllerTemplateButton ThrottleBaseButton5
        {
            // Scan range 47825 to 47828, which starts where the button 4 range ends.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47825, XrefRangeEnd = 47828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton5_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = val;
                // As with button 4, a null from the native getter reaches the caller as null, so
                // callers must check before using the button.
                return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr) : null;
            }
        }

        /// <summary>
        /// Reads button 6. Each read performs a fresh native call, so two reads in a row may return
        /// different wrapper instances if the pool does not reuse them.
        /// </summary>
        public unsafe IControllerTemplateButton ThrottleBaseButton6
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47828, XrefRangeEnd = 47831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // The instance pointer is recomputed here rather than taken from the discarded
                // check above, so the check and the call each convert this wrapper on their own.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton6_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = val;
                return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr) : null;
            }
        }

        /// <summary>
        /// Reads button 7 of the throttle base. If this wrapper has lost its native object, the
        /// first conversion throws and no native call is made.
        /// </summary>
        public unsafe IControllerTemplateButton ThrottleBaseButton7
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47831, XrefRangeEnd = 47834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Invokes the native getter for button 7 with no arguments. The exception slot is
                // written by the runtime during this call.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton7_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = val;
                return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr) : null;
            }
        }

        /// <summary>
        /// Reads button 8 as an IControllerTemplateButton; the result is null when the template has
        /// no such element natively.
        /// </summary>
        public unsafe IControllerTemplateButton ThrottleBaseButton8
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47834, XrefRangeEnd = 47837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton8_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                // Native exceptions from the button 8 getter surface here as managed exceptions,
                // before any pool lookup.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = val;
                return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr) : null;
            }
        }

        /// <summary>
        /// Reads button 9. Its scan range is 47837 to 47840, following on from button 8.
        /// </summary>
        public unsafe IControllerTemplateButton ThrottleBaseButton9
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47837, XrefRangeEnd = 47840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton9_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = val;
                return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr) : null;
            }
        }

        /// <summary>
        /// Reads button 10 through the same convert, invoke, rethrow and wrap sequence as the other
        /// button getters.
        /// </summary>
        public unsafe IControllerTemplateButton ThrottleBaseButton10
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47840, XrefRangeEnd = 47843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // The selected native getter is the one for button 10. Passing another button's
                // method-info pointer here would silently return that other button.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton10_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = val;
                return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr) : null;
            }
        }

        /// <summary>
        /// Reads button 11. Like its neighbours, it holds no field and reads nothing from this
        /// class besides its native pointer.
        /// </summary>
        public unsafe IControllerTemplateButton ThrottleBaseButton11
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47843, XrefRangeEnd = 47846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton11_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = val;
                return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr) : null;
            }
        }

        /// <summary>
        /// Reads button 12 of the throttle base, returning null for a zero native result.
        /// </summary>
        public unsafe IControllerTemplateButton ThrottleBaseButton12
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47846, XrefRangeEnd = 47849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton12_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = val;
                return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr) : null;
            }
        }

        /// <summary>
        /// Reads button 13. Its scan range is 47849 to 47852.
        /// </summary>
        public unsafe IControllerTemplateButton ThrottleBaseButton13
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47849, XrefRangeEnd = 47852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton13_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = val;
                return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr) : null;
            }
        }

        /// <summary>
        /// Reads button 14; failures in the native getter propagate to the caller as managed
        /// exceptions.
        /// </summary>
        public unsafe IControllerTemplateButton ThrottleBaseButton14
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47852, XrefRangeEnd = 47855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton14_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = val;
                return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr) : null;
            }
        }

        /// <summary>
        /// Reads button 15, the last of the throttle-base buttons here. Its scan range 47855 to
        /// 47858 ends where the slider getters begin.
        /// </summary>
        public unsafe IControllerTemplateButton ThrottleBaseButton15
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47855, XrefRangeEnd = 47858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton15_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = val;
                return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr) : null;
            }
        }

        /// <summary>
        /// From here on, the getters for sliders and dials return IControllerTemplateAxis instead
        /// of a button interface. The sequence of steps is unchanged.
        /// </summary>
        public unsafe IControllerTemplateAxis ThrottleSlider1
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47858, XrefRangeEnd = 47861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // The method-info pointer name ends in get_IControllerTemplateAxis_0, which
                // matches the axis return type used when wrapping below.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleSlider1_Private_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = val;
                // The generic argument must match what the native getter returns. Here it is the
                // axis interface, so the wrapper exposes axis members rather than button ones.
                return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr) : null;
            }
        }

        /// <summary>
        /// Reads slider 2 as an axis, with scan range 47861 to 47864.
        /// </summary>
        public unsafe IControllerTemplateAxis ThrottleSlider2
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47861, XrefRangeEnd = 47864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleSlider2_Private_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = val;
                return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr) : null;
            }
        }

        /// <summary>
        /// Reads slider 3 as an axis; a zero native result still yields null.
        /// </summary>
        public unsafe IControllerTemplateAxis ThrottleSlider3
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47864, XrefRangeEnd = 47867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleSlider3_Private_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = val;
                return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr) : null;
            }
        }

        /// <summary>
        /// Reads slider 4, the last slider getter, with scan range 47867 to 47870.
        /// </summary>
        public unsafe IControllerTemplateAxis ThrottleSlider4
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47867, XrefRangeEnd = 47870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleSlider4_Private_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = val;
                return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr) : null;
            }
        }

        /// <summary>
        /// Reads dial 1 as an IControllerTemplateAxis. The dials use the same axis interface and
        /// the same steps as the sliders.
        /// </summary>
        public unsafe IControllerTemplateAxis ThrottleDial1
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47870, XrefRangeEnd = 47873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleDial1_Private_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = val;
                // A non-zero pointer from the dial 1 getter is wrapped as an axis interface, not
                // as a button.
                return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr) : null;
            }
        }

        /// <summary>
        /// Reads dial 2, with scan range 47873 to 47876.
        /// </summary>
        public unsafe IControllerTemplateAxis ThrottleDial2
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47873, XrefRangeEnd = 47876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleDial2_Private_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = val;
                return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr) : null;
            }
        }

        /// <summary>
        /// Reads dial 3 as an axis; native exceptions are rethrown before the result is wrapped.
        /// </summary>
        public unsafe IControllerTemplateAxis ThrottleDial3
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47876, XrefRangeEnd = 47879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleDial3_Private_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = val;
                return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr) : null;
            }
        }

        /// <summary>
        /// Reads dial 4, the last axis getter, with scan range 47879 to 47882.
        /// </summary>
        public unsafe IControllerTemplateAxis ThrottleDial4
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47879, XrefRangeEnd = 47882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleDial4_Private_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = val;
                return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr) : null;
            }
        }

        /// <summary>
        /// Returns to the button interface: the forward direction of wheel 1 is exposed as an
        /// IControllerTemplateButton, not as an axis, as the method-info pointer name also shows.
        /// </summary>
        public unsafe IControllerTemplateButton ThrottleWheel1Forward
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47882, XrefRangeEnd = 47885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleWheel1Forward_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = val;
                // Wrapped as a button to match the native return type. A zero result gives null,
                // as in every other getter here.
                return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr) : null;
            }
        }
    }
}
