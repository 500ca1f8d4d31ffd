/*
 * A managed proxy for a render pass class that lives in the IL2CPP runtime, letting managed code
 * read and write that object's fields and call its methods. The static constructor first resolves
 * the native class, then one field handle per field and one method handle per method; every
 * accessor and method below depends on those handles. Instance fields are reached by adding the
 * field's runtime offset to the native object address: reference-typed fields go through the
 * object pool and a GC write barrier, while value-typed fields are copied straight from memory.
 * Static fields are copied through the runtime's static-field calls, and methods marshal their
 * arguments into a pointer array for il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace Il2CppOverdrawForURP;

/// <summary>
/// Each instance is a thin wrapper around a native object pointer, passed to the
/// ScriptableRenderPass base. All state lives in native memory, so two wrappers for the same
/// pointer see the same field values.
/// </summary>
public class OverdrawFinalCheckPass : ScriptableRenderPass
{
	/// <summary>
	/// Reference-typed field: the getter reads the object pointer stored at the field offset and
	/// maps it to a managed wrapper. The setter stores the new object's pointer into the same slot.
	/// </summary>
	public unsafe ProfilingSampler _sampler
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up from the field handle on every access rather than kept in a
			// field. This stays correct as long as the static constructor has already resolved the
			// handle.
			uint offset = IL2CPP.il2cpp_field_get_offset(OverdrawFinalCheckPass.NativeFieldInfoPtr__sampler);
			// Reads one pointer-sized slot at object address plus offset; a zero slot means the
			// native field holds no object.
			nint valuePtr = *(nint*)(thisPtr + (int)offset);
			ProfilingSampler result;
			if (valuePtr != 0L)
			{
				// Il2CppObjectPool maps the native pointer to a ProfilingSampler wrapper, so
				// callers get a managed object rather than a raw address.
				result = Il2CppObjectPool.Get<ProfilingSampler>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(OverdrawFinalCheckPass.NativeFieldInfoPtr__sampler);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the runtime collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field copied raw from native memory. Because RenderTargetHandle is a struct, the
	/// getter returns a copy: changing that copy leaves the native field untouched until it is
	/// assigned back through the setter.
	/// </summary>
	public unsafe RenderTargetHandle _src
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(OverdrawFinalCheckPass.NativeFieldInfoPtr__src);
			// Reinterprets the bytes at the field address as a RenderTargetHandle and copies them
			// out.
			return *(RenderTargetHandle*)(thisPtr + (nint)offset);
		}
		set
		{
			// The setter writes the struct bytes directly into the field slot, with no write
			// barrier.
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(OverdrawFinalCheckPass.NativeFieldInfoPtr__src);
			*(RenderTargetHandle*)(thisPtr + (nint)offset) = value;
		}
	}

	/// <summary>
	/// Same raw struct copy as _src, using the _dest field handle; read, change, assign back to
	/// update.
	/// </summary>
	public unsafe RenderTargetHandle _dest
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(OverdrawFinalCheckPass.NativeFieldInfoPtr__dest);
			return *(RenderTargetHandle*)(thisPtr + (nint)offset);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(OverdrawFinalCheckPass.NativeFieldInfoPtr__dest);
			*(RenderTargetHandle*)(thisPtr + (nint)offset) = value;
		}
	}

	/// <summary>
	/// Same raw struct copy as _src, using the _temp field handle.
	/// </summary>
	public unsafe RenderTargetHandle _temp
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(OverdrawFinalCheckPass.NativeFieldInfoPtr__temp);
			return *(RenderTargetHandle*)(thisPtr + (nint)offset);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(OverdrawFinalCheckPass.NativeFieldInfoPtr__temp);
			*(RenderTargetHandle*)(thisPtr + (nint)offset) = value;
		}
	}

	/// <summary>
	/// Reference field handled like _sampler: a zero slot reads as null and writes go through the
	/// write barrier.
	/// </summary>
	public unsafe Material _finalCheckMaterial
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(OverdrawFinalCheckPass.NativeFieldInfoPtr__finalCheckMaterial);
			nint valuePtr = *(nint*)(thisPtr + (int)offset);
			Material result;
			if (valuePtr != 0L)
			{
				result = Il2CppObjectPool.Get<Material>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(OverdrawFinalCheckPass.NativeFieldInfoPtr__finalCheckMaterial);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance int field, read and written as four raw bytes at its offset. It is a separate
	/// native field from the static CheckOverNum below and has its own field handle.
	/// </summary>
	public unsafe int _checkOverNum
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(OverdrawFinalCheckPass.NativeFieldInfoPtr__checkOverNum);
			return *(int*)(thisPtr + (nint)offset);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(OverdrawFinalCheckPass.NativeFieldInfoPtr__checkOverNum);
			*(int*)(thisPtr + (nint)offset) = value;
		}
	}

	/// <summary>
	/// Static int read-only from the managed side: there is no setter, and each read copies the
	/// current native value.
	/// </summary>
	public static unsafe int CheckOverNum
	{
		get
		{
			int result;
			// The runtime copies the static field's value into the local result, whose address is
			// passed in.
			IL2CPP.il2cpp_field_static_get_value(OverdrawFinalCheckPass.NativeFieldInfoPtr_CheckOverNum, &result);
			return result;
		}
	}

	/// <summary>
	/// Static string field. Each read converts the stored native string into a new managed string,
	/// and the setter converts the managed value into a native string before storing it.
	/// </summary>
	public static unsafe string OverdrawFinalCheckTempTex
	{
		get
		{
			IntPtr stringPtr;
			IL2CPP.il2cpp_field_static_get_value(OverdrawFinalCheckPass.NativeFieldInfoPtr_OverdrawFinalCheckTempTex, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(OverdrawFinalCheckPass.NativeFieldInfoPtr_OverdrawFinalCheckTempTex, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field handled like _sampler, holding a ComputeShader.
	/// </summary>
	public unsafe ComputeShader _computeShader
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(OverdrawFinalCheckPass.NativeFieldInfoPtr__computeShader);
			nint valuePtr = *(nint*)(thisPtr + (int)offset);
			ComputeShader result;
			if (valuePtr != 0L)
			{
				result = Il2CppObjectPool.Get<ComputeShader>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(OverdrawFinalCheckPass.NativeFieldInfoPtr__computeShader);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a ComputeBuffer; a zero slot reads as null.
	/// </summary>
	public unsafe ComputeBuffer _resultBuffer
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(OverdrawFinalCheckPass.NativeFieldInfoPtr__resultBuffer);
			nint valuePtr = *(nint*)(thisPtr + (int)offset);
			ComputeBuffer result;
			if (valuePtr != 0L)
			{
				result = Il2CppObjectPool.Get<ComputeBuffer>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(OverdrawFinalCheckPass.NativeFieldInfoPtr__resultBuffer);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native int array through Il2CppStructArray&lt;int&gt;. Assigning a different array
	/// replaces the reference through the write barrier, and a zero slot reads as null.
	/// </summary>
	public unsafe Il2CppStructArray<int> _inputData
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(OverdrawFinalCheckPass.NativeFieldInfoPtr__inputData);
			nint valuePtr = *(nint*)(thisPtr + (int)offset);
			Il2CppStructArray<int> result;
			if (valuePtr != 0L)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(OverdrawFinalCheckPass.NativeFieldInfoPtr__inputData);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second native int array field, accessed the same way as _inputData.
	/// </summary>
	public unsafe Il2CppStructArray<int> _resultData
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(OverdrawFinalCheckPass.NativeFieldInfoPtr__resultData);
			nint valuePtr = *(nint*)(thisPtr + (int)offset);
			Il2CppStructArray<int> result;
			if (valuePtr != 0L)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(OverdrawFinalCheckPass.NativeFieldInfoPtr__resultData);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int read-only from managed code, read fresh from the runtime on every access.
	/// </summary>
	public static unsafe int GroupDimension
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(OverdrawFinalCheckPass.NativeFieldInfoPtr_GroupDimension, &result);
			return result;
		}
	}

	/// <summary>
	/// Static int read-only from managed code, copied out the same way as GroupDimension.
	/// </summary>
	public static unsafe int DataDimension
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(OverdrawFinalCheckPass.NativeFieldInfoPtr_DataDimension, &result);
			return result;
		}
	}

	/// <summary>
	/// Static int read-only from managed code. DataDimension and GroupDimension are separate
	/// fields, each with its own handle.
	/// </summary>
	public static unsafe int DataSize
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(OverdrawFinalCheckPass.NativeFieldInfoPtr_DataSize, &result);
			return result;
		}
	}

	/// <summary>
	/// Instance int copied raw at its offset. It is paired with overDrawHeight below; each has its
	/// own handle.
	/// </summary>
	public unsafe int overDrawWidth
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(OverdrawFinalCheckPass.NativeFieldInfoPtr_overDrawWidth);
			return *(int*)(thisPtr + (nint)offset);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(OverdrawFinalCheckPass.NativeFieldInfoPtr_overDrawWidth);
			*(int*)(thisPtr + (nint)offset) = value;
		}
	}

	/// <summary>
	/// Instance int copied raw at its offset, accessed the same way as overDrawWidth.
	/// </summary>
	public unsafe int overDrawHeight
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(OverdrawFinalCheckPass.NativeFieldInfoPtr_overDrawHeight);
			return *(int*)(thisPtr + (nint)offset);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(OverdrawFinalCheckPass.NativeFieldInfoPtr_overDrawHeight);
			*(int*)(thisPtr + (nint)offset) = value;
		}
	}

	/// <summary>
	/// Reference field holding a RenderTexture; reads and writes follow the same object-pool and
	/// write-barrier path as _sampler.
	/// </summary>
	public unsafe RenderTexture _overdrawTexture
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(OverdrawFinalCheckPass.NativeFieldInfoPtr__overdrawTexture);
			nint valuePtr = *(nint*)(thisPtr + (int)offset);
			RenderTexture result;
			if (valuePtr != 0L)
			{
				result = Il2CppObjectPool.Get<RenderTexture>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(OverdrawFinalCheckPass.NativeFieldInfoPtr__overdrawTexture);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance float, read and written as four raw bytes at the field offset.
	/// </summary>
	public unsafe float _overdrawRatio
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(OverdrawFinalCheckPass.NativeFieldInfoPtr__overdrawRatio);
			return *(float*)(thisPtr + (nint)offset);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(OverdrawFinalCheckPass.NativeFieldInfoPtr__overdrawRatio);
			*(float*)(thisPtr + (nint)offset) = value;
		}
	}

	/// <summary>
	/// Allocation and construction are two steps. The chained pointer constructor allocates a new
	/// native object of this class and wraps it, and the body then runs the native parameterless
	/// constructor on it. Without the invoke, the native object would keep its default field
	/// values.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 668243, RefRangeEnd = 668244, XrefRangeStart = 668209, XrefRangeEnd = 668243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OverdrawFinalCheckPass() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverdrawFinalCheckPass>.NativeClassPtr))
	{
		IntPtr exceptionPtr = IntPtr.Zero;
		void** args = null;
		// The native constructor takes no parameters, so a null argument array is passed.
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(OverdrawFinalCheckPass.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		// Any exception thrown inside the runtime comes back in exceptionPtr; this rethrows it as
		// a managed exception, so a failed constructor does not return quietly.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The method handle is resolved against this object's runtime class before invoking, so a
	/// native override of OnCameraCleanup is the one that runs, not necessarily this class's own
	/// body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668290, XrefRangeEnd = 668293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCameraCleanup(CommandBuffer cmd)
	{
		// The result is discarded. The call only checks that the wrapper has a native object
		// before any other work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		// A single-slot stack array holds the CommandBuffer's native pointer as the one argument.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(cmd);
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverdrawFinalCheckPass.NativeMethodInfoPtr_OnCameraCleanup_Public_Virtual_Void_CommandBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Invokes the native Checker method directly through its handle, with no virtual lookup and no
	/// arguments. A native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 668321, RefRangeEnd = 668322, XrefRangeStart = 668293, XrefRangeEnd = 668321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Checker()
	{
		// Checks the native object before the invoke, as in OnCameraCleanup; the result is unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		void** args = null;
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(OverdrawFinalCheckPass.NativeMethodInfoPtr_Checker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Calls the native ReleaseTexture method non-virtually with no arguments, in the same way as
	/// Checker.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668322, XrefRangeEnd = 668328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseTexture()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		void** args = null;
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(OverdrawFinalCheckPass.NativeMethodInfoPtr_ReleaseTexture_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The object pool
	/// uses this path when mapping pointers to wrappers, and the parameterless constructor chains
	/// to it after allocating.
	/// </summary>
	public OverdrawFinalCheckPass(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member of this class is first used, so every handle below is set before
	/// any accessor or method reads it. The class pointer is resolved first because every later
	/// lookup takes it as input.
	/// </summary>
	static OverdrawFinalCheckPass()
	{
		Il2CppClassPointerStore<OverdrawFinalCheckPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("OverdrawForURP.dll", "OverdrawForURP", "OverdrawFinalCheckPass");
		// Runs the native class's static initialization, so the static fields read above hold
		// their initialized values rather than zeros.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverdrawFinalCheckPass>.NativeClassPtr);
		// Fields are matched by their native name string. If a name here does not match a field on
		// the native class, the handle will not refer to that field.
		OverdrawFinalCheckPass.NativeFieldInfoPtr__sampler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverdrawFinalCheckPass>.NativeClassPtr, "_sampler");
		OverdrawFinalCheckPass.NativeFieldInfoPtr__src = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverdrawFinalCheckPass>.NativeClassPtr, "_src");
		OverdrawFinalCheckPass.NativeFieldInfoPtr__dest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverdrawFinalCheckPass>.NativeClassPtr, "_dest");
		OverdrawFinalCheckPass.NativeFieldInfoPtr__temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverdrawFinalCheckPass>.NativeClassPtr, "_temp");
		OverdrawFinalCheckPass.NativeFieldInfoPtr__finalCheckMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverdrawFinalCheckPass>.NativeClassPtr, "_finalCheckMaterial");
		OverdrawFinalCheckPass.NativeFieldInfoPtr__checkOverNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverdrawFinalCheckPass>.NativeClassPtr, "_checkOverNum");
		OverdrawFinalCheckPass.NativeFieldInfoPtr_CheckOverNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverdrawFinalCheckPass>.NativeClassPtr, "CheckOverNum");
		OverdrawFinalCheckPass.NativeFieldInfoPtr_OverdrawFinalCheckTempTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverdrawFinalCheckPass>.NativeClassPtr, "OverdrawFinalCheckTempTex");
		OverdrawFinalCheckPass.NativeFieldInfoPtr__computeShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverdrawFinalCheckPass>.NativeClassPtr, "_computeShader");
		OverdrawFinalCheckPass.NativeFieldInfoPtr__resultBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverdrawFinalCheckPass>.NativeClassPtr, "_resultBuffer");
		OverdrawFinalCheckPass.NativeFieldInfoPtr__inputData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverdrawFinalCheckPass>.NativeClassPtr, "_inputData");
		OverdrawFinalCheckPass.NativeFieldInfoPtr__resultData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverdrawFinalCheckPass>.NativeClassPtr, "_resultData");
		OverdrawFinalCheckPass.NativeFieldInfoPtr_GroupDimension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverdrawFinalCheckPass>.NativeClassPtr, "GroupDimension");
		OverdrawFinalCheckPass.NativeFieldInfoPtr_DataDimension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverdrawFinalCheckPass>.NativeClassPtr, "DataDimension");
		OverdrawFinalCheckPass.NativeFieldInfoPtr_DataSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverdrawFinalCheckPass>.NativeClassPtr, "DataSize");
		OverdrawFinalCheckPass.NativeFieldInfoPtr_overDrawWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverdrawFinalCheckPass>.NativeClassPtr, "overDrawWidth");
		OverdrawFinalCheckPass.NativeFieldInfoPtr_overDrawHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverdrawFinalCheckPass>.NativeClassPtr, "overDrawHeight");
		OverdrawFinalCheckPass.NativeFieldInfoPtr__overdrawTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverdrawFinalCheckPass>.NativeClassPtr, "_overdrawTexture");
		OverdrawFinalCheckPass.NativeFieldInfoPtr__overdrawRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverdrawFinalCheckPass>.NativeClassPtr, "_overdrawRatio");
		// Methods are matched by metadata token rather than by name. Each token must stay paired
		// with the handle whose name describes that method's signature.
		OverdrawFinalCheckPass.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverdrawFinalCheckPass>.NativeClassPtr, 100663304);
		OverdrawFinalCheckPass.NativeMethodInfoPtr_SetUp_Public_Void_RenderTargetHandle_RenderTargetHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverdrawFinalCheckPass>.NativeClassPtr, 100663305);
		OverdrawFinalCheckPass.NativeMethodInfoPtr_Configure_Public_Virtual_Void_CommandBuffer_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverdrawFinalCheckPass>.NativeClassPtr, 100663306);
		OverdrawFinalCheckPass.NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverdrawFinalCheckPass>.NativeClassPtr, 100663307);
		OverdrawFinalCheckPass.NativeMethodInfoPtr_OnCameraCleanup_Public_Virtual_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverdrawFinalCheckPass>.NativeClassPtr, 100663308);
		OverdrawFinalCheckPass.NativeMethodInfoPtr_Checker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverdrawFinalCheckPass>.NativeClassPtr, 100663309);
		OverdrawFinalCheckPass.NativeMethodInfoPtr_ReleaseTexture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverdrawFinalCheckPass>.NativeClassPtr, 100663310);
	}

	/// <summary>
	/// Field handles are set only in the static constructor and are read-only afterwards; each
	/// accessor turns its handle into an offset or a static-value call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__sampler;

	private static readonly IntPtr NativeFieldInfoPtr__src;

	private static readonly IntPtr NativeFieldInfoPtr__dest;

	private static readonly IntPtr NativeFieldInfoPtr__temp;

	private static readonly IntPtr NativeFieldInfoPtr__finalCheckMaterial;

	private static readonly IntPtr NativeFieldInfoPtr__checkOverNum;

	private static readonly IntPtr NativeFieldInfoPtr_CheckOverNum;

	private static readonly IntPtr NativeFieldInfoPtr_OverdrawFinalCheckTempTex;

	private static readonly IntPtr NativeFieldInfoPtr__computeShader;

	private static readonly IntPtr NativeFieldInfoPtr__resultBuffer;

	private static readonly IntPtr NativeFieldInfoPtr__inputData;

	private static readonly IntPtr NativeFieldInfoPtr__resultData;

	private static readonly IntPtr NativeFieldInfoPtr_GroupDimension;

	private static readonly IntPtr NativeFieldInfoPtr_DataDimension;

	private static readonly IntPtr NativeFieldInfoPtr_DataSize;

	private static readonly IntPtr NativeFieldInfoPtr_overDrawWidth;

	private static readonly IntPtr NativeFieldInfoPtr_overDrawHeight;

	private static readonly IntPtr NativeFieldInfoPtr__overdrawTexture;

	private static readonly IntPtr NativeFieldInfoPtr__overdrawRatio;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke, or first resolved to a virtual override
	/// as in OnCameraCleanup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_RenderTargetHandle_RenderTargetHandle_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Virtual_Void_CommandBuffer_RenderTextureDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCameraCleanup_Public_Virtual_Void_CommandBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Checker_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseTexture_Private_Void_0;
}
