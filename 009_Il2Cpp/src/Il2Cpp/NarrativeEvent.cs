/*
 * Exposes a native IL2CPP object that holds six UnityEvent instances, along with the payload types
 * those events carry, so managed code can reach them through native pointers. Each type's static
 * constructor finds its native class, runs the native class initializer, and caches handles to
 * native methods or fields. Nested types find their class through NarrativeEvent's class pointer,
 * so that pointer must be set before any nested type is touched. Properties either call a cached
 * native method through il2cpp_runtime_invoke or read and write native memory at a field offset.
 * Returned object pointers are turned into managed wrappers by Il2CppObjectPool, and reference
 * writes go through the GC write barrier.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
namespace Il2Cpp;

/// <summary>
/// A managed instance carries only the native object pointer. Every property below reaches native
/// memory or native code through the static handles cached in the static constructor.
/// </summary>
public class NarrativeEvent : Il2CppSystem.Object
{
	/// <summary>
	/// A UnityEvent whose payload is the explicit-layout LogSetting_t struct. Its native class is
	/// found by name as a nested type of NarrativeEvent.
	/// </summary>
	public class AddLogEvent : UnityEvent<LogSetting_t>
	{
		/// <summary>
		/// Handle to the native parameterless constructor. It is set once by the static constructor
		/// and used by every instance created with new.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The order matters here: the class pointer must exist before class init, and class init
		/// must run before any method is looked up or invoked on that class.
		/// </summary>
		static AddLogEvent()
		{
			// The nested-type lookup uses the exact string "AddLogEvent" under NarrativeEvent's
			// class pointer. Renaming the C# class does not affect it, but editing the string
			// breaks the lookup.
			Il2CppClassPointerStore<AddLogEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NarrativeEvent>.NativeClassPtr, "AddLogEvent");
			// Runs the native static initialization of the class so the constructor handle
			// resolved next refers to a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddLogEvent>.NativeClassPtr);
			// The constructor is resolved by metadata token against this class's pointer, not by
			// name, so this line depends on the pointer assigned two lines above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddLogEvent>.NativeClassPtr, 100670767u);
		}

		/// <summary>
		/// Creates a new native object in two steps. il2cpp_object_new allocates it and the pointer
		/// constructor wraps it; then the body runs the native constructor on that allocation.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225109, RefRangeEnd = 225111, XrefRangeStart = 225106, XrefRangeEnd = 225109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AddLogEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddLogEvent>.NativeClassPtr))
		{
			// Out slot for a native exception object. It stays zero when the native constructor
			// returns normally.
			nint num = default(nint);
			// Passes no argument array because the native constructor takes none.
			// Il2CppObjectBaseToPtrNotNull supplies the pointer set by the chained constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Turns a native exception into a managed throw. By this point the native object has
			// already been allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is the path
		/// used when a pointer returned from native code becomes a managed object.
		/// </summary>
		public AddLogEvent(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A UnityEvent whose payload is AVGLogConent_t, a native value type reached through a boxed
	/// object pointer.
	/// </summary>
	public class ShowAVGLogEvent : UnityEvent<AVGLogConent_t>
	{
		/// <summary>
		/// Native constructor handle, used in the same way as in AddLogEvent.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Follows the same order as the other event classes: class pointer, then class init, then
		/// the constructor lookup.
		/// </summary>
		static ShowAVGLogEvent()
		{
			// The lookup string "ShowAVGLogEvent" must match the native nested-type name exactly.
			Il2CppClassPointerStore<ShowAVGLogEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NarrativeEvent>.NativeClassPtr, "ShowAVGLogEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowAVGLogEvent>.NativeClassPtr);
			// The constructor token is resolved against this class only, so it must come after the
			// class pointer assignment.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowAVGLogEvent>.NativeClassPtr, 100670768u);
		}

		/// <summary>
		/// Allocates natively, wraps, then runs the native constructor, like AddLogEvent's
		/// parameterless constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225114, RefRangeEnd = 225116, XrefRangeStart = 225111, XrefRangeEnd = 225114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShowAVGLogEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowAVGLogEvent>.NativeClassPtr))
		{
			// The exception slot starts at zero.
			nint num = default(nint);
			// Calls the native constructor with a null argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Throws if the native constructor reported an exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native pointer without running native construction.
		/// </summary>
		public ShowAVGLogEvent(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A UnityEvent whose payload is DebateLogContent_t.
	/// </summary>
	public class ShowDebateLogEvent : UnityEvent<DebateLogContent_t>
	{
		/// <summary>
		/// Native constructor handle, resolved in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the class, initializes it, then resolves the constructor.
		/// </summary>
		static ShowDebateLogEvent()
		{
			// The lookup uses the literal nested name "ShowDebateLogEvent".
			Il2CppClassPointerStore<ShowDebateLogEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NarrativeEvent>.NativeClassPtr, "ShowDebateLogEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowDebateLogEvent>.NativeClassPtr);
			// This depends on the class pointer assigned above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowDebateLogEvent>.NativeClassPtr, 100670769u);
		}

		/// <summary>
		/// A new instance gets a fresh native allocation followed by a native constructor call.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225119, RefRangeEnd = 225121, XrefRangeStart = 225116, XrefRangeEnd = 225119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShowDebateLogEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowDebateLogEvent>.NativeClassPtr))
		{
			// Zero here means no native exception.
			nint num = default(nint);
			// The native constructor receives no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Raises the native exception, if any, as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Adopts an existing native object as is.
		/// </summary>
		public ShowDebateLogEvent(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A UnityEvent whose payload is the explicit-layout LogState_t struct.
	/// </summary>
	public class ShowSelecteLogEvent : UnityEvent<LogState_t>
	{
		/// <summary>
		/// Native constructor handle for this event type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Uses the same three-step static setup as the other nested event classes.
		/// </summary>
		static ShowSelecteLogEvent()
		{
			// The lookup string "ShowSelecteLogEvent" is used verbatim and must match the native
			// name.
			Il2CppClassPointerStore<ShowSelecteLogEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NarrativeEvent>.NativeClassPtr, "ShowSelecteLogEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowSelecteLogEvent>.NativeClassPtr);
			// Resolves the constructor only after the class pointer exists.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSelecteLogEvent>.NativeClassPtr, 100670770u);
		}

		/// <summary>
		/// Allocates and wraps the native object, then runs its constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225124, RefRangeEnd = 225126, XrefRangeStart = 225121, XrefRangeEnd = 225124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShowSelecteLogEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowSelecteLogEvent>.NativeClassPtr))
		{
			// Out slot for any native exception.
			nint num = default(nint);
			// The native constructor is invoked with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Throws when the slot came back non-zero.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wrapping constructor; no native code runs.
		/// </summary>
		public ShowSelecteLogEvent(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A UnityEvent whose payload is a NarrativeUnit object.
	/// </summary>
	public class UnitClickEvent : UnityEvent<NarrativeUnit>
	{
		/// <summary>
		/// Native constructor handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Sets the class pointer, runs class init, then resolves the constructor.
		/// </summary>
		static UnitClickEvent()
		{
			// Looks up the nested type by the exact name "UnitClickEvent".
			Il2CppClassPointerStore<UnitClickEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NarrativeEvent>.NativeClassPtr, "UnitClickEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitClickEvent>.NativeClassPtr);
			// Resolved against the class pointer set above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitClickEvent>.NativeClassPtr, 100670771u);
		}

		/// <summary>
		/// Allocates and wraps the native object, then runs the native constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225129, RefRangeEnd = 225131, XrefRangeStart = 225126, XrefRangeEnd = 225129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnitClickEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitClickEvent>.NativeClassPtr))
		{
			// Exception slot, zero on success.
			nint num = default(nint);
			// Calls the native constructor with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Surfaces a native exception as a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps a pointer that already refers to a constructed native object.
		/// </summary>
		public UnitClickEvent(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A UnityEvent carrying a plain int.
	/// </summary>
	public class ScrollRectSetIndexEvent : UnityEvent<int>
	{
		/// <summary>
		/// Native constructor handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Uses the same static setup order as the other event classes.
		/// </summary>
		static ScrollRectSetIndexEvent()
		{
			// Looks up the nested type by the exact name "ScrollRectSetIndexEvent".
			Il2CppClassPointerStore<ScrollRectSetIndexEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NarrativeEvent>.NativeClassPtr, "ScrollRectSetIndexEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollRectSetIndexEvent>.NativeClassPtr);
			// Must follow the class pointer assignment.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectSetIndexEvent>.NativeClassPtr, 100670772u);
		}

		/// <summary>
		/// Allocates natively, wraps, and then constructs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225134, RefRangeEnd = 225136, XrefRangeStart = 225131, XrefRangeEnd = 225134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScrollRectSetIndexEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollRectSetIndexEvent>.NativeClassPtr))
		{
			// Exception slot for the native call.
			nint num = default(nint);
			// The constructor takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Throws if native construction failed.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it.
		/// </summary>
		public ScrollRectSetIndexEvent(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// An explicit-layout managed struct, unlike AVGLogConent_t. Its bytes are used directly as the
	/// value, so the field offsets here must match the native struct layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct LogSetting_t
	{
		/// <summary>
		/// Only the static constructor looks up this handle; num itself is read as ordinary struct
		/// memory at offset 0.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_num;

		/// <summary>
		/// The only field, so the struct's data starts with this 4-byte int.
		/// </summary>
		[FieldOffset(0)]
		public int num;

		/// <summary>
		/// Still resolves and initializes the native class, even though the struct's own field is
		/// accessed directly.
		/// </summary>
		static LogSetting_t()
		{
			// The lookup uses the exact nested name "LogSetting_t".
			Il2CppClassPointerStore<LogSetting_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NarrativeEvent>.NativeClassPtr, "LogSetting_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogSetting_t>.NativeClassPtr);
			NativeFieldInfoPtr_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSetting_t>.NativeClassPtr, "num");
		}
	}

	/// <summary>
	/// An explicit-layout struct with two fields that must line up with the native layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct LogState_t
	{
		/// <summary>
		/// The index handle is looked up but not needed to read index, which sits at a fixed
		/// offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_index;

		/// <summary>
		/// The handle for isSelected, resolved the same way.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_isSelected;

		/// <summary>
		/// index occupies the first 4 bytes.
		/// </summary>
		[FieldOffset(0)]
		public int index;

		/// <summary>
		/// isSelected starts 4 bytes in, right after the 4-byte index. Moving it would misread the
		/// native struct.
		/// </summary>
		[FieldOffset(4)]
		public bool isSelected;

		/// <summary>
		/// Resolves the class, runs class init, then looks up both field handles by name.
		/// </summary>
		static LogState_t()
		{
			// The lookup uses the exact nested name "LogState_t".
			Il2CppClassPointerStore<LogState_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NarrativeEvent>.NativeClassPtr, "LogState_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogState_t>.NativeClassPtr);
			// Field names are matched as exact strings, including case.
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogState_t>.NativeClassPtr, "index");
			NativeFieldInfoPtr_isSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogState_t>.NativeClassPtr, "isSelected");
		}
	}

	/// <summary>
	/// A native value type exposed as a boxed object. Unlike the explicit-layout structs, each
	/// field is reached through a pointer plus an offset asked of the runtime, so no managed layout
	/// has to match.
	/// </summary>
	public sealed class AVGLogConent_t : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The enum's members must keep the same numeric values as the native enum, because values
		/// are read and written as raw memory.
		/// </summary>
		[Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "AVGPhase")]
		public enum AVGPhase
		{
			/// <summary>
			/// With default numbering, BaseSay is 0, Union is 1 and VoiceOver is 2.
			/// </summary>
			BaseSay,
			Union,
			VoiceOver
		}

		/// <summary>
		/// Field handles. Each accessor asks il2cpp_field_get_offset for the byte offset on every
		/// call rather than caching it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_index;

		private static readonly nint NativeFieldInfoPtr_AvgPhase;

		private static readonly nint NativeFieldInfoPtr_isUnison;

		private static readonly nint NativeFieldInfoPtr_nameId1;

		private static readonly nint NativeFieldInfoPtr_nameId2;

		private static readonly nint NativeFieldInfoPtr_name1;

		private static readonly nint NativeFieldInfoPtr_name2;

		private static readonly nint NativeFieldInfoPtr_contentId;

		private static readonly nint NativeFieldInfoPtr_content;

		private static readonly nint NativeFieldInfoPtr_voiceId;

		/// <summary>
		/// Ten field lookups run after the class pointer is set. A misspelled name string would
		/// leave the matching accessor with a bad handle.
		/// </summary>
		static AVGLogConent_t()
		{
			// Uses the exact nested name "AVGLogConent_t" under NarrativeEvent.
			Il2CppClassPointerStore<AVGLogConent_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NarrativeEvent>.NativeClassPtr, "AVGLogConent_t");
			// Class init runs before the field lookups that depend on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGLogConent_t>.NativeClassPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGLogConent_t>.NativeClassPtr, "index");
			NativeFieldInfoPtr_AvgPhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGLogConent_t>.NativeClassPtr, "AvgPhase");
			NativeFieldInfoPtr_isUnison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGLogConent_t>.NativeClassPtr, "isUnison");
			NativeFieldInfoPtr_nameId1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGLogConent_t>.NativeClassPtr, "nameId1");
			NativeFieldInfoPtr_nameId2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGLogConent_t>.NativeClassPtr, "nameId2");
			NativeFieldInfoPtr_name1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGLogConent_t>.NativeClassPtr, "name1");
			NativeFieldInfoPtr_name2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGLogConent_t>.NativeClassPtr, "name2");
			NativeFieldInfoPtr_contentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGLogConent_t>.NativeClassPtr, "contentId");
			NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGLogConent_t>.NativeClassPtr, "content");
			NativeFieldInfoPtr_voiceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGLogConent_t>.NativeClassPtr, "voiceId");
		}

		/// <summary>
		/// Wraps an existing boxed native value.
		/// </summary>
		public AVGLogConent_t(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box but, unlike the event classes, invokes no native constructor;
		/// the body is empty.
		/// </summary>
		public AVGLogConent_t()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGLogConent_t>.NativeClassPtr))
		{
		}

		/// <summary>
		/// An int field read and written in place in native memory.
		/// </summary>
		public unsafe int index
		{
			get
			{
				// The address is the object pointer plus the field offset. For example, with an
				// offset of 16, this reads the 4 bytes starting 16 bytes past the object pointer.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				// Reinterprets those bytes as an int.
				return *(int*)value;
			}
			// A plain store works here because an int is not a GC-tracked reference, so no write
			// barrier is needed.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// The enum is read with C#'s default int-sized underlying type, so the native field must
		/// be 4 bytes wide.
		/// </summary>
		public unsafe AVGPhase AvgPhase
		{
			get
			{
				// Computes the address the same way as for index: object pointer plus this field's
				// offset.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvgPhase));
				// Reinterprets that memory as AVGPhase. An unknown number would come back as an
				// unnamed enum value.
				return *(AVGPhase*)value;
			}
			// Writes the enum value straight into native memory.
			set
			{
				*(AVGPhase*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvgPhase)) = value;
			}
		}

		/// <summary>
		/// A bool field accessed at its runtime-reported offset.
		/// </summary>
		public unsafe bool isUnison
		{
			get
			{
				// Finds the field address by adding the runtime-reported offset to the object
				// pointer.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUnison));
				return *(bool*)value;
			}
			// A bool holds no reference, so a direct store is enough.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUnison)) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native string, not the characters themselves.
		/// </summary>
		public unsafe string nameId1
		{
			get
			{
				// Locates the slot that holds the string pointer.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameId1));
				// Loads the stored pointer first, then converts the native string it points to
				// into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
			}
			set
			{
				// The object pointer is fetched once so it can serve as both the owner and the
				// base of the slot address.
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Builds a native string from the managed value and stores it through the GC write
				// barrier so the native collector sees the new reference. A raw pointer store
				// would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameId1)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string access pattern as nameId1, using its own handle.
		/// </summary>
		public unsafe string nameId2
		{
			get
			{
				// Reads the slot holding the string pointer.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameId2));
				// Converts the native string at that pointer.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
			}
			// Writes through the barrier, as for nameId1.
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameId2)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field reached through the name1 handle.
		/// </summary>
		public unsafe string name1
		{
			get
			{
				// Locates the string slot.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name1));
				// Converts the pointed-to native string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
			}
			set
			{
				// The owner object is needed for the barrier call.
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name1)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field reached through the name2 handle.
		/// </summary>
		public unsafe string name2
		{
			get
			{
				// Locates the string slot.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name2));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
			}
			set
			{
				// Uses the owner pointer for the barrier write.
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name2)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field reached through the contentId handle.
		/// </summary>
		public unsafe string contentId
		{
			get
			{
				// Reads the slot holding the string pointer.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentId));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
			}
			set
			{
				// The barrier write follows the same rule as every other reference field here.
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field reached through the content handle.
		/// </summary>
		public unsafe string content
		{
			get
			{
				// Locates the string slot.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
			}
			set
			{
				// Stores a freshly built native string through the barrier.
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field reached through the voiceId handle; the last of the ten fields.
		/// </summary>
		public unsafe string voiceId
		{
			get
			{
				// Reads the slot holding the string pointer.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceId));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
			}
			set
			{
				// Stores through the barrier like the other string setters.
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// A native value type exposed as a boxed object with 26 fields. The accessors compute each
	/// address from the runtime-reported field offset.
	/// </summary>
	public sealed class DebateLogContent_t : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Values are read and written as raw ints, so member order must match the native enum.
		/// </summary>
		[Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "DebatePhase")]
		public enum DebatePhase
		{
			/// <summary>
			/// With default numbering, BeforeChooseHero is 0. Counting on, Result is 6 and Common
			/// is 9.
			/// </summary>
			BeforeChooseHero,
			AfterChooseHero,
			TurnThinking,
			BeforeChoice,
			AfterChoice,
			SelectChoice,
			Result,
			System,
			SettleAfter,
			Common
		}

		/// <summary>
		/// The first of 26 field handles, one for each accessor below, all filled by the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Index;

		private static readonly nint NativeFieldInfoPtr_Phase;

		private static readonly nint NativeFieldInfoPtr_NameID;

		private static readonly nint NativeFieldInfoPtr_Name;

		private static readonly nint NativeFieldInfoPtr_ContentID;

		private static readonly nint NativeFieldInfoPtr_Content;

		private static readonly nint NativeFieldInfoPtr_CyPointViewID;

		private static readonly nint NativeFieldInfoPtr_CyPointView;

		private static readonly nint NativeFieldInfoPtr_XyPointViewID;

		private static readonly nint NativeFieldInfoPtr_XyPointView;

		private static readonly nint NativeFieldInfoPtr_HeroChoice;

		private static readonly nint NativeFieldInfoPtr_TurnTime;

		private static readonly nint NativeFieldInfoPtr_ChoiceIDs;

		private static readonly nint NativeFieldInfoPtr_Choices;

		private static readonly nint NativeFieldInfoPtr_ChoiceIndex;

		private static readonly nint NativeFieldInfoPtr_HasLine;

		private static readonly nint NativeFieldInfoPtr_SelectChoiceID;

		private static readonly nint NativeFieldInfoPtr_SelectChoice;

		private static readonly nint NativeFieldInfoPtr_Source;

		private static readonly nint NativeFieldInfoPtr_SettleAfterID;

		private static readonly nint NativeFieldInfoPtr_SettleAfter;

		private static readonly nint NativeFieldInfoPtr_SystemID;

		private static readonly nint NativeFieldInfoPtr_System;

		private static readonly nint NativeFieldInfoPtr_isFinalSystem;

		private static readonly nint NativeFieldInfoPtr_ThinkingID;

		private static readonly nint NativeFieldInfoPtr_Thinking;

		/// <summary>
		/// Resolves the class and runs class init, then performs 26 name lookups. Each string must
		/// match the native field name exactly.
		/// </summary>
		static DebateLogContent_t()
		{
			// Uses the exact nested name "DebateLogContent_t".
			Il2CppClassPointerStore<DebateLogContent_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NarrativeEvent>.NativeClassPtr, "DebateLogContent_t");
			// Class init must precede the field lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebateLogContent_t>.NativeClassPtr);
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateLogContent_t>.NativeClassPtr, "Index");
			NativeFieldInfoPtr_Phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateLogContent_t>.NativeClassPtr, "Phase");
			NativeFieldInfoPtr_NameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateLogContent_t>.NativeClassPtr, "NameID");
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateLogContent_t>.NativeClassPtr, "Name");
			NativeFieldInfoPtr_ContentID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateLogContent_t>.NativeClassPtr, "ContentID");
			NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateLogContent_t>.NativeClassPtr, "Content");
			NativeFieldInfoPtr_CyPointViewID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateLogContent_t>.NativeClassPtr, "CyPointViewID");
			NativeFieldInfoPtr_CyPointView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateLogContent_t>.NativeClassPtr, "CyPointView");
			NativeFieldInfoPtr_XyPointViewID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateLogContent_t>.NativeClassPtr, "XyPointViewID");
			NativeFieldInfoPtr_XyPointView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateLogContent_t>.NativeClassPtr, "XyPointView");
			NativeFieldInfoPtr_HeroChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateLogContent_t>.NativeClassPtr, "HeroChoice");
			NativeFieldInfoPtr_TurnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateLogContent_t>.NativeClassPtr, "TurnTime");
			NativeFieldInfoPtr_ChoiceIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateLogContent_t>.NativeClassPtr, "ChoiceIDs");
			NativeFieldInfoPtr_Choices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateLogContent_t>.NativeClassPtr, "Choices");
			NativeFieldInfoPtr_ChoiceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateLogContent_t>.NativeClassPtr, "ChoiceIndex");
			NativeFieldInfoPtr_HasLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateLogContent_t>.NativeClassPtr, "HasLine");
			NativeFieldInfoPtr_SelectChoiceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateLogContent_t>.NativeClassPtr, "SelectChoiceID");
			NativeFieldInfoPtr_SelectChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateLogContent_t>.NativeClassPtr, "SelectChoice");
			NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateLogContent_t>.NativeClassPtr, "Source");
			NativeFieldInfoPtr_SettleAfterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateLogContent_t>.NativeClassPtr, "SettleAfterID");
			NativeFieldInfoPtr_SettleAfter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateLogContent_t>.NativeClassPtr, "SettleAfter");
			NativeFieldInfoPtr_SystemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateLogContent_t>.NativeClassPtr, "SystemID");
			NativeFieldInfoPtr_System = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateLogContent_t>.NativeClassPtr, "System");
			NativeFieldInfoPtr_isFinalSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateLogContent_t>.NativeClassPtr, "isFinalSystem");
			NativeFieldInfoPtr_ThinkingID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateLogContent_t>.NativeClassPtr, "ThinkingID");
			NativeFieldInfoPtr_Thinking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateLogContent_t>.NativeClassPtr, "Thinking");
		}

		/// <summary>
		/// Wraps an existing boxed native value.
		/// </summary>
		public DebateLogContent_t(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box without calling any native constructor.
		/// </summary>
		public DebateLogContent_t()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebateLogContent_t>.NativeClassPtr))
		{
		}

		/// <summary>
		/// An int field read at the runtime-reported offset.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				// The address is the object pointer plus the offset for Index.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
				return *(int*)value;
			}
			// Direct store; an int needs no barrier.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}

		/// <summary>
		/// An enum read as a 4-byte int, matching C#'s default enum size.
		/// </summary>
		public unsafe DebatePhase Phase
		{
			get
			{
				// Computes the address of the Phase field.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Phase));
				// Any number outside 0 to 9 comes back as an unnamed DebatePhase value.
				return *(DebatePhase*)value;
			}
			set
			{
				*(DebatePhase*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Phase)) = value;
			}
		}

		/// <summary>
		/// String field; the slot stores a native string pointer.
		/// </summary>
		public unsafe string NameID
		{
			get
			{
				// Locates the slot for NameID.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameID));
				// Dereferences the slot, then converts the native string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
			}
			set
			{
				// The owner pointer is used both for the barrier and as the address base.
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes a new native string through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field accessed like NameID.
		/// </summary>
		public unsafe string Name
		{
			get
			{
				// Locates the Name slot.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
			}
			set
			{
				// Owner pointer for the barrier write.
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field reached through the ContentID handle.
		/// </summary>
		public unsafe string ContentID
		{
			get
			{
				// Locates the ContentID slot.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentID));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field reached through the Content handle.
		/// </summary>
		public unsafe string Content
		{
			get
			{
				// Locates the Content slot.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field reached through the CyPointViewID handle.
		/// </summary>
		public unsafe string CyPointViewID
		{
			get
			{
				// Locates the CyPointViewID slot.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CyPointViewID));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CyPointViewID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field reached through the CyPointView handle.
		/// </summary>
		public unsafe string CyPointView
		{
			get
			{
				// Locates the CyPointView slot.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CyPointView));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CyPointView)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field reached through the XyPointViewID handle.
		/// </summary>
		public unsafe string XyPointViewID
		{
			get
			{
				// Locates the XyPointViewID slot.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XyPointViewID));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XyPointViewID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field reached through the XyPointView handle.
		/// </summary>
		public unsafe string XyPointView
		{
			get
			{
				// Locates the XyPointView slot.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XyPointView));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XyPointView)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field reached through the HeroChoice handle.
		/// </summary>
		public unsafe string HeroChoice
		{
			get
			{
				// Locates the HeroChoice slot.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroChoice));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroChoice)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// TurnTime is stored as a string, not a number, so it uses the same string path as the
		/// fields above.
		/// </summary>
		public unsafe string TurnTime
		{
			get
			{
				// Locates the TurnTime slot.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnTime));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnTime)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// An array reference field; the slot holds a pointer to a native string array object.
		/// </summary>
		public unsafe Il2CppStringArray ChoiceIDs
		{
			get
			{
				// Locates the slot that holds the array pointer.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoiceIDs));
				// Loads the raw array pointer from the slot.
				nint num = *(nint*)(void*)value;
				// A zero pointer yields null; any other pointer is mapped to a managed
				// Il2CppStringArray by the object pool.
				return (!(num == 0)) ? Il2CppObjectPool.Get<Il2CppStringArray>(num) : null;
			}
			set
			{
				// Takes the owner pointer for the barrier call.
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unlike the NotNull call used for the owner, the value goes through
				// Il2CppObjectBaseToPtr. The pointer is stored through the write barrier because
				// it is a GC reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoiceIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second string array field with the same null-or-wrap rule as ChoiceIDs.
		/// </summary>
		public unsafe Il2CppStringArray Choices
		{
			get
			{
				// Locates the Choices slot.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Choices));
				nint num = *(nint*)(void*)value;
				// Returns null for an empty slot; otherwise returns the pooled wrapper.
				return (!(num == 0)) ? Il2CppObjectPool.Get<Il2CppStringArray>(num) : null;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array pointer through the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Choices)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int field with a direct read and write.
		/// </summary>
		public unsafe int ChoiceIndex
		{
			get
			{
				// Computes the address of ChoiceIndex.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoiceIndex));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoiceIndex)) = value;
			}
		}

		/// <summary>
		/// A bool field accessed in place.
		/// </summary>
		public unsafe bool HasLine
		{
			get
			{
				// Computes the address of HasLine.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasLine));
				return *(bool*)value;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasLine)) = value;
			}
		}

		/// <summary>
		/// String field reached through the SelectChoiceID handle.
		/// </summary>
		public unsafe string SelectChoiceID
		{
			get
			{
				// Locates the SelectChoiceID slot.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectChoiceID));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectChoiceID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field reached through the SelectChoice handle.
		/// </summary>
		public unsafe string SelectChoice
		{
			get
			{
				// Locates the SelectChoice slot.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectChoice));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectChoice)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A native int array wrapped as Il2CppStructArray&lt;int&gt;. Its elements live in native
		/// memory behind the wrapper.
		/// </summary>
		public unsafe Il2CppStructArray<int> Source
		{
			get
			{
				// Locates the slot holding the array pointer.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
				nint num = *(nint*)(void*)value;
				// A zero slot gives null; otherwise the pool supplies the wrapper.
				return (!(num == 0)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(num) : null;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field reached through the SettleAfterID handle.
		/// </summary>
		public unsafe string SettleAfterID
		{
			get
			{
				// Locates the SettleAfterID slot.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettleAfterID));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettleAfterID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field reached through the SettleAfter handle.
		/// </summary>
		public unsafe string SettleAfter
		{
			get
			{
				// Locates the SettleAfter slot.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettleAfter));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettleAfter)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field reached through the SystemID handle.
		/// </summary>
		public unsafe string SystemID
		{
			get
			{
				// Locates the SystemID slot.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemID));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Inside this class, a bare System resolves to this property. Code added here that needs
		/// the System namespace must write global::System.
		/// </summary>
		public unsafe string System
		{
			get
			{
				// Locates the System slot.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_System));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_System)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A bool field accessed in place.
		/// </summary>
		public unsafe bool isFinalSystem
		{
			get
			{
				// Computes the address of isFinalSystem.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFinalSystem));
				return *(bool*)value;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFinalSystem)) = value;
			}
		}

		/// <summary>
		/// String field reached through the ThinkingID handle.
		/// </summary>
		public unsafe string ThinkingID
		{
			get
			{
				// Locates the ThinkingID slot.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThinkingID));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThinkingID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field reached through the Thinking handle; the last of the 26 fields.
		/// </summary>
		public unsafe string Thinking
		{
			get
			{
				// Locates the Thinking slot.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Thinking));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Thinking)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Handles to the six native property getters and the native constructor. They are resolved by
	/// token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_addLogEvent_Public_get_AddLogEvent_0;

	private static readonly nint NativeMethodInfoPtr_get_showAVGLogEvent_Public_get_ShowAVGLogEvent_0;

	private static readonly nint NativeMethodInfoPtr_get_showDebateLogEvent_Public_get_ShowDebateLogEvent_0;

	private static readonly nint NativeMethodInfoPtr_get_showSelecteLogEvent_Public_get_ShowSelecteLogEvent_0;

	private static readonly nint NativeMethodInfoPtr_get_unitClickEvent_Public_get_UnitClickEvent_0;

	private static readonly nint NativeMethodInfoPtr_get_scrollRectSetIndexEvent_Public_get_ScrollRectSetIndexEvent_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles to the native backing fields of the six auto-properties, looked up by their
	/// backing-field names.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__addLogEvent_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__showAVGLogEvent_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__showDebateLogEvent_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__showSelecteLogEvent_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__unitClickEvent_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__scrollRectSetIndexEvent_k__BackingField;

	/// <summary>
	/// Must run before any nested type resolves itself, because each nested type looks itself up
	/// under this class pointer.
	/// </summary>
	static NarrativeEvent()
	{
		// The class is found by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<NarrativeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NarrativeEvent");
		// Initializes the native class before fields and methods are resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NarrativeEvent>.NativeClassPtr);
		// Backing fields carry the standard auto-property backing-field names, so the
		// angle-bracket strings must stay exact.
		NativeFieldInfoPtr__addLogEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeEvent>.NativeClassPtr, "<addLogEvent>k__BackingField");
		NativeFieldInfoPtr__showAVGLogEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeEvent>.NativeClassPtr, "<showAVGLogEvent>k__BackingField");
		NativeFieldInfoPtr__showDebateLogEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeEvent>.NativeClassPtr, "<showDebateLogEvent>k__BackingField");
		NativeFieldInfoPtr__showSelecteLogEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeEvent>.NativeClassPtr, "<showSelecteLogEvent>k__BackingField");
		NativeFieldInfoPtr__unitClickEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeEvent>.NativeClassPtr, "<unitClickEvent>k__BackingField");
		NativeFieldInfoPtr__scrollRectSetIndexEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeEvent>.NativeClassPtr, "<scrollRectSetIndexEvent>k__BackingField");
		// Each getter is resolved by its metadata token within this class.
		NativeMethodInfoPtr_get_addLogEvent_Public_get_AddLogEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrativeEvent>.NativeClassPtr, 100670760u);
		NativeMethodInfoPtr_get_showAVGLogEvent_Public_get_ShowAVGLogEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrativeEvent>.NativeClassPtr, 100670761u);
		NativeMethodInfoPtr_get_showDebateLogEvent_Public_get_ShowDebateLogEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrativeEvent>.NativeClassPtr, 100670762u);
		NativeMethodInfoPtr_get_showSelecteLogEvent_Public_get_ShowSelecteLogEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrativeEvent>.NativeClassPtr, 100670763u);
		NativeMethodInfoPtr_get_unitClickEvent_Public_get_UnitClickEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrativeEvent>.NativeClassPtr, 100670764u);
		NativeMethodInfoPtr_get_scrollRectSetIndexEvent_Public_get_ScrollRectSetIndexEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrativeEvent>.NativeClassPtr, 100670765u);
		// Handle for the native parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrativeEvent>.NativeClassPtr, 100670766u);
	}

	/// <summary>
	/// Returns the AddLogEvent by calling the native getter rather than reading memory, so any
	/// logic in that getter runs.
	/// </summary>
	public unsafe AddLogEvent addLogEvent
	{
		[Il2CppInterop.Common.Attributes.CallerCount(11)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call acts as an early null check on this wrapper before
			// the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A null argument array, since the getter takes no parameters.
			nint* ptr = null;
			// The returned value is the native pointer of the event object.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_addLogEvent_Public_get_AddLogEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Any native exception is thrown here, before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// A zero result gives null; otherwise the pool maps the pointer to an AddLogEvent
			// wrapper.
			return (!(intPtr == 0)) ? Il2CppObjectPool.Get<AddLogEvent>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Calls the native getter for the ShowAVGLogEvent instance.
	/// </summary>
	public unsafe ShowAVGLogEvent showAVGLogEvent
	{
		[Il2CppInterop.Common.Attributes.CallerCount(13)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Null check on this wrapper; the result is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			// Invokes the getter with no arguments.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_showAVGLogEvent_Public_get_ShowAVGLogEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Throws before the result is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// Returns null for zero, otherwise the pooled ShowAVGLogEvent.
			return (!(intPtr == 0)) ? Il2CppObjectPool.Get<ShowAVGLogEvent>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Calls the native getter for the ShowDebateLogEvent instance.
	/// </summary>
	public unsafe ShowDebateLogEvent showDebateLogEvent
	{
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			// Invokes the getter with no arguments.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_showDebateLogEvent_Public_get_ShowDebateLogEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// Null for zero, otherwise the pooled wrapper.
			return (!(intPtr == 0)) ? Il2CppObjectPool.Get<ShowDebateLogEvent>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Calls the native getter for the ShowSelecteLogEvent instance.
	/// </summary>
	public unsafe ShowSelecteLogEvent showSelecteLogEvent
	{
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			// Invokes the getter with no arguments.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_showSelecteLogEvent_Public_get_ShowSelecteLogEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// Null for zero, otherwise the pooled wrapper.
			return (!(intPtr == 0)) ? Il2CppObjectPool.Get<ShowSelecteLogEvent>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Calls the native getter for the UnitClickEvent instance.
	/// </summary>
	public unsafe UnitClickEvent unitClickEvent
	{
		[Il2CppInterop.Common.Attributes.CallerCount(24)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			// Invokes the getter with no arguments.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unitClickEvent_Public_get_UnitClickEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// Null for zero, otherwise the pooled wrapper.
			return (!(intPtr == 0)) ? Il2CppObjectPool.Get<UnitClickEvent>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Calls the native getter for the ScrollRectSetIndexEvent instance.
	/// </summary>
	public unsafe ScrollRectSetIndexEvent scrollRectSetIndexEvent
	{
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			// Invokes the getter with no arguments.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_scrollRectSetIndexEvent_Public_get_ScrollRectSetIndexEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// Null for zero, otherwise the pooled wrapper.
			return (!(intPtr == 0)) ? Il2CppObjectPool.Get<ScrollRectSetIndexEvent>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Allocates a new native NarrativeEvent, wraps it, then runs the native constructor, whose
	/// code decides how the six event fields start out.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225136, XrefRangeEnd = 225167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NarrativeEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NarrativeEvent>.NativeClassPtr))
	{
		// Exception slot for the constructor call.
		nint exc = default(nint);
		nint* ptr = null;
		// The constructor takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Throws if native construction failed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native NarrativeEvent without running its constructor.
	/// </summary>
	public NarrativeEvent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the addLogEvent backing field directly in memory, bypassing the native
	/// getter. This is the only route shown here for replacing the stored event object.
	/// </summary>
	public unsafe AddLogEvent _addLogEvent_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the backing field's offset.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addLogEvent_k__BackingField));
			// Loads the stored object pointer.
			nint intPtr = *(nint*)(void*)value;
			// An empty slot yields null; otherwise the pool supplies the wrapper.
			return (!(intPtr == 0)) ? Il2CppObjectPool.Get<AddLogEvent>(intPtr) : null;
		}
		set
		{
			// Owner pointer for the barrier write.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new event's pointer through the GC write barrier, so the native collector
			// tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addLogEvent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the showAVGLogEvent backing field.
	/// </summary>
	public unsafe ShowAVGLogEvent _showAVGLogEvent_k__BackingField
	{
		get
		{
			// Locates the backing field slot.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showAVGLogEvent_k__BackingField));
			nint intPtr = *(nint*)(void*)value;
			// Null for an empty slot, otherwise the pooled wrapper.
			return (!(intPtr == 0)) ? Il2CppObjectPool.Get<ShowAVGLogEvent>(intPtr) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write of the new pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showAVGLogEvent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the showDebateLogEvent backing field.
	/// </summary>
	public unsafe ShowDebateLogEvent _showDebateLogEvent_k__BackingField
	{
		get
		{
			// Locates the backing field slot.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showDebateLogEvent_k__BackingField));
			nint intPtr = *(nint*)(void*)value;
			return (!(intPtr == 0)) ? Il2CppObjectPool.Get<ShowDebateLogEvent>(intPtr) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write of the new pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showDebateLogEvent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the showSelecteLogEvent backing field.
	/// </summary>
	public unsafe ShowSelecteLogEvent _showSelecteLogEvent_k__BackingField
	{
		get
		{
			// Locates the backing field slot.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showSelecteLogEvent_k__BackingField));
			nint intPtr = *(nint*)(void*)value;
			return (!(intPtr == 0)) ? Il2CppObjectPool.Get<ShowSelecteLogEvent>(intPtr) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write of the new pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showSelecteLogEvent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the unitClickEvent backing field.
	/// </summary>
	public unsafe UnitClickEvent _unitClickEvent_k__BackingField
	{
		get
		{
			// Locates the backing field slot.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitClickEvent_k__BackingField));
			nint intPtr = *(nint*)(void*)value;
			return (!(intPtr == 0)) ? Il2CppObjectPool.Get<UnitClickEvent>(intPtr) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write of the new pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitClickEvent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the scrollRectSetIndexEvent backing field.
	/// </summary>
	public unsafe ScrollRectSetIndexEvent _scrollRectSetIndexEvent_k__BackingField
	{
		get
		{
			// Locates the backing field slot.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollRectSetIndexEvent_k__BackingField));
			nint intPtr = *(nint*)(void*)value;
			// Null for an empty slot, otherwise the pooled wrapper.
			return (!(intPtr == 0)) ? Il2CppObjectPool.Get<ScrollRectSetIndexEvent>(intPtr) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write of the new pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollRectSetIndexEvent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
