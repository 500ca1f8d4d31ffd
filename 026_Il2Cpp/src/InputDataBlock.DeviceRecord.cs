/*
 * Wraps a native object nested in InputDataBlock that holds a list of HidDeviceCatalog.DeviceEntry
 * items, an int and a Predicate<string>, plus a parameterless constructor and a Matches(string)
 * call. The static constructor resolves the nested class, three field handles and two method
 * handles; the properties and methods below depend on those handles. The two reference-typed
 * properties return a pooled wrapper, or null when the native slot is zero, and write through the
 * GC write barrier. The int property reads and writes its slot in place. The constructor and
 * Matches forward to native code through il2cpp_runtime_invoke, and any native exception is raised
 * as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using BZgRhDhgXnkphCUDlRLoluWegvuJ = Il2Cpp.HidDeviceCatalog.DeviceEntry;
namespace Il2Cpp;
public partial class InputDataBlock : Il2CppSystem.Object
    {
        public sealed partial class DeviceRecord : Il2CppSystem.Object
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3080)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe DeviceRecord(): this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr))
            {
                // The chained this(IntPtr) call allocates the native object first; this body then
                // runs its native constructor with a null argument array, because the constructor
                // takes no arguments.
                var ppException = default(IntPtr);
                var ppMethodInfo = (IntPtr*)null;
                var pUnmanagedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ppMethodInfo, out ppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ppException);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801260, XrefRangeEnd = 801266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool Matches(string A_1)
            {
                // Fails early if the wrapper has no native object. The pointer is fetched again
                // for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                var ppException = default(IntPtr);
                // The native method takes one parameter, so a one-slot argument array lives on the
                // stack for this call only. Its slot receives the managed string converted to a
                // native IL2CPP string.
                var ppMethodInfo = stackalloc IntPtr[1];
                *ppMethodInfo=IL2CPP.ManagedStringToIl2Cpp(A_1);
                // The invoke returns the method's result as a boxed native object.
                var pUnmanagedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UvWULYhelRycuuReMMxhqSWbSeyy_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ppMethodInfo, out ppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ppException);
                // The bool comes back boxed. Unboxing yields a pointer to its payload, which is
                // then dereferenced, so a native true arrives as a boxed true and is returned as
                // true.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(pUnmanagedException);

            }

            public DeviceRecord(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe Il2CppSystem.Collections.Generic.IList<BZgRhDhgXnkphCUDlRLoluWegvuJ> Items
            {
                get
                {
                    // Object base plus the field offset gives the slot that holds the native list
                    // pointer.
                    var ptrValue = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dSmhxjIaBRAyRmTnmtkLylWHKFQW));
                    Il2CppSystem.Collections.Generic.IList<BZgRhDhgXnkphCUDlRLoluWegvuJ> result;
                    // A zero pointer means the native list field is null.
                    if (*(IntPtr*)ptrValue == IntPtr.Zero)
                    {
                        result=null;
                    }
                    else
                    {
                        // The pool returns a wrapper typed as the IList interface over the entry
                        // type, not as a concrete list class.
                        result=Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<BZgRhDhgXnkphCUDlRLoluWegvuJ>>(*(IntPtr*)ptrValue);
                    }

                    return result;
                }

                set
                {
                    var managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Stores a reference, so the GC write barrier is used; a null value becomes a
                    // zero pointer and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (IntPtr)((byte*)(void*)managedObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dSmhxjIaBRAyRmTnmtkLylWHKFQW)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));

                }
            }

            public unsafe int Priority
            {
                get
                {
                    // Reads four bytes at the field address as an int.
                    var ptrValue = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qDyBeQwcEcWCYheYnPHElmPdTtHf));
                    return *(int*)ptrValue;
                }

                set
                {
                    // Any int is written as given, with no range check and no write barrier, since
                    // no reference is stored.
                    var ptrValue = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qDyBeQwcEcWCYheYnPHElmPdTtHf));
                    *(int*)ptrValue=value;

                }
            }

            public unsafe Il2CppSystem.Predicate<string> Filter
            {
                get
                {
                    // The slot holds a pointer to a native delegate object.
                    var ptrValue = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FBXjyobSpRCnaplTUxtZBaQyYtTU));
                    Il2CppSystem.Predicate<string> result;
                    if (*(IntPtr*)ptrValue == IntPtr.Zero)
                    {
                        result=null;
                    }
                    else
                    {
                        // The native delegate is returned through a pooled
                        // Il2CppSystem.Predicate<string> wrapper.
                        result=Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<string>>(*(IntPtr*)ptrValue);
                    }

                    return result;
                }

                set
                {
                    var managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Same write-barrier path as Items; assigning null clears the delegate field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (IntPtr)((byte*)(void*)managedObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FBXjyobSpRCnaplTUxtZBaQyYtTU)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));

                }
            }

            /// <summary>
            /// The nested class pointer is resolved from the parent's class pointer and stored
            /// before class init, because each later field and method lookup reads it.
            /// </summary>
            static DeviceRecord()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDataBlock.DeviceRecord>.NativeClassPtr=Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDataBlock>.NativeClassPtr,"rYfEVLpFEIWguSVqnYPZtVvWhbwl");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDataBlock.DeviceRecord>.NativeClassPtr);
                // Field handles are found by name on the resolved class; each stores an offset
                // that the accessors read on every access.
                InputDataBlock.DeviceRecord.NativeFieldInfoPtr_dSmhxjIaBRAyRmTnmtkLylWHKFQW=Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDataBlock.DeviceRecord>.NativeClassPtr,"dSmhxjIaBRAyRmTnmtkLylWHKFQW");
                InputDataBlock.DeviceRecord.NativeFieldInfoPtr_qDyBeQwcEcWCYheYnPHElmPdTtHf=Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDataBlock.DeviceRecord>.NativeClassPtr,"qDyBeQwcEcWCYheYnPHElmPdTtHf");
                InputDataBlock.DeviceRecord.NativeFieldInfoPtr_FBXjyobSpRCnaplTUxtZBaQyYtTU=Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDataBlock.DeviceRecord>.NativeClassPtr,"FBXjyobSpRCnaplTUxtZBaQyYtTU");
                // The constructor and Matches are found by metadata token, not by name.
                InputDataBlock.DeviceRecord.NativeMethodInfoPtr__ctor_Public_Void_0=Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDataBlock.DeviceRecord>.NativeClassPtr,100664509);
                InputDataBlock.DeviceRecord.NativeMethodInfoPtr_UvWULYhelRycuuReMMxhqSWbSeyy_Internal_Boolean_String_0=Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDataBlock.DeviceRecord>.NativeClassPtr,100664510);
            }
        }
    }
