/*
 * Wraps the native YamlDotNet alias token, which carries an AnchorName referring to an anchor, for
 * use from managed code through Il2CppInterop. Static setup resolves the native class and caches
 * handles for the backing field, the Value getter and the two constructors. The public
 * constructors allocate a native object, bind this wrapper to it, and then invoke the chosen
 * native constructor on it. The field accessor reads memory directly, while Value calls into
 * native code.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppYamlDotNet.Core.Tokens;

public sealed class AnchorAlias : Token
{
	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_AnchorName_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnchorName_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnchorName_Mark_Mark_0;

	/// <summary>
	/// Stores the class pointer before anything else, since il2cpp_runtime_class_init and all later
	/// field and method lookups depend on it.
	/// </summary>
	static AnchorAlias()
	{
		Il2CppClassPointerStore<AnchorAlias>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "AnchorAlias");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnchorAlias>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorAlias>.NativeClassPtr, "<Value>k__BackingField");
		// Each handle is resolved by metadata token against this class, and the constructor below
		// picks its native overload through the handle it passes.
		NativeMethodInfoPtr_get_Value_Public_get_AnchorName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorAlias>.NativeClassPtr, 100664865u);
		NativeMethodInfoPtr__ctor_Public_Void_AnchorName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorAlias>.NativeClassPtr, 100664866u);
		NativeMethodInfoPtr__ctor_Public_Void_AnchorName_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorAlias>.NativeClassPtr, 100664867u);
	}

	public unsafe AnchorName Value
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only converts this wrapper to its native pointer; the value is thrown away and
			// computed again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			// No arguments are needed for a property getter, so args stays null. The out parameter
			// receives any native exception, which is checked on the next line.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_AnchorName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned IntPtr refers to a boxed AnchorName, which becomes the backing pointer
			// of the new wrapper.
			return new AnchorName(result);
		}
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, so this wrapper
	/// has its native object before the native constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264986, XrefRangeEnd = 1264998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnchorAlias(AnchorName value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnchorAlias>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// A single slot holds the unboxed name, meaning a pointer to the value's data, which is
		// what a by-value struct parameter expects.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AnchorName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264998, XrefRangeEnd = 1265006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnchorAlias(AnchorName value, Mark start, Mark end)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnchorAlias>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Three slots, filled in the native order of value, start and end; a different order would
		// hand the wrong argument to each parameter.
		void** args = stackalloc void*[3];
		*args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// Unlike the name, the marks are reference wrappers and go in as plain object pointers.
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(start);
		args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(end);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AnchorName_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists, and the allocating constructors
	/// reach this one through this(...).
	/// </summary>
	public AnchorAlias(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe AnchorName _Value_k__BackingField
	{
		get
		{
			// Computes the field address as the object pointer plus the runtime field offset, then
			// boxes the struct found there into a new AnchorName wrapper without going through the
			// getter.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			return new AnchorName(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AnchorName>.NativeClassPtr, fieldPtr));
		}
	}
}
