/*
 * Wraps the native TutorialUI panel object so managed code can read and write its fields and call
 * its methods through the IL2CPP runtime. The static constructor resolves the native class and
 * caches one field-info or method-info handle per member, and every accessor and method later uses
 * those handles. Field accessors add a field's runtime offset to the object's native address and
 * read or write memory there. Method wrappers pack arguments into a pointer array and call
 * il2cpp_runtime_invoke, which reports a failure through an out pointer that becomes a managed
 * exception. Two nested wrappers expose a capture object and an async state machine in the same
 * way.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
	/// <summary>
	/// Managed proxy over a native TutorialUI instance; its state lives in native memory and is
	/// reached only through the cached handles declared near the end of the class.
	/// </summary>
	public class TutorialUI : UIPanel
	{
		/// <summary>
		/// Reference-typed field: the getter turns the stored native pointer into a managed
		/// wrapper, and the setter stores a native pointer under a GC write barrier.
		/// </summary>
		public unsafe RectTransform _outline
		{
			get
			{
				// The field's address is the object's native address plus the byte offset that
				// il2cpp_field_get_offset reports for the cached field info; the offset is looked
				// up again on every access.
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI.NativeFieldInfoPtr__outline)));
				// Dereferences the slot to get the native pointer to the referenced RectTransform.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero pointer means the native field holds no object, so the getter returns
				// null and builds no wrapper.
				bool flag = intPtr2 == default(IntPtr);
				RectTransform result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get maps the native pointer to a managed RectTransform
					// wrapper, so callers receive a managed object.
					result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI.NativeFieldInfoPtr__outline)));
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
				// runtime's garbage collector records the new reference from this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read-and-wrap and write-barrier pattern as _outline, typed as Image and addressed
		/// through its own field info.
		/// </summary>
		public unsafe Image _outline_Normal
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI.NativeFieldInfoPtr__outline_Normal)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == default(IntPtr);
				Image result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI.NativeFieldInfoPtr__outline_Normal)));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again for a second Image field; each property reads only the slot at its
		/// own offset.
		/// </summary>
		public unsafe Image _outline_HighLight
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI.NativeFieldInfoPtr__outline_HighLight)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == default(IntPtr);
				Image result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI.NativeFieldInfoPtr__outline_HighLight)));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RawImage field with the same null check on read and write barrier on store.
		/// </summary>
		public unsafe RawImage _bg
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI.NativeFieldInfoPtr__bg)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == default(IntPtr);
				RawImage result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RawImage>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI.NativeFieldInfoPtr__bg)));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CanvasGroup field, read and written exactly like the other reference fields.
		/// </summary>
		public unsafe CanvasGroup _tutorialInstance
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI.NativeFieldInfoPtr__tutorialInstance)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == default(IntPtr);
				CanvasGroup result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI.NativeFieldInfoPtr__tutorialInstance)));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Animator field, read and written like the other reference fields.
		/// </summary>
		public unsafe Animator _ani_TutorialMask
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI.NativeFieldInfoPtr__ani_TutorialMask)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == default(IntPtr);
				Animator result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Animator>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI.NativeFieldInfoPtr__ani_TutorialMask)));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject field with the same null check on read and write barrier on store.
		/// </summary>
		public unsafe GameObject _copyInstance
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI.NativeFieldInfoPtr__copyInstance)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == default(IntPtr);
				GameObject result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI.NativeFieldInfoPtr__copyInstance)));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field: the bool is stored inline in the native object, so it is read and written
		/// as raw bytes with no wrapping.
		/// </summary>
		public unsafe bool _isFade
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI.NativeFieldInfoPtr__isFade)));
				// Reinterprets the bytes at the field's address as a bool and returns a copy of
				// that value.
				return *(bool*)((void*)intPtr);
			}
			set
			{
				// No write barrier is used here because a bool holds no object reference for the
				// collector to track.
				IntPtr intPtr5 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((void*)((byte*)intPtr5 + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI.NativeFieldInfoPtr__isFade))) = value;
			}
		}

		/// <summary>
		/// Must complete before any accessor or method runs, since all of them use the handles it
		/// fills; the class pointer is set first because every later lookup takes it as input.
		/// </summary>
		static TutorialUI()
		{
			// Looks up the native class by assembly file, an empty namespace and the class name,
			// and stores it in the shared per-type pointer store.
			Il2CppClassPointerStore<TutorialUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TutorialUI");
			// Runs the native class's own static initialization before any of its fields or
			// methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr);
			// Field infos are found by their native field names; the names passed here must match
			// the native declarations character for character.
			TutorialUI.NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, "_outline");
			TutorialUI.NativeFieldInfoPtr__outline_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, "_outline_Normal");
			TutorialUI.NativeFieldInfoPtr__outline_HighLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, "_outline_HighLight");
			TutorialUI.NativeFieldInfoPtr__bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, "_bg");
			TutorialUI.NativeFieldInfoPtr__tutorialInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, "_tutorialInstance");
			TutorialUI.NativeFieldInfoPtr__ani_TutorialMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, "_ani_TutorialMask");
			TutorialUI.NativeFieldInfoPtr__copyInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, "_copyInstance");
			TutorialUI.NativeFieldInfoPtr__isFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, "_isFade");
			// Methods are resolved by metadata token rather than by name, so each token identifies
			// exactly one native method.
			TutorialUI.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, 100673003);
			TutorialUI.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, 100673004);
			TutorialUI.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, 100673005);
			TutorialUI.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, 100673006);
			TutorialUI.NativeMethodInfoPtr_SetMask_Public_Void_Vector3_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, 100673007);
			TutorialUI.NativeMethodInfoPtr_SetIntanceButton_Public_Void_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, 100673008);
			TutorialUI.NativeMethodInfoPtr_GetLocalPath_Private_String_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, 100673009);
			TutorialUI.NativeMethodInfoPtr_CallInput_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, 100673010);
			TutorialUI.NativeMethodInfoPtr_GetAnimator_Protected_Virtual_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, 100673011);
			TutorialUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, 100673012);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256669, XrefRangeEnd = 256698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method resolves the slot against the object's runtime
			// class, so a native override in a subclass runs instead of this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialUI.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The native call reports a thrown exception through the out pointer;
			// RaiseExceptionIfNecessary rethrows it on the managed side when it is non-zero.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnOpen()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtual dispatch as in OnInit: the method info is re-resolved against the runtime
			// class before the invoke, and no arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialUI.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256698, XrefRangeEnd = 256709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnClose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same dispatch and exception handling as OnOpen, here for the close hook.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialUI.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the cached method info directly without a virtual lookup, so this exact
			// native Update runs whatever the runtime class is.
			IL2CPP.il2cpp_runtime_invoke(TutorialUI.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 256750, RefRangeEnd = 256752, XrefRangeStart = 256732, XrefRangeEnd = 256750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetLocalPath(Transform child, Transform parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two argument slots are allocated on the stack, one native pointer per parameter, and
			// live only for the length of this call.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
			// Slot order must follow the native parameter order: child in slot zero, parent in
			// slot one; swapping them would swap the arguments.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr intPtr;
			// The invoke's return value is a pointer to a native string object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialUI.NativeMethodInfoPtr_GetLocalPath_Private_String_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 256759, RefRangeEnd = 256760, XrefRangeStart = 256752, XrefRangeEnd = 256759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CallInput(string eventTrigger)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
			IL2CPP.il2cpp_runtime_invoke(TutorialUI.NativeMethodInfoPtr_CallInput_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256760, XrefRangeEnd = 256765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Animator GetAnimator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtual lookup as in the lifecycle hooks; the return value is a pointer to the
			// native Animator.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialUI.NativeMethodInfoPtr_GetAnimator_Protected_Virtual_Animator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Animator result;
			// A zero return becomes null; otherwise the pointer is wrapped through the object
			// pool, as in the field getters.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Creates a new object: il2cpp_object_new allocates native memory for the class and the
		/// pointer constructor wraps it, then the native constructor is invoked on it.
		/// </summary>
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 200806, RefRangeEnd = 200833, XrefRangeStart = 200806, XrefRangeEnd = 200833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TutorialUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TutorialUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A failure inside the native constructor surfaces here as a managed exception after
			// the native object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or running any native
		/// constructor; the object pool uses this form when it builds wrappers.
		/// </summary>
		public TutorialUI(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field-info handles filled once by the static constructor; each property feeds its handle
		/// to il2cpp_field_get_offset to locate its slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__outline;

		private static readonly IntPtr NativeFieldInfoPtr__outline_Normal;

		private static readonly IntPtr NativeFieldInfoPtr__outline_HighLight;

		private static readonly IntPtr NativeFieldInfoPtr__bg;

		private static readonly IntPtr NativeFieldInfoPtr__tutorialInstance;

		private static readonly IntPtr NativeFieldInfoPtr__ani_TutorialMask;

		private static readonly IntPtr NativeFieldInfoPtr__copyInstance;

		private static readonly IntPtr NativeFieldInfoPtr__isFade;

		/// <summary>
		/// Method-info handles resolved by token in the static constructor; the wrappers pass these
		/// to il2cpp_runtime_invoke or to the virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMask_Public_Void_Vector3_Vector2_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetIntanceButton_Public_Void_GameObject_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLocalPath_Private_String_Transform_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_CallInput_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAnimator_Protected_Virtual_Animator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a nested native class holding two captured values, a NavButton and the owning
		/// TutorialUI, together with one parameterless method that runs over them.
		/// </summary>
		[ObfuscatedName("TutorialUI+<>c__DisplayClass13_0")]
		public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Captured NavButton, read and written like the outer reference fields.
			/// </summary>
			public unsafe NavButton originBtn
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI.__c__DisplayClass13_0.NativeFieldInfoPtr_originBtn)));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					bool flag = intPtr2 == default(IntPtr);
					NavButton result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<NavButton>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI.__c__DisplayClass13_0.NativeFieldInfoPtr_originBtn)));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference back to the owning TutorialUI, so the captured method can reach that
			/// panel's members.
			/// </summary>
			public unsafe TutorialUI __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					bool flag = intPtr2 == default(IntPtr);
					TutorialUI result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<TutorialUI>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Locates the nested type by name inside TutorialUI's native class, so it depends on
			/// the outer class pointer having been stored already.
			/// </summary>
			static __c__DisplayClass13_0()
			{
				Il2CppClassPointerStore<TutorialUI.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, "<>c__DisplayClass13_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialUI.__c__DisplayClass13_0>.NativeClassPtr);
				TutorialUI.__c__DisplayClass13_0.NativeFieldInfoPtr_originBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialUI.__c__DisplayClass13_0>.NativeClassPtr, "originBtn");
				// The native field name starts with angle brackets, which is why the managed
				// property carries a different identifier.
				TutorialUI.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialUI.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
				TutorialUI.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialUI.__c__DisplayClass13_0>.NativeClassPtr, 100673013);
				TutorialUI.__c__DisplayClass13_0.NativeMethodInfoPtr__SetIntanceButton_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialUI.__c__DisplayClass13_0>.NativeClassPtr, 100673014);
			}

			/// <summary>
			/// Allocates a fresh native object of the nested class and runs its native constructor,
			/// as the outer parameterless constructor does.
			/// </summary>
			[CallerCount(3080)]
			[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialUI.__c__DisplayClass13_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(TutorialUI.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the captured method on this object's native instance with no arguments; it
			/// works on originBtn and the owning panel stored in the fields above.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256571, XrefRangeEnd = 256579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _SetIntanceButton_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(TutorialUI.__c__DisplayClass13_0.NativeMethodInfoPtr__SetIntanceButton_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native instance of the nested class without running its
			/// constructor.
			/// </summary>
			public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_originBtn;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetIntanceButton_b__0_Internal_Void_0;
		}

		/// <summary>
		/// Wraps the native state machine of an async method: MoveNext advances it and the fields
		/// hold its progress, arguments and locals between resumptions; the native type is a value
		/// type.
		/// </summary>
		[ObfuscatedName("TutorialUI+<SetIntanceButton>d__13")]
		public sealed class _SetIntanceButton_d__13 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Integer state field read and written in place; MoveNext uses it to decide where to
			/// resume.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI._SetIntanceButton_d__13.NativeFieldInfoPtr___1__state)));
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI._SetIntanceButton_d__13.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Exposed read-only; there is no setter, so the builder cannot be replaced through
			/// this wrapper.
			/// </summary>
			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI._SetIntanceButton_d__13.NativeFieldInfoPtr___t__builder)));
					// il2cpp_value_box copies the struct's current bytes into a new boxed object,
					// so changing the returned builder leaves this field untouched.
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Reference to the TutorialUI instance that started the async call.
			/// </summary>
			public unsafe TutorialUI __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI._SetIntanceButton_d__13.NativeFieldInfoPtr___4__this)));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					bool flag = intPtr2 == default(IntPtr);
					TutorialUI result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<TutorialUI>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI._SetIntanceButton_d__13.NativeFieldInfoPtr___4__this)));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GameObject argument stored for the run, with the same null check on read and write
			/// barrier on store.
			/// </summary>
			public unsafe GameObject instance
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI._SetIntanceButton_d__13.NativeFieldInfoPtr_instance)));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					bool flag = intPtr2 == default(IntPtr);
					GameObject result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<GameObject>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI._SetIntanceButton_d__13.NativeFieldInfoPtr_instance)));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Vector3 stored inline, so it is copied to and from the field's bytes with no boxing.
			/// </summary>
			public unsafe Vector3 localPos
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI._SetIntanceButton_d__13.NativeFieldInfoPtr_localPos)));
					return *(Vector3*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr5 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(UnityEngine.Vector3*)((void*)((byte*)intPtr5 + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI._SetIntanceButton_d__13.NativeFieldInfoPtr_localPos))) = value;
				}
			}

			/// <summary>
			/// NavButton local that is kept in a field so it survives between suspensions.
			/// </summary>
			public unsafe NavButton _btn_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI._SetIntanceButton_d__13.NativeFieldInfoPtr__btn_5__2)));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					bool flag = intPtr2 == default(IntPtr);
					NavButton result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<NavButton>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI._SetIntanceButton_d__13.NativeFieldInfoPtr__btn_5__2)));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter struct kept inline between suspension and resumption; reads and writes copy
			/// the whole struct.
			/// </summary>
			public unsafe YieldAwaitable.Awaiter __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI._SetIntanceButton_d__13.NativeFieldInfoPtr___u__1)));
					return *(YieldAwaitable.Awaiter*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr5 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((void*)((byte*)intPtr5 + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI._SetIntanceButton_d__13.NativeFieldInfoPtr___u__1))) = value;
				}
			}

			/// <summary>
			/// Resolves the nested type under TutorialUI's native class, then looks up all seven
			/// fields by their native names and the two methods by token.
			/// </summary>
			static _SetIntanceButton_d__13()
			{
				Il2CppClassPointerStore<TutorialUI._SetIntanceButton_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, "<SetIntanceButton>d__13");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialUI._SetIntanceButton_d__13>.NativeClassPtr);
				TutorialUI._SetIntanceButton_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialUI._SetIntanceButton_d__13>.NativeClassPtr, "<>1__state");
				TutorialUI._SetIntanceButton_d__13.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialUI._SetIntanceButton_d__13>.NativeClassPtr, "<>t__builder");
				TutorialUI._SetIntanceButton_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialUI._SetIntanceButton_d__13>.NativeClassPtr, "<>4__this");
				TutorialUI._SetIntanceButton_d__13.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialUI._SetIntanceButton_d__13>.NativeClassPtr, "instance");
				TutorialUI._SetIntanceButton_d__13.NativeFieldInfoPtr_localPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialUI._SetIntanceButton_d__13>.NativeClassPtr, "localPos");
				TutorialUI._SetIntanceButton_d__13.NativeFieldInfoPtr__btn_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialUI._SetIntanceButton_d__13>.NativeClassPtr, "<btn>5__2");
				TutorialUI._SetIntanceButton_d__13.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialUI._SetIntanceButton_d__13>.NativeClassPtr, "<>u__1");
				// The MoveNext and SetStateMachine tokens are resolved here, after the class has
				// been initialized.
				TutorialUI._SetIntanceButton_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialUI._SetIntanceButton_d__13>.NativeClassPtr, 100673015);
				TutorialUI._SetIntanceButton_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialUI._SetIntanceButton_d__13>.NativeClassPtr, 100673016);
			}

			/// <summary>
			/// Steps the native state machine once from its current state.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256579, XrefRangeEnd = 256669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native method expects a pointer to the struct's data, so il2cpp_object_unbox
				// turns the boxed object pointer into that data pointer before the call.
				IL2CPP.il2cpp_runtime_invoke(TutorialUI._SetIntanceButton_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes the given state machine to the native method as its single argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Unboxes this object first, as MoveNext does, so the native method receives the
				// struct data address.
				IL2CPP.il2cpp_runtime_invoke(TutorialUI._SetIntanceButton_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing boxed native instance without running any constructor.
			/// </summary>
			public _SetIntanceButton_d__13(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance of the struct and runs no native constructor,
			/// so its fields start as whatever il2cpp_object_new gives a new object.
			/// </summary>
			public _SetIntanceButton_d__13() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialUI._SetIntanceButton_d__13>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Field-info handles for the state machine, set once in its static constructor and
			/// used to locate each slot inside the boxed data.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_instance;

			private static readonly IntPtr NativeFieldInfoPtr_localPos;

			private static readonly IntPtr NativeFieldInfoPtr__btn_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Method-info handles for the two state machine methods; both wrappers invoke them on
			/// the unboxed pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
