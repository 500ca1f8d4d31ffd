/*
 * Wraps a native IL2CPP object of the class BaseDatabaseObject. The static constructor finds the
 * native class, runs its class initializer, and caches handles for two fields and for the
 * parameterless constructor. The instance members rely on those cached handles. Key and
 * Description read and write the native object's memory directly, at field offsets that the
 * runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppValnonex.Database;

public class BaseDatabaseObject : UnityEngine.ScriptableObject {
	private static readonly IntPtr NativeFieldInfoPtr_Key;
	private static readonly IntPtr NativeFieldInfoPtr_Description;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BaseDatabaseObject() {
		// Every member below uses this class pointer, so it is set before the field and method
		// lookups.
		Il2CppClassPointerStore<BaseDatabaseObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "BaseDatabaseObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDatabaseObject>.NativeClassPtr);
		NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDatabaseObject>.NativeClassPtr, "Key");
		NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDatabaseObject>.NativeClassPtr, "Description");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDatabaseObject>.NativeClassPtr, 100681515);
	}

	[CallerCount(61)]
	[CachedScanResults(RefRangeStart = 4575, RefRangeEnd = 4636, XrefRangeStart = 4575, XrefRangeEnd = 4636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseDatabaseObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDatabaseObject>.NativeClassPtr)) {
		IntPtr exception = IntPtr.Zero;
		void** arguments = null;
		// The chained this(...) call has already allocated the object. This call runs the native
		// constructor on it with no arguments. Any native exception comes back through the out
		// parameter and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	public BaseDatabaseObject(IntPtr pointer)
		: base(pointer) { }

	public unsafe int Key {
		get {
			// The field's address is the object's base address plus the field's runtime offset.
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
			return *(int*)fieldPointer;
		}
		set {
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)) = value;
		}
	}

	public unsafe string Description {
		get {
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
		}
		set {
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string reference is stored through the GC write barrier so the collector sees
			// it. Key's plain int store needs no barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
