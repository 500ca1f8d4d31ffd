/*
 * Exposes the native Logging class from Valnonex.Addon.dll to managed code: a static _StackLogger
 * field and ten static methods, each taking one message object. The static constructor resolves
 * the class, the field and every method handle once, so it has to finish before any member is
 * used; the runtime runs it on first access. Each logging method packs its message into a one-slot
 * argument buffer and invokes the native static method with no instance. It then turns any native
 * exception into a managed one. What happens to the message is decided natively.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppValnonex.Addon;

public class Logging : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle for the static _StackLogger field, used by the property below to reach the
	/// field's native static storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__StackLogger;

	private static readonly IntPtr NativeMethodInfoPtr_LogRelease_Public_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogDev_Public_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogDesigner_Public_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogErrorDev_Public_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogErrorDesigner_Public_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarningDev_Public_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarningDesigner_Public_Static_Void_Object_0;

	/// <summary>
	/// Reads return null when the stored pointer is zero, and otherwise a managed wrapper taken
	/// from the object pool for that pointer.
	/// </summary>
	public static unsafe StackLogger? _StackLogger
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			// Copies the static field's pointer value into the local ptr, whose address is passed
			// because the call writes through it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__StackLogger, &ptr);
			if (ptr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<StackLogger>(ptr);
			}
			return null;
		}
		set
		{
			// The setter writes the native pointer of the given wrapper straight into the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__StackLogger, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Logging()
	{
		Il2CppClassPointerStore<Logging>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valnonex.Addon.dll", "Valnonex.Addon", "Logging");
		// Running the native class initializer before looking up handles ensures the class's
		// static state exists before any member here touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Logging>.NativeClassPtr);
		NativeFieldInfoPtr__StackLogger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logging>.NativeClassPtr, "_StackLogger");
		// The tokens run consecutively, in the same order as the methods below. Each handle is
		// kept in its own field and used only by the wrapper with the matching name, so a new
		// wrapper needs its own field and lookup.
		NativeMethodInfoPtr_LogRelease_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_Log_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_LogDev_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_LogDesigner_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_LogErrorDev_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_LogErrorDesigner_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_LogWarningDev_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_LogWarningDesigner_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100663309);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 648418, RefRangeEnd = 648419, XrefRangeStart = 648408, XrefRangeEnd = 648418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void LogRelease(Il2CppSystem.Object? message)
	{
		IntPtr intPtr = default(IntPtr);
		// A one-element stack buffer holds the single argument pointer, because
		// il2cpp_runtime_invoke reads arguments as an array of pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		// IntPtr.Zero as the instance makes this a static call. The return value is unused because
		// the method returns void; a native exception is reported through intPtr instead.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogRelease_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Rethrows a reported native exception as a managed one, so callers see failures as
		// ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(43)]
	[CachedScanResults(RefRangeStart = 648432, RefRangeEnd = 648475, XrefRangeStart = 648419, XrefRangeEnd = 648432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Log(Il2CppSystem.Object message)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 648483, RefRangeEnd = 648492, XrefRangeStart = 648475, XrefRangeEnd = 648483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void LogDev(Il2CppSystem.Object message)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogDev_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 648500, RefRangeEnd = 648502, XrefRangeStart = 648492, XrefRangeEnd = 648500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void LogDesigner(Il2CppSystem.Object message)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogDesigner_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(60)]
	[CachedScanResults(RefRangeStart = 648508, RefRangeEnd = 648568, XrefRangeStart = 648502, XrefRangeEnd = 648508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void LogError(Il2CppSystem.Object message)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 648576, RefRangeEnd = 648579, XrefRangeStart = 648568, XrefRangeEnd = 648576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void LogErrorDev(Il2CppSystem.Object message)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogErrorDev_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 648587, RefRangeEnd = 648594, XrefRangeStart = 648579, XrefRangeEnd = 648587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void LogErrorDesigner(Il2CppSystem.Object message)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogErrorDesigner_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(43)]
	[CachedScanResults(RefRangeStart = 648600, RefRangeEnd = 648643, XrefRangeStart = 648594, XrefRangeEnd = 648600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void LogWarning(Il2CppSystem.Object message)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 648651, RefRangeEnd = 648654, XrefRangeStart = 648643, XrefRangeEnd = 648651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void LogWarningDev(Il2CppSystem.Object message)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarningDev_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 648662, RefRangeEnd = 648664, XrefRangeStart = 648654, XrefRangeEnd = 648662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void LogWarningDesigner(Il2CppSystem.Object message)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarningDesigner_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native Logging object pointer without running any native constructor; no
	/// other instance constructor is declared here.
	/// </summary>
	public Logging(IntPtr pointer)
		: base(pointer)
	{
	}
}
