/*
 * Wraps a native rich presence module, exposing its string builder and its int-to-string chapter
 * cache as properties, plus its Init, SetRichPresence and Release methods. The static constructor
 * resolves the class, two field handles and four method handles, and must finish before any member
 * is used. The field properties read and write native memory at the resolved offsets. Init and
 * Release dispatch to the override on the object's runtime class. SetRichPresence is called
 * directly with two native strings.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2Cpp
{
	public class SteamModule_RichPresence : PlatformModuleBase
	{
		/// <summary>
		/// Reads the native builder field on every access, so a builder replaced on the native side
		/// shows up on the next get.
		/// </summary>
		public unsafe global::Il2CppSystem.Text.StringBuilder _stringBuilder
		{
			get
			{
				// The address is the object pointer plus the offset the runtime reports for the
				// builder field handle.
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SteamModule_RichPresence.NativeFieldInfoPtr__stringBuilder));
				IntPtr objectPointer = *(IntPtr*)fieldPointer;
				// A zero field gives null, so callers must expect null until the native side has
				// set the builder.
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Text.StringBuilder>(objectPointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector tracks the new reference; a
				// null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(SteamModule_RichPresence.NativeFieldInfoPtr__stringBuilder)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The int-keyed, string-valued dictionary lives in native memory, and each get returns a
		/// pool wrapper for whatever the field points to at that moment.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, string> _chapterNumberCaches
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SteamModule_RichPresence.NativeFieldInfoPtr__chapterNumberCaches));
				IntPtr objectPointer = *(IntPtr*)fieldPointer;
				// As with the builder, a zero field becomes null, not an empty dictionary.
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, string>>(objectPointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the dictionary through this setter changes what later gets return and
				// what native code reads from the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(SteamModule_RichPresence.NativeFieldInfoPtr__chapterNumberCaches)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static SteamModule_RichPresence()
		{
			// The class handle has to be stored first, because every field and method lookup that
			// follows searches within it.
			Il2CppClassPointerStore<global::Il2Cpp.SteamModule_RichPresence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamModule_RichPresence");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.SteamModule_RichPresence>.NativeClassPtr);
			// Field handles are looked up by name, while the methods below are found by metadata
			// token.
			SteamModule_RichPresence.NativeFieldInfoPtr__stringBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SteamModule_RichPresence>.NativeClassPtr, "_stringBuilder");
			SteamModule_RichPresence.NativeFieldInfoPtr__chapterNumberCaches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SteamModule_RichPresence>.NativeClassPtr, "_chapterNumberCaches");
			SteamModule_RichPresence.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SteamModule_RichPresence>.NativeClassPtr, 100669895);
			SteamModule_RichPresence.NativeMethodInfoPtr_SetRichPresence_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SteamModule_RichPresence>.NativeClassPtr, 100669896);
			SteamModule_RichPresence.NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SteamModule_RichPresence>.NativeClassPtr, 100669897);
			SteamModule_RichPresence.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SteamModule_RichPresence>.NativeClassPtr, 100669898);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213070, XrefRangeEnd = 213104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			// No arguments are passed; the override is taken from the object's runtime class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamModule_RichPresence.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213104, XrefRangeEnd = 213128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetRichPresence(string status, string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two slots in native parameter order, status first and then value; swapping them
			// would hand each string to the wrong parameter.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(status);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			// The method handle is invoked as is, with no virtual lookup, because the method is
			// private and so cannot be overridden.
			IL2CPP.il2cpp_runtime_invoke(SteamModule_RichPresence.NativeMethodInfoPtr_SetRichPresence_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213128, XrefRangeEnd = 213147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			// Same virtual dispatch as Init, with any native exception rethrown by the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamModule_RichPresence.NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 213160, RefRangeEnd = 213161, XrefRangeStart = 213147, XrefRangeEnd = 213160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SteamModule_RichPresence() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.SteamModule_RichPresence>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SteamModule_RichPresence.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything.
		/// </summary>
		public SteamModule_RichPresence(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles stay zero until the static constructor has assigned them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__stringBuilder;

		private static readonly IntPtr NativeFieldInfoPtr__chapterNumberCaches;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRichPresence_Private_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
