/*
 * Gives managed code access to a native generic class closed over T. Each member resolves this
 * wrapper to its native pointer, then either invokes a cached method handle through the runtime or
 * reads and writes a field at its runtime offset. The static constructor must finish before any
 * member works, because it builds the closed class from the open generic and T's own class
 * pointer, runs its static initializer and fills every handle. References come back as pooled
 * wrappers, booleans are unboxed, and Payload is converted to T. Native exceptions raised during
 * an invoke are rethrown on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public unsafe partial class NativeList<T> : Il2CppSystem.Object where T : new()
    {
        /// <summary>
        /// These handles are static per closed type: NativeList&lt;int&gt; and
        /// NativeList&lt;float&gt; each hold their own set, filled by their own run of the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_SharedCounter;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Target;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_IsLocked;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsActive_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Payload_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Payload_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ResetState_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Flush_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        static NativeList()
        {
            // Builds the closed class in four steps. It looks up the open one-parameter generic by
            // name and wraps its type as a runtime Type. It then closes that type over T's runtime
            // Type with MakeGenericType. Finally it turns the resulting TypeHandle back into a
            // class pointer. This reads T's stored class pointer, so T's class must be registered
            // before NativeList<T> is first used.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Rewired_Windows.dll", @"", @"pnfCCZtPLdwFhDNCvdfbfyTDvNum`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Initializes the closed class just stored; every lookup below also uses that closed
            // class, so the handles match this T.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr);
            // Fields are found by runtime name only; their byte offsets are not cached and are
            // read again on each access by the properties below.
            NativeList<T>.NativeFieldInfoPtr_SharedCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr, "rVJFkkPaHZfNSMgPawYdFlXWTdUT");
            NativeList<T>.NativeFieldInfoPtr_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr, "vwLCXZjQKZnDOgqhjaCHZuZuEsYIA");
            NativeList<T>.NativeFieldInfoPtr_IsLocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr, "kLSsnreVgGMImnApgfDYFzeHtyiG");
            NativeList<T>.NativeMethodInfoPtr_get_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr, 100664679);
            NativeList<T>.NativeMethodInfoPtr_get_IsActive_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr, 100664680);
            NativeList<T>.NativeMethodInfoPtr_get_Payload_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr, 100664681);
            NativeList<T>.NativeMethodInfoPtr_set_Payload_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr, 100664682);
            NativeList<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr, 100664683);
            NativeList<T>.NativeMethodInfoPtr_ResetState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr, 100664684);
            NativeList<T>.NativeMethodInfoPtr_Flush_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr, 100664685);
            NativeList<T>.NativeMethodInfoPtr_Dispose_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr, 100664686);
            NativeList<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr, 100664687);
        }
        
        /// <summary>
        /// A read-only property backed by a native getter. A zero result pointer becomes null; any
        /// other pointer is handed to the object pool, which supplies the wrapper.
        /// </summary>
        public BufferHandle Item
        {
            [Il2CppInterop.Common.Attributes.CallerCount(11)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The converted pointer is discarded here and recomputed for the invoke, so only
                // the conversion's own check on this takes effect before the call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); System.IntPtr exception = default;
                
                // A null argument array fits a getter with no parameters.
                System.IntPtr* args = null;
                
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeList<T>.NativeMethodInfoPtr_get_Item_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                // A nonzero exception pointer from the invoke becomes a managed exception here,
                // before the result is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); System.IntPtr resultPtr = __result0;
                // For example, a native getter that returns zero yields null rather than a wrapper
                // around address zero.
                return resultPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BufferHandle>(resultPtr);
            }
        }
        
        /// <summary>
        /// The invoke returns the native bool boxed, so the result is unboxed and the data it
        /// points at is read as System.Boolean.
        /// </summary>
        public System.Boolean IsActive
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803942, XrefRangeEnd = 803943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); System.IntPtr exception = default;
                
                System.IntPtr* args = null;
                
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeList<T>.NativeMethodInfoPtr_get_IsActive_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); System.Boolean value = *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
                return value;
            }
        }
        
        /// <summary>
        /// The Payload result is typed as T, so how it is converted depends on whether T is a value
        /// type or a wrapped reference type.
        /// </summary>
        public T Payload
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803943, XrefRangeEnd = 803945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); System.IntPtr exception = default;
                
                System.IntPtr* args = null;
                
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeList<T>.NativeMethodInfoPtr_get_Payload_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                // The false and true flags tell PointerToValueGeneric that the pointer is not a
                // field address and that a value-type result arrives boxed, which is how the
                // invoke returns it.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); T value = Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result0, false, true);
                return value;
            }
        }
        
        /// <summary>
        /// Allocates a fresh native object of the closed class, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it. The invoke needs this
        /// to hold the native pointer already, which is why allocation comes first in the chained
        /// call. Dropping the invoke would leave the object allocated but never constructed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 803970, RefRangeEnd = 803972, XrefRangeStart = 803958, XrefRangeEnd = 803970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public NativeList() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            
            System.IntPtr* args = null;
            
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeList<T>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Invokes the ResetState handle with no arguments; the returned pointer is ignored and any
        /// native exception is rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void ResetState()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); System.IntPtr exception = default;
            
            System.IntPtr* args = null;
            
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeList<T>.NativeMethodInfoPtr_ResetState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Uses the same invoke pattern as ResetState, against the Flush handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void Flush()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); System.IntPtr exception = default;
            
            System.IntPtr* args = null;
            
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeList<T>.NativeMethodInfoPtr_Flush_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls the handle resolved for the public parameterless Dispose. A managed override
        /// replaces this call entirely, so it must call base to reach the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 803982, RefRangeEnd = 803983, XrefRangeStart = 803972, XrefRangeEnd = 803982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); System.IntPtr exception = default;
            
            System.IntPtr* args = null;
            
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeList<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing it; the allocating
        /// constructor above also routes through here.
        /// </summary>
        public NativeList(System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// A static field read: il2cpp_field_static_get_value copies the native value into a local
        /// Int32. No instance pointer is needed, and each read returns a fresh copy.
        /// </summary>
        public static int SharedCounter
        {
            get
            { @System.Int32 result;
                
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeList<T>.NativeFieldInfoPtr_SharedCounter, (void*)&result); return result;
            }
        }
        
        /// <summary>
        /// A reference field accessed directly at its runtime offset from the object pointer, with
        /// no native call; like Item, the getter maps a zero pointer to null.
        /// </summary>
        public BufferHandle Target
        {
            get
            { @System.IntPtr offsetPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeList<T>.NativeFieldInfoPtr_Target);
                @System.IntPtr result = *(System.IntPtr*)offsetPtr; return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BufferHandle>(result);
            }
            
            // Stores through the GC write barrier because the field holds a reference inside a
            // managed-heap object, and a plain pointer write could let the collector miss the new
            // reference. The value goes through the plain conversion, not the NotNull one applied
            // to this.
            set
            { System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeList<T>.NativeFieldInfoPtr_Target), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// A bool field holds no reference for the collector to track, so both accessors read and
        /// write it directly at its offset without a write barrier.
        /// </summary>
        public System.Boolean IsLocked
        {
            get
            { @System.IntPtr offsetPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeList<T>.NativeFieldInfoPtr_IsLocked); return *(System.Boolean*)offsetPtr;
            }
            
            // The offset is fetched on every set; for example, with an offset of 16, the byte at
            // the object pointer plus 16 receives value.
            set
            { *(System.Boolean*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeList<T>.NativeFieldInfoPtr_IsLocked)) = value;
            }
        }
    }
}
