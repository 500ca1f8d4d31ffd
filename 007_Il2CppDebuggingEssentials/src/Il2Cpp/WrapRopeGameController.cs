/*
 * Exposes a native IL2CPP `WrapRopeGameController` object from the Assembly-CSharp-firstpass.dll
 * image to managed code. The static constructor resolves the native class, initializes it, and
 * caches one handle per field and per method. Every property and method below reads those cached
 * handles, so the class must be initialized before any member is used. The three properties read
 * and write object references at each field's offset inside the native object. Each method
 * forwards to its native counterpart through `il2cpp_runtime_invoke` and rethrows any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppObi;

namespace Il2Cpp;

public class WrapRopeGameController : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handle, set once in the static constructor; the property accessors turn it into a byte
	/// offset within the native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_solver;

	private static readonly nint NativeFieldInfoPtr_wrappables;

	private static readonly nint NativeFieldInfoPtr_onFinish;

	/// <summary>
	/// Method handle for `Awake`, found by metadata token rather than by name, so it matches only
	/// if the loaded image has the same token layout.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Solver_OnCollision_Private_Void_ObiSolver_ObiCollisionEventArgs_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ObiSolver solver
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference stored at the field's offset inside the native object; a
			// zero value means the field holds null.
			nint num2 = *(nint*)(num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_solver));
			// Zero becomes `null`; any other pointer is handed to the object pool, which supplies
			// a managed `ObiSolver` wrapper for that native address.
			return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObiSolver>(num2) : null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through `il2cpp_gc_wbarrier_set_field` rather than writing the slot directly,
			// so the native garbage collector records the new reference; assigning `null` stores
			// zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_solver), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Wrappable> wrappables
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrappables));
			// The array comes back as an `Il2CppReferenceArray`, so element reads and writes go to
			// native memory, not to a managed copy.
			return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Wrappable>>(num2) : null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrappables), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Events.UnityEvent onFinish
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFinish));
			return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(num2) : null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFinish), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static WrapRopeGameController()
	{
		// Looks the class up by image name, an empty namespace and the class name; every handle
		// below depends on this pointer.
		Il2CppClassPointerStore<WrapRopeGameController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "WrapRopeGameController");
		// Runs native class initialization before any field offset is read or any method is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WrapRopeGameController>.NativeClassPtr);
		NativeFieldInfoPtr_solver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrapRopeGameController>.NativeClassPtr, "solver");
		NativeFieldInfoPtr_wrappables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrapRopeGameController>.NativeClassPtr, "wrappables");
		NativeFieldInfoPtr_onFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrapRopeGameController>.NativeClassPtr, "onFinish");
		// The six method handles are resolved in consecutive token order, one per wrapper method
		// below.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapRopeGameController>.NativeClassPtr, 100664099);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapRopeGameController>.NativeClassPtr, 100664100);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapRopeGameController>.NativeClassPtr, 100664101);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapRopeGameController>.NativeClassPtr, 100664102);
		NativeMethodInfoPtr_Solver_OnCollision_Private_Void_ObiSolver_ObiCollisionEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapRopeGameController>.NativeClassPtr, 100664103);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapRopeGameController>.NativeClassPtr, 100664104);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46170, XrefRangeEnd = 46174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returnValue;
		// Invokes with no argument array because `Awake` takes no parameters; any native exception
		// comes back through `returnValue` instead of propagating.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ptr, null, out returnValue);
		// A nonzero `returnValue` is rethrown here as a managed exception; zero means the native
		// call completed normally.
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46174, XrefRangeEnd = 46182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returnValue;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, ptr, null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46182, XrefRangeEnd = 46190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returnValue;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, ptr, null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46190, XrefRangeEnd = 46192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returnValue;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, ptr, null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46192, XrefRangeEnd = 46225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Solver_OnCollision(ObiSolver s, ObiSolver.ObiCollisionEventArgs e)
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds the native argument array on the stack; slot order must match the native
		// signature, `s` then `e`, and a null argument is passed as zero.
		void** intPtrs = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(s),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(e)
		};
		nint returnValue;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Solver_OnCollision_Private_Void_ObiSolver_ObiCollisionEventArgs_0, ptr, (void**)intPtrs, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then invokes the native
	/// `.ctor` on it so its field initializers run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46225, XrefRangeEnd = 46231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WrapRopeGameController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WrapRopeGameController>.NativeClassPtr))
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returnValue;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Wraps an existing native instance without running any native constructor; the parameterless
	/// constructor chains through here after allocation.
	/// </summary>
	public WrapRopeGameController(nint pointer)
		: base(pointer)
	{
	}
}
