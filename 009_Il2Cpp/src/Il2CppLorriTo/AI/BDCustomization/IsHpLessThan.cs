/*
 * Wraps a native IL2CPP IsHpLessThan condition task so managed code can read and write its
 * controller and HpPercent fields and call its Behavior Designer lifecycle methods. The static
 * constructor resolves the native class, the field handles and the method handles once. After
 * that, each property reads or writes native memory at its field offset. Each method forwards to
 * the native implementation through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. An instance either wraps an existing native object by pointer or allocates a fresh
 * one and runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;

namespace Il2CppLorriTo.AI.BDCustomization;

public class IsHpLessThan : InversibleCondition
{
	/// <summary>
	/// Reads the native reference held in the controller field. A zero pointer comes back as null,
	/// and any other pointer is turned into a managed wrapper through Il2CppObjectPool.
	/// </summary>
	public unsafe EntityController controller
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The address is the object's native address plus the byte offset taken from the
			// cached field handle, so an offset of 0x18 reads the pointer at object address +
			// 0x18.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(IsHpLessThan.NativeFieldInfoPtr_controller));
			EntityController result;
			if ((!(intPtr2 == IntPtr.Zero)))
			{
				EntityController obj = Il2CppObjectPool.Get<EntityController>(intPtr2);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(IsHpLessThan.NativeFieldInfoPtr_controller));
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// write, so the native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float HpPercent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A float is a plain value, so the getter and setter read and write the bytes at the
			// field offset directly, with no write barrier.
			return *(float*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(IsHpLessThan.NativeFieldInfoPtr_HpPercent));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IsHpLessThan.NativeFieldInfoPtr_HpPercent));
			*(float*)(void*)ptr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 261410L, XrefRangeEnd = 261416L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is looked up on the object itself with il2cpp_object_get_virtual_method, so a
		// native override of OnAwake is the one that runs. No arguments are passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsHpLessThan.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 261416L, XrefRangeEnd = 261417L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsHpLessThan.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the TaskStatus boxed, so the box is unboxed and its value is
		// read out as the result.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public IsHpLessThan(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 171487L, RefRangeEnd = 171505L, XrefRangeStart = 171487L, XrefRangeEnd = 171505L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsHpLessThan()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsHpLessThan>.NativeClassPtr))
	{
		// The this(...) chain has already allocated the native object with il2cpp_object_new, and
		// this step runs its native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(IsHpLessThan.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeFieldInfoPtr_controller;

	private static readonly IntPtr NativeFieldInfoPtr_HpPercent;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static IsHpLessThan()
	{
		// The class handle has to be stored first, because il2cpp_runtime_class_init and every
		// field and method lookup below take it as input.
		Il2CppClassPointerStore<IsHpLessThan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "IsHpLessThan");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsHpLessThan>.NativeClassPtr);
		IsHpLessThan.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsHpLessThan>.NativeClassPtr, "controller");
		IsHpLessThan.NativeFieldInfoPtr_HpPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsHpLessThan>.NativeClassPtr, "HpPercent");
		// Methods are resolved by metadata token, while the fields above are resolved by name.
		IsHpLessThan.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsHpLessThan>.NativeClassPtr, 100673554);
		IsHpLessThan.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsHpLessThan>.NativeClassPtr, 100673555);
		IsHpLessThan.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsHpLessThan>.NativeClassPtr, 100673556);
	}
}
