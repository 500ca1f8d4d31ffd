/*
 * Wraps native controller template element objects so managed code can read their state and
 * resolve button or axis views of them. Template, Name and Description read and write native
 * fields directly, at offsets resolved from field-info pointers, and use GC write barriers on
 * store. The remaining properties and static methods box no arguments of their own; they call
 * il2cpp_runtime_invoke with stored method-info pointers, rethrow any native exception, then unbox
 * value results or map object results through Il2CppObjectPool. The static constructors of the
 * button and axis classes must resolve class and method pointers before FromTemplate can run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppRewired
{
	public partial class ControllerTemplate : Il2CppSystem.Object
	{
		
		public partial class ControllerTemplateElement : ControllerTemplate.ControllerTemplateElementBase
		{
			/// <summary>
			/// Object-valued native field; the offset is looked up from its field-info pointer on
			/// every get and set.
			/// </summary>
			public unsafe Il2Cpp.ControllerTemplateAxisSource Template
			{
				get
				{
					// Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a native object,
					// so a detached wrapper fails here before any memory is read.
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
						IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctdBXCHdrcSrvAXamZyyJEgpDVpq);
					// The field holds a raw object pointer, read straight from native memory.
					IntPtr value = *(IntPtr*)(void*)fieldAddress;
					// A zero pointer maps to null; otherwise the pool returns a wrapper for the
					// native object.
					return (value == IntPtr.Zero) ? null : ((Il2Cpp.ControllerTemplateAxisSource)Il2CppObjectPool.Get
						<Il2Cpp.ControllerTemplateAxisSource>(value));
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write,
					// so the native garbage collector records the new reference held by this
					// object; a null value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)
						IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctdBXCHdrcSrvAXamZyyJEgpDVpq),
						IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe string Name
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
						IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CZRxtULUUxbrDDLSiBJkCMaPXlsTA);
					// The native string is converted to a new managed string on each read, so
					// repeated reads do not return the same instance.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A new native string is created from value on every set and then stored
					// through the write barrier, like Template.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)
						IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CZRxtULUUxbrDDLSiBJkCMaPXlsTA),
						IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string Description
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
						IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlRKmukdmadHMdtdjAwTFntJLYjq);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)
						IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlRKmukdmadHMdtdjAwTFntJLYjq),
						IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Uses a fixed method-info pointer with no virtual lookup, so the same native
			/// implementation runs whatever the runtime type.
			/// </summary>
			public virtual unsafe bool JustPressed
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686786,
					XrefRangeEnd = 686792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr exception = default(IntPtr);
					// The getter takes no parameters, so a null argument block is passed.
					void* args = null;
					IntPtr method = NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justPressed_Private_Virtual_Final_New_get_Boolean_0;
					// A bool comes back boxed, so the returned pointer is a native object, not the
					// value itself.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(method,
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
					// The exception pointer is checked before unboxing, since result carries no
					// usable value when the native call threw.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// il2cpp_object_unbox gives a pointer to the boxed payload, read here as a
					// bool.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Same invoke, check and unbox sequence as JustPressed, through a different fixed
			/// method pointer.
			/// </summary>
			public virtual unsafe bool JustReleased
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686792,
					XrefRangeEnd = 686798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr exception = default(IntPtr);
					void* args = null;
					IntPtr method = NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justReleased_Private_Virtual_Final_New_get_Boolean_0;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(method,
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Same pattern as JustPressed; the bool comes from the native justChangedState getter.
			/// </summary>
			public virtual unsafe bool JustChangedState
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686798,
					XrefRangeEnd = 686804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr exception = default(IntPtr);
					void* args = null;
					IntPtr method = NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justChangedState_Private_Virtual_Final_New_get_Boolean_0;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(method,
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// The boxed result is read as a float rather than a bool; otherwise identical to the
			/// button-state getters.
			/// </summary>
			public virtual unsafe float Pressure
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686804,
					XrefRangeEnd = 686811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr exception = default(IntPtr);
					void* args = null;
					IntPtr method = NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressure_Private_Virtual_Final_New_get_Single_0;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(method,
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Same as Pressure, through the native pressurePrev getter.
			/// </summary>
			public virtual unsafe float PressurePrev
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686811,
					XrefRangeEnd = 686818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr exception = default(IntPtr);
					void* args = null;
					IntPtr method = NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressurePrev_Private_Virtual_Final_New_get_Single_0;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(method,
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			public virtual unsafe IControllerTemplateButtonSource ButtonSource
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686818,
					XrefRangeEnd = 686822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr exception = default(IntPtr);
					void* args = null;
					// Fixed method pointer, as with the other button getters; the result is an
					// object, so it is not unboxed.
					IntPtr method = NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_source_Private_Virtual_Final_New_get_IControllerTemplateButtonSource_0;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(method,
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr handle = result;
					// A zero result means the native getter returned null; any other pointer is
					// wrapped through the pool as the interface type.
					return (result == IntPtr.Zero) ? null : ((IControllerTemplateButtonSource)
						Il2CppObjectPool.Get<IControllerTemplateButtonSource>(handle));
				}
			}

			public override unsafe IControllerTemplateElementSource source
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686822,
						XrefRangeEnd = 686826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					// Result discarded; the call rejects a wrapper with no native object before
					// the virtual lookup below uses the pointer.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					void* args = null;
					// Virtual dispatch resolves the override for the object's actual native class,
					// unlike the fixed pointers used by the button getters.
					IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
						NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(method,
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr handle = result;
					return (result == IntPtr.Zero) ? null : ((IControllerTemplateElementSource)
						Il2CppObjectPool.Get<IControllerTemplateElementSource>(handle));
				}
			}

			public override unsafe int elementCount
			{
				[CallerCount(64)]
				[CachedScanResults(RefRangeStart = 6513, RefRangeEnd =
					6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					void* args = null;
					// Same virtual lookup as source, so an override in a native subclass supplies
					// the count.
					IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
						NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(method,
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The boxed Int32 result is unboxed and read as an int.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			public virtual unsafe IControllerTemplateAxis AsAxis
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686860,
					XrefRangeEnd = 686864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr exception = default(IntPtr);
					void* args = null;
					// Fixed method pointer; returns this element viewed as an axis interface, or
					// null when the native getter returns null.
					IntPtr method = NativeMethodInfoPtr_get_AsAxis_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(method,
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr handle = result;
					return (result == IntPtr.Zero) ? null : ((IControllerTemplateAxis)
						Il2CppObjectPool.Get<IControllerTemplateAxis>(handle));
				}
			}

			public virtual unsafe IControllerTemplateButton AsButton
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686864,
					XrefRangeEnd = 686868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr exception = default(IntPtr);
					void* args = null;
					// Mirror of AsAxis for the button interface.
					IntPtr method = NativeMethodInfoPtr_get_AsButton_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(method,
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr handle = result;
					return (result == IntPtr.Zero) ? null : ((IControllerTemplateButton)
						Il2CppObjectPool.Get<IControllerTemplateButton>(handle));
				}
			}

			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 686876, RefRangeEnd = 686880, XrefRangeStart =
					686868, XrefRangeEnd = 686876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public static unsafe bool IsSameTarget(ControllerElementTarget target,
				IControllerElementTarget otherTarget)
			{
				IntPtr exception = default(IntPtr);
				// Two argument slots: the first receives a pointer to the unboxed payload of
				// target, because runtime_invoke takes value-type arguments by address.
				IntPtr* args = stackalloc IntPtr[2];
				*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
				// otherTarget is a reference argument, so its object pointer is passed as is;
				// Il2CppObjectBaseToPtr gives zero for a null wrapper.
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(otherTarget);
				// A static method has no instance, so IntPtr.Zero is passed where the object
				// pointer would go.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_drISVwWPabEEYMQQvARdopmBwJdE_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0,
					IntPtr.Zero, (void**)args, out exception);
				// Any native exception is rethrown as a managed exception before the boxed bool is
				// read.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Wraps an existing native object pointer; no native object is created here.
			/// </summary>
			public ControllerTemplateElement(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Sealed button kind of template element; adds only FromTemplate and the pointers it
		/// needs.
		/// </summary>
		public sealed class ControllerTemplateButton : ControllerTemplate.ControllerTemplateElement
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 686933, RefRangeEnd = 686949,
					XrefRangeStart = 686919, XrefRangeEnd = 686933,
					MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public static unsafe ControllerTemplateButton FromTemplate(IControllerTemplate template)
			{
				IntPtr exception = default(IntPtr);
				// One slot for the template's object pointer.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(template);
				// Static native call, so the instance pointer is zero.
				IntPtr result =
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromTemplate_Internal_Static_ControllerTemplateButton_IControllerTemplate_0,
						IntPtr.Zero, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr handle = result;
				// Null when the native method returns null, otherwise a pooled wrapper of this
				// exact class.
				return (result == IntPtr.Zero)
					? null
					: Il2CppObjectPool.Get<ControllerTemplate.ControllerTemplateButton>(handle);
			}

			/// <summary>
			/// Runs before FromTemplate can use its method pointer; the class pointer must be set
			/// first, because both method lookups read it.
			/// </summary>
			static ControllerTemplateButton()
			{
				// The nested native class is found by name inside the outer ControllerTemplate
				// class, so the outer class pointer must already be resolved.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "LzTBNCHgfRMZfgAhyvVoLdiHdWeS");
				// Initialises the native class, running its static setup, before any of its
				// methods are invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButton>.NativeClassPtr);
				// Method infos are fetched by metadata token from the resolved class and stored in
				// the readonly fields below.
				NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_String_String_ControllerTemplateAxisSource_IList_1_AxisElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButton>.NativeClassPtr, 100664525);
				NativeMethodInfoPtr_FromTemplate_Internal_Static_ControllerTemplateButton_IControllerTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButton>.NativeClassPtr, 100664526);
			}

			public ControllerTemplateButton(IntPtr pointer)
				: base(pointer)
			{
			}

			private static readonly IntPtr
				NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_String_String_ControllerTemplateAxisSource_IList_1_AxisElementTarget_0;

			private static readonly IntPtr
				NativeMethodInfoPtr_FromTemplate_Internal_Static_ControllerTemplateButton_IControllerTemplate_0;
		}

		/// <summary>
		/// Sealed axis kind of template element, built the same way as ControllerTemplateButton.
		/// </summary>
		public sealed class ControllerTemplateAxis : ControllerTemplate.ControllerTemplateElement
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 686899, RefRangeEnd = 686914, XrefRangeStart = 686885, XrefRangeEnd = 686899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public static unsafe ControllerTemplate.ControllerTemplateAxis FromTemplate(IControllerTemplate template)
			{
				IntPtr exception = default(IntPtr);
				// The cast through object throws InvalidCastException if template is not an
				// Il2CppObjectBase.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)template);
				IntPtr result =
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromTemplate_Internal_Static_ControllerTemplateAxis_IControllerTemplate_0,
						IntPtr.Zero, (void**)args, out exception);
				// The native exception is raised first; then a zero result maps to null and
				// anything else to a pooled axis wrapper.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr handle = result;
				return (result == IntPtr.Zero)
					? null
					: Il2CppObjectPool.Get<ControllerTemplate.ControllerTemplateAxis>(handle);
			}

			static ControllerTemplateAxis()
			{
				// Same resolve-then-init order as the button class, using this class's own nested
				// name.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateAxis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "eivOBDIYzNabqrnxlrFAckCKjwhd");
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateAxis>.NativeClassPtr);
				// Token lookups against the axis class pointer, which must be set by the lines
				// above.
				NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_String_String_ControllerTemplateAxisSource_IList_1_AxisElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateAxis>.NativeClassPtr, 100664523);
				NativeMethodInfoPtr_FromTemplate_Internal_Static_ControllerTemplateAxis_IControllerTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateAxis>.NativeClassPtr, 100664524);
			}

			/// <summary>
			/// Wraps an existing native axis object by pointer.
			/// </summary>
			public ControllerTemplateAxis(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Set once in the static constructor; readonly, so only that constructor can assign
			/// it.
			/// </summary>
			private static readonly IntPtr
				NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_String_String_ControllerTemplateAxisSource_IList_1_AxisElementTarget_0;

			private static readonly IntPtr
				NativeMethodInfoPtr_FromTemplate_Internal_Static_ControllerTemplateAxis_IControllerTemplate_0;
		}
	}
}
