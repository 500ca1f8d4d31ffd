/*
 * Wraps a native enumerator object nested in SayDialog that runs the DoSay coroutine, so managed
 * code can step, reset, dispose and inspect it. The static constructor resolves the native class,
 * its field handles and its method handles once; every later member depends on those cached
 * pointers. Methods such as MoveNext and Dispose forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception. Properties read or write the native
 * object's memory directly at field offsets, so the values seen here are the live state the native
 * code itself uses between steps.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFungus;

public partial class SayDialog : Il2Cpp.BaseBehaviour
{
	[ObfuscatedName("Fungus.SayDialog+<DoSay>d__62")]
	public sealed partial class _DoSay_d__62 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native integer field holding the enumerator's current step; the offset
		/// looked up from it locates the value inside each instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the native field holding the value last yielded, which both Current getters
		/// return.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the native field holding the owning SayDialog instance the coroutine works
		/// on.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles from here down to the flags locate the arguments and captured values the
		/// coroutine was started with, stored as fields on the enumerator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_voiceOverClip;

		private static readonly IntPtr NativeFieldInfoPtr_text;

		private static readonly IntPtr NativeFieldInfoPtr_clearPrevious;

		private static readonly IntPtr NativeFieldInfoPtr_waitForInput;

		private static readonly IntPtr NativeFieldInfoPtr_stopVoiceover;

		private static readonly IntPtr NativeFieldInfoPtr_waitForVO;

		private static readonly IntPtr NativeFieldInfoPtr_beforeSayEndClick;

		private static readonly IntPtr NativeFieldInfoPtr_afterDoWords;

		private static readonly IntPtr NativeFieldInfoPtr_isFinish;

		private static readonly IntPtr NativeFieldInfoPtr_isUnscaledTime;

		private static readonly IntPtr NativeFieldInfoPtr_afterSayEndClick;

		/// <summary>
		/// Handle for a native field holding a local value of the coroutine that persists across
		/// steps; no managed property exposes it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__noRichText_5__2;

		/// <summary>
		/// Method handles below are resolved by metadata token in the static constructor and passed
		/// to il2cpp_runtime_invoke by the matching wrapper members.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native Dispose on this enumerator; no arguments are passed and any native
		/// exception is rethrown as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891L, XrefRangeEnd = 18431L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11540)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The null argument array matches the parameterless native method; the out pointer
			// receives any exception the native call raised instead of it unwinding through
			// managed code.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Without this check a native failure would be silently ignored and execution would
			// continue with whatever the call returned.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native coroutine one step and reports whether it produced another value.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298666L, XrefRangeEnd = 298679L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the bool boxed as an object, so it is unboxed and read
			// through a pointer to get the plain value.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current as implemented natively; returns the value
		/// yielded by the most recent MoveNext.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484L, XrefRangeEnd = 4497L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero pointer means the native value is null, so no wrapper is created.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Non-null pointers are turned into a managed wrapper through the object pool
					// rather than constructed directly.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset; whatever that implementation does or throws
		/// reaches the caller through the exception check.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298679L, XrefRangeEnd = 298684L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current; it calls a separate native method handle from the
		/// generic getter but unwraps the result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484L, XrefRangeEnd = 4497L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs once before any member is used. Order matters: the nested class is found by name
		/// under SayDialog's class pointer, so that pointer must already be set, and the class is
		/// initialised before fields and methods are looked up in it.
		/// </summary>
		static _DoSay_d__62()
		{
			// Stores the native class pointer in the shared per-type store, where the runtime and
			// pool look it up for this wrapper type.
			Il2CppClassPointerStore<_DoSay_d__62>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppFungus.SayDialog>.NativeClassPtr, "<DoSay>d__62");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoSay_d__62>.NativeClassPtr);
			// Field names must match the native names exactly, including the angle-bracket forms,
			// or the lookup will not find the field.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSay_d__62>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSay_d__62>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSay_d__62>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_voiceOverClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSay_d__62>.NativeClassPtr, "voiceOverClip");
			NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSay_d__62>.NativeClassPtr, "text");
			NativeFieldInfoPtr_clearPrevious = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSay_d__62>.NativeClassPtr, "clearPrevious");
			NativeFieldInfoPtr_waitForInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSay_d__62>.NativeClassPtr, "waitForInput");
			NativeFieldInfoPtr_stopVoiceover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSay_d__62>.NativeClassPtr, "stopVoiceover");
			NativeFieldInfoPtr_waitForVO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSay_d__62>.NativeClassPtr, "waitForVO");
			NativeFieldInfoPtr_beforeSayEndClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSay_d__62>.NativeClassPtr, "beforeSayEndClick");
			NativeFieldInfoPtr_afterDoWords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSay_d__62>.NativeClassPtr, "afterDoWords");
			NativeFieldInfoPtr_isFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSay_d__62>.NativeClassPtr, "isFinish");
			NativeFieldInfoPtr_isUnscaledTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSay_d__62>.NativeClassPtr, "isUnscaledTime");
			NativeFieldInfoPtr_afterSayEndClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSay_d__62>.NativeClassPtr, "afterSayEndClick");
			NativeFieldInfoPtr__noRichText_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSay_d__62>.NativeClassPtr, "<noRichText>5__2");
			// Methods are found by metadata token rather than by name, so these numbers must match
			// the native assembly the wrapper targets.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSay_d__62>.NativeClassPtr, 100677527);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSay_d__62>.NativeClassPtr, 100677528);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSay_d__62>.NativeClassPtr, 100677529);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSay_d__62>.NativeClassPtr, 100677530);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSay_d__62>.NativeClassPtr, 100677531);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSay_d__62>.NativeClassPtr, 100677532);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; no native constructor runs here.
		/// </summary>
		public _DoSay_d__62(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Step counter of the native state machine. Reads and writes go straight to memory at
		/// object address plus field offset, with no runtime call and no side effects.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			[param: In]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Last yielded value, read from the native field and wrapped, or null when the field is
		/// empty.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)num;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			[param: In]
			set
			{
				// Reference fields are written through the GC write barrier so the native
				// collector records the new reference; a plain memory store would bypass it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The SayDialog instance this coroutine belongs to, read and written like the other
		/// reference fields.
		/// </summary>
		public unsafe SayDialog __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)num;
				SayDialog result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SayDialog>(intPtr);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Audio clip passed to the coroutine; null when the native field holds no clip.
		/// </summary>
		public unsafe AudioClip voiceOverClip
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceOverClip);
				IntPtr intPtr = *(IntPtr*)num;
				AudioClip result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AudioClip>(intPtr);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceOverClip), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text the coroutine displays. Each read converts the native string to a new managed
		/// string, and each write creates a native string from the managed value before storing it.
		/// </summary>
		public unsafe string text
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Boolean fields are read and written as a single bool at the field offset; writes take
		/// effect immediately on the native object.
		/// </summary>
		public unsafe bool clearPrevious
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearPrevious);
				return *(bool*)(void*)num;
			}
			[param: In]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearPrevious);
				*(bool*)(void*)num = value;
			}
		}

		/// <summary>
		/// Flag read by the native coroutine code; changing it between steps changes what later
		/// native steps see.
		/// </summary>
		public unsafe bool waitForInput
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForInput);
				return *(bool*)(void*)num;
			}
			[param: In]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForInput);
				*(bool*)(void*)num = value;
			}
		}

		/// <summary>
		/// Stored flag argument of the coroutine, accessed directly in native memory like the other
		/// booleans.
		/// </summary>
		public unsafe bool stopVoiceover
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopVoiceover);
				return *(bool*)(void*)num;
			}
			[param: In]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopVoiceover);
				*(bool*)(void*)num = value;
			}
		}

		/// <summary>
		/// Stored flag argument; like the other flags it is never validated by this wrapper.
		/// </summary>
		public unsafe bool waitForVO
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForVO);
				return *(bool*)(void*)num;
			}
			[param: In]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForVO);
				*(bool*)(void*)num = value;
			}
		}

		/// <summary>
		/// Callback stored on the enumerator; the getter returns null when none was supplied.
		/// </summary>
		public unsafe Il2CppSystem.Action beforeSayEndClick
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeSayEndClick);
				IntPtr intPtr = *(IntPtr*)num;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeSayEndClick), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second callback stored on the enumerator, read and written the same way as the one
		/// above.
		/// </summary>
		public unsafe Il2CppSystem.Action afterDoWords
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterDoWords);
				IntPtr intPtr = *(IntPtr*)num;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterDoWords), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean field of the native enumerator; the wrapper neither sets nor checks it itself.
		/// </summary>
		public unsafe bool isFinish
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFinish);
				return *(bool*)(void*)num;
			}
			[param: In]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFinish);
				*(bool*)(void*)num = value;
			}
		}

		/// <summary>
		/// Boolean argument stored on the enumerator and accessed directly in native memory.
		/// </summary>
		public unsafe bool isUnscaledTime
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUnscaledTime);
				return *(bool*)(void*)num;
			}
			[param: In]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUnscaledTime);
				*(bool*)(void*)num = value;
			}
		}
	}
}
