/*
 * Wraps two IL2CPP classes, VarByte and VarChar, which hold a byte and a char through
 * GameFramework.Variable. Each static constructor finds the native class by assembly, namespace
 * and name, initialises it, and then looks up native method pointers by metadata token. Later
 * calls depend on those pointers. The parameterless constructor allocates a native object and runs
 * the native constructor on it. The implicit conversion to the primitive calls the native static
 * operator and unboxes its result. After every invoke, any native exception is raised as a managed
 * one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Runtime {
    public sealed class VarByte : GameFramework.Variable<byte> {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_VarByte_Byte_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Byte_VarByte_0;

        static VarByte() {
            // The class pointer must be stored before the method lookups below, since each lookup
            // reads it.
            Il2CppClassPointerStore<VarByte>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "VarByte");
            // Runs the native static initialiser so the class is ready before any of its methods
            // are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VarByte>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarByte>.NativeClassPtr, 100665802);
            NativeMethodInfoPtr_op_Implicit_Public_Static_VarByte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarByte>.NativeClassPtr, 100665803);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Byte_VarByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarByte>.NativeClassPtr, 100665804);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, so this
        /// already wraps native memory when the native constructor is invoked on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418830, XrefRangeEnd = 1418833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VarByte() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VarByte>.NativeClassPtr)) {
            nint exception = default;
            // Args are null because the native constructor takes no parameters. Exceptions come
            // back through the ref slot instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a non-zero exception pointer into a managed throw, so a failed native
            // constructor does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418840, XrefRangeEnd = 1418841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe implicit operator byte(VarByte value) {
            nint exception = default;
            // One stack slot holds the single argument, the native pointer of the wrapper being
            // converted.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The instance pointer is 0 because the operator is static.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Byte_VarByte_0, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed byte. Unboxing yields a pointer to its payload,
            // which is read as one byte.
            return *(byte*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor. The
        /// parameterless constructor relies on this.
        /// </summary>
        public VarByte(nint pointer) : base(pointer) {
        }
    }

    public sealed class VarChar : GameFramework.Variable<char> {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_VarChar_Char_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Char_VarChar_0;

        static VarChar() {
            // Same setup as VarByte, but for the VarChar class and its own method tokens.
            Il2CppClassPointerStore<VarChar>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "VarChar");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VarChar>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarChar>.NativeClassPtr, 100665808);
            NativeMethodInfoPtr_op_Implicit_Public_Static_VarChar_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarChar>.NativeClassPtr, 100665809);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Char_VarChar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarChar>.NativeClassPtr, 100665810);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418853, XrefRangeEnd = 1418856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VarChar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VarChar>.NativeClassPtr)) {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418863, XrefRangeEnd = 1418864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe implicit operator char(VarChar value) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The static operator is invoked with no instance and the wrapper pointer as its only
            // argument.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Char_VarChar_0, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is read as a two-byte UTF-16 char, which matches the size of the
            // managed char.
            return *(char*)IL2CPP.il2cpp_object_unbox(result);
        }

        public VarChar(nint pointer) : base(pointer) {
        }
    }
}
