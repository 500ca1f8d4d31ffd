/*
 * Wraps a native IL2CPP enumerator object so managed code can drive it and read its state through
 * the interop runtime. The static constructor first finds the native class nested inside the
 * enclosing type, initializes it, and caches handles to its fields and methods. Each method
 * wrapper passes a cached method handle and this object's native pointer to il2cpp_runtime_invoke,
 * rethrows any native exception, and turns a returned pointer into a managed wrapper or null.
 * Index and StoredRecord skip invocation and read or write the native object's fields directly at
 * offsets from the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public partial class PlatformInputManagerProxy : Il2CppRewired.PlatformInputManager
	{
		public partial class JoystickRecordTypes : Il2CppSystem.Object
		{
			public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
			{
			    /// <summary>
			    /// Native field handles looked up by field name at the end of the static
			    /// constructor; they stay zero until that constructor has run.
			    /// </summary>
			    private static readonly IntPtr NativeFieldInfoPtr_FRnFksOXaTEWxiTMJUQwgzLwlouw;
			    private static readonly IntPtr NativeFieldInfoPtr_LoupcSOqQjGMsDuWfYmKYesdQcDb;
			    private static readonly IntPtr NativeFieldInfoPtr_fqzDGLinAvEogJZGUwEbPQuKNzGSA;
			    private static readonly IntPtr NativeFieldInfoPtr_kdpALrkmSITjHqDbYAUJgLjHgmkdA;
			    private static readonly IntPtr NativeFieldInfoPtr_yeDiBhbDfhIiPeeaHePidxVDQwjld;
			    private static readonly IntPtr NativeFieldInfoPtr_zUEQWnRMvmorXiNccAGTFdeEKgzM;
			    /// <summary>
			    /// Native method handles looked up by metadata token in the static constructor;
			    /// each wrapper below passes one to il2cpp_runtime_invoke to call the matching
			    /// native method.
			    /// </summary>
			    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_RawInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0;
			    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Windows_RawInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0;
			    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			    /// <summary>
			    /// Runs once before first use of the type, and every other member depends on what
			    /// it fills in, so the class-pointer lookup has to come before any field or method
			    /// lookup.
			    /// </summary>
			    static JoystickRecordEnumerator () {
			        // Finds the native class as a named type nested in the enclosing class's
			        // native pointer, so that outer pointer must already be set; every lookup
			        // below reads the pointer stored here.
			        Il2CppClassPointerStore<Il2Cpp.PlatformInputManagerProxy.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.PlatformInputManagerProxy.JoystickRecordTypes>.NativeClassPtr, "EdrfDxHyTijMPobhKytVPyNfyQvP");
			        // Runs the native class's own static initialization before any of its fields
			        // or methods are resolved or used.
			        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.PlatformInputManagerProxy.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr);
			        // Field handles the properties below turn into byte offsets:
			        // enumeratorFieldPtr1 backs Index and enumeratorFieldPtr2 backs StoredRecord.
			        JoystickRecordEnumerator.enumeratorFieldPtr1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PlatformInputManagerProxy.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, "EFJeBxsfXCZqchbXRCRoaRyaAaGPA");
			        JoystickRecordEnumerator.enumeratorFieldPtr2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PlatformInputManagerProxy.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, "KgVqqUaRjkBmGkLXsEVReHWNsOFHA");
			        JoystickRecordEnumerator.enumeratorFieldPtr3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PlatformInputManagerProxy.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, "zUEQWnRMvmorXiNccAGTFdeEKgzM");
			        JoystickRecordEnumerator.enumeratorFieldPtr4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PlatformInputManagerProxy.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, "WMhGkFynRlkdGqossbUmQMLPqxbc");
			        JoystickRecordEnumerator.enumeratorFieldPtr5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PlatformInputManagerProxy.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, "kdpALrkmSITjHqDbYAUJgLjHgmkdA");
			        JoystickRecordEnumerator.enumeratorFieldPtr6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlatformInputManagerProxy.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, "GzpnjyMSGFbrYoOVvqcpcgQLnwjh");
			        JoystickRecordEnumerator.enumeratorFieldPtr7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PlatformInputManagerProxy.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, "LoupcSOqQjGMsDuWfYmKYesdQcDb");
			        JoystickRecordEnumerator.enumeratorFieldPtr8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PlatformInputManagerProxy.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, "fqzDGLinAvEogJZGUwEbPQuKNzGSA");
			        JoystickRecordEnumerator.enumeratorFieldPtr9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PlatformInputManagerProxy.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, "FRnFksOXaTEWxiTMJUQwgzLwlouw");
			        JoystickRecordEnumerator.enumeratorFieldPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PlatformInputManagerProxy.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, "yeDiBhbDfhIiPeeaHePidxVDQwjld");
			        // Method handles are fetched by metadata token rather than by name, so each
			        // token has to match a method of this native class.
			        JoystickRecordEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputManagerProxy.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, 100663902U);
			        JoystickRecordEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputManagerProxy.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, 100663903U);
			        JoystickRecordEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputManagerProxy.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, 100663904U);
			        JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Windows_RawInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputManagerProxy.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, 100663905U);
			        JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputManagerProxy.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, 100663906U);
			        JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputManagerProxy.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, 100663907U);
			        JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_RawInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputManagerProxy.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, 100663908U);
			        JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputManagerProxy.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, 100663909U);
			    	// A second set of field handles, resolved by name into the readonly fields
			    	// declared at the top of the type.
			    	NativeFieldInfoPtr_FRnFksOXaTEWxiTMJUQwgzLwlouw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "FRnFksOXaTEWxiTMJUQwgzLwlouw");
			    	NativeFieldInfoPtr_LoupcSOqQjGMsDuWfYmKYesdQcDb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "LoupcSOqQjGMsDuWfYmKYesdQcDb");
			    	NativeFieldInfoPtr_fqzDGLinAvEogJZGUwEbPQuKNzGSA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "fqzDGLinAvEogJZGUwEbPQuKNzGSA");
			    	NativeFieldInfoPtr_kdpALrkmSITjHqDbYAUJgLjHgmkdA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "kdpALrkmSITjHqDbYAUJgLjHgmkdA");
			    	NativeFieldInfoPtr_yeDiBhbDfhIiPeeaHePidxVDQwjld = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "yeDiBhbDfhIiPeeaHePidxVDQwjld");
			    	NativeFieldInfoPtr_zUEQWnRMvmorXiNccAGTFdeEKgzM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "zUEQWnRMvmorXiNccAGTFdeEKgzM");
			    }

				/// <summary>
				/// Calls the native Dispose with no arguments; nothing is returned, and a native
				/// exception resurfaces as a managed one.
				/// </summary>
				[CallerCount(11540)]
				[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// Throws if this wrapper's native pointer is null, before the pointer is
					// fetched again for the invoke call.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					IntPtr* ptr = null;
					// The argument array is null because the native method takes no parameters;
					// intPtr receives the native exception object, or zero on success.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JoystickRecordEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					// Rethrows the native exception captured in intPtr as a managed exception when
					// it is non-zero, and does nothing otherwise.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Advances the native enumerator and returns its result; the native method returns
				/// a boxed bool, which is unboxed here.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796782, XrefRangeEnd = 796798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					IntPtr* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JoystickRecordEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// il2cpp_object_unbox returns a pointer to the value inside the boxed object,
					// which is read as a bool.
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Element currently at the enumerator's position, read by calling the native
				/// generic Current getter on each access.
				/// </summary>
				public unsafe global::Il2Cpp.PlatformInputManagerProxy.JoystickRecordTypes.JoystickRecord Current
				{
					[CallerCount(13)]
					[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default;
						IntPtr* ptr = null;
						// Same invoke pattern as MoveNext, with no arguments and the exception
						// written to intPtr.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Windows_RawInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						global::Il2Cpp.PlatformInputManagerProxy.JoystickRecordTypes.JoystickRecord result;
						// A zero pointer from the native getter becomes null instead of a wrapper
						// around an empty pointer.
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// Otherwise returns a managed JoystickRecord wrapper for the native
							// pointer, obtained from the interop object pool.
							result = Il2CppObjectPool.Get<global::Il2Cpp.PlatformInputManagerProxy.JoystickRecordTypes.JoystickRecord>(intPtr3);
						}
						return result;
					}
				}

				/// <summary>
				/// Calls the native non-generic Reset with no arguments; any native exception is
				/// rethrown.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796798, XrefRangeEnd = 796803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					IntPtr* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Non-generic Current: same native call pattern as Current, but typed as
				/// Il2CppSystem.Object, so callers that need a JoystickRecord must cast it.
				/// </summary>
				public unsafe global::Il2CppSystem.Object CurrentValue
				{
					[CallerCount(13)]
					[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default;
						IntPtr* ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						global::Il2CppSystem.Object result;
						// Zero maps to null, as in Current.
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
						}
						return result;
					}
				}

				/// <summary>
				/// Calls the native generic GetEnumerator and wraps the returned pointer as a
				/// JoystickRecord enumerator interface, or returns null when the pointer is zero.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796803, XrefRangeEnd = 796814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2Cpp.PlatformInputManagerProxy.JoystickRecordTypes.JoystickRecord> System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_RawInputManager_JoystickRecords_Record__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					IntPtr* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_RawInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2Cpp.PlatformInputManagerProxy.JoystickRecordTypes.JoystickRecord> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The wrapper type is the interface, so members are reached through
						// interface dispatch on the native object.
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2Cpp.PlatformInputManagerProxy.JoystickRecordTypes.JoystickRecord>>(intPtr3);
					}
					return result;
				}

				/// <summary>
				/// Non-generic GetEnumerator: same pattern, with the result wrapped as the
				/// non-generic Il2CppSystem enumerator interface.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					IntPtr* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					global::Il2CppSystem.Collections.IEnumerator result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
					}
					return result;
				}

				/// <summary>
				/// Wraps an existing native object at the given pointer; it does not create or
				/// construct a native instance.
				/// </summary>
				public JoystickRecordEnumerator(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Integer field of the native object, accessed directly in memory with no native
				/// method call.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						// The address is the object base plus the field offset, fetched from the
						// runtime on each access; with the object at address A and an offset of
						// 16, the int is read from A + 16.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.enumeratorFieldPtr1));
						return *(int*)intPtr;
					}
					set
					{
						// A plain int store is enough here because the field holds a value, not an
						// object reference the garbage collector must track.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.enumeratorFieldPtr1));
						*(int*)intPtr = value;
					}
				}

				/// <summary>
				/// Reference field of the native object holding a JoystickRecord, read and written
				/// directly at its field offset.
				/// </summary>
				public unsafe global::Il2Cpp.PlatformInputManagerProxy.JoystickRecordTypes.JoystickRecord StoredRecord
				{
					get
					{
						// Points at the field's slot inside the native object, so reading it
						// yields the stored object pointer.
						IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.enumeratorFieldPtr2));
						IntPtr intPtr = *ptr;
						global::Il2Cpp.PlatformInputManagerProxy.JoystickRecordTypes.JoystickRecord result;
						// An empty slot reads as zero and is returned as null.
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<global::Il2Cpp.PlatformInputManagerProxy.JoystickRecordTypes.JoystickRecord>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores the reference through the GC write barrier so the collector sees
						// the new pointer; Il2CppObjectBaseToPtr is used for the value so that a
						// null value is allowed.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.enumeratorFieldPtr2)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
