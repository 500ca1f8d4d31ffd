/*
 * Exposes a native generic command class from the game assembly, closed over TDisplayEnum, to
 * managed code. The static constructor builds the closed class from its open definition,
 * initializes it, and caches the field and method handles that every member uses. Display calls
 * the native getter through runtime invoke, and any native exception is rethrown as a managed one.
 * The display property reads the backing field straight from the object's memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Il2CppFungus;

public class ControlWithDisplay<TDisplayEnum> : AVGCommand
{
	/// <summary>
	/// Holds the handle of the generic method IsDisplayNone, instantiated for TDisplayEnum. Its
	/// initializer reads a static field of the outer class, so the outer static constructor has
	/// already stored the open method handle before this runs.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IsDisplayNone_Protected_Virtual_New_Boolean_TEnum_0
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsDisplayNone_Protected_Virtual_New_Boolean_TEnum_0, Il2CppClassPointerStore<ControlWithDisplay<TDisplayEnum>>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDisplayEnum>.NativeClassPtr)) }))));
	}
	private static readonly IntPtr NativeFieldInfoPtr_display;
	private static readonly IntPtr NativeMethodInfoPtr_IsDisplayNone_Protected_Virtual_New_Boolean_TEnum_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Display_Public_Virtual_New_get_TDisplayEnum_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Resolves the override on the object's runtime class before invoking it, so a subclass's
	/// getter runs rather than this class's.
	/// </summary>
	public virtual unsafe TDisplayEnum Display
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 58419, RefRangeEnd = 58420, XrefRangeStart = 58419, XrefRangeEnd = 58420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Display_Public_Virtual_New_get_TDisplayEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke result is a boxed object, so it is converted with different flags from
			// the raw field read in display.
			return IL2CPP.PointerToValueGeneric<TDisplayEnum>(intPtr, false, true);
		}
	}

	/// <summary>
	/// Allocates a native instance of the closed generic class, wraps it, and then runs the native
	/// parameterless constructor so its fields get their initial values.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 293857, RefRangeEnd = 293858, XrefRangeStart = 293855, XrefRangeEnd = 293857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControlWithDisplay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlWithDisplay<TDisplayEnum>>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public ControlWithDisplay(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the field at its native offset with no virtual dispatch. It has no setter.
	/// </summary>
	public unsafe TDisplayEnum display
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_display);
			return IL2CPP.PointerToValueGeneric<TDisplayEnum>(address, true, false);
		}
	}

	/// <summary>
	/// The order of steps matters: the class pointer must be stored first, because the class init
	/// and every handle lookup below take it as input.
	/// </summary>
	static ControlWithDisplay()
	{
		// Closes the open generic definition over TDisplayEnum's runtime type and keeps the class
		// of the resulting type.
		Il2CppClassPointerStore<ControlWithDisplay<TDisplayEnum>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "ControlWithDisplay`1")))
				.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDisplayEnum>.NativeClassPtr)) }))
				.TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlWithDisplay<TDisplayEnum>>.NativeClassPtr);
		NativeFieldInfoPtr_display = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlWithDisplay<TDisplayEnum>>.NativeClassPtr, "display");
		NativeMethodInfoPtr_IsDisplayNone_Protected_Virtual_New_Boolean_TEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlWithDisplay<TDisplayEnum>>.NativeClassPtr, 100676716);
		NativeMethodInfoPtr_get_Display_Public_Virtual_New_get_TDisplayEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlWithDisplay<TDisplayEnum>>.NativeClassPtr, 100676717);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlWithDisplay<TDisplayEnum>>.NativeClassPtr, 100676718);
	}
}
