/*
 * Wraps the native YamlDotNet anchor token so managed code can create one or read its name through
 * the Il2CppInterop runtime. The static constructor resolves the native class and caches handles
 * for the name's backing field, the Value getter and both constructors, and every member then
 * routes through those handles. Each allocating constructor first creates a bare native object and
 * then runs the matching native constructor on it. Any exception raised on the native side is
 * rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppYamlDotNet.Core.Tokens;

public class Anchor : Token
{
	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_AnchorName_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnchorName_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnchorName_Mark_Mark_0;

	/// <summary>
	/// Runs once before any member is used. The class pointer has to be stored first, because each
	/// field and method lookup after it takes that pointer as its first argument.
	/// </summary>
	static Anchor()
	{
		Il2CppClassPointerStore<Anchor>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "Anchor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Anchor>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Anchor>.NativeClassPtr, "<Value>k__BackingField");
		// Methods are looked up by metadata token, not by name, so each cached handle is tied to
		// exactly one native overload.
		NativeMethodInfoPtr_get_Value_Public_get_AnchorName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100664862u);
		NativeMethodInfoPtr__ctor_Public_Void_AnchorName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100664863u);
		NativeMethodInfoPtr__ctor_Public_Void_AnchorName_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100664864u);
	}

	public unsafe AnchorName Value
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded here; the same conversion is done again below to
			// supply the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			// The getter takes no arguments, so a null argument array is passed, and a native
			// exception comes back through the out parameter instead of unwinding.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_AnchorName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a pointer to a boxed AnchorName, and the managed wrapper is
			// built around that pointer.
			return new AnchorName(result);
		}
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// one-argument constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264965, XrefRangeEnd = 1264977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Anchor(AnchorName value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Anchor>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// AnchorName goes in unboxed, as a pointer to its value data, because the native
		// constructor takes it by value.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AnchorName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The argument slots must follow the native parameter order: name, then start mark, then end
	/// mark.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1264985, RefRangeEnd = 1264986, XrefRangeStart = 1264977, XrefRangeEnd = 1264985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Anchor(AnchorName value, Mark start, Mark end)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Anchor>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** args = stackalloc void*[3];
		*args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// The marks are passed as object pointers through Il2CppObjectBaseToPtr, not the NotNull
		// variant that is used for the name.
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(start);
		args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(end);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AnchorName_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructors chain here after il2cpp_object_new.
	/// </summary>
	public Anchor(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe AnchorName _Value_k__BackingField
	{
		get
		{
			// Reads the field in place, at the object's address plus the field's runtime offset,
			// and boxes those bytes with AnchorName's class, so the native getter is bypassed.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			return new AnchorName(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AnchorName>.NativeClassPtr, fieldPtr));
		}
	}
}
