/*
 * Exposes static input queries from the native runtime's InputService to managed callers, keyed by
 * an action name or taking no argument at all. Each wrapper either packs the action name,
 * converted to a runtime string, into a one-slot pointer array or passes null when there is no
 * argument, then calls il2cpp_runtime_invoke with no instance because every method here is static.
 * A native exception comes back through the out pointer and is rethrown as a managed one before
 * the result is touched. The boxed result is then unboxed and read as bool, double or float to
 * match each method's return type. The only state the wrappers share is the static
 * NativeMethodInfoPtr_ fields they read, and no call order is required among them.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppValnonex.Service
{
	public abstract partial class InputService : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native GetButtonRepeating for one action name and returns the bool it
		/// produces, with no logic of its own between the argument and the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322797, XrefRangeEnd = 322809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool GetButtonRepeating(string actionName)
		{
			// Filled by il2cpp_runtime_invoke with the native exception object, if there is one,
			// and checked before the return value is used.
			IntPtr intPtr;
			// The runtime takes its arguments as an array of pointers, and a reference-type
			// argument such as a string goes in as the object pointer itself. One stack slot
			// therefore holds the whole argument list, and it stays valid for the call because the
			// slot lives until this method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// IntPtr.Zero is passed as the instance because the target method is static. A
			// value-type result comes back boxed as a runtime object, which is why it is unboxed
			// afterwards.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetButtonRepeating_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// This check must come before the unbox, so that a failing native call surfaces as a
			// managed exception rather than as a read through the returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the value inside the box, and that value is
			// reinterpreted here as bool. The pointer type must match the native return type, or
			// the wrong number of bytes is read.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Takes no arguments, so the argument array passed to the runtime is null instead of a
		/// stack slot; the result is still unboxed as a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322821, XrefRangeEnd = 322833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool GetAnyButton()
		{
			IntPtr intPtr;
			// The argument pointer is null here because the native signature has no parameters;
			// passing a filled array would not match that signature.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetAnyButton_Public_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Has the same no-argument shape as GetAnyButton but is bound to its own method-info
		/// pointer. Nothing is cached, so two calls in a row simply repeat the native query.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322833, XrefRangeEnd = 322845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool GetAnyButtonDown()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetAnyButtonDown_Public_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Returns the native GetAnyButtonUp result unchanged. Any dependence on when it is called
		/// is decided by the native method, not by this wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322845, XrefRangeEnd = 322857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool GetAnyButtonUp()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetAnyButtonUp_Public_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// A no-argument query bound to GetAnyButtonPrev. Like the other wrappers, it can throw a
		/// managed exception converted from a native one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322857, XrefRangeEnd = 322869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool GetAnyButtonPrev()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetAnyButtonPrev_Public_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Returns a double rather than a bool, so the boxed result is read through a double
		/// pointer, eight bytes wide. Copying a bool wrapper's unbox line into it would read only
		/// one byte of the value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322869, XrefRangeEnd = 322881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static double GetButtonTimePressed(string actionName)
		{
			IntPtr intPtr;
			// The stack slot holds only a pointer; the converted string itself lives in the
			// runtime's heap.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetButtonTimePressed_Public_Static_Double_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reading through the double pointer here relies on the native method returning a
			// double, which matches the Double in the method-info field's name.
			return *(double*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// The counterpart of GetButtonTimePressed, bound to GetButtonTimeUnpressed. It takes the
		/// same single string argument and returns a double.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322893, XrefRangeEnd = 322905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static double GetButtonTimeUnpressed(string actionName)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Static_Double_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(double*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// The first of the per-action negative-button queries. The action name is not checked
		/// here, so an unknown name yields whatever the native method returns or throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322917, XrefRangeEnd = 322929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool GetNegativeButton(string actionName)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// Only the method-info pointer differs from the positive-button wrappers. Pointing
			// this line at another field would silently return that query's answer instead.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetNegativeButton_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Forwards the action name to the native GetNegativeButtonDown and returns its bool
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322944, XrefRangeEnd = 322956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool GetNegativeButtonDown(string actionName)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetNegativeButtonDown_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Forwards the action name to the native GetNegativeButtonUp. It is marshaled the same way
		/// as the other one-argument bool queries.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322968, XrefRangeEnd = 322980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool GetNegativeButtonUp(string actionName)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetNegativeButtonUp_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Returns the native GetNegativeButtonPrev answer for the given action name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322992, XrefRangeEnd = 323004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool GetNegativeButtonPrev(string actionName)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Opens the single-press group of negative-button queries, Hold, Down and Up. Each member
		/// is bound only by its own NativeMethodInfoPtr_ field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323028, XrefRangeEnd = 323040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool GetNegativeButtonSinglePressHold(string actionName)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Returns the native GetNegativeButtonSinglePressDown result for one action.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323052, XrefRangeEnd = 323064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool GetNegativeButtonSinglePressDown(string actionName)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Returns the native GetNegativeButtonSinglePressUp result for one action.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323076, XrefRangeEnd = 323088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool GetNegativeButtonSinglePressUp(string actionName)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Opens the double-press group, which mirrors the single-press group's Hold, Down and Up
		/// shape with separate method-info pointers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323112, XrefRangeEnd = 323124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool GetNegativeButtonDoublePressHold(string actionName)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Returns the native GetNegativeButtonDoublePressDown result for the action name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323160, XrefRangeEnd = 323172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool GetNegativeButtonDoublePressDown(string actionName)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Returns the native GetNegativeButtonDoublePressUp result for the action name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323208, XrefRangeEnd = 323220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool GetNegativeButtonDoublePressUp(string actionName)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Opens the short-press group of negative-button queries. Like the others, each call
		/// converts a fresh runtime string from the action name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323352, XrefRangeEnd = 323364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool GetNegativeButtonShortPress(string actionName)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Returns the native GetNegativeButtonShortPressDown result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323376, XrefRangeEnd = 323388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool GetNegativeButtonShortPressDown(string actionName)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Returns the native GetNegativeButtonShortPressUp result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323400, XrefRangeEnd = 323412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool GetNegativeButtonShortPressUp(string actionName)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Opens the long-press group. It is marshaled exactly like the short-press group, only
		/// with different method-info pointers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323424, XrefRangeEnd = 323436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool GetNegativeButtonLongPress(string actionName)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Returns the native GetNegativeButtonLongPressDown result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323448, XrefRangeEnd = 323460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool GetNegativeButtonLongPressDown(string actionName)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Returns the native GetNegativeButtonLongPressUp result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323472, XrefRangeEnd = 323484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool GetNegativeButtonLongPressUp(string actionName)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// The negative-button counterpart of GetButtonRepeating, taking the same single
		/// action-name argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323496, XrefRangeEnd = 323508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool GetNegativeButtonRepeating(string actionName)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Has no action-name argument, so null is passed as the argument array. It returns the
		/// native GetAnyNegativeButton result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323520, XrefRangeEnd = 323532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool GetAnyNegativeButton()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetAnyNegativeButton_Public_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// A no-argument query bound to GetAnyNegativeButtonDown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323532, XrefRangeEnd = 323544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool GetAnyNegativeButtonDown()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetAnyNegativeButtonDown_Public_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// A no-argument query bound to GetAnyNegativeButtonUp.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323544, XrefRangeEnd = 323556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool GetAnyNegativeButtonUp()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetAnyNegativeButtonUp_Public_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// A no-argument query bound to GetAnyNegativeButtonPrev, completing the four any-negative
		/// queries that mirror the four any-button ones.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323556, XrefRangeEnd = 323568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool GetAnyNegativeButtonPrev()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetAnyNegativeButtonPrev_Public_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// A negative-button query that returns a double, unboxed through a double pointer like
		/// GetButtonTimePressed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323568, XrefRangeEnd = 323580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static double GetNegativeButtonTimePressed(string actionName)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Static_Double_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(double*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Returns the native GetNegativeButtonTimeUnpressed value as a double for one action.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323592, XrefRangeEnd = 323604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static double GetNegativeButtonTimeUnpressed(string actionName)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Static_Double_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(double*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// The only float query here, so the boxed result is read as a four-byte single. Reading it
		/// as a double would take in bytes beyond the value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323616, XrefRangeEnd = 323628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static float GetAxis(string actionName)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetAxis_Public_Static_Single_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// As in every wrapper, the exception check comes before the unbox, so a native failure
			// never reaches the float read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}
}
