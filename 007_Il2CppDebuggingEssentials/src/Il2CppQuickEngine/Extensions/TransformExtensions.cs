/*
 * Exposes extension methods on UnityEngine.Transform that forward each call to a native IL2CPP
 * class, TransformExtensions in the QuickEngine.Extensions namespace of
 * Assembly-CSharp-firstpass.dll. The static constructor finds that class, runs its native class
 * initializer, and then resolves one method-info pointer per wrapper by name, return type and
 * parameter type. Each wrapper turns the transform into a native object pointer, places it in a
 * one-slot argument array, invokes the resolved method with no instance, and rethrows any native
 * exception as a managed one. The resolved pointers are the only state the constructor and the
 * wrappers share.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppQuickEngine.Extensions;

/// <summary>
/// This is a static class with an explicit static constructor, so its type initializer runs on the
/// first call to any wrapper and the native lookups happen then. If that constructor throws, the
/// runtime reports a TypeInitializationException, and every later use of this class fails the same
/// way.
/// </summary>
public static class TransformExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_SetX_Public_Static_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetY_Public_Static_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetZ_Public_Static_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetXY_Public_Static_Void_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetXZ_Public_Static_Void_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetYZ_Public_Static_Void_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetXYZ_Public_Static_Void_Transform_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TranslateX_Public_Static_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TranslateY_Public_Static_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TranslateZ_Public_Static_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TranslateXYZ_Public_Static_Void_Transform_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLocalX_Public_Static_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLocalY_Public_Static_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLocalZ_Public_Static_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLocalXY_Public_Static_Void_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLocalXZ_Public_Static_Void_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLocalYZ_Public_Static_Void_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLocalXYZ_Public_Static_Void_Transform_Single_Single_Single_0;

	/// <summary>
	/// Method-info pointer for the native ResetPosition. Being static readonly, it can be set only
	/// in the static constructor, and the ResetPosition wrapper passes it as the method to invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ResetPosition_Public_Static_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetLocalPosition_Public_Static_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateAroundX_Public_Static_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateAroundY_Public_Static_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateAroundZ_Public_Static_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRotationX_Public_Static_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRotationY_Public_Static_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRotationZ_Public_Static_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLocalRotationX_Public_Static_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLocalRotationY_Public_Static_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLocalRotationZ_Public_Static_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetRotation_Public_Static_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetLocalRotation_Public_Static_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScaleX_Public_Static_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScaleY_Public_Static_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScaleZ_Public_Static_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScaleXY_Public_Static_Void_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScaleXZ_Public_Static_Void_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScaleYZ_Public_Static_Void_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScaleXYZ_Public_Static_Void_Transform_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScaleByX_Public_Static_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScaleByY_Public_Static_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScaleByZ_Public_Static_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScaleByXY_Public_Static_Void_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScaleByXZ_Public_Static_Void_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScaleByYZ_Public_Static_Void_Transform_Single_Single_0;

	/// <summary>
	/// A second ScaleByXY slot, told apart from the one above only by having a single Single
	/// parameter. The signature suffix keeps overloads that share a method name from colliding as
	/// field names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ScaleByXY_Public_Static_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScaleByXZ_Public_Static_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScaleByYZ_Public_Static_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScaleByXYZ_Public_Static_Void_Transform_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScaleByXYZ_Public_Static_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetScale_Public_Static_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlipX_Public_Static_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlipY_Public_Static_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlipZ_Public_Static_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlipXY_Public_Static_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlipXZ_Public_Static_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlipYZ_Public_Static_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlipXYZ_Public_Static_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlipPostive_Public_Static_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetLocal_Public_Static_Void_Transform_0;

	/// <summary>
	/// Runs once, before the first wrapper call. Every lookup below needs klass to be found and
	/// initialized first.
	/// </summary>
	static TransformExtensions()
	{
		// A static class cannot be a type argument, so its class pointer stays local. The method
		// tokens are not known, so the methods are looked up by name and signature.
		IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "QuickEngine.Extensions", "TransformExtensions");
		// Runs the native class's static initializer before any of its methods are resolved or
		// invoked, so native static state is set up before a wrapper can call into the class. It
		// has to come after GetIl2CppClass because it needs klass.
		IL2CPP.il2cpp_runtime_class_init(klass);
		// The false argument marks this as a non-generic lookup. The strings give the method name,
		// the full return type name and the full parameter type names, so a native method with
		// another name or signature would not be matched by this call.
		NativeMethodInfoPtr_ResetPosition_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(klass, false, "ResetPosition", "System.Void", "UnityEngine.Transform");
		NativeMethodInfoPtr_ResetLocalPosition_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(klass, false, "ResetLocalPosition", "System.Void", "UnityEngine.Transform");
		NativeMethodInfoPtr_ResetRotation_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(klass, false, "ResetRotation", "System.Void", "UnityEngine.Transform");
		NativeMethodInfoPtr_ResetLocalRotation_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(klass, false, "ResetLocalRotation", "System.Void", "UnityEngine.Transform");
		NativeMethodInfoPtr_ResetScale_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(klass, false, "ResetScale", "System.Void", "UnityEngine.Transform");
		NativeMethodInfoPtr_FlipX_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(klass, false, "FlipX", "System.Void", "UnityEngine.Transform");
		NativeMethodInfoPtr_FlipY_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(klass, false, "FlipY", "System.Void", "UnityEngine.Transform");
		NativeMethodInfoPtr_FlipZ_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(klass, false, "FlipZ", "System.Void", "UnityEngine.Transform");
		NativeMethodInfoPtr_FlipXY_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(klass, false, "FlipXY", "System.Void", "UnityEngine.Transform");
		NativeMethodInfoPtr_FlipXZ_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(klass, false, "FlipXZ", "System.Void", "UnityEngine.Transform");
		NativeMethodInfoPtr_FlipYZ_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(klass, false, "FlipYZ", "System.Void", "UnityEngine.Transform");
		NativeMethodInfoPtr_FlipXYZ_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(klass, false, "FlipXYZ", "System.Void", "UnityEngine.Transform");
		// The lookup string reads FlipPostive, like the wrapper below. It has to stay identical to
		// the native method name, whatever the managed method is called.
		NativeMethodInfoPtr_FlipPostive_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(klass, false, "FlipPostive", "System.Void", "UnityEngine.Transform");
		// Each lookup is independent once klass is initialized, so the order of these assignments
		// has no effect on the results.
		NativeMethodInfoPtr_Reset_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(klass, false, "Reset", "System.Void", "UnityEngine.Transform");
		NativeMethodInfoPtr_ResetLocal_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(klass, false, "ResetLocal", "System.Void", "UnityEngine.Transform");
	}

	/// <summary>
	/// The scan attributes are metadata only. The method body never reads them, and the call
	/// behaves the same whatever their values are.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67150, XrefRangeEnd = 67152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void ResetPosition(this Transform transform)
	{
		// One slot is enough because the native method takes one argument. il2cpp_runtime_invoke
		// reads its arguments from this array of pointers, and for a reference-type parameter such
		// as Transform the slot holds the object pointer itself.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// Starts at zero. The invoke writes the native exception object here if the called method
		// throws.
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero is the instance argument because the native method is static. The stack
		// array is cast to void** because that is the argument shape the invoke entry point takes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPosition_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)args, out exc);
		// Turns a nonzero exception pointer into a thrown managed Il2CppException. It must run
		// right after the invoke; without it a native exception would be dropped and the call
		// would look successful.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// CallerCount comes first here while other wrappers list it second. Attribute order has no
	/// effect in C#.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67152, XrefRangeEnd = 67154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResetLocalPosition(this Transform transform)
	{
		// The stackalloc buffer is released when this method returns. The invoke below is
		// synchronous, so the pointer stays valid for the whole native call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr exc = default(IntPtr);
		// Only the method pointer differs from ResetPosition. The argument array, the null
		// instance and the exception check are the same in every wrapper in this class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetLocalPosition_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67166, XrefRangeEnd = 67168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void ResetRotation(this Transform transform)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetRotation_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67168, XrefRangeEnd = 67170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResetLocalRotation(this Transform transform)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetLocalRotation_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67224, XrefRangeEnd = 67226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResetScale(this Transform transform)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr exc = default(IntPtr);
		// Like every wrapper here, ResetScale returns void. The invoke's return value is
		// discarded, and exc is the only output that is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetScale_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67226, XrefRangeEnd = 67230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void FlipX(this Transform transform)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr exc = default(IntPtr);
		// Each Flip wrapper differs only in which resolved pointer it passes. Which axes change is
		// decided entirely by the native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlipX_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67230, XrefRangeEnd = 67234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FlipY(this Transform transform)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlipY_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67234, XrefRangeEnd = 67238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void FlipZ(this Transform transform)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlipZ_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67238, XrefRangeEnd = 67242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void FlipXY(this Transform transform)
	{
		// A single argument slot works here too, because the native FlipXY was looked up with
		// UnityEngine.Transform as its only parameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlipXY_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67242, XrefRangeEnd = 67246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void FlipXZ(this Transform transform)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlipXZ_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67246, XrefRangeEnd = 67250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void FlipYZ(this Transform transform)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlipYZ_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67250, XrefRangeEnd = 67254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FlipXYZ(this Transform transform)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlipXYZ_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67254, XrefRangeEnd = 67258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void FlipPostive(this Transform transform)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlipPostive_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reset is the only wrapper in this class with a nonzero CallerCount and a nonzero ref range.
	/// As with the others, these values do not change how the call is made.
	/// </summary>
	[CachedScanResults(RefRangeStart = 67264, RefRangeEnd = 67266, XrefRangeStart = 67258, XrefRangeEnd = 67264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static void Reset(this Transform transform)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr exc = default(IntPtr);
		// This calls the native Reset directly rather than chaining the ResetPosition,
		// ResetRotation and ResetScale wrappers above. Whatever Reset does to the transform
		// happens inside this one native call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67266, XrefRangeEnd = 67272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void ResetLocal(this Transform transform)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr exc = default(IntPtr);
		// ResetLocal also makes a single native call instead of combining ResetLocalPosition and
		// ResetLocalRotation on the managed side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetLocal_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)args, out exc);
		// Runs even though ResetLocal returns nothing, so a failure inside the native call still
		// reaches the caller as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
