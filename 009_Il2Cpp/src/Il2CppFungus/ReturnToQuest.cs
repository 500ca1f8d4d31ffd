/*
 * Binds the managed ReturnToQuest wrapper to the native Fungus class of the same name, so managed
 * code can read and write its three fields and call its methods inside the IL2CPP runtime. The
 * static constructor resolves the class, field and method handles once, and every accessor and
 * call then depends on them. Field accessors add a field offset to the wrapped object's native
 * address, and calls go through il2cpp_runtime_invoke. Native exceptions come back as
 * Il2CppException. One constructor allocates and constructs a new native object; the other wraps
 * an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppFungus;

public class ReturnToQuest : AVGCommand
{
		/// <summary>
		/// Set only by the static constructor. Each field accessor adds the offset read from this
		/// handle to the object's native address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_questID;

		private static readonly IntPtr NativeFieldInfoPtr_IsFromARPG;

		private static readonly IntPtr NativeFieldInfoPtr_executed;

		/// <summary>
		/// These method handles are resolved in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToQuest_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string questID
		{
			get
			{
				// The field holds a reference to a native string, so each read converts it to a
				// new managed string. Later native writes do not change a string that has already
				// been returned.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questID);
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is first converted to a native string. It is then stored
				// through the GC write barrier rather than with a raw store, because the field is
				// a reference the collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questID), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool IsFromARPG
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFromARPG);
				// A bool holds no reference, so it is read and written in place with no barrier.
				return *(bool*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFromARPG);
				*(bool*)fieldAddress = value;
			}
		}

		public unsafe bool executed
		{
			get
			{
				// Same in-place access as IsFromARPG; this wrapper only reads and writes the flag
				// and never sets it on its own.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executed);
				return *(bool*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executed);
				*(bool*)fieldAddress = value;
			}
		}

		public override unsafe bool IsWaitForFinish
		{
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* param = null;
				// The getter is looked up on the object's own runtime class, so a native subclass
				// override runs instead of this class's method. No arguments are passed, so the
				// argument array is null.
				nint intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), intPtr3, (void**)param, out var ptr);
				// A non-zero exception pointer means the native method threw. It is rethrown as a
				// managed exception before any result is read.
				if (ptr != IntPtr.Zero)
				{
					throw new Il2CppException(ptr);
				}
				// The native call returns the bool boxed, so the value is unboxed and read from
				// the box.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr4);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294727, XrefRangeEnd = 294728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnExecute()
		{
			nint intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* param = null;
			// Uses the same virtual lookup as IsWaitForFinish. Nothing is returned, so only the
			// exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), intPtr3, (void**)param, out var ptr);
			if (ptr != IntPtr.Zero)
			{
				throw new Il2CppException(ptr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnFinish()
		{
			nint intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* param = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0), intPtr3, (void**)param, out var ptr);
			if (ptr != IntPtr.Zero)
			{
				throw new Il2CppException(ptr);
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 294737, RefRangeEnd = 294739, XrefRangeStart = 294728, XrefRangeEnd = 294737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ToQuest()
		{
			nint intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* param = null;
			// Unlike the overrides, this passes the stored handle straight to the runtime with no
			// virtual lookup, so this class's own implementation always runs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToQuest_Private_Void_0, intPtr3, (void**)param, out var ptr);
			if (ptr != IntPtr.Zero)
			{
				throw new Il2CppException(ptr);
			}
		}

		/// <summary>
		/// Allocation comes first: the new native object is bound to this wrapper through the
		/// pointer constructor. Only then is the native constructor run on it, because allocation
		/// alone leaves the object unconstructed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294739, XrefRangeEnd = 294743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ReturnToQuest()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReturnToQuest>.NativeClassPtr))
		{
			nint* param = null;
			nint intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr3, (void**)param, out var ptr);
			if (ptr != IntPtr.Zero)
			{
				throw new Il2CppException(ptr);
			}
		}

		static ReturnToQuest()
		{
			// The class must be found and initialised before any lookup below, since each lookup
			// takes its pointer. C# runs this constructor before any member is first used, so the
			// handles are set before any accessor reads them.
			Il2CppClassPointerStore<ReturnToQuest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "ReturnToQuest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnToQuest>.NativeClassPtr);
			NativeFieldInfoPtr_questID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnToQuest>.NativeClassPtr, "questID");
			NativeFieldInfoPtr_IsFromARPG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnToQuest>.NativeClassPtr, "IsFromARPG");
			NativeFieldInfoPtr_executed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnToQuest>.NativeClassPtr, "executed");
			// Each method is fetched by the number passed here and stored in the matching handle
			// field.
			NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnToQuest>.NativeClassPtr, 100676898);
			NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnToQuest>.NativeClassPtr, 100676899);
			NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnToQuest>.NativeClassPtr, 100676900);
			NativeMethodInfoPtr_ToQuest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnToQuest>.NativeClassPtr, 100676901);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnToQuest>.NativeClassPtr, 100676902);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running the native constructor.
		/// The default constructor also calls this after allocation.
		/// </summary>
		public ReturnToQuest(IntPtr pointer)
			: base(pointer)
		{
		}
}
