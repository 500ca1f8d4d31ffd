/*
 * Binds the native IsPlayer0ButtonUp Conditional. It resolves its own class and the tokens of its
 * own OnUpdate and constructor. Calls go through IL2CPP runtime invoke with no arguments. A
 * pending native exception is checked right after each call, so failures surface as managed
 * exceptions.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Il2CppLorriTo.AI.BDCustomization;

public class IsPlayer0ButtonUp : Conditional
{
	private static readonly nint NativeFieldInfoPtr_rewiredAction;
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static IsPlayer0ButtonUp()
	{
		Il2CppClassPointerStore<IsPlayer0ButtonUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "IsPlayer0ButtonUp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsPlayer0ButtonUp>.NativeClassPtr);
		NativeFieldInfoPtr_rewiredAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPlayer0ButtonUp>.NativeClassPtr, "rewiredAction");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlayer0ButtonUp>.NativeClassPtr, 100673437);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlayer0ButtonUp>.NativeClassPtr, 100673438);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260666, XrefRangeEnd = 260673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Builds a new native object: the chained constructor allocates it and stores its pointer,
	/// then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsPlayer0ButtonUp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsPlayer0ButtonUp>.NativeClassPtr))
	{
		// ptr receives any exception object that the native constructor raises.
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The value lives only in the native field, and each get reads it again from that field.
	/// </summary>
	public unsafe SharedString rewiredAction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewiredAction));
			// Dereferences the field slot to get the referenced object's pointer, which may be
			// zero.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SharedString>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a native object goes through the GC write barrier; a plain
			// pointer write could leave the collector unaware of the new reference. A null value
			// is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewiredAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public IsPlayer0ButtonUp(IntPtr pointer)
		: base(pointer)
	{
	}
}
