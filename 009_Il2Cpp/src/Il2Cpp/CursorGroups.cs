/*
 * Wraps a native CursorGroups object whose field is a list of CursorGroup items. The list property
 * reads and writes that field in place at its runtime offset. The parameterless constructor both
 * allocates the native object and runs its native constructor. The static constructor resolves the
 * class, the field and the constructor method these members rely on.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

[Serializable]
public class CursorGroups : Il2CppSystem.Object
{
	public unsafe Il2CppSystem.Collections.Generic.List<CursorGroup> ListCursorGroup
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CursorGroups.NativeFieldInfoPtr_ListCursorGroup));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<CursorGroup> result;
			// A zero field value yields null, so callers must check before using the list.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CursorGroup>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier so the collector tracks the newly stored list
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(offset, (IntPtr)((byte*)offset + (int)IL2CPP.il2cpp_field_get_offset(CursorGroups.NativeFieldInfoPtr_ListCursorGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202291, XrefRangeEnd = 202299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CursorGroups() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CursorGroups>.NativeClassPtr))
	{
		IntPtr z;
		IntPtr* args = null;
		// The native constructor takes no arguments, hence the null argument array. Any exception
		// it raises comes back through z, and the next line rethrows it as a managed exception.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CursorGroups.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out z);
		Il2CppException.RaiseExceptionIfNecessary(z);
	}

	public CursorGroups(IntPtr pointer) : base(pointer)
	{
	}

	static CursorGroups()
	{
		Il2CppClassPointerStore<CursorGroups>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CursorGroups");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CursorGroups>.NativeClassPtr);
		CursorGroups.NativeFieldInfoPtr_ListCursorGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorGroups>.NativeClassPtr, "ListCursorGroup");
		CursorGroups.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorGroups>.NativeClassPtr, 100668870);
	}

	private static readonly IntPtr NativeFieldInfoPtr_ListCursorGroup;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
