/*
 * Gives managed code access to native IL2CPP objects of a nested button-target class and its timer
 * subclass. The static constructor resolves and initializes the native class, then caches its
 * field and method handles, and every member depends on those handles. Field properties add the
 * field offset reported by the runtime to the object's native address and read or write there
 * directly. The constructor and Refresh go through il2cpp_runtime_invoke and turn any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace Il2CppRewired;

public partial class Controller : Il2CppSystem.Object
{
    public sealed partial class Button : Element
    {
        public partial class ButtonBase : Element.ElementBase
        {
            public partial class ButtonTarget : Element.ElementBase.ElementBehaviour
            {
                public unsafe NativeInputState Target
                {
                    get
                    {
                        // The field's address is the object's native base plus the offset the
                        // runtime reports for the field. For example, base 0x1000 with offset 0x18
                        // gives 0x1018, and the value stored there is itself a native object
                        // pointer.
                        var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaCQNMcWtMkecLNCMGdNJPKnImCbb));
                        var intPtr1 = *(IntPtr*) (void*) intPtr;
                        // A zero pointer becomes null, and any other pointer is turned into a
                        // managed wrapper by Il2CppObjectPool.
                        NativeInputState nativeInputState = intPtr1 == IntPtr.Zero ? (NativeInputState)null : Il2CppObjectPool.Get<NativeInputState>(intPtr1);
                        return nativeInputState;
                    }
                    set
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                        // write lets the collector's write barrier record the new reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaCQNMcWtMkecLNCMGdNJPKnImCbb)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Its native class is looked up by name as a type nested in ButtonBase, not in
            /// ButtonTarget. It adds two float fields and a virtual Refresh.
            /// </summary>
            public class ButtonTimer : ButtonTarget
            {
                private static readonly IntPtr NativeFieldInfoPtr_Duration;

                private static readonly IntPtr NativeFieldInfoPtr_Elapsed;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_SetDuration_Public_Void_Single_0;

                private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 682186, RefRangeEnd = 682188, XrefRangeStart = 682186, XrefRangeEnd = 682188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ButtonTimer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonTimer>.NativeClassPtr))
                {
                    // Allocation comes first: il2cpp_object_new creates the native object and the
                    // pointer constructor binds this wrapper to it. Only then is the native
                    // constructor run on it, with a null argument array since it takes no
                    // parameters.
                    var exception = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682211, XrefRangeEnd = 682213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public override unsafe void Refresh()
                {
                    // The discarded call checks that the wrapper has a native object before the
                    // virtual lookup.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = IntPtr.Zero;
                    // The runtime is asked for the implementation that belongs to this object's
                    // actual native class, so a native override in a subclass runs rather than the
                    // slot named by the cached handle.
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                
                public unsafe float Duration
                {
                    get
                    {
                        var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
                        // The float is read straight from native memory with no runtime call, so
                        // there is no native exception path, and writes made by native code show
                        // up at once.
                        return *(float*)(void*)intPtr;
                    }
                    set
                    {
                        var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
                        *(float*)(void*)intPtr = value;
                    }
                }

                public unsafe float Elapsed
                {
                    get
                    {
                        var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elapsed));
                        return *(float*)(void*)intPtr;
                    }
                    set
                    {
                        var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elapsed));
                        *(float*)(void*)intPtr = value;
                    }
                }

                /// <summary>
                /// Wraps an existing native object without running its native constructor; the
                /// parameterless constructor passes its freshly allocated pointer here.
                /// </summary>
                public ButtonTimer(IntPtr pointer) : base(pointer)
                {
                }

                static ButtonTimer()
                {
                    Il2CppClassPointerStore<ButtonTimer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonBase>.NativeClassPtr, "OEhPZjdHIfMDPBBCugNNkDzBNaqRA");
                    // The class must be resolved and initialized before the field and method
                    // lookups, which all take its class pointer.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonTimer>.NativeClassPtr);
                    NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonTimer>.NativeClassPtr, "bnevOJlpxDDeUEqmbbrrgcJuusvSA");
                    NativeFieldInfoPtr_Elapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonTimer>.NativeClassPtr, "QbbGCmACzdceyphAcDILpTTtPJDS");
                    // ButtonBase.ButtonTimer is this same class, so these lookups use the pointer
                    // set above. The tokens run consecutively, one per cached method handle.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBase.ButtonTimer>.NativeClassPtr, 100664139);
                    NativeMethodInfoPtr_SetDuration_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBase.ButtonTimer>.NativeClassPtr, 100664140);
                    NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBase.ButtonTimer>.NativeClassPtr, 100664141);
                }
            }
        }
    }
}
