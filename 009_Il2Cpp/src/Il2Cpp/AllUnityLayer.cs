/*
 * Exposes the static fields of a native IL2CPP class named AllUnityLayer, found in
 * Assembly-CSharp.dll, to managed code through the Il2CppInterop runtime. The static constructor
 * resolves the native class, runs its native static initialisation, and then looks up one field
 * handle per property. After that, every property accessor reads or writes native memory through
 * one of those cached handles. Fields come in pairs: a string property with a getter and a setter,
 * and an Int32 property with a getter only. Apart from the handles, no values are cached in
 * managed code, so each read reflects the native field as it is at that moment.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Il2CppSystem.Text;
namespace Il2Cpp
{
    /// <summary>
    /// The class is abstract, so managed code cannot create it with new. Its instance side only
    /// wraps native objects given by pointer, and all of its data members are static and reached
    /// through the handles resolved in the static constructor.
    /// </summary>
    public abstract class AllUnityLayer: Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object instead of allocating one. The pointer is passed
        /// unchanged to the Il2CppSystem.Object base, which holds it for the wrapper's lifetime.
        /// </summary>
        public AllUnityLayer(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Native field handle for _Default, assigned once in the static constructor and shared by
        /// both accessors of the _Default property. The C# runtime runs the static constructor
        /// before any static member is first touched, so the accessors always run after this handle
        /// has been looked up.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Default;
        /// <summary>
        /// The getter first copies the raw field value, a pointer to an IL2CPP string object, into
        /// a local. It then converts that object into a managed System.String. The conversion is
        /// repeated on every read, so a native-side change to the field shows up on the next
        /// access.
        /// </summary>
        public static unsafe System.String _Default { get {
                // This local must be pointer-sized because il2cpp_field_static_get_value writes
                // the stored field value into the address it is given. A string field stores one
                // object reference, which is one pointer.
                System.IntPtr __field_value_ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Default, &__field_value_ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__field_value_ptr);
            } set {
                // The setter converts the managed string into a new IL2CPP string and stores that
                // object's pointer in the static field. Afterwards the native field refers to the
                // new object; the object it held before is no longer referenced by this field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Default, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for the integer half of the _Default pair. It is resolved by its own name lookup
        /// and is independent of the string handle above.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Default_Int;
        /// <summary>
        /// No setter is defined, so managed callers can read this value through the class but
        /// cannot change it. The pairing with _Default comes only from the names; the code does not
        /// link the two values.
        /// </summary>
        public static unsafe System.Int32 _Default_Int { get {
                // The local is a 4-byte int. It matches the native field's size because get_value
                // writes the whole field value into this address.
                int __field_value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Default_Int, &__field_value);
                // int and System.Int32 are the same type, so this cast leaves the value unchanged.
                // The native value is returned exactly as stored.
                return (System.Int32)__field_value;
            } 
        }
        /// <summary>
        /// Handle for _TransparentFX. It is resolved by the exact name string passed in the static
        /// constructor, so if the native field were renamed, the lookup would no longer match this
        /// name.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__TransparentFX;
        public static unsafe System.String _TransparentFX { get {
                System.IntPtr __field_value_ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__TransparentFX, &__field_value_ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__field_value_ptr);
            } set {
                // As with every string setter here, a new native string is produced on each
                // assignment. Assigning the same text twice still creates two distinct native
                // objects.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__TransparentFX, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for _TransparentFX_Int. Like every Int handle, it backs a read-only property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__TransparentFX_Int;
        public static unsafe System.Int32 _TransparentFX_Int { get {
                int __field_value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__TransparentFX_Int, &__field_value);
                return (System.Int32)__field_value;
            } 
        }
        /// <summary>
        /// Handle for _Ignore_Raycast. The string and Int handles of a pair are separate lookups,
        /// so one can resolve while the other does not.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Ignore_Raycast;
        public static unsafe System.String _Ignore_Raycast { get {
                System.IntPtr __field_value_ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Ignore_Raycast, &__field_value_ptr);
                // The returned System.String lives in managed memory. Editing what it refers to in
                // managed code does not change the native field; only the setter writes back.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__field_value_ptr);
            } set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Ignore_Raycast, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for _Ignore_Raycast_Int. Its getter follows the same read-into-local and return
        /// pattern as the _Default_Int getter.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Ignore_Raycast_Int;
        public static unsafe System.Int32 _Ignore_Raycast_Int { get {
                int __field_value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Ignore_Raycast_Int, &__field_value);
                return (System.Int32)__field_value;
            } 
        }
        /// <summary>
        /// Handle for _Floor. Both accessors of the string property pass this same handle to the
        /// get and set calls.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Floor;
        public static unsafe System.String _Floor { get {
                System.IntPtr __field_value_ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Floor, &__field_value_ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__field_value_ptr);
            } set {
                // The value written is the address of the converted string object, cast to void*.
                // The native side stores that address as the field's reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Floor, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for _Floor_Int, read into a 4-byte local and returned unchanged.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Floor_Int;
        public static unsafe System.Int32 _Floor_Int { get {
                int __field_value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Floor_Int, &__field_value);
                return (System.Int32)__field_value;
            } 
        }
        /// <summary>
        /// Handle for _Water. It is a static readonly field, so after the static constructor
        /// assigns it, no later code can replace it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Water;
        public static unsafe System.String _Water { get {
                System.IntPtr __field_value_ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Water, &__field_value_ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__field_value_ptr);
            } set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Water, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for _Water_Int. It has no setter, so changing this value from managed code would
        /// mean adding a set accessor that calls il2cpp_field_static_set_value with an int.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Water_Int;
        public static unsafe System.Int32 _Water_Int { get {
                int __field_value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Water_Int, &__field_value);
                return (System.Int32)__field_value;
            } 
        }
        /// <summary>
        /// Handle for _UI. Its getter and setter work exactly like those of _Default, only through
        /// this handle.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__UI;
        public static unsafe System.String _UI { get {
                System.IntPtr __field_value_ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__UI, &__field_value_ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__field_value_ptr);
            } set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__UI, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for _UI_Int. Each read goes straight to native memory, so consecutive reads can
        /// differ if native code changes the field between them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__UI_Int;
        public static unsafe System.Int32 _UI_Int { get {
                int __field_value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__UI_Int, &__field_value);
                return (System.Int32)__field_value;
            } 
        }
        /// <summary>
        /// Handle for _CyDesktopTransition. The property name repeats the native field name, and
        /// the static constructor uses that same name for the lookup.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__CyDesktopTransition;
        public static unsafe System.String _CyDesktopTransition { get {
                System.IntPtr __field_value_ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CyDesktopTransition, &__field_value_ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__field_value_ptr);
            } set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__CyDesktopTransition, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for _CyDesktopTransition_Int, resolved in the static constructor right after its
        /// string partner.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__CyDesktopTransition_Int;
        public static unsafe System.Int32 _CyDesktopTransition_Int { get {
                int __field_value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CyDesktopTransition_Int, &__field_value);
                return (System.Int32)__field_value;
            } 
        }
        /// <summary>
        /// Handle for _EnemySelfWithPlayer. Reading and writing go through separate native calls,
        /// so a read followed by a write is not one atomic step.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__EnemySelfWithPlayer;
        public static unsafe System.String _EnemySelfWithPlayer { get {
                System.IntPtr __field_value_ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__EnemySelfWithPlayer, &__field_value_ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__field_value_ptr);
            } set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__EnemySelfWithPlayer, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for _EnemySelfWithPlayer_Int. The getter returns a copy of the value, so changing
        /// the returned int has no effect on the native field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__EnemySelfWithPlayer_Int;
        public static unsafe System.Int32 _EnemySelfWithPlayer_Int { get {
                int __field_value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__EnemySelfWithPlayer_Int, &__field_value);
                return (System.Int32)__field_value;
            } 
        }
        /// <summary>
        /// Handle for _ObstacleCannotGoThrough. Like the other string properties, it converts on
        /// both read and write.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ObstacleCannotGoThrough;
        public static unsafe System.String _ObstacleCannotGoThrough { get {
                System.IntPtr __field_value_ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ObstacleCannotGoThrough, &__field_value_ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__field_value_ptr);
            } set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ObstacleCannotGoThrough, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for _ObstacleCannotGoThrough_Int. It is a getter-only Int32 property, like every
        /// *_Int member in this class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ObstacleCannotGoThrough_Int;
        public static unsafe System.Int32 _ObstacleCannotGoThrough_Int { get {
                int __field_value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ObstacleCannotGoThrough_Int, &__field_value);
                return (System.Int32)__field_value;
            } 
        }
        /// <summary>
        /// Handle for _DmgHitbox. Both accessors are static, so they need no AllUnityLayer
        /// instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__DmgHitbox;
        public static unsafe System.String _DmgHitbox { get {
                System.IntPtr __field_value_ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DmgHitbox, &__field_value_ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__field_value_ptr);
            } set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__DmgHitbox, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for _DmgHitbox_Int. Its value comes from native storage as initialised by
        /// il2cpp_runtime_class_init or changed later by native code.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__DmgHitbox_Int;
        public static unsafe System.Int32 _DmgHitbox_Int { get {
                int __field_value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DmgHitbox_Int, &__field_value);
                return (System.Int32)__field_value;
            } 
        }
        /// <summary>
        /// Handle for _AtkHitbox. The property follows the same string read and write path as
        /// _Default.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__AtkHitbox;
        public static unsafe System.String _AtkHitbox { get {
                System.IntPtr __field_value_ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AtkHitbox, &__field_value_ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__field_value_ptr);
            } set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__AtkHitbox, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for _AtkHitbox_Int. The property is read-only and reads the value straight from
        /// native memory each time.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__AtkHitbox_Int;
        public static unsafe System.Int32 _AtkHitbox_Int { get {
                int __field_value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AtkHitbox_Int, &__field_value);
                return (System.Int32)__field_value;
            } 
        }
        /// <summary>
        /// Handle for _ObstructDash. Any value assigned here replaces the native static field for
        /// all code that reads it, whether managed or native.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ObstructDash;
        public static unsafe System.String _ObstructDash { get {
                System.IntPtr __field_value_ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ObstructDash, &__field_value_ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__field_value_ptr);
            } set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ObstructDash, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for _ObstructDash_Int. Its getter reads into a 4-byte local and returns the value
        /// unchanged.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ObstructDash_Int;
        public static unsafe System.Int32 _ObstructDash_Int { get {
                int __field_value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ObstructDash_Int, &__field_value);
                return (System.Int32)__field_value;
            } 
        }
        /// <summary>
        /// Handle for _EnemySelfWithObstacle. Its accessors are structured the same way as those of
        /// _EnemySelfWithPlayer, only with a different handle.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__EnemySelfWithObstacle;
        public static unsafe System.String _EnemySelfWithObstacle { get {
                System.IntPtr __field_value_ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__EnemySelfWithObstacle, &__field_value_ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__field_value_ptr);
            } set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__EnemySelfWithObstacle, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for _EnemySelfWithObstacle_Int, resolved in the static constructor by its exact
        /// name.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__EnemySelfWithObstacle_Int;
        public static unsafe System.Int32 _EnemySelfWithObstacle_Int { get {
                int __field_value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__EnemySelfWithObstacle_Int, &__field_value);
                return (System.Int32)__field_value;
            } 
        }
        /// <summary>
        /// Handle for _EVCG. The property and the native field share this name.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__EVCG;
        public static unsafe System.String _EVCG { get {
                System.IntPtr __field_value_ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__EVCG, &__field_value_ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__field_value_ptr);
            } set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__EVCG, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for _EVCG_Int. It is a read-only Int32 reached through the shared static-field
        /// read call.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__EVCG_Int;
        public static unsafe System.Int32 _EVCG_Int { get {
                int __field_value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__EVCG_Int, &__field_value);
                return (System.Int32)__field_value;
            } 
        }
        /// <summary>
        /// Handle for _Stage0. Its string accessors use this handle with the same get and set calls
        /// as every other string pair.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Stage0;
        public static unsafe System.String _Stage0 { get {
                System.IntPtr __field_value_ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Stage0, &__field_value_ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__field_value_ptr);
            } set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Stage0, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for _Stage0_Int. Like every Int handle, it is resolved once and reused on every
        /// read.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Stage0_Int;
        public static unsafe System.Int32 _Stage0_Int { get {
                int __field_value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Stage0_Int, &__field_value);
                return (System.Int32)__field_value;
            } 
        }
        /// <summary>
        /// Handle for _Stage1. Its setter allocates a fresh native string on each assignment.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Stage1;
        public static unsafe System.String _Stage1 { get {
                System.IntPtr __field_value_ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Stage1, &__field_value_ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__field_value_ptr);
            } set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Stage1, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for _Stage1_Int. The property is a getter only.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Stage1_Int;
        public static unsafe System.Int32 _Stage1_Int { get {
                int __field_value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Stage1_Int, &__field_value);
                return (System.Int32)__field_value;
            } 
        }
        /// <summary>
        /// Handle for _CursorFx. Its getter converts the native string to managed form on each
        /// call.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__CursorFx;
        public static unsafe System.String _CursorFx { get {
                System.IntPtr __field_value_ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CursorFx, &__field_value_ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__field_value_ptr);
            } set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__CursorFx, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for _CursorFx_Int, read without any conversion because an int has the same layout
        /// on both sides.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__CursorFx_Int;
        public static unsafe System.Int32 _CursorFx_Int { get {
                int __field_value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CursorFx_Int, &__field_value);
                return (System.Int32)__field_value;
            } 
        }
        /// <summary>
        /// Handle for _BuffVFX. Its property reads and writes through the static-field calls like
        /// every other string property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__BuffVFX;
        public static unsafe System.String _BuffVFX { get {
                System.IntPtr __field_value_ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__BuffVFX, &__field_value_ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__field_value_ptr);
            } set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__BuffVFX, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for _BuffVFX_Int. Its getter mirrors every other Int getter in this class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__BuffVFX_Int;
        public static unsafe System.Int32 _BuffVFX_Int { get {
                int __field_value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__BuffVFX_Int, &__field_value);
                return (System.Int32)__field_value;
            } 
        }
        /// <summary>
        /// Handle for _3DModel. The leading underscore lets the name start with a digit, which a C#
        /// identifier could not do otherwise; the same text is used for the native lookup.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__3DModel;
        public static unsafe System.String _3DModel { get {
                System.IntPtr __field_value_ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__3DModel, &__field_value_ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__field_value_ptr);
            } set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__3DModel, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for _3DModel_Int. It backs a read-only Int32 property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__3DModel_Int;
        public static unsafe System.Int32 _3DModel_Int { get {
                int __field_value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__3DModel_Int, &__field_value);
                return (System.Int32)__field_value;
            } 
        }
        /// <summary>
        /// Handle for _Character. Its getter and setter convert between managed and IL2CPP strings.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Character;
        public static unsafe System.String _Character { get {
                System.IntPtr __field_value_ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Character, &__field_value_ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__field_value_ptr);
            } set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Character, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for _Character_Int. Its value is read fresh from native memory on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Character_Int;
        public static unsafe System.Int32 _Character_Int { get {
                int __field_value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Character_Int, &__field_value);
                return (System.Int32)__field_value;
            } 
        }
        /// <summary>
        /// Handle for _Splash. It belongs to the last string/Int pair declared and the last pair
        /// resolved in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Splash;
        public static unsafe System.String _Splash { get {
                System.IntPtr __field_value_ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Splash, &__field_value_ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__field_value_ptr);
            } set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Splash, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for _Splash_Int. The property is read-only and follows the same 4-byte read as
        /// the other Int getters.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Splash_Int;
        public static unsafe System.Int32 _Splash_Int { get {
                int __field_value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Splash_Int, &__field_value);
                return (System.Int32)__field_value;
            } 
        }
        
        /// <summary>
        /// Order matters here. The native class pointer is stored first because every field lookup
        /// below takes it as input. The class is then initialised natively so that its static
        /// fields hold their initial values before any getter runs. Only after that are the field
        /// handles resolved, one per property.
        /// </summary>
        static AllUnityLayer() {
            // The class is found by assembly file name, namespace argument and class name. The
            // result is kept in Il2CppClassPointerStore for this wrapper type, where the
            // Il2CppInterop runtime can find the native class of AllUnityLayer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AllUnityLayer");
            // This runs the native class's static initialisation. Without it, the first getter
            // could read static fields that native initialisers had not yet filled.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr);
            // Each lookup uses the exact native field name, including the leading underscore. The
            // handle it returns is what the matching property passes to the get and set calls.
            NativeFieldInfoPtr__Default = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_Default");
            // Each lookup depends only on the class pointer, so the lookups do not depend on one
            // another. Their order among themselves does not affect the result.
            NativeFieldInfoPtr__Default_Int = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_Default_Int");
            NativeFieldInfoPtr__TransparentFX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_TransparentFX");
            NativeFieldInfoPtr__TransparentFX_Int = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_TransparentFX_Int");
            NativeFieldInfoPtr__Ignore_Raycast = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_Ignore_Raycast");
            NativeFieldInfoPtr__Ignore_Raycast_Int = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_Ignore_Raycast_Int");
            NativeFieldInfoPtr__Floor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_Floor");
            NativeFieldInfoPtr__Floor_Int = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_Floor_Int");
            NativeFieldInfoPtr__Water = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_Water");
            NativeFieldInfoPtr__Water_Int = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_Water_Int");
            NativeFieldInfoPtr__UI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_UI");
            NativeFieldInfoPtr__UI_Int = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_UI_Int");
            NativeFieldInfoPtr__CyDesktopTransition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_CyDesktopTransition");
            NativeFieldInfoPtr__CyDesktopTransition_Int = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_CyDesktopTransition_Int");
            NativeFieldInfoPtr__EnemySelfWithPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_EnemySelfWithPlayer");
            NativeFieldInfoPtr__EnemySelfWithPlayer_Int = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_EnemySelfWithPlayer_Int");
            // Reordering or inserting lookups here is harmless as long as every handle field gets
            // its own assignment before the constructor ends.
            NativeFieldInfoPtr__ObstacleCannotGoThrough = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_ObstacleCannotGoThrough");
            NativeFieldInfoPtr__ObstacleCannotGoThrough_Int = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_ObstacleCannotGoThrough_Int");
            NativeFieldInfoPtr__DmgHitbox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_DmgHitbox");
            NativeFieldInfoPtr__DmgHitbox_Int = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_DmgHitbox_Int");
            NativeFieldInfoPtr__AtkHitbox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_AtkHitbox");
            NativeFieldInfoPtr__AtkHitbox_Int = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_AtkHitbox_Int");
            NativeFieldInfoPtr__ObstructDash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_ObstructDash");
            NativeFieldInfoPtr__ObstructDash_Int = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_ObstructDash_Int");
            NativeFieldInfoPtr__EnemySelfWithObstacle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_EnemySelfWithObstacle");
            NativeFieldInfoPtr__EnemySelfWithObstacle_Int = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_EnemySelfWithObstacle_Int");
            NativeFieldInfoPtr__EVCG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_EVCG");
            NativeFieldInfoPtr__EVCG_Int = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_EVCG_Int");
            NativeFieldInfoPtr__Stage0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_Stage0");
            NativeFieldInfoPtr__Stage0_Int = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_Stage0_Int");
            NativeFieldInfoPtr__Stage1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_Stage1");
            NativeFieldInfoPtr__Stage1_Int = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_Stage1_Int");
            NativeFieldInfoPtr__CursorFx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_CursorFx");
            NativeFieldInfoPtr__CursorFx_Int = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_CursorFx_Int");
            NativeFieldInfoPtr__BuffVFX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_BuffVFX");
            NativeFieldInfoPtr__BuffVFX_Int = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_BuffVFX_Int");
            NativeFieldInfoPtr__3DModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_3DModel");
            NativeFieldInfoPtr__3DModel_Int = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_3DModel_Int");
            NativeFieldInfoPtr__Character = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_Character");
            NativeFieldInfoPtr__Character_Int = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_Character_Int");
            NativeFieldInfoPtr__Splash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_Splash");
            // This is the final lookup. Once it is done, every handle field declared in the class
            // has been assigned, so every property accessor has a resolved handle to use.
            NativeFieldInfoPtr__Splash_Int = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityLayer>.NativeClassPtr, "_Splash_Int");
        }
    }
}
