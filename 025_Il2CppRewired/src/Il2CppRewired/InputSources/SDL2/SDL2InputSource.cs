/*
 * Lets managed code drive a native IL2CPP object of the runtime class SDL2InputSource by calling
 * its methods and reading or writing its fields through raw pointers. The static constructor
 * resolves the native class by assembly, namespace and name, runs its class initializer, and
 * caches field and method handles that the members below use. Method wrappers pack arguments into
 * a stack-allocated pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as
 * a managed one. Field properties add the runtime-reported field offset to the object's native
 * address. Four nested delegate wrappers turn managed Action lambdas into native multicast
 * delegates and combine or remove them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes.Data;

namespace Il2CppRewired.InputSources.SDL2;

/// <summary>
/// Managed proxy over one native object. It is built only from an existing native pointer, and all
/// of its state lives on the native side. The static handles it shares are filled once, in the
/// static constructor, before any instance can exist.
/// </summary>
public class SDL2InputSource : Il2CppSystem.Object
{
	/// <summary>
	/// Native delegate type taking (int, byte, byte, short), as the Invoke handle name and the
	/// Action&lt;int, byte, byte, short&gt; conversion show. It is looked up as a nested type of
	/// the outer class's native pointer, so it resolves only relative to SDL2InputSource.
	/// </summary>
	public sealed class InputEventDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Cached native method handles for this delegate type, filled by the static constructor
		/// below. Each name spells out the member's visibility and parameter list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Byte_Byte_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Byte_Byte_Int16_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static InputEventDelegate()
		{
			// The nested type is found by its runtime name string under the outer class pointer.
			// The result is stored in the per-type pointer store, where later interop calls that
			// need this wrapper's native class read it. The string must match the loaded metadata
			// exactly.
			Il2CppClassPointerStore<InputEventDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "hnBJUABuYaftGeazJAwkbdJFwhvNA");
			// Methods are resolved by metadata token within the nested class. The four tokens for
			// this delegate run consecutively, and each must match the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventDelegate>.NativeClassPtr, 100669431);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Byte_Byte_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventDelegate>.NativeClassPtr, 100669432);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Byte_Byte_Int16_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventDelegate>.NativeClassPtr, 100669433);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventDelegate>.NativeClassPtr, 100669434);
		}

		/// <summary>
		/// Forwards EndInvoke to the native delegate, passing the IAsyncResult that a native
		/// BeginInvoke returned. It returns nothing, and it surfaces any exception the native call
		/// raised.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 72691, RefRangeEnd = 72695, XrefRangeStart = 72691, XrefRangeEnd = 72695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The return value is discarded; the same pointer is fetched again as the target of
			// the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Receives the native exception object, if any. It stays zero when the call completes
			// normally.
			IntPtr exc = default(IntPtr);
			// The native invoke takes an array of pointers to arguments. For a reference-type
			// argument the slot holds the object pointer itself, and a null result becomes a zero
			// pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
			// The returned object pointer is ignored because the native method is void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			// A non-zero exception pointer is wrapped and thrown as a managed exception. When it
			// is zero this does nothing, so the method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer; no native object is created here.
		/// </summary>
		public InputEventDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72695, XrefRangeEnd = 72696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static implicit operator InputEventDelegate(Action<int, byte, byte, short> a)
		{
			// Builds a native delegate of this type whose invocation calls the managed Action. The
			// Action's parameter types must line up with the native (int, byte, byte, short)
			// signature.
			return DelegateSupport.ConvertDelegate<InputEventDelegate>((Delegate)a);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76443, XrefRangeEnd = 76445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static InputEventDelegate operator +(InputEventDelegate a, InputEventDelegate b)
		{
			// Native Combine returns the base Delegate type, so the result is re-wrapped as this
			// delegate type through Cast. For example, a + b yields one native multicast delegate
			// that invokes a's handlers and then b's.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<InputEventDelegate>();
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76445, XrefRangeEnd = 76447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static InputEventDelegate operator -(InputEventDelegate a, InputEventDelegate b)
		{
			// Removes the last occurrence of b's invocation list from a on the native side.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
			// Remove yields null when nothing remains, for example a - a. Cast is applied only to
			// a non-null result.
			if (val != null)
			{
				val = ((Il2CppObjectBase)val).Cast<InputEventDelegate>();
			}
			// val already holds either the Cast result or null, so this plain cast never needs a
			// conversion.
			return (InputEventDelegate)val;
		}
	}

	/// <summary>
	/// Native delegate type taking a single int, converted from Action&lt;int&gt;. It is resolved
	/// as a nested type of the outer class in the same way as the delegate above.
	/// </summary>
	public sealed class DeviceIdDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for this delegate's constructor, Invoke, BeginInvoke and EndInvoke, set in the
		/// static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static DeviceIdDelegate()
		{
			// Resolves the nested native type by its runtime name under SDL2InputSource's class
			// pointer and records it for this wrapper type.
			Il2CppClassPointerStore<DeviceIdDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "GXmvmrBaVmGutAPFfpGcWdmlnnQW");
			// The tokens continue directly after those of the previous delegate. All four are
			// looked up in this delegate's own class.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceIdDelegate>.NativeClassPtr, 100669435);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceIdDelegate>.NativeClassPtr, 100669436);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceIdDelegate>.NativeClassPtr, 100669437);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceIdDelegate>.NativeClassPtr, 100669438);
		}

		/// <summary>
		/// Passes the IAsyncResult to the native EndInvoke and rethrows any native exception. A
		/// null result is sent as a zero pointer.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 72691, RefRangeEnd = 72695, XrefRangeStart = 72691, XrefRangeEnd = 72695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The pointer fetched here is discarded; the invoke below fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array holding the IAsyncResult object pointer, or zero for null.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			// Throws only when the native call reported an exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating anything on the native side.
		/// </summary>
		public DeviceIdDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72695, XrefRangeEnd = 72696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static implicit operator DeviceIdDelegate(Action<int> a)
		{
			// Wraps a managed Action<int> in a native delegate of this type. SlotChangedDelegate
			// has an identical signature, so the conversion target decides which native type is
			// built.
			return DelegateSupport.ConvertDelegate<DeviceIdDelegate>((Delegate)a);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76447, XrefRangeEnd = 76449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static DeviceIdDelegate operator +(DeviceIdDelegate a, DeviceIdDelegate b)
		{
			// Combines on the native side and re-wraps the base Delegate result as this type.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<DeviceIdDelegate>();
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76449, XrefRangeEnd = 76451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static DeviceIdDelegate operator -(DeviceIdDelegate a, DeviceIdDelegate b)
		{
			// Native Remove; the result is null once the last handler has been taken away.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
			// The null check keeps Cast from being called on a null result when every handler has
			// been removed.
			if (val != null)
			{
				val = ((Il2CppObjectBase)val).Cast<DeviceIdDelegate>();
			}
			return (DeviceIdDelegate)val;
		}
	}

	/// <summary>
	/// Native delegate type with the same single-int shape as DeviceIdDelegate, but a separate
	/// native type resolved under its own nested name.
	/// </summary>
	public sealed class SlotChangedDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handle slots for this delegate's four members, filled once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static SlotChangedDelegate()
		{
			// Nested type lookup by runtime name under the outer class pointer. The string must
			// match the loaded metadata.
			Il2CppClassPointerStore<SlotChangedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "KSfEECTYLaOulBqbtDIEcCjlqkxBb");
			// These four tokens continue the numbering after DeviceIdDelegate's.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotChangedDelegate>.NativeClassPtr, 100669439);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotChangedDelegate>.NativeClassPtr, 100669440);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotChangedDelegate>.NativeClassPtr, 100669441);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotChangedDelegate>.NativeClassPtr, 100669442);
		}

		/// <summary>
		/// Completes a native asynchronous invoke of this delegate and rethrows any exception it
		/// produced.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 72691, RefRangeEnd = 72695, XrefRangeStart = 72691, XrefRangeEnd = 72695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// Holds the single argument pointer expected by il2cpp_runtime_invoke.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			// Raises the captured native exception, if there was one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native delegate pointer.
		/// </summary>
		public SlotChangedDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72695, XrefRangeEnd = 72696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static implicit operator SlotChangedDelegate(Action<int> a)
		{
			// Converts a managed Action<int> into a native delegate of this specific type.
			return DelegateSupport.ConvertDelegate<SlotChangedDelegate>((Delegate)a);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76459, XrefRangeEnd = 76461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static SlotChangedDelegate operator +(SlotChangedDelegate a, SlotChangedDelegate b)
		{
			// Native Combine returns the base type, so the result is re-wrapped here through Cast.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<SlotChangedDelegate>();
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76461, XrefRangeEnd = 76463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static SlotChangedDelegate operator -(SlotChangedDelegate a, SlotChangedDelegate b)
		{
			// Native Remove returns null when no handler is left.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
			// Skips Cast when nothing remains, so the operator returns null in that case.
			if (val != null)
			{
				val = ((Il2CppObjectBase)val).Cast<SlotChangedDelegate>();
			}
			return (SlotChangedDelegate)val;
		}
	}

	/// <summary>
	/// Native delegate type with the same (int, byte, byte, short) shape as InputEventDelegate,
	/// resolved under its own nested name.
	/// </summary>
	public sealed class ButtonEventDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handle slots for this delegate's members, set once by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Byte_Byte_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Byte_Byte_Int16_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static ButtonEventDelegate()
		{
			// Looks up the nested type by runtime name and records it in the per-type pointer
			// store.
			Il2CppClassPointerStore<ButtonEventDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "eKjCWILnFVuMvwiNswHvYVMmmtGb");
			// The tokens continue after SlotChangedDelegate's, ending the run of delegate tokens.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEventDelegate>.NativeClassPtr, 100669443);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Byte_Byte_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEventDelegate>.NativeClassPtr, 100669444);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Byte_Byte_Int16_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEventDelegate>.NativeClassPtr, 100669445);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEventDelegate>.NativeClassPtr, 100669446);
		}

		/// <summary>
		/// Forwards EndInvoke with the given IAsyncResult and rethrows any native exception.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 72691, RefRangeEnd = 72695, XrefRangeStart = 72691, XrefRangeEnd = 72695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// Single argument slot for the IAsyncResult pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			// Converts a non-zero exception pointer into a thrown managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native delegate pointer.
		/// </summary>
		public ButtonEventDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72695, XrefRangeEnd = 72696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static implicit operator ButtonEventDelegate(Action<int, byte, byte, short> a)
		{
			// Converts a managed Action<int, byte, byte, short> into a native delegate of this
			// type. The target type, not the lambda, decides between this type and
			// InputEventDelegate.
			return DelegateSupport.ConvertDelegate<ButtonEventDelegate>((Delegate)a);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76471, XrefRangeEnd = 76473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static ButtonEventDelegate operator +(ButtonEventDelegate a, ButtonEventDelegate b)
		{
			// Native Combine, then re-wrap as this delegate type.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<ButtonEventDelegate>();
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76473, XrefRangeEnd = 76475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static ButtonEventDelegate operator -(ButtonEventDelegate a, ButtonEventDelegate b)
		{
			// Native Remove; the result is null once every handler has been removed.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
			// Cast runs only on a non-null result.
			if (val != null)
			{
				val = ((Il2CppObjectBase)val).Cast<ButtonEventDelegate>();
			}
			return (ButtonEventDelegate)val;
		}
	}

	/// <summary>
	/// Per-T cache of the closed generic method handle for GetJoysticks&lt;T&gt;. Each distinct T
	/// builds its handle once, the first time this nested class is touched. GetJoysticks is an
	/// instance member, so the outer static constructor that sets the open handle has already run
	/// by then.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>
	{
		/// <summary>
		/// Gets a reflection object for the open generic method, calls MakeGenericMethod with T's
		/// native type from the class pointer store, and turns the result back into a native method
		/// handle. For example, GetJoysticks&lt;Foo&gt; and GetJoysticks&lt;Bar&gt; each get their
		/// own Pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0, Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Native field handles, looked up by runtime field name in the static constructor. The
	/// properties below use them to compute field offsets, or to read the one static field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StaticSlotLimit;

	private static readonly IntPtr NativeFieldInfoPtr_IsUpdateEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_IsPollingEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_IsAutoRepeat;

	private static readonly IntPtr NativeFieldInfoPtr_IsRumbleEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_IsHotplugEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_JoystickMap;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonMap;

	private static readonly IntPtr NativeFieldInfoPtr_PollState;

	private static readonly IntPtr NativeFieldInfoPtr_ReportBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_ReconnectAction;

	private static readonly IntPtr NativeFieldInfoPtr_IsSuspended;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor. The wrappers
	/// below pass them to il2cpp_runtime_invoke; GetJoysticks passes its handle through the generic
	/// cache above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_initialized_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Boolean_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddInternalListener_Private_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveInternalListener_Private_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDevices_Public_Virtual_Final_New_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConnectedCount_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActiveSlotCount_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputBinding_Private_InputBinding_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonSlot_Private_ButtonSlot_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDeviceA_Private_DeviceInfo_Int32_DeviceSourceA_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDeviceB_Private_DeviceInfo_Int32_DeviceSourceB_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlushPendingEvents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasInputBinding_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveInputBinding_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasButtonSlot_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveButtonSlot_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddInputBinding_Private_InputBinding_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddButtonSlot_Private_ButtonSlot_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearDeviceCache_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessEvent1_Private_Void_byref_EventData1_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessEvent2_Private_Void_byref_EventData2_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessEvent3_Private_Void_byref_EventData3_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessEvent4_Private_Void_byref_EventData4_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessDeviceEvent1_Private_Void_byref_DeviceEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessDeviceEvent2_Private_Void_byref_DeviceEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessEvent5_Private_Void_byref_EventData5_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessEvent6_Private_Void_byref_EventData6_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessControllerEvent1_Private_Void_byref_ControllerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessControllerEvent2_Private_Void_byref_ControllerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessControllerEvent3_Private_Void_byref_ControllerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessInputValue1_Private_Void_Int32_InputKind_Byte_Int16_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessInputValue2_Private_Void_Int32_InputKind_Byte_Int16_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshInputMap_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	/// <summary>
	/// Order matters: the class pointer is needed by every later lookup. The class initializer also
	/// has to run before the static field behind StaticSlotLimit is read.
	/// </summary>
	static SDL2InputSource()
	{
		// Finds the native class by assembly file name, namespace and class name.
		Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.InputSources.SDL2", "SDL2InputSource");
		// Runs the native class's static initializer now, so static fields hold their initialized
		// values before any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr);
		// Fields are matched by their runtime names, which differ from the wrapper property names.
		// Renaming a property is harmless, but each string must match the native metadata.
		NativeFieldInfoPtr_StaticSlotLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "qzQKhAkvNQRWBYYVgspjPPEAOlzd");
		NativeFieldInfoPtr_IsUpdateEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "ggeKsrxlbBCqzzGckYJQhGvGMujG");
		NativeFieldInfoPtr_IsPollingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "fNeFXjfJETsPPszOPivMUNKxoKoW");
		NativeFieldInfoPtr_IsAutoRepeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "WeeVxHDOhMNwKYBOIpOctrYONsyI");
		NativeFieldInfoPtr_IsRumbleEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "zBHafVYcUjcgTeZubwYQctfgEKNCb");
		NativeFieldInfoPtr_IsHotplugEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "SqxKwPQSwYAGumkdypteGjuCafEE");
		NativeFieldInfoPtr_JoystickMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "LqzWFjOnGIhGxdNcyAlEQTqFSrZFA");
		NativeFieldInfoPtr_ButtonMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "bTLBrbkKqdcMkCLJhoczeauCXthSE");
		NativeFieldInfoPtr_PollState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "YfMBFAJismSgwFSotFzzpAQLbpBf");
		NativeFieldInfoPtr_ReportBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "xOAydjXlYKJhTdfrDiBBFNodIFxV");
		NativeFieldInfoPtr_ReconnectAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "bjrmolYEKevCjYOQcDTNlptRGTFl");
		NativeFieldInfoPtr_IsSuspended = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "ysKyOSAKeKaNNutclPboJfvlecvo");
		// Tokens 100669387 through 100669430 give one handle each, 44 in all, for the method
		// handle fields declared above. The nested delegates continue from 100669431.
		NativeMethodInfoPtr_get_initialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669387);
		NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669388);
		NativeMethodInfoPtr_AddInternalListener_Private_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669389);
		NativeMethodInfoPtr_RemoveInternalListener_Private_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669390);
		NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669391);
		NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669392);
		NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669393);
		NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669394);
		NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669395);
		NativeMethodInfoPtr_UpdateDevices_Public_Virtual_Final_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669396);
		NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669397);
		NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669398);
		NativeMethodInfoPtr_GetConnectedCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669399);
		NativeMethodInfoPtr_GetActiveSlotCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669400);
		NativeMethodInfoPtr_GetInputBinding_Private_InputBinding_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669401);
		NativeMethodInfoPtr_GetButtonSlot_Private_ButtonSlot_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669402);
		NativeMethodInfoPtr_CreateDeviceA_Private_DeviceInfo_Int32_DeviceSourceA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669403);
		NativeMethodInfoPtr_CreateDeviceB_Private_DeviceInfo_Int32_DeviceSourceB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669404);
		NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669405);
		NativeMethodInfoPtr_FlushPendingEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669406);
		NativeMethodInfoPtr_HasInputBinding_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669407);
		NativeMethodInfoPtr_RemoveInputBinding_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669408);
		NativeMethodInfoPtr_HasButtonSlot_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669409);
		NativeMethodInfoPtr_RemoveButtonSlot_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669410);
		NativeMethodInfoPtr_AddInputBinding_Private_InputBinding_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669411);
		NativeMethodInfoPtr_AddButtonSlot_Private_ButtonSlot_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669412);
		NativeMethodInfoPtr_ClearDeviceCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669413);
		NativeMethodInfoPtr_ProcessEvent1_Private_Void_byref_EventData1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669414);
		NativeMethodInfoPtr_ProcessEvent2_Private_Void_byref_EventData2_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669415);
		NativeMethodInfoPtr_ProcessEvent3_Private_Void_byref_EventData3_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669416);
		NativeMethodInfoPtr_ProcessEvent4_Private_Void_byref_EventData4_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669417);
		NativeMethodInfoPtr_ProcessDeviceEvent1_Private_Void_byref_DeviceEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669418);
		NativeMethodInfoPtr_ProcessDeviceEvent2_Private_Void_byref_DeviceEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669419);
		NativeMethodInfoPtr_ProcessEvent5_Private_Void_byref_EventData5_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669420);
		NativeMethodInfoPtr_ProcessEvent6_Private_Void_byref_EventData6_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669421);
		NativeMethodInfoPtr_ProcessControllerEvent1_Private_Void_byref_ControllerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669422);
		NativeMethodInfoPtr_ProcessControllerEvent2_Private_Void_byref_ControllerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669423);
		NativeMethodInfoPtr_ProcessControllerEvent3_Private_Void_byref_ControllerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669424);
		NativeMethodInfoPtr_ProcessInputValue1_Private_Void_Int32_InputKind_Byte_Int16_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669425);
		NativeMethodInfoPtr_ProcessInputValue2_Private_Void_Int32_InputKind_Byte_Int16_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669426);
		NativeMethodInfoPtr_RefreshInputMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669427);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669428);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669429);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100669430);
	}

	/// <summary>
	/// Read-only wrapper over the native getter. The value comes back boxed and is unboxed here.
	/// </summary>
	public unsafe bool initialized
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72653, XrefRangeEnd = 72687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// With no arguments, a null argument array is passed. The result is a boxed bool
			// object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_initialized_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the value inside the box, read here as a
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Passes an Action to the native private add accessor. A null action is sent as a zero
	/// pointer, and the native side decides what that means.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735579, XrefRangeEnd = 735583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void AddInternalListener(Il2CppSystem.Action A_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)A_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddInternalListener_Private_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of AddInternalListener that calls the native remove accessor with the same
	/// Action pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735583, XrefRangeEnd = 735587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void RemoveInternalListener(Il2CppSystem.Action A_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)A_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveInternalListener_Private_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subscribes an Action through the native add accessor. Unlike Finalize, the cached handle is
	/// invoked directly rather than through a virtual lookup on the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public virtual unsafe void add_DeviceChangedEvent(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes through the native remove accessor. The Action passed must wrap the same native
	/// delegate that was added.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public virtual unsafe void remove_DeviceChangedEvent(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a no-argument call to the native method and rethrows any exception it raised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735587, XrefRangeEnd = 735592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SystemDeviceConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a no-argument call to the native method. Its structure is the same as
	/// SystemDeviceConnected, but it uses its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735592, XrefRangeEnd = 735597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SystemDeviceDisconnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update with no arguments. Nothing is returned, and a native exception
	/// surfaces as a managed one.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateFinished, with the same call shape as Update.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// T must be a reference type and have a native class pointer, since the closed method is built
	/// from it. A zero result becomes null; otherwise the pointer is wrapped as the interop
	/// IList&lt;T&gt; interface.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735598, XrefRangeEnd = 735646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IList<T> GetJoysticks<T>() where T : class
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// The per-T cached handle is used here in place of the open
		// NativeMethodInfoPtr_GetJoysticks handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.IList<T> result;
		// A zero pointer means the native method returned null.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(intPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Calls the native method and unboxes its int result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735646, XrefRangeEnd = 735651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetConnectedCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConnectedCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is a boxed int; unboxing yields a pointer to its four-byte value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same shape as GetConnectedCount, with a separate native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735651, XrefRangeEnd = 735657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetActiveSlotCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveSlotCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards a no-argument void call and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735731, XrefRangeEnd = 735740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument void forwarder to its own native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 735776, RefRangeEnd = 735777, XrefRangeStart = 735740, XrefRangeEnd = 735776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FlushPendingEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushPendingEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument void forwarder; any native exception propagates to the caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 735879, RefRangeEnd = 735880, XrefRangeStart = 735851, XrefRangeEnd = 735879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearDeviceCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDeviceCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and nothing returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735930, XrefRangeEnd = 735940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshInputMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshInputMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native public Dispose. This wrapper keeps no managed resources of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735940, XrefRangeEnd = 735944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The only wrapper here that resolves the method through the object's runtime class before
	/// invoking it. An override in a native subclass is therefore the one called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Looks up the implementation of the cached Finalize slot for the object's actual native
		// class.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
		// Invokes the resolved implementation, not the base handle.
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object pointer; no native constructor is run.
	/// </summary>
	public SDL2InputSource(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only view of a native static int field. It depends on the class initializer run in the
	/// static constructor.
	/// </summary>
	public static unsafe int StaticSlotLimit
	{
		get
		{
			int value = default(int);
			// Copies the static field's value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticSlotLimit, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads and writes the field directly in native memory at the object's address plus the field
	/// offset. The offset is fetched again on every access.
	/// </summary>
	public unsafe bool IsUpdateEnabled
	{
		get
		{
			// For example, with the object at address 1000 and a field offset of 24, the flag is
			// read from byte 1024.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUpdateEnabled));
			return *(bool*)(void*)intPtr;
		}
		// Stores 1 or 0 as a single byte, so exactly one byte is written and it always holds a
		// canonical value.
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUpdateEnabled)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte native flag, accessed by offset the same way as IsUpdateEnabled.
	/// </summary>
	public unsafe bool IsPollingEnabled
	{
		get
		{
			// Object address plus the field offset locates the byte to read.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPollingEnabled));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPollingEnabled)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte native flag accessed by offset. Writes store 1 or 0.
	/// </summary>
	public unsafe bool IsAutoRepeat
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAutoRepeat));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAutoRepeat)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte native flag accessed by offset, in the same pattern as the flags above.
	/// </summary>
	public unsafe bool IsRumbleEnabled
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRumbleEnabled));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRumbleEnabled)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte native flag accessed by offset. The setter normalizes the value to 1 or 0.
	/// </summary>
	public unsafe bool IsHotplugEnabled
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHotplugEnabled));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHotplugEnabled)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reference field holding a native dictionary keyed by int. The getter reads the stored
	/// pointer and the setter replaces it.
	/// </summary>
	public unsafe ADictionary<int, Il2Cpp.InputBinding> JoystickMap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMap));
			// The field slot holds a pointer, so it is dereferenced once to get the dictionary
			// object's address.
			intPtr = *(IntPtr*)(void*)intPtr;
			ADictionary<int, Il2Cpp.InputBinding> result;
			// A zero pointer maps to null; otherwise the pointer is wrapped as the managed
			// dictionary type.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ADictionary<int, Il2Cpp.InputBinding>>(intPtr);
			}
			else
			{
				ADictionary<int, Il2Cpp.InputBinding> val = null;
				result = val;
			}
			return result;
		}
		// Writes through the GC write barrier so the collector sees the new reference. A null
		// value stores a zero pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference field holding a native int-keyed dictionary of ButtonSlot, read and written like
	/// JoystickMap.
	/// </summary>
	public unsafe ADictionary<int, Il2Cpp.ButtonSlot> ButtonMap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonMap));
			// Dereferences the field slot to get the dictionary's object pointer.
			intPtr = *(IntPtr*)(void*)intPtr;
			ADictionary<int, Il2Cpp.ButtonSlot> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ADictionary<int, Il2Cpp.ButtonSlot>>(intPtr);
			}
			else
			{
				ADictionary<int, Il2Cpp.ButtonSlot> val = null;
				result = val;
			}
			return result;
		}
		// Stores the new dictionary pointer through the write barrier, or zero for null.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value-type field copied whole. Changing a returned copy does not touch the native object
	/// until it is assigned back through the setter.
	/// </summary>
	public unsafe Il2Cpp.NativeBindings.LayoutData PollState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollState));
			// Reads the struct bytes in place at the object address plus the field offset.
			return *(Il2Cpp.NativeBindings.LayoutData*)(void*)intPtr;
		}
		// Overwrites the whole struct in native memory with the given value.
		set
		{
			*(Il2Cpp.NativeBindings.LayoutData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollState)) = value;
		}
	}

	/// <summary>
	/// Reference field read and written by pointer. A zero slot reads as null.
	/// </summary>
	public unsafe NativeBuffer ReportBuffer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportBuffer));
			// The slot holds the NativeBuffer object's address.
			intPtr = *(IntPtr*)(void*)intPtr;
			NativeBuffer result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<NativeBuffer>(intPtr);
			}
			else
			{
				NativeBuffer val = null;
				result = val;
			}
			return result;
		}
		// Replaces the reference through the GC write barrier. A null value stores zero.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference field holding a native Action delegate. It reads as null when the slot is zero.
	/// </summary>
	public unsafe Il2CppSystem.Action ReconnectAction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReconnectAction));
			// Dereferences the slot to get the delegate object pointer.
			intPtr = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			else
			{
				Il2CppSystem.Action val = null;
				result = val;
			}
			return result;
		}
		// Stores the delegate pointer through the write barrier. Assigning null clears the slot.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReconnectAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// One-byte native flag accessed by offset, like the other bool properties.
	/// </summary>
	public unsafe bool IsSuspended
	{
		get
		{
			// Object address plus field offset gives the flag byte.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSuspended));
			return *(bool*)(void*)intPtr;
		}
		// Writes 1 for true and 0 for false into the flag byte.
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSuspended)) = (sbyte)(value ? 1 : 0);
		}
	}
}
