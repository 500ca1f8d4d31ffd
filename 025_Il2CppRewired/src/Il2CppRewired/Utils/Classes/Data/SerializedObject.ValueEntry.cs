/*
 * Exposes to managed code a native runtime class that sits inside ValueGroup, which in turn sits
 * inside SerializedObject. The static constructors look up the native class pointers, the field
 * handles by name and the method handles by metadata token once. Later calls read these cached
 * handles. Every method wrapper puts its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and then unboxes or wraps
 * the result. Label, Parent and Key skip method calls and read or write the object's fields
 * directly at their runtime offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppRewired.Utils.Classes.Data
{
    public sealed partial class SerializedObject : Il2CppSystem.Object
    {
		public partial class ValueGroup : Il2CppSystem.Object
		{
			/// <summary>
			/// ValueGroup's native pointer is found inside SerializedObject's native class, so
			/// SerializedObject's pointer must already be set. ValueEntry's lookup below in turn
			/// needs the pointer stored here.
			/// </summary>
			static ValueGroup()
			{
				// The native nested name is not known; the class is looked up under its proxy name.
				Il2CppClassPointerStore<ValueGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "ValueGroup");
			}

			/// <summary>
			/// Wraps a native object that already exists instead of allocating one.
			/// Il2CppObjectPool and derived wrappers reach native instances through this
			/// constructor.
			/// </summary>
			public ValueGroup(IntPtr pointer) : base(pointer)
			{
			}

			public partial class ValueEntry : Il2CppSystem.Object
			{
				/// <summary>
				/// Field handles, filled in once by the static constructor. An accessor adds a
				/// handle's runtime offset to the object's address to find that field.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_DyNliurJzNhmqscZBBJSFhWkRnqOA;
				private static readonly IntPtr NativeFieldInfoPtr_RmJWEGjvDhjDPAaKbvYAOKLsNdUK;
				private static readonly IntPtr NativeFieldInfoPtr_UvguoGLXUbNODOmqtvWWkdgYbToM;
				private static readonly IntPtr NativeFieldInfoPtr_eaoyGLKHqfaeXklzBARwkkjfoNYe;
				private static readonly IntPtr NativeFieldInfoPtr_rEMFmmzepdNJbCXmOLNxpnHcbzkHA;
				/// <summary>
				/// Method handles, resolved by metadata token in the static constructor. Each
				/// wrapper passes one to il2cpp_runtime_invoke; ToString2 first maps its handle to
				/// the override for the object's actual class.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_AidCzHLJSBqCFcqjolADuelafmjDA_Public_Boolean_String_0;
				private static readonly IntPtr NativeMethodInfoPtr_QdBdClXEeyMnppMvxclugZmhEwWTA_Public_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_giZSISJccbKsiDhPmPSMOntoIQqW_0;
				private static readonly IntPtr NativeMethodInfoPtr_fweuPycIQZROBmreMcjnOAHrfPYS_Public_Void_giZSISJccbKsiDhPmPSMOntoIQqW_0;
				private static readonly IntPtr NativeMethodInfoPtr_jGnYmhygYhuqZMeFjdBKgekqHoeX_Public_get_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_qxSYSJRcpgisYAjDnMZLSEeokWsbb_Public_giZSISJccbKsiDhPmPSMOntoIQqW_String_0;
				private static readonly IntPtr NativeMethodInfoPtr_rHmdlyeGyNJtDVnZFKDdDaWshGEib_Public_get_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_rKBZMjSxYJgjaOzrRrGmTJZsFhMB_Public_Void_String_String_0;
				private static readonly IntPtr NativeMethodInfoPtr_tDGBqiHunoueExCfIezbMxqIczKpA_Private_String_String_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_tDGBqiHunoueExCfIezbMxqIczKpA_Public_Virtual_String_0;

                /// <summary>
                /// Runs once, before any member of this wrapper is used. The members below depend
                /// on every handle it assigns, so a failed lookup here would break all of them.
                /// </summary>
                static ValueEntry()
                {
					// The nested class is found under its native name, with ValueGroup's native
					// class as the enclosing type.
					Il2CppClassPointerStore<ValueEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ValueGroup>.NativeClassPtr, "giZSISJccbKsiDhPmPSMOntoIQqW");
                    // Runs the native class initializer before any field or method handle of the
                    // class is used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueEntry>.NativeClassPtr);
					// Fields are resolved by their native name, so a renamed native field would
					// leave its handle unresolved.
					NativeFieldInfoPtr_DyNliurJzNhmqscZBBJSFhWkRnqOA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueEntry>.NativeClassPtr, "DyNliurJzNhmqscZBBJSFhWkRnqOA");
					NativeFieldInfoPtr_RmJWEGjvDhjDPAaKbvYAOKLsNdUK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueEntry>.NativeClassPtr, "RmJWEGjvDhjDPAaKbvYAOKLsNdUK");
					NativeFieldInfoPtr_UvguoGLXUbNODOmqtvWWkdgYbToM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueEntry>.NativeClassPtr, "UvguoGLXUbNODOmqtvWWkdgYbToM");
					NativeFieldInfoPtr_eaoyGLKHqfaeXklzBARwkkjfoNYe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueEntry>.NativeClassPtr, "eaoyGLKHqfaeXklzBARwkkjfoNYe");
					NativeFieldInfoPtr_rEMFmmzepdNJbCXmOLNxpnHcbzkHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueEntry>.NativeClassPtr, "rEMFmmzepdNJbCXmOLNxpnHcbzkHA");
					// Methods are resolved by metadata token rather than by name. The ten tokens
					// run in sequence, and each is paired with the overload whose handle name
					// records its signature.
					NativeMethodInfoPtr_jGnYmhygYhuqZMeFjdBKgekqHoeX_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueEntry>.NativeClassPtr, 100676073);
					NativeMethodInfoPtr_rHmdlyeGyNJtDVnZFKDdDaWshGEib_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueEntry>.NativeClassPtr, 100676074);
					NativeMethodInfoPtr__ctor_Public_Void_String_giZSISJccbKsiDhPmPSMOntoIQqW_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueEntry>.NativeClassPtr, 100676075);
					NativeMethodInfoPtr_fweuPycIQZROBmreMcjnOAHrfPYS_Public_Void_giZSISJccbKsiDhPmPSMOntoIQqW_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueEntry>.NativeClassPtr, 100676076);
					NativeMethodInfoPtr_rKBZMjSxYJgjaOzrRrGmTJZsFhMB_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueEntry>.NativeClassPtr, 100676077);
					NativeMethodInfoPtr_AidCzHLJSBqCFcqjolADuelafmjDA_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueEntry>.NativeClassPtr, 100676078);
					NativeMethodInfoPtr_qxSYSJRcpgisYAjDnMZLSEeokWsbb_Public_giZSISJccbKsiDhPmPSMOntoIQqW_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueEntry>.NativeClassPtr, 100676079);
					NativeMethodInfoPtr_QdBdClXEeyMnppMvxclugZmhEwWTA_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueEntry>.NativeClassPtr, 100676080);
					NativeMethodInfoPtr_tDGBqiHunoueExCfIezbMxqIczKpA_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueEntry>.NativeClassPtr, 100676081);
					NativeMethodInfoPtr_tDGBqiHunoueExCfIezbMxqIczKpA_Private_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueEntry>.NativeClassPtr, 100676082);
                }

                /// <summary>
                /// Read-only property backed by a native getter method rather than by a field.
                /// </summary>
                public unsafe int Count
                {
                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 781864, RefRangeEnd = 781866, XrefRangeStart = 781863, XrefRangeEnd = 781864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        nint empty = nint.Zero;
                        // The getter has no parameters, so the argument array is null. Any
                        // exception thrown natively comes back through the out parameter instead
                        // of being raised.
                        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jGnYmhygYhuqZMeFjdBKgekqHoeX_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out empty);
                        // Rethrows as a managed exception when the native call reported one, so a
                        // failed call never reaches the unbox below.
                        Il2CppException.RaiseExceptionIfNecessary(empty);
                        // The native int comes back boxed, so the box is unboxed and its payload
                        // read as an int.
                        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
                    }
                }

                /// <summary>
                /// Same pattern as Count, but through a separate native getter.
                /// </summary>
                public unsafe int Revision
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781866, XrefRangeEnd = 781869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        nint empty = nint.Zero;
                        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rHmdlyeGyNJtDVnZFKDdDaWshGEib_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out empty);
                        Il2CppException.RaiseExceptionIfNecessary(empty);
                        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
                    }
                }

                /// <summary>
                /// The initializer allocates an uninitialized native instance and wraps it first.
                /// Only after that can the body run the native constructor on this object with the
                /// arguments.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 781882, RefRangeEnd = 781884, XrefRangeStart = 781869, XrefRangeEnd = 781882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ValueEntry(string key, ValueEntry parent)
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueEntry>.NativeClassPtr))
                {
                    // Receives the native exception pointer; zero means the constructor finished
                    // normally.
                    nint empty = nint.Zero;
                    // Holds one native pointer per parameter, in declaration order: slot 0 is the
                    // converted key string, slot 1 is the parent's native pointer.
                    nint* ptr = stackalloc nint[2];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
                    *(nint*)((byte*)ptr + 1 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)parent);
                    // The native constructor returns nothing, so only the exception slot is
                    // checked afterwards.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_giZSISJccbKsiDhPmPSMOntoIQqW_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out empty);
                    Il2CppException.RaiseExceptionIfNecessary(empty);
                }

                /// <summary>
                /// Passes entry's native pointer to a native void method on this instance.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781884, XrefRangeEnd = 781894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Attach(ValueEntry entry)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    nint empty = nint.Zero;
                    // A single slot for the one object argument. Il2CppObjectBaseToPtr is the form
                    // without a not-null guarantee, unlike the call used for this.
                    nint* ptr = stackalloc nint[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)entry);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fweuPycIQZROBmreMcjnOAHrfPYS_Public_Void_giZSISJccbKsiDhPmPSMOntoIQqW_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out empty);
                    Il2CppException.RaiseExceptionIfNecessary(empty);
                }

                /// <summary>
                /// Both strings are converted to native strings before the call. Slot 0 receives
                /// key and slot 1 receives value.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 781909, RefRangeEnd = 781910, XrefRangeStart = 781894, XrefRangeEnd = 781909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetValue(
                string key, string value)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    nint empty = nint.Zero;
                    // Two-slot argument array; the order has to match the native parameter order
                    // (key, value).
                    nint* ptr = stackalloc nint[2];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
                    *(nint*)((byte*)ptr + 1 * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rKBZMjSxYJgjaOzrRrGmTJZsFhMB_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out empty);
                    Il2CppException.RaiseExceptionIfNecessary(empty);
                }

                /// <summary>
                /// Calls the native Boolean method with the converted key string.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781910, XrefRangeEnd = 781919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool Contains(string key)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    nint empty = nint.Zero;
                    nint* ptr = stackalloc nint[1];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
                    nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AidCzHLJSBqCFcqjolADuelafmjDA_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out empty);
                    Il2CppException.RaiseExceptionIfNecessary(empty);
                    // The bool result comes back boxed; it is unboxed and read as a one-byte bool.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
                }

                /// <summary>
                /// Calls the native method that takes a string and returns an instance of this same
                /// class, then wraps the result.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 781928, RefRangeEnd = 781929, XrefRangeStart = 781919, XrefRangeEnd = 781928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ValueEntry GetChild(string key)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    nint empty = nint.Zero;
                    nint* ptr = stackalloc nint[1];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
                    nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_qxSYSJRcpgisYAjDnMZLSEeokWsbb_Public_giZSISJccbKsiDhPmPSMOntoIQqW_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out empty);
                    Il2CppException.RaiseExceptionIfNecessary(empty);
                    // A zero native pointer becomes null. Any other value is handed to
                    // Il2CppObjectPool to get a managed ValueEntry wrapper.
                    return value != 0 ? Il2CppObjectPool.Get<ValueEntry>(value) : null;
                }

                /// <summary>
                /// Calls a parameterless native method whose return type is the root object type.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 781941, RefRangeEnd = 781943, XrefRangeStart = 781929, XrefRangeEnd = 781941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Object GetRawValue()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    nint empty = nint.Zero;
                    nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QdBdClXEeyMnppMvxclugZmhEwWTA_Public_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out empty);
                    Il2CppException.RaiseExceptionIfNecessary(empty);
                    // Wraps the result as a general Il2CppSystem.Object, so a caller that wants a
                    // more specific type must convert it. A zero pointer gives null.
                    return value != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
                }

                /// <summary>
                /// Virtual native method. The call has to dispatch on the object's runtime class
                /// and not on the handle resolved for this class.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781943, XrefRangeEnd = 781946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public virtual unsafe string ToString2()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    nint empty = nint.Zero;
                    // il2cpp_object_get_virtual_method swaps the base handle for the override on
                    // this object's actual native class. Without that step, an override in a
                    // native subclass would be skipped.
                    nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_tDGBqiHunoueExCfIezbMxqIczKpA_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out empty);
                    Il2CppException.RaiseExceptionIfNecessary(empty);
                    // Converts the returned native string into a managed string.
                    return IL2CPP.Il2CppStringToManaged(value);
                }

                /// <summary>
                /// Wrap-existing constructor, used by Il2CppObjectPool.Get in GetChild, GetRawValue
                /// and Parent.
                /// </summary>
                public ValueEntry(nint pointer) : base(pointer) { }

                public unsafe string Label
                {
                    get
                    {
                        // The field's address is the object's base address plus its runtime
                        // offset. The slot holds a native string pointer, and the next line
                        // converts it.
                        nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DyNliurJzNhmqscZBBJSFhWkRnqOA));
                        return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)pointer);
                    }
                    set
                    {
                        nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        // The write goes through the GC write barrier so that the collector
                        // records the new string reference; a plain pointer store would skip that
                        // step.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DyNliurJzNhmqscZBBJSFhWkRnqOA)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Reads and writes an object-typed field holding another instance of this class.
                /// </summary>
                public unsafe ValueEntry Parent
                {
                    get
                    {
                        nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RmJWEGjvDhjDPAaKbvYAOKLsNdUK));
                        nint value = *(nint*)(void*)pointer;
                        // A zero field value maps to null; any other pointer is wrapped through
                        // the object pool.
                        return value != 0 ? Il2CppObjectPool.Get<ValueEntry>(value) : null;
                    }
                    set
                    {
                        nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        // Setting null stores a zero pointer, since the value is converted with
                        // Il2CppObjectBaseToPtr rather than the not-null form. The store again
                        // goes through the write barrier.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RmJWEGjvDhjDPAaKbvYAOKLsNdUK)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// String field accessor that follows the same offset-read and write-barrier
                /// pattern as Label, on a different field handle.
                /// </summary>
                public unsafe string Key
                {
                    get
                    {
                        nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UvguoGLXUbNODOmqtvWWkdgYbToM));
                        return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)pointer);
                    }
                    set
                    {
                        nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UvguoGLXUbNODOmqtvWWkdgYbToM)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
            }
		}
    }
}
