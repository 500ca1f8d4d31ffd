/*
 * Wraps a native IL2CPP object of the class Fungus.AcceptQuest from Assembly-CSharp.dll so managed
 * code can drive it. The static constructor resolves the class, three field handles and five
 * method handles once, and every instance member depends on those handles. Property accessors read
 * or write the native fields at offsets looked up at call time. Methods forward to the native code
 * through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using System;
namespace Il2CppFungus;

public class AcceptQuest : AVGCommand
{
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override void OnInit()
	{
		// The result is discarded; the call only makes the method fail early when the wrapper
		// holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		// Resolving through il2cpp_object_get_virtual_method makes an override in a native
		// subclass run instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A non-zero exception pointer from the invoke is rethrown here as a managed exception; if
		// it is zero, nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293582, XrefRangeEnd = 293583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293583, XrefRangeEnd = 293600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFinish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Accept()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		// Accept is invoked through its handle directly, with no virtual lookup, because the
		// handle names a private method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accept_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293600, XrefRangeEnd = 293604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AcceptQuest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AcceptQuest>.NativeClassPtr))
	{
		void** args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any native constructor.
	/// </summary>
	public AcceptQuest(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string questID
	{
		get
		{
			// Reads the string reference stored at object address plus field offset, then converts
			// it. For example, with the object at 0x1000 and an offset of 0x18, the reference is
			// read from 0x1018.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questID)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the new string
			// reference. A raw pointer store would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _executed
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__executed));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__executed)) = value;
		}
	}

	public unsafe bool _isSave
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSave));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSave)) = value;
		}
	}

	/// <summary>
	/// These handles are set only in the static constructor and stay fixed afterward; the
	/// constructor fills them before any instance member can use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_questID;

	private static readonly IntPtr NativeFieldInfoPtr__executed;

	private static readonly IntPtr NativeFieldInfoPtr__isSave;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Accept_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AcceptQuest()
	{
		// Looks up the native class by assembly, namespace and class name; every later lookup in
		// this constructor depends on this pointer.
		Il2CppClassPointerStore<AcceptQuest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "AcceptQuest");
		// Runs the native class's static initialization before its fields and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AcceptQuest>.NativeClassPtr);
		NativeFieldInfoPtr_questID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptQuest>.NativeClassPtr, "questID");
		NativeFieldInfoPtr__executed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptQuest>.NativeClassPtr, "_executed");
		NativeFieldInfoPtr__isSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptQuest>.NativeClassPtr, "_isSave");
		// Methods are found by metadata token rather than by name, so each handle matches exactly
		// one native method.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptQuest>.NativeClassPtr, 100676654);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptQuest>.NativeClassPtr, 100676655);
		NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptQuest>.NativeClassPtr, 100676656);
		NativeMethodInfoPtr_Accept_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptQuest>.NativeClassPtr, 100676657);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptQuest>.NativeClassPtr, 100676658);
	}
}
