/*
 * Wraps two native IL2CPP classes nested in UserData, Profile and StringEnumerator, so managed
 * code can read and write their fields and call their methods. Each field property finds its slot
 * by adding the field's byte offset, taken from a cached field handle, to the object's native
 * address. Reference-typed slots are written through the runtime's write barrier, while int slots
 * are stored directly. Each method wrapper passes a cached method handle to il2cpp_runtime_invoke,
 * rethrows any native exception, and then converts the raw result. StringEnumerator's static
 * constructor fills every cached handle before any member can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public sealed partial class Profile : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle used by Owner's getter and setter to find where the owner reference
            /// sits inside each Profile instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;

            /// <summary>
            /// Exposes a native string field as a managed string, converting in each direction on
            /// every access.
            /// </summary>
            public unsafe string Name
            {
                get
                {
                    // The offset is in bytes, so the base address is cast to byte* before adding;
                    // an offset of 16 gives object address + 16.
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(categoryNameFieldInfo));
                    // The slot holds a pointer to a native string object, which is dereferenced
                    // and then copied into a managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference field is stored through il2cpp_gc_wbarrier_set_field rather than
                    // a raw pointer write, so the garbage collector is told about the new
                    // reference it must track.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(categoryNameFieldInfo)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Returns the UserData referenced by this profile, or null when the native slot is
            /// empty.
            /// </summary>
            public unsafe UserData Owner
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc));
                    IntPtr owner = *(IntPtr*)ptr;
                    // A zero pointer maps to null; any other address is handed to the object pool,
                    // which supplies a managed wrapper for that native object.
                    return owner == IntPtr.Zero ? null : Il2CppObjectPool.Get<UserData>(owner);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
                    // variant, so assigning null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Plain int field read and written in place.
            /// </summary>
            public unsafe int Level
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldInfo));
                    // Value-type fields need no conversion or barrier; the four bytes at the
                    // offset are the value itself.
                    return *(int*)ptr;
                }
                set
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldInfo));
                    *(int*)ptr = value;
                }
            }
        }

        public sealed partial class StringEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an already existing native object at the given address; no native instance is
            /// created here.
            /// </summary>
            public StringEnumerator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int field accessed in place through its cached offset, in the same way as Level.
            /// </summary>
            public unsafe int Position
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));

                    return *(int*)ptr;
                }
                set
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                    *(int*)ptr = value;
                }
            }
            /// <summary>
            /// String field accessed in the same way as Profile.Name: the native string pointer is
            /// converted when read and replaced through the write barrier when set.
            /// </summary>
            public unsafe string Label
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));

                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Another int field read and written directly at its offset.
            /// </summary>
            public unsafe int Capacity
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
                    return *(int*)ptr;
                }
                set
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
                    *(int*)ptr = value;
                }
            }
            /// <summary>
            /// Owner reference of the enumerator; a zero slot reads as null, and a null assignment
            /// stores zero.
            /// </summary>
            public unsafe UserData Owner
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                    IntPtr owner = *(IntPtr*)ptr;
                    return owner == IntPtr.Zero ? null : Il2CppObjectPool.Get<UserData>(owner);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native explicit IDisposable.Dispose implementation on this instance.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 743689, RefRangeEnd = 743690, XrefRangeStart = 743685, XrefRangeEnd = 743689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Receives a native exception pointer from the invoke; it stays zero when the call
                // completes normally.
                IntPtr exception = default;
                // The native method takes no parameters, so a null argument array is passed.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Throws a managed exception wrapping the native one when the out pointer is
                // non-zero, so failures surface before any result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator and returns its bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743690, XrefRangeEnd = 743713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed
                // and its first byte read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Invokes the native parameterless Prepare method; what it changes in the native
            /// object depends on that native code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743713, XrefRangeEnd = 743716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Prepare()
            {
                IntPtr exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Prepare_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Generic IEnumerator&lt;string&gt;.Current of the native object, returned as a
            /// managed string.
            /// </summary>
            public unsafe string Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);

                    // The invoke result is already the native string pointer, so no unboxing is
                    // needed before conversion.
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            /// <summary>
            /// Invokes the native explicit IEnumerator.Reset implementation.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743716, XrefRangeEnd = 743721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current, returned as a pooled Il2CppSystem.Object wrapper
            /// rather than a managed string.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentItem
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result maps to null; otherwise the pool supplies a wrapper for that
                    // address.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Calls the native generic GetEnumerator and wraps the returned native object as an
            /// IEnumerator&lt;string&gt;.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743721, XrefRangeEnd = 743731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
            {
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The wrapper type is chosen by this call, so the native object is exposed through
                // the generic enumerator interface.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(result);
            }

            /// <summary>
            /// Non-generic GetEnumerator counterpart, wrapped as
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer gives null; otherwise the result is a pooled wrapper.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Runs once before any StringEnumerator member is used, and it sets every static
            /// readonly handle that the properties and methods read.
            /// </summary>
            static StringEnumerator()
            {
                // The nested class is resolved from UserData's class pointer, so UserData's
                // pointer must already be stored; every lookup below depends on this result.
                Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "UDkSMvYZOyTIIebsufehduLgujkv");
                // Runs the native class initializer so the native type is ready before fields or
                // methods are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr);
                // Field handles are looked up by their native field names; each property passes
                // its handle to il2cpp_field_get_offset.
                NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr, "soZCfUSrRmusHPQICkkpAjrltRNG");
                NativeFieldInfoPtr_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr, "KEFvcvIDVOZzEvtyFpHAKqLyqlol");
                NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr, "ByoHNqCnBIlryvJKgibhRQproOEH");
                // Method handles are looked up by metadata token rather than by name; each handle
                // is later passed to il2cpp_runtime_invoke.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr, 100670811);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr, 100670812);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr, 100670813);
                NativeMethodInfoPtr_Prepare_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr, 100670814);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr, 100670815);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr, 100670816);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr, 100670817);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr, 100670818);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr, 100670819);
            }

            /// <summary>
            /// Field handles set only in the static constructor and read by the properties for
            /// offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Position;
            private static readonly IntPtr NativeFieldInfoPtr_Label;
            private static readonly IntPtr NativeFieldInfoPtr_Capacity;
            private static readonly IntPtr NativeFieldInfoPtr_Owner;
            private static readonly IntPtr NativeFieldInfoPtr_Start;
            private static readonly IntPtr NativeFieldInfoPtr_End;
            private static readonly IntPtr NativeFieldInfoPtr_Source;
            /// <summary>
            /// Method handles set only in the static constructor and used as the method argument of
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Prepare_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
