/*
 * Exposes a native static class to managed code by resolving its class, one static string field
 * and five static methods once, then forwarding each call through the IL2CPP runtime. The static
 * constructor caches every native handle in static readonly pointers. The wrapper methods and the
 * property only read those handles. Each call converts managed strings to native strings and packs
 * them into a stack argument array. It then invokes the method with no instance, rethrows any
 * native exception as a managed one, and converts the result back to a managed value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace Il2CppValnonex.Cli;

/// <summary>
/// Managed wrapper over the native Valnonex.Cli.GitHelper class; every member forwards to the
/// native runtime.
/// </summary>
public abstract class GitHelper : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field behind the _OneLineCommit property, filled in once by the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__OneLineCommit;

	/// <summary>
	/// The method handles below are looked up by metadata token in the static constructor and
	/// reused on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsValidString_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUserName_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBranchName_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentCommit_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteGitWithArgs_Public_Static_String_String_String_0;

	static GitHelper()
	{
		// The class is found by assembly, namespace and type name, and stored in the shared
		// pointer store keyed by this wrapper type.
		Il2CppClassPointerStore<GitHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Cli", "GitHelper");
		// Runs the native class initializer before any field is read, so the first read of
		// _OneLineCommit sees initialized static state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GitHelper>.NativeClassPtr);
		GitHelper.NativeFieldInfoPtr__OneLineCommit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GitHelper>.NativeClassPtr, "_OneLineCommit");
		// Each token must identify the matching method in the loaded assembly, because nothing
		// here checks the name or signature of the handle returned.
		GitHelper.NativeMethodInfoPtr_IsValidString_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GitHelper>.NativeClassPtr, 100681367);
		GitHelper.NativeMethodInfoPtr_GetUserName_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GitHelper>.NativeClassPtr, 100681368);
		GitHelper.NativeMethodInfoPtr_GetBranchName_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GitHelper>.NativeClassPtr, 100681369);
		GitHelper.NativeMethodInfoPtr_GetCurrentCommit_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GitHelper>.NativeClassPtr, 100681370);
		GitHelper.NativeMethodInfoPtr_ExecuteGitWithArgs_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GitHelper>.NativeClassPtr, 100681371);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336091, XrefRangeEnd = 336094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsValidString(string s)
	{
		IntPtr exc;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the single native
		// string pointer goes in slot 0.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(s);
		// IntPtr.Zero is passed as the instance because the target is static, and exc receives the
		// native exception object if one is thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GitHelper.NativeMethodInfoPtr_IsValidString_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out exc);
		// A non-null exc becomes a managed throw, so the unboxing below runs only after a
		// successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean result comes back as a boxed object, so it is unboxed and read through a
		// bool pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336094, XrefRangeEnd = 336097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetUserName(string pwd)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(pwd);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GitHelper.NativeMethodInfoPtr_GetUserName_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336097, XrefRangeEnd = 336100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetBranchName(string pwd)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(pwd);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GitHelper.NativeMethodInfoPtr_GetBranchName_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336100, XrefRangeEnd = 336103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetCurrentCommit(string pwd)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(pwd);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GitHelper.NativeMethodInfoPtr_GetCurrentCommit_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 336108, RefRangeEnd = 336111, XrefRangeStart = 336103, XrefRangeEnd = 336108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string ExecuteGitWithArgs(string pwd, string args)
	{
		IntPtr exc;
		// Slot 0 holds pwd and slot 1 holds args, matching the native parameter order; swapping
		// them would hand each value to the other parameter.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(pwd);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(args);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GitHelper.NativeMethodInfoPtr_ExecuteGitWithArgs_Public_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer; the class is abstract, so this is not used to
	/// create new native objects.
	/// </summary>
	public GitHelper(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static string _OneLineCommit
	{
		get
		{
			IntPtr result;
			// Copies the field's raw native string pointer into result, then converts it to a
			// managed string.
			IL2CPP.il2cpp_field_static_get_value(GitHelper.NativeFieldInfoPtr__OneLineCommit, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// Converts value to a native string and stores its pointer in the static field, so
			// later native reads of the field see the new string.
			IL2CPP.il2cpp_field_static_set_value(GitHelper.NativeFieldInfoPtr__OneLineCommit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
