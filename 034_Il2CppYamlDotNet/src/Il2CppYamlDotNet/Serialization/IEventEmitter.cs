/*
 * Wraps a native YamlDotNet IEventEmitter object so managed code can call its six Emit overloads,
 * one per event kind: alias, scalar, mapping start and end, sequence start and end. The static
 * constructor resolves the native class and one method handle per overload. Each Emit packs its
 * two arguments into a stack array, looks up the override on the object's runtime class and
 * invokes it through the IL2CPP runtime. An exception raised on the native side is rethrown as a
 * managed exception once the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppYamlDotNet.Serialization;

public class IEventEmitter : Il2CppObjectBase
{
	/// <summary>
	/// The call is virtual: il2cpp_object_get_virtual_method picks the override from the native
	/// object's actual class, so a concrete emitter's own Emit runs rather than the abstract slot.
	/// The other five overloads repeat these steps with their own handle.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Emit(AliasEventInfo eventInfo, Il2CppYamlDotNet.Core.IEmitter emitter)
	{
		// Runs first, so a wrapper with no native object fails before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		int length = 2;
		// Holds the arguments for il2cpp_runtime_invoke: slot 0 is the event info and slot 1 is
		// the emitter, in the order of the native signature. The array lives on the stack for this
		// call only.
		IntPtr* ptr = stackalloc IntPtr[length];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventInfo);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(emitter);
		// The returned pointer is not used because Emit returns void. exc receives any exception
		// the native method raised.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_AliasEventInfo_IEmitter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// A non-null exc is thrown here as a managed exception. Without this step, native failures
		// would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for the alias overload. The static constructor sets it once, before any Emit can run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_AliasEventInfo_IEmitter_0;

	/// <summary>
	/// Same marshalling as the alias overload, but dispatched through the scalar handle.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Emit(ScalarEventInfo eventInfo, Il2CppYamlDotNet.Core.IEmitter emitter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		int length = 2;
		IntPtr* ptr = stackalloc IntPtr[length];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventInfo);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(emitter);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_ScalarEventInfo_IEmitter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_ScalarEventInfo_IEmitter_0;

	/// <summary>
	/// Same steps as the other overloads, using the mapping-start handle.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Emit(MappingStartEventInfo eventInfo, Il2CppYamlDotNet.Core.IEmitter emitter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		int length = 2;
		IntPtr* ptr = stackalloc IntPtr[length];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventInfo);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(emitter);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_MappingStartEventInfo_IEmitter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_MappingStartEventInfo_IEmitter_0;

	/// <summary>
	/// Same steps, using the mapping-end handle.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Emit(MappingEndEventInfo eventInfo, Il2CppYamlDotNet.Core.IEmitter emitter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		int length = 2;
		IntPtr* ptr = stackalloc IntPtr[length];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventInfo);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(emitter);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_MappingEndEventInfo_IEmitter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_MappingEndEventInfo_IEmitter_0;

	/// <summary>
	/// Same steps, using the sequence-start handle.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Emit(SequenceStartEventInfo eventInfo, Il2CppYamlDotNet.Core.IEmitter emitter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		int length = 2;
		IntPtr* ptr = stackalloc IntPtr[length];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventInfo);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(emitter);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_SequenceStartEventInfo_IEmitter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_SequenceStartEventInfo_IEmitter_0;

	/// <summary>
	/// Same steps, using the sequence-end handle.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Emit(SequenceEndEventInfo eventInfo, Il2CppYamlDotNet.Core.IEmitter emitter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		int length = 2;
		IntPtr* ptr = stackalloc IntPtr[length];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventInfo);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(emitter);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_SequenceEndEventInfo_IEmitter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_SequenceEndEventInfo_IEmitter_0;

	/// <summary>
	/// Wraps an existing native object at pointer. No native object is created here.
	/// </summary>
	public IEventEmitter(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the class is first used, so every handle is set before any Emit reads it.
	/// </summary>
	static IEventEmitter()
	{
		// Registers the native class for this wrapper type. Each token lookup below resolves
		// against this class pointer.
		Il2CppClassPointerStore<IEventEmitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "IEventEmitter");
		// Each field is bound to the handle of its own token. Swapping two tokens would send an
		// Emit call to the wrong native overload.
		NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_AliasEventInfo_IEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventEmitter>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_ScalarEventInfo_IEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventEmitter>.NativeClassPtr, 100663496);
		NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_MappingStartEventInfo_IEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventEmitter>.NativeClassPtr, 100663497);
		NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_MappingEndEventInfo_IEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventEmitter>.NativeClassPtr, 100663498);
		NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_SequenceStartEventInfo_IEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventEmitter>.NativeClassPtr, 100663499);
		NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_SequenceEndEventInfo_IEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventEmitter>.NativeClassPtr, 100663500);
	}
}
