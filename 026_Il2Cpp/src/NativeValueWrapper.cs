/*
 * Exposes the fields of a native IL2CPP value-type object as managed properties. The static
 * constructor resolves the native class, runs its class initializer and looks up the field handles
 * once. Each property then adds the field's runtime offset to the object's native address and
 * reads or writes memory there. Instances either wrap an existing native pointer or allocate a new
 * native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public sealed partial class NativeValueWrapper : Il2CppSystem.ValueType
{
	private static readonly IntPtr nativeFieldInfoPtrConfig;

	private static readonly IntPtr nativeFieldInfoPtrId;

	private static readonly IntPtr nativeFieldInfoPtrLabel;

	private static readonly IntPtr nativeMethodInfoPtrInitializeFromData;

	public unsafe ConfigBlock Config
	{
		get
		{
			// The field's address is the object's native base pointer plus the byte offset that
			// the runtime reports for the cached field handle.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrConfig));
			// The struct is copied out by value, so changes to the returned ConfigBlock reach
			// native memory only when it is assigned back through the setter.
			return *(ConfigBlock*)(void*)value;
		}
		set
		{
			*(ConfigBlock*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrConfig)) = value;
		}
	}

	public unsafe Il2CppSystem.Guid Id
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrId));
			return *(Il2CppSystem.Guid*)(void*)value;
		}
		set
		{
			*(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrId)) = value;
		}
	}

	public unsafe string Label
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrLabel));
			// The field holds a pointer to a native string, which is converted into a managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string and stored through the GC write barrier
			// rather than a raw write, so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrLabel)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static NativeValueWrapper()
	{
		Il2CppClassPointerStore<NativeValueWrapper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ZZmkNnnoocpDctfqVuKQkveFpvRA");
		// The native class is initialized here, before any instance can be allocated by the
		// parameterless constructor.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeValueWrapper>.NativeClassPtr);
		nativeFieldInfoPtrConfig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper>.NativeClassPtr, "UJcYPbCMOrJddcAjSztRmuLICzpj");
		nativeFieldInfoPtrId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper>.NativeClassPtr, "qkczXyBihCchNlMLvbRwdmEzmLvTA");
		nativeFieldInfoPtrLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper>.NativeClassPtr, "LjIUzMbILGcGfAubyvDwXyRJBsDG");
		nativeMethodInfoPtrInitializeFromData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueWrapper>.NativeClassPtr, 100665075);
	}

	/// <summary>
	/// Wraps an existing native object in place without copying its fields.
	/// </summary>
	public NativeValueWrapper(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the class resolved in the static constructor, which C# runs
	/// before this constructor is first used.
	/// </summary>
	public NativeValueWrapper()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeValueWrapper>.NativeClassPtr))
	{
	}
}
