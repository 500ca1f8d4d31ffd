/*
 * Wraps a native IL2CPP object for a UI trigger that holds a UnityAction called OnDown, forwarding
 * each managed call into the native runtime. The static constructor resolves the class, the OnDown
 * field and four methods once, and every instance member depends on those cached pointers. The
 * property reads and writes the field directly at its runtime offset. The other members pack their
 * argument into a pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace Il2Cpp;

public class PointerDownTrigger : UIEventTrigger
{
	/// <summary>
	/// Field handle for OnDown; its byte offset is requested from the runtime on every access
	/// rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnDown;

	private static readonly nint NativeMethodInfoPtr_add_OnDown_Public_add_Void_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnDown_Public_rem_Void_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerDownHandler_OnPointerDown_Private_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static PointerDownTrigger()
	{
		Il2CppClassPointerStore<PointerDownTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PointerDownTrigger");
		// Initializes the native class before the field and method lookups, so native static state
		// exists before any call through these pointers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerDownTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_OnDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerDownTrigger>.NativeClassPtr, "OnDown");
		// Methods are looked up by token rather than by name; each of the four consecutive tokens
		// backs one wrapper below.
		NativeMethodInfoPtr_add_OnDown_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDownTrigger>.NativeClassPtr, 100668556);
		NativeMethodInfoPtr_remove_OnDown_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDownTrigger>.NativeClassPtr, 100668557);
		NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerDownHandler_OnPointerDown_Private_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDownTrigger>.NativeClassPtr, 100668558);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDownTrigger>.NativeClassPtr, 100668559);
	}

	public unsafe UnityAction OnDown
	{
		get
		{
			// Field address is the object base pointer plus the runtime-reported offset; for
			// example, base 0x1000 with offset 0x18 reads from 0x1018.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDown));
			nint num2 = *(nint*)num;
			// A zero pointer means no delegate is stored and yields null; otherwise the pool
			// supplies a managed wrapper for the native delegate.
			UnityAction result = ((num2 != 0) ? Il2CppObjectPool.Get<UnityAction>(num2) : null);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writes through the GC write barrier so the native collector sees the new reference;
			// a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDown)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 199542, RefRangeEnd = 199544, XrefRangeStart = 199538, XrefRangeEnd = 199542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_OnDown(UnityAction value)
	{
		// Fails early if this wrapper has no native object, before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array; a null delegate is passed as a zero pointer.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnDown_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// A nonzero exception pointer returned by the invoke becomes a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199544, XrefRangeEnd = 199548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_OnDown(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnDown_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199548, XrefRangeEnd = 199549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UnityEngine_EventSystems_IPointerDownHandler_OnPointerDown(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same one-argument marshalling as add_OnDown, with the event data as the only slot.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)eventData) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerDownHandler_OnPointerDown_Private_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates the native object first; only then is the native
	/// parameterless constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PointerDownTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointerDownTrigger>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Null argument array because the native constructor takes no parameters.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor; the
	/// parameterless constructor chains here after allocation.
	/// </summary>
	public PointerDownTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
