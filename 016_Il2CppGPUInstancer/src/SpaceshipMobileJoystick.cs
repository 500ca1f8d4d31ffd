/*
 * Wraps a native IL2CPP joystick component so managed code can call its methods and read or write
 * its fields. The static constructor finds the native class, runs its class initializer and caches
 * field and method handles once, and every later call uses them. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. The pointer-event
 * handlers first find the override on the object's runtime class. Fields are reached by adding
 * each field's native offset to the object's address: value fields are copied in place, and
 * reference fields are stored through the collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

namespace Il2CppGPUInstancer
{
    public class SpaceshipMobileJoystick : MonoBehaviour
    {
        private static readonly IntPtr inputDirectionField;
        private static readonly IntPtr joystickBaseField;
        private static readonly IntPtr joystickField;
        private static readonly IntPtr dragPositionField;
        private static readonly IntPtr startMethod;
        private static readonly IntPtr onDragMethod;
        private static readonly IntPtr onPointerDownMethod;
        private static readonly IntPtr onPointerUpMethod;
        private static readonly IntPtr constructorMethod;

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first, because
        /// every field and method lookup below reads it.
        /// </summary>
        static SpaceshipMobileJoystick()
        {
            Il2CppClassPointerStore<SpaceshipMobileJoystick>.NativeClassPtr = IL2CPP.GetIl2CppClass("GPUInstancer.dll", "GPUInstancer", "SpaceshipMobileJoystick");
            IntPtr nativeClass = Il2CppClassPointerStore<SpaceshipMobileJoystick>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(nativeClass);
            inputDirectionField = IL2CPP.GetIl2CppField(nativeClass, "inputDirection");
            joystickBaseField = IL2CPP.GetIl2CppField(nativeClass, "joystickBase");
            joystickField = IL2CPP.GetIl2CppField(nativeClass, "joystick");
            dragPositionField = IL2CPP.GetIl2CppField(nativeClass, "dragPosition");
            startMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663395);
            onDragMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663396);
            onPointerDownMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663397);
            onPointerUpMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663398);
            constructorMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663399);
        }

        /// <summary>
        /// Allocates a new native object of the class, then runs the native constructor on it.
        /// Until that call returns, the wrapper points at a raw object whose constructor has not
        /// run.
        /// </summary>
        public unsafe SpaceshipMobileJoystick()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpaceshipMobileJoystick>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor. The parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public SpaceshipMobileJoystick(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Passes no arguments and calls the cached handle directly, with no virtual lookup.
        /// </summary>
        public unsafe void Start()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(startMethod, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual void OnDrag(PointerEventData data)
        {
            InvokeWithEventData(onDragMethod, data);
        }

        public virtual void OnPointerDown(PointerEventData data)
        {
            InvokeWithEventData(onPointerDownMethod, data);
        }

        public virtual void OnPointerUp(PointerEventData data)
        {
            InvokeWithEventData(onPointerUpMethod, data);
        }

        /// <summary>
        /// Copies the struct straight to or from native memory. No write barrier is needed because
        /// a Vector3 holds no object references.
        /// </summary>
        public unsafe Vector3 inputDirection
        {
            get => *(Vector3*)FieldAddress(inputDirectionField);
            set => *(Vector3*)FieldAddress(inputDirectionField) = value;
        }

        public Image joystickBase
        {
            get => ReadImage(joystickBaseField);
            set => WriteReference(joystickBaseField, value);
        }
        public Image joystick
        {
            get => ReadImage(joystickField);
            set => WriteReference(joystickField, value);
        }
        public unsafe Vector2 dragPosition
        {
            get => *(Vector2*)FieldAddress(dragPositionField);
            set => *(Vector2*)FieldAddress(dragPositionField) = value;
        }

        /// <summary>
        /// Resolves the override of method on the object's actual class, so a derived native
        /// implementation runs. The one-slot argument array holds the event's native pointer, and a
        /// null data gives a zero pointer.
        /// </summary>
        private unsafe void InvokeWithEventData(IntPtr method, PointerEventData data)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(virtualMethod, self, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adds the field's byte offset to the object's start. For example, an object at 0x1000
        /// with offset 0x20 yields 0x1020.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// A zero pointer means the native field is empty and becomes null. Otherwise the pool
        /// returns a managed wrapper for that native object.
        /// </summary>
        private unsafe Image ReadImage(IntPtr field)
        {
            IntPtr pointer = *(IntPtr*)FieldAddress(field);
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Image>(pointer);
        }

        /// <summary>
        /// Stores through the write barrier so the native garbage collector records the new
        /// reference, which a plain pointer write would skip. A null value stores a zero pointer.
        /// </summary>
        private unsafe void WriteReference(IntPtr field, Image value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
