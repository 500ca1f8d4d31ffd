/*
 * Wraps a native EventRecord object: EventID goes through the native getter and setter methods,
 * while eventID reads and writes the backing field in native memory directly. The static
 * constructor finds the native class, initialises it and caches the field and method handles. It
 * must run before any accessor, since all of them read those handles. A nested store, one per type
 * argument, builds and caches the native pointer of the generic Create method instantiated for
 * that T.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;

namespace Il2Cpp;

[Serializable]
public class EventRecord : Il2CppSystem.Object
{
	/// <summary>
	/// Its static initialiser runs once per T: it takes the reflection object of the generic method
	/// definition, instantiates it with T's native type through MakeGenericMethod, and turns the
	/// result back into a native method pointer. T's native class pointer must already be
	/// registered.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Create_Public_Static_EventRecord_String_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventRecord.NativeMethodInfoPtr_Create_Public_Static_EventRecord_String_T_0, Il2CppClassPointerStore<EventRecord>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private static readonly IntPtr NativeFieldInfoPtr_eventID;

	private static readonly IntPtr NativeMethodInfoPtr_get_EventID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EventID_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_EventRecord_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe string EventID
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* obj = null;
			// The getter takes no arguments, so a null argument array is passed; the returned
			// native string is converted to a managed string only after any native exception has
			// been rethrown.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(EventRecord.NativeMethodInfoPtr_get_EventID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 6676, RefRangeEnd = 6708, XrefRangeStart = 6676, XrefRangeEnd = 6708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The single argument slot holds the native string made from value, which is what the
			// native setter receives.
			IntPtr* obj = stackalloc nint[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(EventRecord.NativeMethodInfoPtr_set_EventID_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe string eventID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventRecord.NativeFieldInfoPtr_eventID);
			// The field holds a pointer to a native string, which is dereferenced here and
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the GC write barrier so the collector sees
			// the changed reference; a plain memory write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventRecord.NativeFieldInfoPtr_eventID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static EventRecord()
	{
		Il2CppClassPointerStore<EventRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventRecord");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventRecord>.NativeClassPtr);
		EventRecord.NativeFieldInfoPtr_eventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventRecord>.NativeClassPtr, "eventID");
		EventRecord.NativeMethodInfoPtr_get_EventID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRecord>.NativeClassPtr, 100668338);
		EventRecord.NativeMethodInfoPtr_set_EventID_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRecord>.NativeClassPtr, 100668339);
		EventRecord.NativeMethodInfoPtr_Create_Public_Static_EventRecord_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRecord>.NativeClassPtr, 100668340);
		EventRecord.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRecord>.NativeClassPtr, 100668341);
	}

	public unsafe EventRecord(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventRecord()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventRecord>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(EventRecord.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
