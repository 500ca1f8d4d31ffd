/*
 * Wraps a native IL2CPP render pass object so managed code can read and write its fields and call
 * its constructor and SetupComponents. The static constructor resolves the native class, field and
 * method handles once. Each property then adds a field's offset to the object's native address and
 * reads or writes memory there. Each method call passes argument pointers to il2cpp_runtime_invoke
 * and rethrows any native exception. Reference-typed fields are stored through the GC write
 * barrier, while RenderTargetHandle structs are copied in and out by value; the nested __c class
 * repeats the pattern for two static fields and one method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace Il2CppValnonex.Rendering
{
    /// <summary>
    /// Holds no managed state of its own: every property reads or writes the native object behind
    /// the wrapped pointer.
    /// </summary>
    public class AdditionPostProcessPass : ScriptableRenderPass
    {
        public unsafe List<AdditionVolumeComponent> volumeComponents
        {
            get
            {
                // The field address is the object's native base plus the offset IL2CPP reports for
                // this field; an object at 0x1000 with an offset of 0x18 gives 0x1018.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdditionPostProcessPass.NativeFieldInfoPtr_volumeComponents));
                // The slot holds a pointer to the native list, not the list itself.
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero slot means the native field is null; any other pointer is turned into a
                // managed wrapper by the object pool.
                return (valuePtr == default) ? null : Il2CppObjectPool.Get<List<AdditionVolumeComponent>>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field lets the IL2CPP garbage collector
                // see the new reference, which a raw pointer write at the same address would skip.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AdditionPostProcessPass.NativeFieldInfoPtr_volumeComponents)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-and-barrier scheme as volumeComponents; the returned list still
        /// points at native memory, so edits through it change the native object's list.
        /// </summary>
        public unsafe List<int> activeComponents
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdditionPostProcessPass.NativeFieldInfoPtr_activeComponents));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr == default) ? null : Il2CppObjectPool.Get<List<int>>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AdditionPostProcessPass.NativeFieldInfoPtr_activeComponents)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string CommandBufferTag
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdditionPostProcessPass.NativeFieldInfoPtr_CommandBufferTag));
                // Each read builds a new managed string from the native one, so repeated reads
                // give equal but separate strings.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from value before the barrier store, so later
                // changes to the managed string do not reach the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AdditionPostProcessPass.NativeFieldInfoPtr_CommandBufferTag)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Its element type is the return type of __c.__ctor_b__8_0 and of the delegate in
        /// __c.__9__8_0.
        /// </summary>
        public unsafe List<ProfilingSampler> profilingSamplers
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdditionPostProcessPass.NativeFieldInfoPtr_profilingSamplers));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr == default) ? null : Il2CppObjectPool.Get<List<ProfilingSampler>>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AdditionPostProcessPass.NativeFieldInfoPtr_profilingSamplers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RenderTargetHandle is a struct stored inline in the native object, so the getter hands
        /// back a copy; changing that copy affects nothing until it is assigned back through the
        /// setter.
        /// </summary>
        public unsafe RenderTargetHandle source
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdditionPostProcessPass.NativeFieldInfoPtr_source));
                // Dereferencing the typed pointer copies the whole struct out of native memory.
                return *(RenderTargetHandle*)fieldPtr;
            }
            // The value is written straight into the inline slot with no write barrier, unlike the
            // reference-typed fields above.
            set
            {
                *(RenderTargetHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdditionPostProcessPass.NativeFieldInfoPtr_source)) = value;
            }
        }

        /// <summary>
        /// Same inline struct copy as source, at this field's own offset.
        /// </summary>
        public unsafe RenderTargetHandle destination
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdditionPostProcessPass.NativeFieldInfoPtr_destination));
                return *(RenderTargetHandle*)fieldPtr;
            }
            set
            {
                *(RenderTargetHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdditionPostProcessPass.NativeFieldInfoPtr_destination)) = value;
            }
        }

        /// <summary>
        /// Same inline struct copy as source, at this field's own offset.
        /// </summary>
        public unsafe RenderTargetHandle m_TemporaryRT00
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdditionPostProcessPass.NativeFieldInfoPtr_m_TemporaryRT00));
                return *(RenderTargetHandle*)fieldPtr;
            }
            set
            {
                *(RenderTargetHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdditionPostProcessPass.NativeFieldInfoPtr_m_TemporaryRT00)) = value;
            }
        }

        /// <summary>
        /// Same inline struct copy as source, at this field's own offset.
        /// </summary>
        public unsafe RenderTargetHandle m_TemporaryRT01
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdditionPostProcessPass.NativeFieldInfoPtr_m_TemporaryRT01));
                return *(RenderTargetHandle*)fieldPtr;
            }
            set
            {
                *(RenderTargetHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdditionPostProcessPass.NativeFieldInfoPtr_m_TemporaryRT01)) = value;
            }
        }

        /// <summary>
        /// Allocates a native object through the pointer constructor first, then runs the native
        /// constructor on it with the tag and component list.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 327429, RefRangeEnd = 327432, XrefRangeStart = 327388, XrefRangeEnd = 327429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AdditionPostProcessPass(string commandBufferTag, List<AdditionVolumeComponent> volumeComponents)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdditionPostProcessPass>.NativeClassPtr))
        {
            IntPtr exception;
            // Two argument slots on the stack, in the order of the native parameters: tag string,
            // then list pointer.
            IntPtr* args = stackalloc IntPtr[2];
            // The managed tag is copied into a new native string, since the native constructor
            // takes a native string pointer.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(commandBufferTag);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(volumeComponents);
            // By this point the this(...) chain has already allocated the object, so the native
            // constructor initialises that existing memory.
            IL2CPP.il2cpp_runtime_invoke(AdditionPostProcessPass.NativeMethodInfoPtr__ctor_Public_Void_String_List_1_AdditionVolumeComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A nonzero exception pointer from the invoke is rethrown as a managed exception; zero
            // means the constructor finished.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native SetupComponents on this object and returns its bool result.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 327496, RefRangeEnd = 327499, XrefRangeStart = 327485, XrefRangeEnd = 327496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool SetupComponents()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The method takes no arguments, so null is passed in place of an argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AdditionPostProcessPass.NativeMethodInfoPtr_SetupComponents_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed to
            // reach the bool; if the call threw, the line before has already raised and this is
            // not reached.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs once, before any property or method of the wrapper is used, so every handle below
        /// is set before the code that reads it.
        /// </summary>
        static AdditionPostProcessPass()
        {
            // The native class is found by assembly file, namespace and class name.
            Il2CppClassPointerStore<AdditionPostProcessPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Rendering", "AdditionPostProcessPass");
            // Runs the native class's static initialisation before any field or method handle is
            // fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdditionPostProcessPass>.NativeClassPtr);
            // Field handles are looked up by name, which must match the native field name exactly;
            // the offsets themselves are queried from these handles on each property access.
            AdditionPostProcessPass.NativeFieldInfoPtr_volumeComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionPostProcessPass>.NativeClassPtr, "volumeComponents");
            AdditionPostProcessPass.NativeFieldInfoPtr_activeComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionPostProcessPass>.NativeClassPtr, "activeComponents");
            AdditionPostProcessPass.NativeFieldInfoPtr_CommandBufferTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionPostProcessPass>.NativeClassPtr, "CommandBufferTag");
            AdditionPostProcessPass.NativeFieldInfoPtr_profilingSamplers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionPostProcessPass>.NativeClassPtr, "profilingSamplers");
            AdditionPostProcessPass.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionPostProcessPass>.NativeClassPtr, "source");
            AdditionPostProcessPass.NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionPostProcessPass>.NativeClassPtr, "destination");
            AdditionPostProcessPass.NativeFieldInfoPtr_m_TemporaryRT00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionPostProcessPass>.NativeClassPtr, "m_TemporaryRT00");
            AdditionPostProcessPass.NativeFieldInfoPtr_m_TemporaryRT01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionPostProcessPass>.NativeClassPtr, "m_TemporaryRT01");
            // Method handles are fetched by metadata token instead of by name, which keeps
            // overloads with the same name apart.
            AdditionPostProcessPass.NativeMethodInfoPtr__ctor_Public_Void_String_List_1_AdditionVolumeComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionPostProcessPass>.NativeClassPtr, 100680710);
            AdditionPostProcessPass.NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionPostProcessPass>.NativeClassPtr, 100680711);
            AdditionPostProcessPass.NativeMethodInfoPtr_Setup_Public_Void_RenderTargetHandle_RenderTargetHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionPostProcessPass>.NativeClassPtr, 100680712);
            AdditionPostProcessPass.NativeMethodInfoPtr_SetupComponents_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionPostProcessPass>.NativeClassPtr, 100680713);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running any native
        /// constructor; the allocating constructors chain into it after il2cpp_object_new.
        /// </summary>
        public AdditionPostProcessPass(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handle; set only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_volumeComponents;

        private static readonly IntPtr NativeFieldInfoPtr_activeComponents;

        private static readonly IntPtr NativeFieldInfoPtr_CommandBufferTag;

        private static readonly IntPtr NativeFieldInfoPtr_profilingSamplers;

        private static readonly IntPtr NativeFieldInfoPtr_source;

        private static readonly IntPtr NativeFieldInfoPtr_destination;

        private static readonly IntPtr NativeFieldInfoPtr_m_TemporaryRT00;

        private static readonly IntPtr NativeFieldInfoPtr_m_TemporaryRT01;

        /// <summary>
        /// Native method handle used by the allocating constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_List_1_AdditionVolumeComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_RenderTargetHandle_RenderTargetHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupComponents_Public_Boolean_0;

        /// <summary>
        /// Follows the same wrapper scheme as the outer class, applied to a nested native type with
        /// static fields.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Valnonex.Rendering.AdditionPostProcessPass+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static native fields have no per-object offset, so the value is read through
            /// il2cpp_field_static_get_value.
            /// </summary>
            public unsafe static AdditionPostProcessPass.__c __9
            {
                get
                {
                    IntPtr value = default;
                    // The runtime copies the static field's pointer into the local; zero then
                    // means the field is null.
                    IL2CPP.il2cpp_field_static_get_value(AdditionPostProcessPass.__c.NativeFieldInfoPtr___9, &value);
                    return (value == default) ? null : Il2CppObjectPool.Get<AdditionPostProcessPass.__c>(value);
                }
                set
                {
                    // Stores the native pointer of value directly into the static field slot.
                    IL2CPP.il2cpp_field_static_set_value(AdditionPostProcessPass.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The delegate type takes an AdditionVolumeComponent and returns a ProfilingSampler,
            /// the same signature as __ctor_b__8_0 below.
            /// </summary>
            public unsafe static Il2CppSystem.Func<AdditionVolumeComponent, ProfilingSampler> __9__8_0
            {
                get
                {
                    IntPtr value = default;
                    IL2CPP.il2cpp_field_static_get_value(AdditionPostProcessPass.__c.NativeFieldInfoPtr___9__8_0, &value);
                    return (value == default) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<AdditionVolumeComponent, ProfilingSampler>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AdditionPostProcessPass.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native __c object, then runs its native parameterless constructor on it.
            /// </summary>
            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdditionPostProcessPass.__c>.NativeClassPtr))
            {
                IntPtr exception;
                // No arguments, so null stands in for the argument array; a native exception is
                // rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(AdditionPostProcessPass.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes one component to the native method and returns its result as a managed
            /// ProfilingSampler wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327384, XrefRangeEnd = 327388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ProfilingSampler __ctor_b__8_0(AdditionVolumeComponent c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                // The component's native pointer is the single argument.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AdditionPostProcessPass.__c.NativeMethodInfoPtr___ctor_b__8_0_Internal_ProfilingSampler_AdditionVolumeComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null; any other pointer is wrapped through the object
                // pool.
                return (result == default) ? null : Il2CppObjectPool.Get<ProfilingSampler>(result);
            }

            /// <summary>
            /// Resolves __c's native class and its field and method handles once, before first use.
            /// </summary>
            static __c()
            {
                // The nested type is looked up under the outer class's native pointer, so that
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<AdditionPostProcessPass.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdditionPostProcessPass>.NativeClassPtr, "<>c");
                // Initialises the nested class natively before its static fields are read through
                // the handles below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdditionPostProcessPass.__c>.NativeClassPtr);
                AdditionPostProcessPass.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionPostProcessPass.__c>.NativeClassPtr, "<>9");
                AdditionPostProcessPass.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionPostProcessPass.__c>.NativeClassPtr, "<>9__8_0");
                // Method handles are fetched by metadata token, as in the outer class.
                AdditionPostProcessPass.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionPostProcessPass.__c>.NativeClassPtr, 100680715);
                AdditionPostProcessPass.__c.NativeMethodInfoPtr___ctor_b__8_0_Internal_ProfilingSampler_AdditionVolumeComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionPostProcessPass.__c>.NativeClassPtr, 100680716);
            }

            /// <summary>
            /// Wraps an existing native __c object without allocating one.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native static-field handles and method handles, each set only in the static
            /// constructor above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__8_0_Internal_ProfilingSampler_AdditionVolumeComponent_0;
        }
    }
}
