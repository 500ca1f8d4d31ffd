/*
 * Wraps the native GetBuffDialogInstance class in the IL2CPP runtime. It exposes a string-array
 * field, buffs, and the class's dialog hooks, OnGotBuff, Return and its constructor. The static
 * constructor resolves the class, the field and the methods into static pointers that each member
 * uses later. The buffs property turns the native reference into a pooled managed wrapper when
 * read. When written, it stores the reference through the GC write barrier. Method calls pass this
 * object and any argument to il2cpp_runtime_invoke and turn a native exception into a managed
 * throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cpp;

public class GetBuffDialogInstance : BattleDialogEventInstance<GetBuffDialog>
{
	/// <summary>
	/// Field-info handle for buffs; its offset is looked up again on each get and set.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_buffs;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnDialogEnable_Protected_Virtual_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnDialogDisable_Protected_Virtual_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnGotBuff_Private_Void_BuffInstance_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A reference-typed field, so unlike a value field it needs null handling on read and a write
	/// barrier on write.
	/// </summary>
	public unsafe Il2CppStringArray buffs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffs));
			// Reads the raw object pointer stored in the field, not the array contents.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStringArray result = null;
			// A zero pointer means the native field is null, so the getter returns null and no
			// wrapper is created.
			if (intPtr2 != IntPtr.Zero)
			{
				// The object pool can return a wrapper that already exists for the same native
				// pointer, so repeated reads need not give a new instance each time.
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so that the garbage collector
			// records the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GetBuffDialogInstance()
	{
		Il2CppClassPointerStore<GetBuffDialogInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GetBuffDialogInstance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBuffDialogInstance>.NativeClassPtr);
		// The class pointer must already be set here, since both the field lookup and the method
		// lookups take it as their first argument.
		NativeFieldInfoPtr_buffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBuffDialogInstance>.NativeClassPtr, "buffs");
		NativeMethodInfoPtr_OnDialogEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBuffDialogInstance>.NativeClassPtr, 100664603);
		NativeMethodInfoPtr_OnDialogDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBuffDialogInstance>.NativeClassPtr, 100664604);
		NativeMethodInfoPtr_OnGotBuff_Private_Void_BuffInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBuffDialogInstance>.NativeClassPtr, 100664605);
		NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBuffDialogInstance>.NativeClassPtr, 100664606);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBuffDialogInstance>.NativeClassPtr, 100664607);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164612, XrefRangeEnd = 164631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDialogEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatch is resolved on the object's runtime class, so a derived native class's override
		// of the enable hook is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDialogEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164631, XrefRangeEnd = 164643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDialogDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The disable hook uses the same virtual lookup and the same exception check as the enable
		// hook.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDialogDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164643, XrefRangeEnd = 164647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGotBuff(BuffInstance buff)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native call expects an array of argument pointers; this single slot carries the
		// buff's object pointer, or zero for a null buff.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buff);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGotBuff_Private_Void_BuffInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164647, XrefRangeEnd = 164657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Return()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Called directly on the cached method pointer with no arguments; a native exception is
		// rethrown as a managed one on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Chains to the pointer constructor with a newly allocated native object and then runs the
	/// native constructor, so both steps happen for every managed construction.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164657, XrefRangeEnd = 164660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetBuffDialogInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBuffDialogInstance>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Attaches the wrapper to an existing native object; no native constructor runs and the
	/// object's fields stay as they are.
	/// </summary>
	public GetBuffDialogInstance(IntPtr pointer)
		: base(pointer)
	{
	}
}
