/*
 * Exposes a native serialization utility class to managed code. A static constructor finds the
 * native class by assembly, namespace and type name, initializes it, and records native method
 * handles looked up by metadata token. Each public wrapper packs its arguments as native object
 * pointers into a stack array, invokes the static native method with no instance, rethrows any
 * native exception, and wraps a non-zero returned pointer as a managed object. Generic wrappers
 * take their handle from a nested generic holder whose static field closes the open native method
 * over T the first time that T is used. C# runs the static constructor before the first static
 * member access, so every handle is set before any wrapper reads it.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.U2D;
using Object = UnityEngine.Object;
using static Il2CppSirenix.Serialization.SerializationUtility;

namespace Il2CppSirenix.Serialization
{
    /// <summary>
    /// Being abstract with only a pointer constructor, it can be instantiated only through a
    /// subclass wrapping an existing native object; all the methods shown are static.
    /// </summary>
    public abstract class SerializationUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Hands the native object pointer to the base wrapper. No native object is created here,
        /// so the pointer is expected to refer to an existing instance of the native class or a
        /// subclass of it.
        /// </summary>
        public SerializationUtility(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Runs once, before any static member of this type is first used, and that includes reads
        /// of the handle fields from the nested holder classes. Order matters here: the class
        /// pointer is resolved and initialized first because every method lookup below is scoped to
        /// it.
        /// </summary>
        static SerializationUtility()
        {
            // Resolves the native class from its assembly file name, namespace and type name, and
            // publishes it in the shared per-type pointer store so the generic holders and other
            // interop code read the same class pointer.
            Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "SerializationUtility");
            // Forces the native class's static initializer to run before any of its methods can be
            // invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr);
            // Each handle is resolved by metadata token within the class just resolved. The tokens
            // are fixed numbers tied to the loaded assembly's metadata, so they have to stay in
            // step with it.
            NativeMethodInfoPtr_CreateWriter_Public_Static_IDataWriter_Stream_SerializationContext_DataFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr, 100664509);
            NativeMethodInfoPtr_CreateReader_Public_Static_IDataReader_Stream_DeserializationContext_DataFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr, 100664510);
            NativeMethodInfoPtr_GetCachedWriter_Private_Static_IDataWriter_byref_IDisposable_DataFormat_Stream_SerializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr, 100664511);
            NativeMethodInfoPtr_GetCachedReader_Private_Static_IDataReader_byref_IDisposable_DataFormat_Stream_DeserializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr, 100664512);
            NativeMethodInfoPtr_SerializeValueWeak_Public_Static_Void_Object_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr, 100664513);
            NativeMethodInfoPtr_SerializeValueWeak_Public_Static_Void_Object_IDataWriter_byref_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr, 100664514);
            NativeMethodInfoPtr_SerializeValue_Public_Static_Void_T_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr, 100664515);
            NativeMethodInfoPtr_SerializeValue_Public_Static_Void_T_IDataWriter_byref_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr, 100664516);
            NativeMethodInfoPtr_SerializeValueWeak_Public_Static_Void_Object_Stream_DataFormat_SerializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr, 100664517);
            NativeMethodInfoPtr_SerializeValueWeak_Public_Static_Void_Object_Stream_DataFormat_byref_List_1_Object_SerializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr, 100664518);
            NativeMethodInfoPtr_SerializeValue_Public_Static_Void_T_Stream_DataFormat_SerializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr, 100664519);
            NativeMethodInfoPtr_SerializeValue_Public_Static_Void_T_Stream_DataFormat_byref_List_1_Object_SerializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr, 100664520);
            NativeMethodInfoPtr_SerializeValueWeak_Public_Static_Il2CppStructArray_1_Byte_Object_DataFormat_SerializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr, 100664521);
            NativeMethodInfoPtr_SerializeValueWeak_Public_Static_Il2CppStructArray_1_Byte_Object_DataFormat_byref_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr, 100664522);
            NativeMethodInfoPtr_SerializeValue_Public_Static_Il2CppStructArray_1_Byte_T_DataFormat_SerializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr, 100664523);
            NativeMethodInfoPtr_SerializeValue_Public_Static_Il2CppStructArray_1_Byte_T_DataFormat_byref_List_1_Object_SerializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr, 100664524);
            NativeMethodInfoPtr_DeserializeValueWeak_Public_Static_Object_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr, 100664525);
            NativeMethodInfoPtr_DeserializeValueWeak_Public_Static_Object_IDataReader_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr, 100664526);
            NativeMethodInfoPtr_DeserializeValue_Public_Static_T_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr, 100664527);
            NativeMethodInfoPtr_DeserializeValue_Public_Static_T_IDataReader_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr, 100664528);
            NativeMethodInfoPtr_DeserializeValueWeak_Public_Static_Object_Stream_DataFormat_DeserializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr, 100664529);
            NativeMethodInfoPtr_DeserializeValueWeak_Public_Static_Object_Stream_DataFormat_List_1_Object_DeserializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr, 100664530);
            NativeMethodInfoPtr_DeserializeValue_Public_Static_T_Stream_DataFormat_DeserializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr, 100664531);
            NativeMethodInfoPtr_DeserializeValue_Public_Static_T_Stream_DataFormat_List_1_Object_DeserializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr, 100664532);
            NativeMethodInfoPtr_DeserializeValueWeak_Public_Static_Object_Il2CppStructArray_1_Byte_DataFormat_DeserializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr, 100664533);
            NativeMethodInfoPtr_DeserializeValueWeak_Public_Static_Object_Il2CppStructArray_1_Byte_DataFormat_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr, 100664534);
            NativeMethodInfoPtr_DeserializeValue_Public_Static_T_Il2CppStructArray_1_Byte_DataFormat_DeserializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr, 100664535);
            NativeMethodInfoPtr_DeserializeValue_Public_Static_T_Il2CppStructArray_1_Byte_DataFormat_List_1_Object_DeserializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr, 100664536);
            NativeMethodInfoPtr_CreateCopy_Public_Static_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr, 100664537);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_CreateWriter_Public_Static_IDataWriter_Stream_SerializationContext_DataFormat_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CreateReader_Public_Static_IDataReader_Stream_DeserializationContext_DataFormat_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetCachedWriter_Private_Static_IDataWriter_byref_IDisposable_DataFormat_Stream_SerializationContext_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetCachedReader_Private_Static_IDataReader_byref_IDisposable_DataFormat_Stream_DeserializationContext_0;
        
        /// <summary>
        /// Handle for the non-generic write overload taking an object and a writer; read by
        /// SerializeValueWeak below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValueWeak_Public_Static_Void_Object_IDataWriter_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValueWeak_Public_Static_Void_Object_IDataWriter_byref_List_1_Object_0;
        
        /// <summary>
        /// Open generic definition; it is not invoked as it stands but closed over a concrete T by
        /// the matching nested holder class further down.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Static_Void_T_IDataWriter_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Static_Void_T_IDataWriter_byref_List_1_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValueWeak_Public_Static_Void_Object_Stream_DataFormat_SerializationContext_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValueWeak_Public_Static_Void_Object_Stream_DataFormat_byref_List_1_Object_SerializationContext_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Static_Void_T_Stream_DataFormat_SerializationContext_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Static_Void_T_Stream_DataFormat_byref_List_1_Object_SerializationContext_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValueWeak_Public_Static_Il2CppStructArray_1_Byte_Object_DataFormat_SerializationContext_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValueWeak_Public_Static_Il2CppStructArray_1_Byte_Object_DataFormat_byref_List_1_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Static_Il2CppStructArray_1_Byte_T_DataFormat_SerializationContext_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Static_Il2CppStructArray_1_Byte_T_DataFormat_byref_List_1_Object_SerializationContext_0;
        
        /// <summary>
        /// Handle read by DeserializeValueWeak(IDataReader).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeValueWeak_Public_Static_Object_IDataReader_0;
        
        /// <summary>
        /// Handle read by the DeserializeValueWeak overload that also takes the list of referenced
        /// objects.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeValueWeak_Public_Static_Object_IDataReader_List_1_Object_0;
        
        /// <summary>
        /// Open generic definition read only by the holder that builds
        /// DeserializeValue&lt;T&gt;(IDataReader) for each T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Public_Static_T_IDataReader_0;
        
        /// <summary>
        /// Open generic definition read only by the holder used by DeserializeValue&lt;T&gt; with
        /// the list argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Public_Static_T_IDataReader_List_1_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeValueWeak_Public_Static_Object_Stream_DataFormat_DeserializationContext_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeValueWeak_Public_Static_Object_Stream_DataFormat_List_1_Object_DeserializationContext_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Public_Static_T_Stream_DataFormat_DeserializationContext_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Public_Static_T_Stream_DataFormat_List_1_Object_DeserializationContext_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeValueWeak_Public_Static_Object_Il2CppStructArray_1_Byte_DataFormat_DeserializationContext_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeValueWeak_Public_Static_Object_Il2CppStructArray_1_Byte_DataFormat_List_1_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Public_Static_T_Il2CppStructArray_1_Byte_DataFormat_DeserializationContext_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Public_Static_T_Il2CppStructArray_1_Byte_DataFormat_List_1_Object_DeserializationContext_0;
        
        /// <summary>
        /// Handle read by CreateCopy.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateCopy_Public_Static_Object_Object_0;
        
        /// <summary>
        /// Writes value through writer by calling the native weakly typed overload; nothing comes
        /// back, so a caller sees either a normal return or a thrown exception.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 827738, RefRangeEnd = 827740, XrefRangeStart = 827719, XrefRangeEnd = 827738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SerializeValueWeak(Il2CppSystem.Object value, IDataWriter writer)
        {
            IntPtr ptr;
            // One pointer slot per native parameter, in declaration order; the native invoke reads
            // them as an argument array, so count and order have to match the signature behind the
            // handle.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // writer is an interface, so this explicit cast throws InvalidCastException when the
            // implementation passed in is not a native object wrapper.
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)writer);
            // The instance argument is zero because the native method is static; a native
            // exception is not propagated directly but reported through ptr.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeValueWeak_Public_Static_Void_Object_IDataWriter_0, IntPtr.Zero, (void**)ptr2, out ptr);
            // Turns a non-zero exception pointer into a managed exception thrown here, before
            // anything else happens after the call.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Reads one value from reader using the native weakly typed overload and returns it
        /// wrapped, or null.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 827958, RefRangeEnd = 827960, XrefRangeStart = 827951, XrefRangeEnd = 827958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Object DeserializeValueWeak(IDataReader reader)
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)reader);
            // Same invoke pattern as the write overload; here the returned pointer is the native
            // result object.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeValueWeak_Public_Static_Object_IDataReader_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr = num;
            Il2CppSystem.Object result;
            // A zero pointer is the native null result; it is returned as null instead of being
            // passed to the object pool.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper's static type is Il2CppSystem.Object whatever the native object's
                // actual class is.
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            return result;
        }
        
        /// <summary>
        /// Same as the single-argument read, but also hands referencedUnityObjects to the native
        /// method as its second argument.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 827981, RefRangeEnd = 827983, XrefRangeStart = 827960, XrefRangeEnd = 827981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Object DeserializeValueWeak(IDataReader reader, Il2CppSystem.Collections.Generic.List<Object> referencedUnityObjects)
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)reader);
            // The list goes over as a native object pointer like the reader; its cast to the
            // wrapper base type cannot fail, since the list type is itself a native wrapper.
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)referencedUnityObjects);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeValueWeak_Public_Static_Object_IDataReader_List_1_Object_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr = num;
            Il2CppSystem.Object result;
            // Same null mapping as the single-argument overload: a zero result pointer becomes
            // null.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            return result;
        }
        
        /// <summary>
        /// Generic read: the handle comes from the holder for T, so the first call for each
        /// distinct T pays for building the closed native method and later calls reuse it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827983, XrefRangeEnd = 827987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static T DeserializeValue<T>(IDataReader reader)
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)reader);
            // Reading Pointer runs the holder's static initializer for this T if it has not run
            // yet; that initializer needs a native class pointer registered for T.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DeserializeValue_Public_Static_T_IDataReader_0<T>.Pointer, IntPtr.Zero, (void**)ptr2, out ptr);
            // Raised before the result is converted, so a failed native call never reaches the
            // conversion below.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // There is no zero check here; converting the returned pointer to T is left to the
            // interop helper, unlike the weak overloads that test for zero themselves.
            return IL2CPP.PointerToValueGeneric<T>(num, false, true);
        }
        
        /// <summary>
        /// Generic read with the list argument; combines the per-T closed handle of
        /// DeserializeValue&lt;T&gt;(IDataReader) with the two-slot argument array of the weak list
        /// overload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827987, XrefRangeEnd = 828006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static T DeserializeValue<T>(IDataReader reader, Il2CppSystem.Collections.Generic.List<Object> referencedUnityObjects)
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)reader);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)referencedUnityObjects);
            // Uses the holder built for the reader-and-list signature, not the single-argument
            // one; mixing them would pass two arguments to a one-parameter method.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DeserializeValue_Public_Static_T_IDataReader_List_1_Object_0<T>.Pointer, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.PointerToValueGeneric<T>(num, false, true);
        }
        
        /// <summary>
        /// Asks the native side for a copy of obj and returns it wrapped, or null when the native
        /// call yields a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828147, XrefRangeEnd = 828219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Object CreateCopy(Il2CppSystem.Object obj)
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
            // Static call again, so the instance argument is zero; obj is the only entry in the
            // argument array.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCopy_Public_Static_Object_Object_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr = num;
            Il2CppSystem.Object result;
            // Same zero-to-null mapping as the weak reads.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            return result;
        }
        /// <summary>
        /// Holds the native handle for the generic writer-based write overload closed over T. As a
        /// static field of a generic class, it is initialized once per distinct T and then kept.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SerializeValue_Public_Static_Void_T_IDataWriter_0<T>
        {
            
            /// <summary>
            /// Builds the closed handle in steps: get a reflection object for the open method
            /// within the outer class, close it with MakeGenericMethod using T's native type (class
            /// pointer to type handle to Type), unwrap the resulting object's pointer, and convert
            /// it back into a method handle. Reading the outer handle field here forces the outer
            /// static constructor to run first.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeValue_Public_Static_Void_T_IDataWriter_0, Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
        }
        /// <summary>
        /// Per-T holder for the writer-based write overload that also takes the list by reference;
        /// built the same way as the holder above.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SerializeValue_Public_Static_Void_T_IDataWriter_byref_List_1_Object_0<T>
        {
            
            /// <summary>
            /// If this initializer throws, C# reports a TypeInitializationException and the holder
            /// for that T stays unusable for the rest of the process.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeValue_Public_Static_Void_T_IDataWriter_byref_List_1_Object_0, Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
        }
        /// <summary>
        /// Per-T holder for the stream-based write overload with format and context.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SerializeValue_Public_Static_Void_T_Stream_DataFormat_SerializationContext_0<T>
        {
            
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeValue_Public_Static_Void_T_Stream_DataFormat_SerializationContext_0, Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
        }
        /// <summary>
        /// Per-T holder for the stream-based write overload that also takes the list by reference.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SerializeValue_Public_Static_Void_T_Stream_DataFormat_byref_List_1_Object_SerializationContext_0<T>
        {
            
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeValue_Public_Static_Void_T_Stream_DataFormat_byref_List_1_Object_SerializationContext_0, Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
        }
        /// <summary>
        /// Per-T holder for the overload that writes T to a byte array with format and context.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SerializeValue_Public_Static_Il2CppStructArray_1_Byte_T_DataFormat_SerializationContext_0<T>
        {
            
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeValue_Public_Static_Il2CppStructArray_1_Byte_T_DataFormat_SerializationContext_0, Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
        }
        /// <summary>
        /// Per-T holder for the byte-array write overload that also takes the list by reference.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SerializeValue_Public_Static_Il2CppStructArray_1_Byte_T_DataFormat_byref_List_1_Object_SerializationContext_0<T>
        {
            
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeValue_Public_Static_Il2CppStructArray_1_Byte_T_DataFormat_byref_List_1_Object_SerializationContext_0, Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
        }
        /// <summary>
        /// Per-T holder read by DeserializeValue&lt;T&gt;(IDataReader); its field is computed once
        /// per T, on the first call for that T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_DeserializeValue_Public_Static_T_IDataReader_0<T>
        {
            
            /// <summary>
            /// Only a single type argument is supplied, matching the one generic parameter of the
            /// open definition.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DeserializeValue_Public_Static_T_IDataReader_0, Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
        }
        /// <summary>
        /// Per-T holder read by DeserializeValue&lt;T&gt; with the list argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_DeserializeValue_Public_Static_T_IDataReader_List_1_Object_0<T>
        {
            
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DeserializeValue_Public_Static_T_IDataReader_List_1_Object_0, Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
        }
        /// <summary>
        /// Per-T holder for the stream-based read overload with format and context.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_DeserializeValue_Public_Static_T_Stream_DataFormat_DeserializationContext_0<T>
        {
            
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DeserializeValue_Public_Static_T_Stream_DataFormat_DeserializationContext_0, Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
        }
        /// <summary>
        /// Per-T holder for the stream-based read overload that also takes the list.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_DeserializeValue_Public_Static_T_Stream_DataFormat_List_1_Object_DeserializationContext_0<T>
        {
            
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DeserializeValue_Public_Static_T_Stream_DataFormat_List_1_Object_DeserializationContext_0, Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
        }
        /// <summary>
        /// Per-T holder for the byte-array read overload with format and context.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_DeserializeValue_Public_Static_T_Il2CppStructArray_1_Byte_DataFormat_DeserializationContext_0<T>
        {
            
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DeserializeValue_Public_Static_T_Il2CppStructArray_1_Byte_DataFormat_DeserializationContext_0, Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
        }
        /// <summary>
        /// Per-T holder for the byte-array read overload that also takes the list; like every
        /// holder here, it depends on a native class pointer being registered for T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_DeserializeValue_Public_Static_T_Il2CppStructArray_1_Byte_DataFormat_List_1_Object_DeserializationContext_0<T>
        {
            
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DeserializeValue_Public_Static_T_Il2CppStructArray_1_Byte_DataFormat_List_1_Object_DeserializationContext_0, Il2CppClassPointerStore<SerializationUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
        }
    }
}
