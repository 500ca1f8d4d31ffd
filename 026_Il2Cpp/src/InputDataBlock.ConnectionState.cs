/*
 * Wraps a native IL2CPP object nested in InputDataBlock that has an InputDataBlock reference
 * field, a bool field, a parameterless constructor and a Reset method. The static constructor
 * resolves the native class, two field handles and two method handles, and C# runs it before any
 * member below is used. The property accessors add the field offset reported by the runtime to the
 * native object address and read or write that memory directly. The constructor and Reset forward
 * to native code through il2cpp_runtime_invoke and turn a native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
namespace Il2Cpp;
public partial class InputDataBlock : Il2CppSystem.Object
    {
        public sealed class ConnectionState : Il2CppSystem.Object
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3080)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ConnectionState(): this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionState>.NativeClassPtr))
            {
                // The chained this(IntPtr) call has already allocated the native object and
                // wrapped it. This body only runs the native constructor on that object, passing a
                // null argument array because the constructor takes no parameters.
                var ppException = default(IntPtr);
                var ppMethodInfo = (IntPtr*)null;
                var pUnmanagedException = IL2CPP.il2cpp_runtime_invoke(ctorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ppMethodInfo, out ppException);
                // A non-zero ppException means the native constructor threw; that exception is
                // raised here as a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ppException);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801275, XrefRangeEnd = 801283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Reset()
            {
                // Rejects a wrapper that has no native object before any invoke state is prepared.
                // The pointer is fetched again for the invoke itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                var ppException = default(IntPtr);
                var ppMethodInfo = (IntPtr*)null;
                // Reset returns void, so the value returned by the invoke is never read; only
                // ppException is checked.
                var pUnmanagedException = IL2CPP.il2cpp_runtime_invoke(resetMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ppMethodInfo, out ppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ppException);
            }

            public ConnectionState(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe InputDataBlock Owner
            {
                get
                {
                    // The field address is the object base plus the field offset. For example,
                    // base 0x1000 with offset 0x10 gives 0x1010, and the slot there holds a native
                    // object pointer.
                    var ptrValue = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ownerFieldPtr));
                    InputDataBlock result;
                    // A zero slot means the native field is null, so no wrapper is looked up.
                    if (*(IntPtr*)ptrValue == IntPtr.Zero)
                    {
                        result=null;
                    }
                    else
                    {
                        // The object pool maps the native pointer to a managed InputDataBlock
                        // wrapper.
                        result=Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputDataBlock>(*(IntPtr*)ptrValue);
                    }

                    return result;
                }

                set
                {
                    var managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // The slot holds a reference, so the write goes through the GC write barrier
                    // rather than a plain store. Il2CppObjectBaseToPtr yields zero for a null
                    // value, so assigning null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (IntPtr)((byte*)(void*)managedObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(ownerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));

                }
            }

            public unsafe bool IsActive
            {
                get
                {
                    var ptrValue = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(isActiveFieldPtr));
                    // The field is a value type, so it is read in place with no wrapper or pool
                    // lookup.
                    return *(bool*)ptrValue;
                }

                set
                {
                    // Storing a bool puts no reference in the object, so a plain write is enough
                    // and no write barrier is used.
                    var ptrValue = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(isActiveFieldPtr));
                    *(bool*)ptrValue=value;

                }
            }

            /// <summary>
            /// Handle for the native reference field behind Owner. The static constructor sets it
            /// once, and its offset is looked up on each access.
            /// </summary>
            private static readonly IntPtr ownerFieldPtr;

            private static readonly IntPtr isActiveFieldPtr;

            private static readonly IntPtr ctorMethodPtr;

            private static readonly IntPtr resetMethodPtr;
            /// <summary>
            /// Order matters here. The class pointer must be stored first because class init and
            /// every field and method lookup read it, and class init runs before any handle is
            /// resolved.
            /// </summary>
            static ConnectionState()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionState>.NativeClassPtr=Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDataBlock>.NativeClassPtr,"fbpcmVmdzaJLarKHlnKxpqXXnVeI");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionState>.NativeClassPtr);
                ConnectionState.ownerFieldPtr=Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionState>.NativeClassPtr,"WMhGkFynRlkdGqossbUmQMLPqxbc");
                ConnectionState.isActiveFieldPtr=Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionState>.NativeClassPtr,"cRqNPApwdywUXulWTOxcuojWxeR");
                // Both methods are located by metadata token on the resolved class rather than by
                // name.
                ConnectionState.ctorMethodPtr=Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionState>.NativeClassPtr,100664513);
                ConnectionState.resetMethodPtr=Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionState>.NativeClassPtr,100664514);
            }
        }
    }
