using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAdobe.Substance.Runtime
{
	public partial class SubstanceRuntimeGraph
	{
		[ObfuscatedName("Adobe.Substance.Runtime.SubstanceRuntimeGraph+<>c__DisplayClass45_0")]
		public sealed partial class __c__DisplayClass45_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Holds the SubstanceRuntimeGraph that this closure object refers to, stored in the
			/// native field &lt;&gt;4__this.
			/// </summary>
			public unsafe SubstanceRuntimeGraph __4__this {
				get {
					nint @value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr = (IntPtr)(*(void**)@value);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SubstanceRuntimeGraph>(intPtr);
				}
				set {
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the GC write barrier so the native collector
					// sees the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), (value == null) ? IntPtr.Zero : value.Pointer);
				}
			}

			/// <summary>
			/// The completion source held by this closure object, stored in the native field tcs.
			/// It reads as null when unset.
			/// </summary>
			public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Object> tcs {
				get {
					nint @value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs);
					IntPtr intPtr = (IntPtr)(*(void**)@value);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Object>>(intPtr);
				}
				set {
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs), (value == null) ? IntPtr.Zero : value.Pointer);
				}
			}

			/// <summary>
			/// Allocates a native instance of &lt;&gt;c__DisplayClass45_0 and runs its native
			/// constructor on it.
			/// </summary>
			[CallerCount(3080)]
			[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182)]
			public unsafe __c__DisplayClass45_0()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr)) {
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native _RenderAsync_b__0 body synchronously on the calling thread. Native
			/// exceptions are rethrown through RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18924, XrefRangeEnd = 18941)]
			public unsafe void _RenderAsync_b__0() {
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderAsync_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native closure object without running a native constructor.
			/// </summary>
			public __c__DisplayClass45_0(IntPtr pointer) : base(pointer) {
			}
		}
	}
}
