/*
 * Exposes a native IL2CPP class to managed code: each instance wraps a pointer to a native object,
 * and each member either calls a native method through il2cpp_runtime_invoke or reads and writes
 * the native object's memory at a field offset. The static constructor resolves the class, field
 * and method handles once, and every other member relies on those handles. Strings and objects are
 * converted across the boundary on each call, and native exceptions are rethrown as managed ones.
 * A nested type gives access to a native static instance and three static delegate fields, and a
 * generic nested store resolves one method instantiation per type argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	/// <summary>
	/// Derives from the Il2CppSystem.Object wrapper, whose pointer constructor keeps the native
	/// object handle that every member below passes to the runtime.
	/// </summary>
	public class MultiChoiceGroup : global::Il2CppSystem.Object
	{
		static MultiChoiceGroup()
		{
			// Looks up the native class by assembly, an empty namespace and the class name, then
			// stores it in the per-type pointer store that the constructors and the nested type
			// lookup read.
			Il2CppClassPointerStore<MultiChoiceGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MultiChoiceGroup");
			// Runs the native class initializer before any handle is resolved, so native static
			// state exists before the first invoke.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiChoiceGroup>.NativeClassPtr);
			// Field handles are looked up by native field name, including the backing-field form
			// of auto-properties; the field wrappers later turn each handle into a byte offset.
			MultiChoiceGroup.NativeFieldInfoPtr__settingId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiChoiceGroup>.NativeClassPtr, "<settingId>k__BackingField");
			MultiChoiceGroup.NativeFieldInfoPtr__currentIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiChoiceGroup>.NativeClassPtr, "<currentIndex>k__BackingField");
			MultiChoiceGroup.NativeFieldInfoPtr_l10nTextId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiChoiceGroup>.NativeClassPtr, "l10nTextId");
			MultiChoiceGroup.NativeFieldInfoPtr_paramType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiChoiceGroup>.NativeClassPtr, "paramType");
			// Method handles are looked up by metadata token, not by name, so each token must
			// match the loaded native assembly or the wrapper that uses it fails when called.
			MultiChoiceGroup.NativeMethodInfoPtr_get_settingId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChoiceGroup>.NativeClassPtr, 100672948);
			MultiChoiceGroup.NativeMethodInfoPtr_set_settingId_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChoiceGroup>.NativeClassPtr, 100672949);
			MultiChoiceGroup.NativeMethodInfoPtr_get_currentIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChoiceGroup>.NativeClassPtr, 100672950);
			MultiChoiceGroup.NativeMethodInfoPtr_set_currentIndex_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChoiceGroup>.NativeClassPtr, 100672951);
			MultiChoiceGroup.NativeMethodInfoPtr_GetValues_Public_Abstract_Virtual_New_IList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChoiceGroup>.NativeClassPtr, 100672952);
			MultiChoiceGroup.NativeMethodInfoPtr_IndexOfValue_Protected_Abstract_Virtual_New_Int32_Tval_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChoiceGroup>.NativeClassPtr, 100672953);
			MultiChoiceGroup.NativeMethodInfoPtr_ParseValues_Public_Static_Void_String_List_1_String_List_1_String_String_byref_MultiChoiceGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChoiceGroup>.NativeClassPtr, 100672954);
			MultiChoiceGroup.NativeMethodInfoPtr_Resulosion_Public_Static_Void_String_byref_MultiChoiceGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChoiceGroup>.NativeClassPtr, 100672955);
			MultiChoiceGroup.NativeMethodInfoPtr_RefreshCurrentIndex_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChoiceGroup>.NativeClassPtr, 100672956);
			MultiChoiceGroup.NativeMethodInfoPtr_OnMultiChoiceClicked_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChoiceGroup>.NativeClassPtr, 100672957);
			MultiChoiceGroup.NativeMethodInfoPtr_OnChooseChoice_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChoiceGroup>.NativeClassPtr, 100672958);
			MultiChoiceGroup.NativeMethodInfoPtr_GetLocText_Public_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChoiceGroup>.NativeClassPtr, 100672959);
			MultiChoiceGroup.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChoiceGroup>.NativeClassPtr, 100672960);
		}

		/// <summary>
		/// Goes through the native accessors rather than the backing field, so any logic in the
		/// native getter or setter runs.
		/// </summary>
		public unsafe string settingId
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This first call only checks for a missing native object and throws before
				// anything is converted or invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The getter takes no arguments, so the argument array is null; exc receives a
				// native exception pointer, or zero on success.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MultiChoiceGroup.NativeMethodInfoPtr_get_settingId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				// Turns a non-zero exception pointer into a thrown managed exception, so the
				// string conversion below only runs after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(32)]
			[CachedScanResults(RefRangeStart = 6676, RefRangeEnd = 6708, XrefRangeStart = 6676, XrefRangeEnd = 6708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The managed string is copied into a new native string; its pointer is kept in a
				// local whose address serves as the one-element argument array the runtime
				// expects.
				IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				void* intPtr2 = (void*)(&intPtr);
				IL2CPP.il2cpp_runtime_invoke(MultiChoiceGroup.NativeMethodInfoPtr_set_settingId_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Exposes only a getter, which calls the native accessor.
		/// </summary>
		public unsafe int currentIndex
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MultiChoiceGroup.NativeMethodInfoPtr_get_currentIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns value-type results boxed, so the result is unboxed to a
				// pointer at its int payload and read from there; a native result of 2 comes back
				// as a boxed object whose payload reads 2.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		public unsafe virtual global::Il2CppSystem.Collections.IList GetValues()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Finds the override for the object's actual native class, so a subclass's
			// implementation runs instead of the abstract declaration held in the handle.
			IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MultiChoiceGroup.NativeMethodInfoPtr_GetValues_Public_Abstract_Virtual_New_IList_0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Collections.IList result;
			// A zero result maps to null; otherwise the object pool supplies a wrapper for that
			// native pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IList>(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe virtual void RefreshCurrentIndex()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Uses the same virtual lookup as GetValues, resolving the override from the object's
			// runtime class before invoking it.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MultiChoiceGroup.NativeMethodInfoPtr_RefreshCurrentIndex_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe virtual void OnChooseChoice(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The string argument is converted and passed the same way as in the settingId setter,
			// but the call is dispatched virtually.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			void* intPtr2 = (void*)(&intPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MultiChoiceGroup.NativeMethodInfoPtr_OnChooseChoice_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 255994, RefRangeEnd = 255995, XrefRangeStart = 255986, XrefRangeEnd = 255994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MultiChoiceGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiChoiceGroup>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(MultiChoiceGroup.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above chains to it.
		/// </summary>
		public MultiChoiceGroup(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field memory directly, so the native property accessors and
		/// any logic in them are bypassed.
		/// </summary>
		public unsafe string _settingId_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the field's byte offset; an object
				// at 0x1000 with offset 0x10 gives 0x1010, where a native string pointer is
				// stored.
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiChoiceGroup.NativeFieldInfoPtr__settingId_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)pointer));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the garbage collector's write barrier instead of a
				// raw memory write, so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiChoiceGroup.NativeFieldInfoPtr__settingId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// An int field holds its value inline, so it is read and written in place with no
		/// conversion.
		/// </summary>
		public unsafe int _currentIndex_k__BackingField
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiChoiceGroup.NativeFieldInfoPtr__currentIndex_k__BackingField));
				return *(int*)((void*)pointer);
			}
			// No write barrier is needed here because an int is not a reference the collector
			// tracks.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiChoiceGroup.NativeFieldInfoPtr__currentIndex_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Exposes the native list object stored in the field, not a managed copy, so changes made
		/// through the wrapper reach the native object.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<string> l10nTextId
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiChoiceGroup.NativeFieldInfoPtr_l10nTextId));
				// The field holds a native object pointer; zero means no list and maps to null.
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				global::Il2CppSystem.Collections.Generic.List<string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the non-throwing pointer conversion, so assigning null stores a zero
				// reference, and the store goes through the write barrier like the string fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiChoiceGroup.NativeFieldInfoPtr_l10nTextId)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as _settingId_k__BackingField: a string pointer read at the
		/// field offset and written through the write barrier.
		/// </summary>
		public unsafe string paramType
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiChoiceGroup.NativeFieldInfoPtr_paramType));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)pointer));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiChoiceGroup.NativeFieldInfoPtr_paramType)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field and method handles are filled once by the static constructor and read by every
		/// wrapper; each stays zero until the static constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__settingId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__currentIndex_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_l10nTextId;

		private static readonly IntPtr NativeFieldInfoPtr_paramType;

		/// <summary>
		/// Method handles for the accessors and methods, looked up by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_settingId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_settingId_Protected_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_currentIndex_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_currentIndex_Protected_set_Void_Int32_0;

		/// <summary>
		/// Handles for virtual methods are the declared abstract methods; the wrappers resolve the
		/// concrete override from each object before calling.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetValues_Public_Abstract_Virtual_New_IList_0;

		private static readonly IntPtr NativeMethodInfoPtr_IndexOfValue_Protected_Abstract_Virtual_New_Int32_Tval_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseValues_Public_Static_Void_String_List_1_String_List_1_String_String_byref_MultiChoiceGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr_Resulosion_Public_Static_Void_String_byref_MultiChoiceGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshCurrentIndex_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMultiChoiceClicked_Public_Abstract_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnChooseChoice_Public_Abstract_Virtual_New_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLocText_Public_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Wraps a nested native type that holds one static instance and three static delegate
		/// fields of string-to-float, string-to-bool and string-to-int type.
		/// </summary>
		[ObfuscatedName("MultiChoiceGroup+<>c")]
		[global::System.Serializable]
		public sealed class __c : global::Il2CppSystem.Object
		{
			static __c()
			{
				// Found as a nested type under the outer class's native pointer, so that pointer
				// must already be set by the outer static constructor.
				Il2CppClassPointerStore<MultiChoiceGroup.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiChoiceGroup>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiChoiceGroup.__c>.NativeClassPtr);
				MultiChoiceGroup.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiChoiceGroup.__c>.NativeClassPtr, "<>9");
				// The three delegate fields are looked up by native name, like the instance field
				// handles above.
				MultiChoiceGroup.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiChoiceGroup.__c>.NativeClassPtr, "<>9__12_0");
				MultiChoiceGroup.__c.NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiChoiceGroup.__c>.NativeClassPtr, "<>9__12_1");
				MultiChoiceGroup.__c.NativeFieldInfoPtr___9__12_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiChoiceGroup.__c>.NativeClassPtr, "<>9__12_2");
				// The constructor and the three instance methods are looked up by token, as in the
				// outer class.
				MultiChoiceGroup.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChoiceGroup.__c>.NativeClassPtr, 100672962);
				MultiChoiceGroup.__c.NativeMethodInfoPtr__ParseValues_b__12_0_Internal_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChoiceGroup.__c>.NativeClassPtr, 100672963);
				MultiChoiceGroup.__c.NativeMethodInfoPtr__ParseValues_b__12_1_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChoiceGroup.__c>.NativeClassPtr, 100672964);
				MultiChoiceGroup.__c.NativeMethodInfoPtr__ParseValues_b__12_2_Internal_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChoiceGroup.__c>.NativeClassPtr, 100672965);
			}

			/// <summary>
			/// Static field values are copied into a local through il2cpp_field_static_get_value; a
			/// zero pointer maps to null, otherwise the object pool supplies a wrapper.
			/// </summary>
			public unsafe static MultiChoiceGroup.__c __9
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(MultiChoiceGroup.__c.NativeFieldInfoPtr___9, (void*)(&pointer));
					IntPtr intPtr = pointer;
					MultiChoiceGroup.__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<MultiChoiceGroup.__c>(intPtr);
					}
					return result;
				}
				set
				{
					// Writes the given wrapper's native pointer into the static field through the
					// runtime.
					IL2CPP.il2cpp_field_static_set_value(MultiChoiceGroup.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Gives access to a native static delegate field; reads and writes follow the same
			/// pattern as the static instance property above.
			/// </summary>
			public unsafe static global::Il2CppSystem.Func<string, float> __9__12_0
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(MultiChoiceGroup.__c.NativeFieldInfoPtr___9__12_0, (void*)(&pointer));
					IntPtr intPtr = pointer;
					global::Il2CppSystem.Func<string, float> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<string, float>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(MultiChoiceGroup.__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static-field access as the float delegate, for a delegate returning bool.
			/// </summary>
			public unsafe static global::Il2CppSystem.Func<string, bool> __9__12_1
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(MultiChoiceGroup.__c.NativeFieldInfoPtr___9__12_1, (void*)(&pointer));
					IntPtr intPtr = pointer;
					global::Il2CppSystem.Func<string, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<string, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(MultiChoiceGroup.__c.NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static-field access as the float delegate, for a delegate returning int.
			/// </summary>
			public unsafe static global::Il2CppSystem.Func<string, int> __9__12_2
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(MultiChoiceGroup.__c.NativeFieldInfoPtr___9__12_2, (void*)(&pointer));
					IntPtr intPtr = pointer;
					global::Il2CppSystem.Func<string, int> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<string, int>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(MultiChoiceGroup.__c.NativeFieldInfoPtr___9__12_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(3080)]
			[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiChoiceGroup.__c>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(MultiChoiceGroup.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255821, XrefRangeEnd = 255826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe float _ParseValues_b__12_0(string k)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(k);
				void* intPtr2 = (void*)(&intPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MultiChoiceGroup.__c.NativeMethodInfoPtr__ParseValues_b__12_0_Internal_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255826, XrefRangeEnd = 255830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _ParseValues_b__12_1(string k)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(k);
				void* intPtr2 = (void*)(&intPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MultiChoiceGroup.__c.NativeMethodInfoPtr__ParseValues_b__12_1_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255830, XrefRangeEnd = 255831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _ParseValues_b__12_2(string k)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(k);
				void* intPtr2 = (void*)(&intPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MultiChoiceGroup.__c.NativeMethodInfoPtr__ParseValues_b__12_2_Internal_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			/// <summary>
			/// Wraps an existing native instance without running its native constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles set once by this type's static constructor and read by the properties and
			/// methods above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__12_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__12_2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ParseValues_b__12_0_Internal_Single_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__ParseValues_b__12_1_Internal_Boolean_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__ParseValues_b__12_2_Internal_Int32_String_0;
		}

		/// <summary>
		/// Holds one resolved native method per closed type argument, because each closed generic
		/// type gets its own static Pointer, computed once on first use.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_IndexOfValue_Protected_Abstract_Virtual_New_Int32_Tval_0<Tval>
		{
			/// <summary>
			/// Wraps the open method handle as a native reflection MethodInfo, builds the generic
			/// instantiation from Tval's native type, then converts it back to a method handle;
			/// Tval must have a registered native class pointer for the type lookup to work.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MultiChoiceGroup.NativeMethodInfoPtr_IndexOfValue_Protected_Abstract_Virtual_New_Int32_Tval_0, Il2CppClassPointerStore<MultiChoiceGroup>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tval>.NativeClassPtr))
			}))));
		}
	}
}
