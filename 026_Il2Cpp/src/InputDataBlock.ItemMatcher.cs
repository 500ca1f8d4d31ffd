/*
 * Wraps a native object nested in InputDataBlock that holds an InputDevice reference and has a
 * parameterless constructor and an Accepts(InputDevice) call. The static constructor resolves the
 * class, one field handle and two method handles. Target reads and writes the native field at its
 * runtime offset. Accepts passes the device's native pointer to native code and unboxes the bool
 * result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
namespace Il2Cpp;
public partial class InputDataBlock : Il2CppSystem.Object
    {
        public sealed class ItemMatcher : Il2CppSystem.Object
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3080)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ItemMatcher(): this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemMatcher>.NativeClassPtr))
            {
                // Allocation happens in the chained this(IntPtr) call; here only the native
                // constructor runs, with a null argument array.
                var ppException = default(IntPtr);
                var ppMethodInfo = (IntPtr*)null;
                var pUnmanagedException = IL2CPP.il2cpp_runtime_invoke(ctorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ppMethodInfo, out ppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ppException);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801266, XrefRangeEnd = 801275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool Accepts(InputDevice A_1)
            {
                // Rejects a wrapper with no native object before the argument array is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                var ppException = default(IntPtr);
                // A one-slot stack array carries the single argument. A null device is passed as a
                // zero pointer; otherwise the device's own native Pointer is passed without any
                // conversion.
                var ppMethodInfo = stackalloc IntPtr[1];
                *ppMethodInfo=((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((object)A_1))==null? IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((object)A_1)).Pointer;
                var pUnmanagedException = IL2CPP.il2cpp_runtime_invoke(acceptsMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ppMethodInfo, out ppException);
                // Converts a native exception into a managed one before the result is read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ppException);
                // The boxed bool result is unboxed and dereferenced to produce the managed return
                // value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(pUnmanagedException);

            }

            public ItemMatcher(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe InputDevice Target
            {
                get
                {
                    // Object base plus the field offset locates the slot holding the InputDevice
                    // pointer.
                    var ptrValue = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(targetFieldPtr));
                    InputDevice result;
                    // A zero slot yields null without consulting the pool.
                    if (*(IntPtr*)ptrValue == IntPtr.Zero)
                    {
                        result=null;
                    }
                    else
                    {
                        // Maps the native pointer to a managed InputDevice wrapper through the
                        // object pool.
                        result=Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputDevice>(*(IntPtr*)ptrValue);
                    }

                    return result;
                }

                set
                {
                    var managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // The write uses the GC write barrier because it stores a reference; a null
                    // device clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (IntPtr)((byte*)(void*)managedObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(targetFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));

                }
            }

            /// <summary>
            /// Handle for the InputDevice field behind Target, assigned once in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr targetFieldPtr;

            private static readonly IntPtr ctorMethodPtr;

            private static readonly IntPtr acceptsMethodPtr;
            /// <summary>
            /// The class pointer must be stored before class init and before the field and method
            /// lookups, because all of them read it.
            /// </summary>
            static ItemMatcher()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemMatcher>.NativeClassPtr=Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDataBlock>.NativeClassPtr,"MlFnczJMjdZpfKWMgrcBenWLCekU");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemMatcher>.NativeClassPtr);
                ItemMatcher.targetFieldPtr=Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemMatcher>.NativeClassPtr,"oyVWFkwSAJsLiWAOSFVqCdUwQhdUA");
                ItemMatcher.ctorMethodPtr=Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemMatcher>.NativeClassPtr,100664511);
                ItemMatcher.acceptsMethodPtr=Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemMatcher>.NativeClassPtr,100664512);
            }
        }
    }
