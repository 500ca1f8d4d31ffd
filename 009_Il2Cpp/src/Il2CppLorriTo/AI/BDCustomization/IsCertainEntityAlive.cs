/*
 * Presents a native IsCertainEntityAlive object from Assembly-CSharp.dll as a managed Conditional
 * task with a single ActorName property. It resolves handles for OnUpdate and the constructor
 * only, so unlike the other tasks it has no OnAwake forwarding. The property reads and writes the
 * native field in place, and OnUpdate returns the native TaskStatus after rethrowing any native
 * exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;

namespace Il2CppLorriTo.AI.BDCustomization;

public class IsCertainEntityAlive : Conditional
{
	public unsafe SharedString ActorName
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorName);
			// This reads the pointer stored at the field's offset. A zero pointer yields null
			// rather than a wrapper.
			IntPtr intPtr = *(IntPtr*)(void*)(objectPointer + num);
			SharedString result;
			if ((nint)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedString>(intPtr);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorName);
			// Uses the GC write barrier so the native collector sees the reference written into
			// ActorName.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((nint)objectPointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ActorName;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Must finish before ActorName, OnUpdate or the constructor is used, because each of them
	/// reads a handle set here.
	/// </summary>
	static IsCertainEntityAlive()
	{
		Il2CppClassPointerStore<IsCertainEntityAlive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "IsCertainEntityAlive");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsCertainEntityAlive>.NativeClassPtr);
		NativeFieldInfoPtr_ActorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsCertainEntityAlive>.NativeClassPtr, "ActorName");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsCertainEntityAlive>.NativeClassPtr, 100673412);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsCertainEntityAlive>.NativeClassPtr, 100673413);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260552, XrefRangeEnd = 260569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exception_ = default(IntPtr);
		// The method is resolved virtually on the object's native class and invoked with no
		// arguments. The boxed result is unboxed only after the exception check.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception_);
		Il2CppException.RaiseExceptionIfNecessary(exception_);
		return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(18)]
	public unsafe IsCertainEntityAlive()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsCertainEntityAlive>.NativeClassPtr))
	{
		IntPtr exception_ = default(IntPtr);
		// Initialises the freshly allocated native object by calling its .ctor handle directly,
		// then surfaces any native failure as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception_);
		Il2CppException.RaiseExceptionIfNecessary(exception_);
	}

	public IsCertainEntityAlive(IntPtr pointer)
		: base(pointer)
	{
	}
}
