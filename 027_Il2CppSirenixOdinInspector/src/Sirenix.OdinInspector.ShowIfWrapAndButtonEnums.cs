using System;
namespace Il2CppSirenix.OdinInspector
{
    public sealed class ShowIfAttribute : Il2CppSystem.Attribute
    {
		private static readonly IntPtr NativeFieldInfoPtr_Condition;
		private static readonly IntPtr NativeFieldInfoPtr_Value;
		private static readonly IntPtr NativeFieldInfoPtr_Animate;
		private static readonly IntPtr NativeMethodInfoPtr_get_MemberName_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_MemberName_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_Boolean_0;

		static ShowIfAttribute()
		{
			// The class pointer must be resolved and initialized before any field or method lookup
			// below, because every lookup reads it from the pointer store.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "ShowIfAttribute");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr);
			ShowIfAttribute.NativeFieldInfoPtr_Condition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr, "Condition");
			ShowIfAttribute.NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr, "Value");
			ShowIfAttribute.NativeFieldInfoPtr_Animate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr, "Animate");
			// Methods are found by metadata token, so each token must match the game's native
			// assembly or the lookup resolves nothing.
			ShowIfAttribute.NativeMethodInfoPtr_get_MemberName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr, 100663609);
			ShowIfAttribute.NativeMethodInfoPtr_set_MemberName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr, 100663610);
			ShowIfAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr, 100663611);
			ShowIfAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Object_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr, 100663612);
		}

		public unsafe string MemberName
		{
			[Il2CppInterop.Common.Attributes.CallerCount(11)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = new IntPtr(null);
				IntPtr* intPtr = null;
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShowIfAttribute.NativeMethodInfoPtr_get_MemberName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				// A native exception reported through the out pointer is rethrown here, before the
				// result pointer is converted to a managed string.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(32)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6676, RefRangeEnd = 6708, XrefRangeStart = 6676, XrefRangeEnd = 6708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = new IntPtr(null);
				// A single stack slot holds the native string pointer, which is the setter's only
				// argument.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShowIfAttribute.NativeMethodInfoPtr_set_MemberName_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object instead of creating one; every accessor below reads and
		/// writes through that pointer.
		/// </summary>
		public ShowIfAttribute(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string Condition
		{
			get
			{
				// Field offsets are asked of the runtime on every access rather than hard-coded,
				// so the layout follows the loaded native class.
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShowIfAttribute.NativeFieldInfoPtr_Condition));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The string is a native reference, so it is stored through the GC write barrier;
				// a plain pointer write could let the collector miss the new reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShowIfAttribute.NativeFieldInfoPtr_Condition)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Object Value
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShowIfAttribute.NativeFieldInfoPtr_Value));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Object result;
				// A zero native pointer maps to null; anything else is wrapped through the object
				// pool.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference field, so it goes through the write barrier like Condition.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShowIfAttribute.NativeFieldInfoPtr_Value)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool Animate
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShowIfAttribute.NativeFieldInfoPtr_Animate));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShowIfAttribute.NativeFieldInfoPtr_Animate)) = value;
			}
		}
    }

    /// <summary>
    /// Exposes only the Min and Max fields and a wrapper constructor; the native double pair
    /// constructor is looked up but has no managed entry point here.
    /// </summary>
    public sealed class WrapAttribute : Il2CppSystem.Attribute
    {
	    private static readonly IntPtr NativeFieldInfoPtr_Min;
	    private static readonly IntPtr NativeFieldInfoPtr_Max;
	    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0;

	    static WrapAttribute()
	    {
		    Il2CppInterop.Runtime.Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "WrapAttribute");
		    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr);
		    WrapAttribute.NativeFieldInfoPtr_Min = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr, "Min");
		    WrapAttribute.NativeFieldInfoPtr_Max = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr, "Max");
		    WrapAttribute.NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr, 100663613);
	    }

	    public WrapAttribute(IntPtr pointer) : base(pointer)
	    {
	    }

	    public unsafe double Min
	    {
		    get
		    {
			    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WrapAttribute.NativeFieldInfoPtr_Min));
			    return *(double*)((void*)intPtr);
		    }
		    set
		    {
			    *(double*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WrapAttribute.NativeFieldInfoPtr_Min)) = value;
		    }
	    }

	    public unsafe double Max
	    {
		    get
		    {
			    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WrapAttribute.NativeFieldInfoPtr_Max));
			    return *(double*)((void*)intPtr);
		    }
		    set
		    {
			    *(double*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WrapAttribute.NativeFieldInfoPtr_Max)) = value;
		    }
	    }
    }

    /// <summary>
    /// Values cross into native code as raw integers, so each member must keep its native value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "ButtonSizes")]
    public enum ButtonSizes
    {
	    /// <summary>
	    /// Implicitly 0; the other members carry explicit values that must not be renumbered.
	    /// </summary>
	    Small,
	    Medium = 22,
	    Large = 31,
	    Gigantic = 62
    }

    [Il2CppInterop.Common.Attributes.OriginalName("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "ButtonStyle")]
    public enum ButtonStyle
    {
	    CompactBox,
	    FoldoutButton,
	    Box
    }
}
