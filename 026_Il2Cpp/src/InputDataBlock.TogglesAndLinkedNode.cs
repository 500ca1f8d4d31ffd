/*
 * Wraps four nested native classes of InputDataBlock so that managed code can create them, call
 * one parameterless native method on each, and read or write their fields through the IL2CPP
 * runtime. Each class's static constructor does three things in order: it resolves the native
 * class pointer as a nested type of InputDataBlock, initializes that class, and caches handles for
 * its fields and methods. The parameterless constructors, the methods and the properties all rely
 * on those cached handles. A field is reached by adding the offset the runtime reports to the
 * object's native address. Methods run through il2cpp_runtime_invoke, and any native exception is
 * rethrown on the managed side. ReadyToggle, PauseToggle and LinkedNode expose byte-backed bools,
 * and LinkedNode also exposes an object reference typed as InputDataBlock.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public partial class InputDataBlock : Il2CppSystem.Object
	{
		public sealed partial class ReadyToggle : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native ReadyToggle with il2cpp_object_new and wraps it through the
			/// pointer constructor. It then runs the native parameterless constructor, because the
			/// allocation alone does not construct the object.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(3080)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ReadyToggle()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadyToggle>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				void** param = null;
				// The argument array is null because the native constructor takes no parameters.
				// exc receives any native exception pointer, and the next line turns a set pointer
				// into a managed throw.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801283, XrefRangeEnd = 801291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Tick()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				// Invokes the native method cached under this handle on this object. A null
				// wrapper throws in Il2CppObjectBaseToPtrNotNull before any native call is made.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rDQhrAxsqmTQWogLBfzvCWskJSDU_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// These handles are set once by the static constructor and never change afterwards.
			/// Each one is resolved against ReadyToggle's own class pointer.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_cRqNPApwdywUXulWTOxcuojWxeR;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_rDQhrAxsqmTQWogLBfzvCWskJSDU_Internal_Void_0;

			static ReadyToggle()
			{
				// The class pointer must be stored first, because the class init and every lookup
				// below take it. Resolving it as a nested type also needs InputDataBlock's class
				// pointer to be set already.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadyToggle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDataBlock>.NativeClassPtr, "zdNeeAgNhDsqjPJOcsaNmbPkCeXn");
				// Runs native class initialization before any handle is looked up or any object is
				// created.
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadyToggle>.NativeClassPtr);
				NativeFieldInfoPtr_cRqNPApwdywUXulWTOxcuojWxeR = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadyToggle>.NativeClassPtr, "cRqNPApwdywUXulWTOxcuojWxeR");
				// Methods are looked up by metadata token rather than by name, so the constructor
				// and Tick depend on these two values matching the loaded native class.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadyToggle>.NativeClassPtr, 100664515);
				NativeMethodInfoPtr_rDQhrAxsqmTQWogLBfzvCWskJSDU_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadyToggle>.NativeClassPtr, 100664516);
			}

			/// <summary>
			/// Wraps an existing native object at pointer without running any native constructor.
			/// The parameterless constructor chains here after allocating.
			/// </summary>
			public ReadyToggle(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe bool IsReady
			{
				get
				{
					// The field's address is the object's native base plus the offset the runtime
					// reports for the cached handle, and that offset is fetched again on every
					// access.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cRqNPApwdywUXulWTOxcuojWxeR));
					// The field is read as a single byte and any nonzero value counts as true, so
					// a stored 2 also reads as true. The setter only ever writes 1 or 0.
					return *(byte*)(void*)intPtr != 0;
				}
				set
				{
					*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cRqNPApwdywUXulWTOxcuojWxeR)) = (byte)(value ? 1 : 0);
				}
			}
		}

		public sealed class PauseToggle : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolved from the same native field name that ReadyToggle uses, but looked up
			/// against PauseToggle's class, so the two handles are not interchangeable.
			/// </summary>
			private static readonly IntPtr isPausedFieldPtr;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr flushMethodPtr;

			/// <summary>
			/// Uses the same two-step construction as ReadyToggle: native allocation first, then
			/// the native constructor through its cached handle.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(3080)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe PauseToggle()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PauseToggle>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801291, XrefRangeEnd = 801296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Flush()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				// Calls the method cached as flushMethodPtr with no arguments and discards the
				// returned pointer. Native exceptions surface through the next line.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(flushMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static PauseToggle()
			{
				// Resolved as a nested type of InputDataBlock under its own native name. The
				// handles below are only valid after this assignment and the class init that
				// follows it.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<PauseToggle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDataBlock>.NativeClassPtr, "OduPzZcKYdRxJdnTRHoZLPPodIBQ");
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PauseToggle>.NativeClassPtr);
				isPausedFieldPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PauseToggle>.NativeClassPtr, "cRqNPApwdywUXulWTOxcuojWxeR");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PauseToggle>.NativeClassPtr, 100664517);
				flushMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PauseToggle>.NativeClassPtr, 100664518);
			}

			public PauseToggle(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe bool IsPaused
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isPausedFieldPtr));
					return *(byte*)(void*)intPtr != 0;
				}
				// Writes the byte in place with no write barrier; the runtime needs a barrier only
				// for reference fields such as LinkedNode.Next.
				set
				{
					*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isPausedFieldPtr)) = (byte)(value ? 1 : 0);
				}
			}
		}

		public sealed class LinkedNode : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the reference field that Next reads and writes.
			/// </summary>
			private static readonly IntPtr nextFieldPtr;

			/// <summary>
			/// Handle of the byte field behind IsLinked.
			/// </summary>
			private static readonly IntPtr isLinkedFieldPtr;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr unlinkMethodPtr;

			[Il2CppInterop.Common.Attributes.CallerCount(3080)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe LinkedNode()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedNode>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801296, XrefRangeEnd = 801301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Unlink()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				// Invokes the cached unlinkMethodPtr on this object with no arguments. The wrapper
				// itself changes no managed state.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(unlinkMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static LinkedNode()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<LinkedNode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDataBlock>.NativeClassPtr, "lrWezoCcjNPgZLeLmPDIAXTOxuGHA");
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LinkedNode>.NativeClassPtr);
				// Field handles resolve by native name against LinkedNode's class pointer, so the
				// assignment above must come first.
				nextFieldPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LinkedNode>.NativeClassPtr, "WMhGkFynRlkdGqossbUmQMLPqxbc");
				isLinkedFieldPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LinkedNode>.NativeClassPtr, "cRqNPApwdywUXulWTOxcuojWxeR");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LinkedNode>.NativeClassPtr, 100664519);
				unlinkMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LinkedNode>.NativeClassPtr, 100664520);
			}

			public LinkedNode(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe InputDataBlock Next
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nextFieldPtr));
					// Reads the raw object pointer stored at the field's offset.
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					InputDataBlock result;
					// A zero pointer maps to null instead of a wrapper, so callers must check Next
					// for null before using it.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// Any nonzero pointer goes through Il2CppObjectPool, which supplies the
						// managed InputDataBlock wrapper for that native object.
						result = Il2CppObjectPool.Get<InputDataBlock>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
					// records the new reference. Il2CppObjectBaseToPtr lets a null value store
					// zero, unlike the NotNull call used for this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(nextFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe bool IsLinked
			{
				get
				{
					// Uses the same byte-backed bool pattern as the toggles: a nonzero byte reads
					// true, and the setter writes 1 or 0.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isLinkedFieldPtr));
					return *(byte*)(void*)intPtr != 0;
				}
				set
				{
					*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isLinkedFieldPtr)) = (byte)(value ? 1 : 0);
				}
			}
		}

		public sealed partial class cSYKUNXBviAxyePEWldppunDvucr : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolved from the same native name as LinkedNode's reference field, but against this
			/// class's pointer.
			/// </summary>
			private static readonly IntPtr containerFieldPtr;

			/// <summary>
			/// Resolved from the same native name as the byte field in the other three classes.
			/// </summary>
			private static readonly IntPtr isActiveFieldPtr;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle that Dispatch uses to reach its native method.
			/// </summary>
			private static readonly IntPtr dispatchMethodPtr;

			[Il2CppInterop.Common.Attributes.CallerCount(3080)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe cSYKUNXBviAxyePEWldppunDvucr()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<cSYKUNXBviAxyePEWldppunDvucr>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801301, XrefRangeEnd = 801306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Dispatch()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(dispatchMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static cSYKUNXBviAxyePEWldppunDvucr()
			{
				// Unlike the other three classes, this wrapper carries the same name as the native
				// nested type it looks up.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<cSYKUNXBviAxyePEWldppunDvucr>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDataBlock>.NativeClassPtr, "cSYKUNXBviAxyePEWldppunDvucr");
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<cSYKUNXBviAxyePEWldppunDvucr>.NativeClassPtr);
				containerFieldPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cSYKUNXBviAxyePEWldppunDvucr>.NativeClassPtr, "WMhGkFynRlkdGqossbUmQMLPqxbc");
				isActiveFieldPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cSYKUNXBviAxyePEWldppunDvucr>.NativeClassPtr, "cRqNPApwdywUXulWTOxcuojWxeR");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cSYKUNXBviAxyePEWldppunDvucr>.NativeClassPtr, 100664521);
				dispatchMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cSYKUNXBviAxyePEWldppunDvucr>.NativeClassPtr, 100664522);
			}

			/// <summary>
			/// Wraps an existing native object without running its constructor.
			/// </summary>
			public cSYKUNXBviAxyePEWldppunDvucr(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
