/*
 * Gives managed code access to the native InputService's static input and menu-navigation members,
 * each wrapper making one native call through il2cpp_runtime_invoke. Every call passes IntPtr.Zero
 * as the instance and a method handle held in a NativeMethodInfoPtr_ field, then rethrows any
 * native exception before the result is touched. The wrappers come in three kinds: getters that
 * read state (player object, device flags, selected button, category, key flags, mask), void
 * commands (four direction steps, confirm, button selection, group removal, BattleFast), and bool
 * queries that take an action name string. A reference result is returned as null or wrapped
 * through Il2CppObjectPool, and a value result is unboxed and copied out. The members here keep no
 * managed state, so each read is a fresh native call and its value is a snapshot taken at that
 * moment.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace Il2CppValnonex.Service
{
    public abstract partial class InputService : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns the native player object as a managed Il2CppRewired.Player wrapper, or null.
        /// Each access makes a new native call, so a caller that needs the player several times in
        /// one frame can read it once and keep the local.
        /// </summary>
        public static unsafe global::Il2CppRewired.Player Player0
        {
            [CallerCount(207)]
            [CachedScanResults(RefRangeStart = 321225L, RefRangeEnd = 321432L, XrefRangeStart = 321219L, XrefRangeEnd = 321225L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Starts at zero; the runtime writes a native exception pointer here only if the
                // invoked method throws, and the value stays zero on success.
                IntPtr exc = default(IntPtr);
                // IntPtr.Zero is the instance argument because the native getter is static, and
                // the argument array is null because it takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_get_Player0_Public_Static_get_Player_0, IntPtr.Zero, null, out exc);
                // Must run before the result is used: when the native call throws, intPtr does not
                // point at a valid Player, and wrapping it would hand the caller a broken object.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero pointer becomes null rather than a wrapper. Otherwise the pool supplies
                // the managed Player wrapper for that native address, so callers compare against
                // null, not against a wrapper around zero.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppRewired.Player>(intPtr2);
            }
        }

        /// <summary>
        /// Reads a native bool flag; the same invoke, check and unbox steps serve MouseEnabled,
        /// anyKey, anyKeyDown and every button query below.
        /// </summary>
        public static unsafe bool IsJoystick
        {
            [CallerCount(35)]
            [CachedScanResults(RefRangeStart = 321440L, RefRangeEnd = 321475L, XrefRangeStart = 321432L, XrefRangeEnd = 321440L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                // For a bool return, il2cpp_runtime_invoke gives back a boxed object rather than
                // the raw value, which is why the next steps unbox it.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_get_IsJoystick_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                // Rethrows here; if this were skipped after a failed call, the unbox below would
                // run on a return value that is not a boxed bool.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the value inside the box, and
                // dereferencing it as bool copies the flag out, so the returned value does not
                // follow later native changes.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns the native NavButton that is currently selected, or null when the native getter
        /// returns no object, so callers must check for null before using it.
        /// </summary>
        public static unsafe global::Il2Cpp.NavButton CurrentSelectedButton
        {
            [CallerCount(31)]
            [CachedScanResults(RefRangeStart = 321483L, RefRangeEnd = 321514L, XrefRangeStart = 321475L, XrefRangeEnd = 321483L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same exception slot pattern as the other getters: zero on success, set by the
                // runtime on a native throw.
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_get_CurrentSelectedButton_Public_Static_get_NavButton_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // Example: a native result of zero returns null; any other address returns the
                // pooled NavButton wrapper for that address.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.NavButton>(intPtr2);
            }
        }

        /// <summary>
        /// Reads an Int32 from the native side; what each number means is decided there, not in
        /// this wrapper.
        /// </summary>
        public static unsafe int CurrentCategory
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 321520L, RefRangeEnd = 321526L, XrefRangeStart = 321514L, XrefRangeEnd = 321520L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                // The Int32 comes back boxed just like the bool getters, so the same
                // rethrow-then-unbox order applies.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_get_CurrentCategory_Public_Static_get_Int32_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the four-byte payload out of the box; the caller receives a plain int
                // with no tie back to native state.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Native mouse flag, read by the same invoke, check and unbox steps as IsJoystick but
        /// through its own method handle.
        /// </summary>
        public static unsafe bool MouseEnabled
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 321526L, XrefRangeEnd = 321532L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                // Has no arguments, so null is passed for the argument array; the boxed bool
                // result is unboxed only after the exception check.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_get_MouseEnabled_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Fires the native confirm step of menu navigation; nothing is returned, so the only
        /// outcome seen here is a thrown exception on failure.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 321633L, RefRangeEnd = 321651L, XrefRangeStart = 321628L, XrefRangeEnd = 321633L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void NavConfirm()
        {
            IntPtr exc = default(IntPtr);
            // The invoke result is discarded because the native method is void; only exc decides
            // whether this call reports an error.
            IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_NavConfirm_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands a specific NavButton to the native NavButton method, whose name matches its
        /// parameter's type; the native side chooses what to do with it.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 321672L, RefRangeEnd = 321676L, XrefRangeStart = 321651L, XrefRangeEnd = 321672L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void NavButton(global::Il2Cpp.NavButton next)
        {
            // Zero unless the native method throws, exactly as in the parameterless wrappers.
            IntPtr exc = default(IntPtr);
            // The argument array has one slot because the native method has one parameter;
            // stackalloc memory lives until this method returns, which covers the invoke.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(next);
            // The slot holds the native object pointer taken from the wrapper's base, so native
            // code receives the same object the managed NavButton wraps.
            IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_NavButton_Public_Static_Void_NavButton_0, IntPtr.Zero, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// One native navigation step upward; NavDown, NavLeft and NavRight share this exact shape
        /// and differ only in the method handle, so a change to one usually belongs in all four.
        /// </summary>
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 321699L, RefRangeEnd = 321713L, XrefRangeStart = 321676L, XrefRangeEnd = 321699L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void NavUp()
        {
            IntPtr exc = default(IntPtr);
            // A static void call with no arguments: null instance, null argument array, result
            // ignored.
            IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_NavUp_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Downward navigation step; the same plumbing as NavUp, with its own method handle.
        /// </summary>
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 321736L, RefRangeEnd = 321749L, XrefRangeStart = 321713L, XrefRangeEnd = 321736L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void NavDown()
        {
            IntPtr exc = default(IntPtr);
            // A native exception raised by the step is passed to RaiseExceptionIfNecessary on the
            // next line and thrown there as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_NavDown_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Leftward navigation step, built the same way as the other direction wrappers.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 321772L, RefRangeEnd = 321782L, XrefRangeStart = 321749L, XrefRangeEnd = 321772L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void NavLeft()
        {
            IntPtr exc = default(IntPtr);
            // No arguments and no result: only the method handle and the exception slot matter for
            // this call.
            IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_NavLeft_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Rightward navigation step, the last of the four direction wrappers.
        /// </summary>
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 321805L, RefRangeEnd = 321818L, XrefRangeStart = 321782L, XrefRangeEnd = 321805L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void NavRight()
        {
            IntPtr exc = default(IntPtr);
            // If this call throws natively, the following check raises it before control returns
            // to the caller.
            IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_NavRight_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native any-key flag, unboxed as a bool; it and anyKeyDown call different native getters,
        /// so their results can differ on the same frame.
        /// </summary>
        public static unsafe bool anyKey
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 321826L, RefRangeEnd = 321827L, XrefRangeStart = 321818L, XrefRangeEnd = 321826L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                // Same boxed-bool return as IsJoystick; unboxing waits until the exception check
                // has passed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_get_anyKey_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Second any-key flag, read from its own native getter with the same invoke and unbox
        /// steps.
        /// </summary>
        public static unsafe bool anyKeyDown
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 321827L, XrefRangeEnd = 321835L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_get_anyKeyDown_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The copied bool is a snapshot taken at this call; reading the property again
                // makes another native call.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Passes an InputGroup to the native Remove method; like the other commands, any failure
        /// is reported only as a thrown exception.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 321897L, RefRangeEnd = 321899L, XrefRangeStart = 321889L, XrefRangeEnd = 321897L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Remove(global::Il2Cpp.InputGroup listener)
        {
            IntPtr exc = default(IntPtr);
            // Single-slot argument array on the stack, filled with the listener's native pointer
            // before the invoke.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(listener);
            // Static call, so the instance is IntPtr.Zero while ptr carries the listener as the
            // single argument.
            IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_Remove_Public_Static_Void_InputGroup_0, IntPtr.Zero, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Written as a method rather than a property, but it returns a native bool through the
        /// same invoke, check and unbox sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 321909L, XrefRangeEnd = 321936L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool KeyboardMouse()
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_KeyboardMouse_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool is unboxed and copied only after RaiseExceptionIfNecessary confirms
            // there was no native exception.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Parameterless void command on the native side; as with the navigation steps, success or
        /// failure is shown only by whether an exception is thrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 321936L, XrefRangeEnd = 321950L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void BattleFast()
        {
            IntPtr exc = default(IntPtr);
            // Null instance and null arguments; the return pointer is not read because the method
            // is void.
            IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_BattleFast_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads a native Int32 under this name; any meaning of its individual bits is defined on
        /// the native side, not here.
        /// </summary>
        public static unsafe int ForbidMask
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 322045L, RefRangeEnd = 322047L, XrefRangeStart = 322039L, XrefRangeEnd = 322045L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_get_ForbidMask_Public_Static_get_Int32_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Int32 is copied out of the box, so later native changes to the mask are only
                // seen by reading the property again.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Queries one named action and returns a bool. Example: GetButton("Jump") converts "Jump"
        /// into a native string, puts its pointer in the single argument slot, invokes, checks exc,
        /// then unboxes the bool result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 322204L, RefRangeEnd = 322205L, XrefRangeStart = 322192L, XrefRangeEnd = 322204L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool GetButton(string actionName)
        {
            IntPtr exc = default(IntPtr);
            // One slot for the one string parameter; the stack memory lives through the invoke
            // below.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            // The native method receives the converted string, not the managed one, and returns a
            // boxed bool.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetButton_Public_Static_Boolean_String_0, IntPtr.Zero, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The flag is read from the box after the exception check, as in the property getters.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same string-to-native conversion as GetButton, but calls the native GetButtonDown
        /// through its own handle.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 322239L, RefRangeEnd = 322242L, XrefRangeStart = 322227L, XrefRangeEnd = 322239L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool GetButtonDown(string actionName)
        {
            IntPtr exc = default(IntPtr);
            // Each call converts actionName into a new native string, so polling many actions
            // every frame creates one string per call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetButtonDown_Public_Static_Boolean_String_0, IntPtr.Zero, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the bool only after the exception check above has passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same shape as GetButton and GetButtonDown, but routed to the native GetButtonUp method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 322280L, RefRangeEnd = 322281L, XrefRangeStart = 322268L, XrefRangeEnd = 322280L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool GetButtonUp(string actionName)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            // The only difference from the neighbouring queries is the method handle passed here;
            // arguments and result handling match.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetButtonUp_Public_Static_Boolean_String_0, IntPtr.Zero, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native GetButtonPrev with the action name and returns its bool; the wrapper
        /// adds no logic of its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 322293L, XrefRangeEnd = 322305L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool GetButtonPrev(string actionName)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            // A native exception from the lookup, for example on an unknown action name, surfaces
            // as a managed exception on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetButtonPrev_Public_Static_Boolean_String_0, IntPtr.Zero, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// First of the single, double, short and long press query families, each with Hold or
        /// plain, Down and Up variants; all share one wrapper shape and differ only in the native
        /// method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 322329L, XrefRangeEnd = 322341L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool GetButtonSinglePressHold(string actionName)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            // Passes the converted action name and receives a boxed bool, checked and then unboxed
            // below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Static_Boolean_String_0, IntPtr.Zero, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same as GetButtonSinglePressHold but routed to the native SinglePressDown method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 322353L, XrefRangeEnd = 322365L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool GetButtonSinglePressDown(string actionName)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            // The argument slot holds the freshly converted native string for this call only.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Static_Boolean_String_0, IntPtr.Zero, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Single-press Up variant; identical plumbing to the other press queries.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 322377L, XrefRangeEnd = 322389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool GetButtonSinglePressUp(string actionName)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            // Static invoke with one argument; the result is read only after the exception check.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Static_Boolean_String_0, IntPtr.Zero, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Double-press Hold variant of the press queries, using the same conversion and unbox
        /// steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 322413L, XrefRangeEnd = 322425L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool GetButtonDoublePressHold(string actionName)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            // Returns a boxed bool that is unboxed below once the exception slot is confirmed
            // empty.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Static_Boolean_String_0, IntPtr.Zero, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Double-press Down variant; only the method handle differs from its neighbours.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 322461L, XrefRangeEnd = 322473L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool GetButtonDoublePressDown(string actionName)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            // Any native exception from this query is rethrown on the next line before the result
            // is read.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Static_Boolean_String_0, IntPtr.Zero, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Double-press Up variant; callers get a plain bool copied from the native result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 322509L, XrefRangeEnd = 322521L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool GetButtonDoublePressUp(string actionName)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            // One converted string argument, a null instance and a boxed bool result, as in every
            // press query.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Static_Boolean_String_0, IntPtr.Zero, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Short-press query, built exactly like the single and double press wrappers above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 322653L, XrefRangeEnd = 322665L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool GetButtonShortPress(string actionName)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            // The native method resolves the action by the converted name; this wrapper only
            // carries the name and the result.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetButtonShortPress_Public_Static_Boolean_String_0, IntPtr.Zero, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Short-press Down variant, same plumbing with its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 322677L, XrefRangeEnd = 322689L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool GetButtonShortPressDown(string actionName)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            // Invokes the native method with the one-slot argument array built just above.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetButtonShortPressDown_Public_Static_Boolean_String_0, IntPtr.Zero, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Short-press Up variant; a change to the wrapper pattern should be made in all the press
        /// queries together.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 322701L, XrefRangeEnd = 322713L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool GetButtonShortPressUp(string actionName)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            // The boxed result is unboxed only after RaiseExceptionIfNecessary has run.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetButtonShortPressUp_Public_Static_Boolean_String_0, IntPtr.Zero, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Long-press query; its Down and Up variants below follow the same sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 322725L, XrefRangeEnd = 322737L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool GetButtonLongPress(string actionName)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            // Static call carrying the action name as a native string and returning a boxed bool.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetButtonLongPress_Public_Static_Boolean_String_0, IntPtr.Zero, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Long-press Down variant, differing from its neighbours only in the method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 322749L, XrefRangeEnd = 322761L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool GetButtonLongPressDown(string actionName)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            // Any failure in the native lookup surfaces as a thrown managed exception on the next
            // line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetButtonLongPressDown_Public_Static_Boolean_String_0, IntPtr.Zero, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Long-press Up variant, the last of the press queries; its result is a bool copied out of
        /// the native box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 322773L, XrefRangeEnd = 322785L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool GetButtonLongPressUp(string actionName)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
            // Same single-argument invoke as every string query in this class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputService.NativeMethodInfoPtr_GetButtonLongPressUp_Public_Static_Boolean_String_0, IntPtr.Zero, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The copy taken here is final; reading the same action again makes another native
            // call.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
