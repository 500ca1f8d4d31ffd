/*
 * Wraps a native InputSettings object held by the IL2CPP runtime, so managed code can read its
 * settings and call its methods. Access takes two forms. The double-valued read-only properties
 * and the parameterless methods each call a native method through il2cpp_runtime_invoke and check
 * for a native exception. The remaining properties read and write the native object's memory
 * directly at a field offset. The only state is the native object pointer kept by the base class,
 * and every member resolves it from this on each use.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;

namespace Il2Cpp;

public sealed partial class InputBindings : Il2CppSystem.Object
{
	public partial class InputConfig : Il2CppSystem.Object
	{
		public partial class InputSettings : Il2CppSystem.Object
		{

			/// <summary>
			/// Read-only: no setter is declared, so this value is reached only through the native
			/// getter. The getter passes a null argument array because that method takes no
			/// parameters. Any native exception comes back through result. The double itself comes
			/// back boxed, so the getter unboxes the returned object pointer and reads eight bytes
			/// from it.
			/// </summary>
			public unsafe double TimeoutSeconds
			{
				[Il2CppInterop.Common.Attributes.CallerCount(3)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 693838, RefRangeEnd = 693841, XrefRangeStart = 693836, XrefRangeEnd = 693838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The pointer returned here is discarded. The same call is made again below to
					// supply the instance argument for the invoke.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint result = default(nint);
					nint* intPtr = null;
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jWrzCcPUMChtSUeABUSoZiKHCsOu_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
					// Runs before the unbox, so a native exception reported in result surfaces as
					// a managed exception and the boxed value is never read.
					Il2CppException.RaiseExceptionIfNecessary(result);
					return *(double*)(void*)IL2CPP.il2cpp_object_unbox(num);
				}
			}

			/// <summary>
			/// Same invoke, check and unbox path as TimeoutSeconds, bound to its own native method
			/// pointer.
			/// </summary>
			public unsafe double ButtonRepeatRate
			{
				[Il2CppInterop.Common.Attributes.CallerCount(2)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 693843, RefRangeEnd = 693845, XrefRangeStart = 693841, XrefRangeEnd = 693843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint result = default(nint);
					nint* intPtr = null;
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QWIptziAIZJaKzlLHHYQTZeXRBBc_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
					Il2CppException.RaiseExceptionIfNecessary(result);
					return *(double*)(void*)IL2CPP.il2cpp_object_unbox(num);
				}
			}

			/// <summary>
			/// Same path as the getters above, returning a double unboxed from the native result.
			/// </summary>
			public unsafe double ButtonRepeatDelay
			{
				[Il2CppInterop.Common.Attributes.CallerCount(4)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 693847, RefRangeEnd = 693851, XrefRangeStart = 693845, XrefRangeEnd = 693847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint result = default(nint);
					nint* intPtr = null;
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_oOoCybdGkmfKPGFbfBsJMGKcEeiKd_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
					Il2CppException.RaiseExceptionIfNecessary(result);
					return *(double*)(void*)IL2CPP.il2cpp_object_unbox(num);
				}
			}

			/// <summary>
			/// Same pattern, with the native method pointer named on the invoke line.
			/// </summary>
			public unsafe double ButtonDoublePressSpeed
			{
				[Il2CppInterop.Common.Attributes.CallerCount(2)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 693853, RefRangeEnd = 693855, XrefRangeStart = 693851, XrefRangeEnd = 693853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint result = default(nint);
					nint* intPtr = null;
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OdQGrLbmoUPXJbyXuijyxsyTjPBH_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
					Il2CppException.RaiseExceptionIfNecessary(result);
					return *(double*)(void*)IL2CPP.il2cpp_object_unbox(num);
				}
			}

			/// <summary>
			/// Same invoke-and-unbox getter. Nothing here limits or validates the returned value.
			/// </summary>
			public unsafe double JoystickDeadZone
			{
				[Il2CppInterop.Common.Attributes.CallerCount(1)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 693856, RefRangeEnd = 693857, XrefRangeStart = 693855, XrefRangeEnd = 693856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint result = default(nint);
					nint* intPtr = null;
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WZtEbZoqhnltmSsceTsVYPkOqwyQ_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
					Il2CppException.RaiseExceptionIfNecessary(result);
					return *(double*)(void*)IL2CPP.il2cpp_object_unbox(num);
				}
			}

			/// <summary>
			/// Same pattern. Only the native method pointer differs from the neighbouring getters.
			/// </summary>
			public unsafe double JoystickAxisSensitivity
			{
				[Il2CppInterop.Common.Attributes.CallerCount(1)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 693861, RefRangeEnd = 693862, XrefRangeStart = 693857, XrefRangeEnd = 693861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint result = default(nint);
					nint* intPtr = null;
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZyneVpZjVNDFQRHwzGEpTyOpmiMe_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
					Il2CppException.RaiseExceptionIfNecessary(result);
					return *(double*)(void*)IL2CPP.il2cpp_object_unbox(num);
				}
			}

			/// <summary>
			/// Same pattern, returning a double.
			/// </summary>
			public unsafe double MouseSpeedScale
			{
				[Il2CppInterop.Common.Attributes.CallerCount(1)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 693863, RefRangeEnd = 693864, XrefRangeStart = 693862, XrefRangeEnd = 693863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint result = default(nint);
					nint* intPtr = null;
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMSjInSxwzmZPMHUPRZtxpuLBhgF_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
					Il2CppException.RaiseExceptionIfNecessary(result);
					return *(double*)(void*)IL2CPP.il2cpp_object_unbox(num);
				}
			}

			/// <summary>
			/// Same pattern. This is the last of the invoke-backed double getters; the field-backed
			/// properties start further down.
			/// </summary>
			public unsafe double KeyboardSpeedScale
			{
				[Il2CppInterop.Common.Attributes.CallerCount(1)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 693868, RefRangeEnd = 693869, XrefRangeStart = 693864, XrefRangeEnd = 693868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint result = default(nint);
					nint* intPtr = null;
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChcaeadTYtXgrVDnhEDIcWSjhkHM_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
					Il2CppException.RaiseExceptionIfNecessary(result);
					return *(double*)(void*)IL2CPP.il2cpp_object_unbox(num);
				}
			}

			/// <summary>
			/// Construction happens in two steps. The chained constructor allocates a native object
			/// of this class through il2cpp_object_new and binds this wrapper to it. The body then
			/// runs the native constructor on that object, with behavior as its single argument.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 693920, RefRangeEnd = 693921, XrefRangeStart = 693869, XrefRangeEnd = 693920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe InputSettings(InputBehavior behavior)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputConfig.InputSettings>.NativeClassPtr))
			{
				nint result = default(nint);
				// A one-slot argument array on the stack, matching the native constructor's single
				// parameter, because il2cpp_runtime_invoke takes its arguments as an array of
				// pointers.
				nint* intPtr = stackalloc nint[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(behavior);
				// The native constructor returns nothing, so num is never read; only result is
				// checked.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			/// <summary>
			/// The void methods that follow share one shape: a null argument array, this as the
			/// instance, the returned pointer ignored, and result checked for a native exception.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 693934, RefRangeEnd = 693935, XrefRangeStart = 693934, XrefRangeEnd = 693934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = default(nint);
				nint* intPtr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_pIVgFjkCmJmLUImKfWOeHOubNShk_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 693937, RefRangeEnd = 693938, XrefRangeStart = 693935, XrefRangeEnd = 693937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Flush()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = default(nint);
				nint* intPtr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_oNMgCfvQBdwklPVOcfOeydkYdHCB_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			/// <summary>
			/// The native Boolean comes back boxed; its unboxed bytes are read as a C# bool.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 693956, RefRangeEnd = 693957, XrefRangeStart = 693952, XrefRangeEnd = 693956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool IsActive()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = default(nint);
				nint* intPtr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NUkisPOEcejkKIeVWYCqVLxJHRmf_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Same void-call shape as Reset, bound to its own native method pointer.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 693957, RefRangeEnd = 693958, XrefRangeStart = 693957, XrefRangeEnd = 693957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Recalibrate()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = default(nint);
				nint* intPtr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XmKkDkdujpPQHuyHNKaLywIcJBgA_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			/// <summary>
			/// Same void-call shape; the managed wrapper adds no work before or after the native
			/// call.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 693981, RefRangeEnd = 693984, XrefRangeStart = 693958, XrefRangeEnd = 693981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Refresh()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = default(nint);
				nint* intPtr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZyPQrDFrrOFJXYbLcPZfmYNZcfrB_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			/// <summary>
			/// Same void-call shape. Any effect on CurrentBehavior or the other fields comes only
			/// from native code.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 693992, RefRangeEnd = 693993, XrefRangeStart = 693984, XrefRangeEnd = 693992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Release()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = default(nint);
				nint* intPtr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KoRNmxoSCFrHOEKJPbtqMEGkwyge_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			/// <summary>
			/// Wraps a native object that already exists at pointer, without allocating or running
			/// a native constructor. The InputBehavior constructor also ends up here through its
			/// chained call.
			/// </summary>
			public InputSettings(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Unlike the getters above, this value is a native field. Each access looks up the
			/// field offset and reads or writes eight bytes at the object pointer plus that offset.
			/// No native method runs and no exception check is made.
			/// </summary>
			public unsafe double ButtonHoldThreshold
			{
				get
				{
					return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NKAlraibhucOlGkrElPihdzDBFQIB));
				}
				// Writes straight into native memory, so no native code observes the change when
				// it happens.
				set
				{
					*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NKAlraibhucOlGkrElPihdzDBFQIB)) = value;
				}
			}

			/// <summary>
			/// Backed by a reference-typed field, so the getter and setter handle a native object
			/// pointer rather than a plain value.
			/// </summary>
			public unsafe InputBehavior CurrentBehavior
			{
				get
				{
					// Reads the stored reference as a raw pointer at the field offset.
					nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IGHTrhoRBjEbJLYDbIWrioDKKjzj));
					// A zero pointer maps to null. Any other pointer becomes an InputBehavior
					// wrapper obtained from Il2CppObjectPool.Get.
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<InputBehavior>(intPtr);
				}
				set
				{
					// The object pointer is taken once because it is needed both as the owner
					// argument and as the base of the field address.
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the
					// native garbage collector is told about the new reference. The value-typed
					// fields in this class are written directly because they hold no references.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IGHTrhoRBjEbJLYDbIWrioDKKjzj)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Stored as a four-byte float, unlike the doubles returned by the native getters.
			/// Writes are not range checked here.
			/// </summary>
			public unsafe float JoystickSensitivity
			{
				get
				{
					return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JXGRidNzvtGsweCxlohZVGhZjzDN));
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JXGRidNzvtGsweCxlohZVGhZjzDN)) = value;
				}
			}

			/// <summary>
			/// Float field read and written in place at its offset, following the same rules as
			/// JoystickSensitivity.
			/// </summary>
			public unsafe float MouseSensitivity
			{
				get
				{
					return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qmRGXpefsJFAQNpEiMAcSyrSKnKLA));
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qmRGXpefsJFAQNpEiMAcSyrSKnKLA)) = value;
				}
			}

			/// <summary>
			/// Reads and writes as many bytes as AxisCoordinateMode occupies, directly at the field
			/// offset. Any value cast to the enum is stored unchecked.
			/// </summary>
			public unsafe AxisCoordinateMode CoordinateMode
			{
				get
				{
					return *(AxisCoordinateMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aTwQsAmHDZIXWWJSqeaeaAzVdLUNA));
				}
				set
				{
					*(AxisCoordinateMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aTwQsAmHDZIXWWJSqeaeaAzVdLUNA)) = value;
				}
			}
		}
	}
}
