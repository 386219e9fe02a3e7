/*
 * Turns the native method handles of Log's generic Fatal overloads, which take a string plus six
 * to fourteen type parameters, into handles for concrete instantiations, and caches them. Each
 * nested store class is generic over the same parameters as its overload. Its static Pointer
 * initializer passes the open method handle and each argument's native class pointer, in T1..Tn
 * order, to MakeGenericFatalPointer. That helper closes the method through IL2CPP reflection and
 * returns the native handle. Static fields belong to each closed generic type, so this reflection
 * work runs once per distinct combination of type arguments.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0108
#pragma warning disable CS1591

namespace UnityGameFramework.Runtime
{
    public abstract partial class Log : Il2CppSystem.Object
    {
        /// <summary>
        /// Makes a round trip through the IL2CPP reflection layer: native method handle to
        /// MethodInfo object, then MakeGenericMethod over the given types, then back to a native
        /// handle. The class pointers are read by position, so index 0 becomes the first type
        /// argument. Callers must pass them in declaration order and in the count the open method
        /// expects.
        /// </summary>
        private static nint MakeGenericFatalPointer(nint methodInfoPointer, params nint[] typeArgumentClassPointers)
        {
            // Wraps the reflection object for the open generic method, using Log's native class as
            // the class it is reflected from.
            Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPointer, Il2CppClassPointerStore<Log>.NativeClassPtr));
            // One Type slot per class pointer; for the six-parameter store this array has length
            // six, indices 0 to 5.
            Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[typeArgumentClassPointers.Length];
            for (int i = 0; i < typeArgumentClassPointers.Length; i++)
            {
                // Each class pointer is turned into its IL2CPP type handle and then into an
                // Il2CppSystem.Type object, the form that MakeGenericMethod accepts.
                typeArguments[i] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(typeArgumentClassPointers[i]));
            }

            // The Type array is wrapped in an Il2CppReferenceArray because MakeGenericMethod here
            // runs on the IL2CPP side and takes that array type.
            Il2CppSystem.Reflection.MethodInfo genericMethod = methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            // Converts the closed MethodInfo back into the native method handle used for
            // invocation; the intermediate wrapper objects are not kept.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
        }

        /// <summary>
        /// Cache for the six-type-parameter overload. For example, the type arguments int, string,
        /// float, bool, long and double form their own closed type of this class. Its Pointer is
        /// computed once, and every later read for that same six-type combination reuses it.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_0<T1, T2, T3, T4, T5, T6>
        {
            /// <summary>
            /// Runs during the closed type's static initialization, before Pointer is first read.
            /// If MakeGenericFatalPointer throws here, the failure surfaces as a
            /// TypeInitializationException when Pointer is accessed.
            /// </summary>
            internal static nint Pointer = MakeGenericFatalPointer(NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr,
                Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr);
        }

        /// <summary>
        /// Seven-parameter counterpart; same pattern, with T7's class pointer appended last.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_0<T1, T2, T3, T4, T5, T6, T7>
        {
            internal static nint Pointer = MakeGenericFatalPointer(NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr,
                Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr,
                Il2CppClassPointerStore<T7>.NativeClassPtr);
        }

        /// <summary>
        /// Eight-parameter counterpart; T8's class pointer is the eighth and final argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_0<T1, T2, T3, T4, T5, T6, T7, T8>
        {
            internal static nint Pointer = MakeGenericFatalPointer(NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr,
                Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr,
                Il2CppClassPointerStore<T7>.NativeClassPtr, Il2CppClassPointerStore<T8>.NativeClassPtr);
        }

        /// <summary>
        /// Nine-parameter counterpart; the helper builds a nine-element Type array from these
        /// pointers.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_0<T1, T2, T3, T4, T5, T6, T7, T8, T9>
        {
            internal static nint Pointer = MakeGenericFatalPointer(NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr,
                Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr,
                Il2CppClassPointerStore<T7>.NativeClassPtr, Il2CppClassPointerStore<T8>.NativeClassPtr, Il2CppClassPointerStore<T9>.NativeClassPtr);
        }

        /// <summary>
        /// Ten-parameter counterpart, cached separately for each distinct set of ten type
        /// arguments.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>
        {
            internal static nint Pointer = MakeGenericFatalPointer(NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr,
                Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr,
                Il2CppClassPointerStore<T7>.NativeClassPtr, Il2CppClassPointerStore<T8>.NativeClassPtr, Il2CppClassPointerStore<T9>.NativeClassPtr,
                Il2CppClassPointerStore<T10>.NativeClassPtr);
        }

        /// <summary>
        /// Eleven-parameter counterpart; same open-handle and class-pointer pattern.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>
        {
            internal static nint Pointer = MakeGenericFatalPointer(NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr,
                Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr,
                Il2CppClassPointerStore<T7>.NativeClassPtr, Il2CppClassPointerStore<T8>.NativeClassPtr, Il2CppClassPointerStore<T9>.NativeClassPtr,
                Il2CppClassPointerStore<T10>.NativeClassPtr, Il2CppClassPointerStore<T11>.NativeClassPtr);
        }

        /// <summary>
        /// Twelve-parameter counterpart; T12's class pointer closes the list.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>
        {
            internal static nint Pointer = MakeGenericFatalPointer(NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr,
                Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr,
                Il2CppClassPointerStore<T7>.NativeClassPtr, Il2CppClassPointerStore<T8>.NativeClassPtr, Il2CppClassPointerStore<T9>.NativeClassPtr,
                Il2CppClassPointerStore<T10>.NativeClassPtr, Il2CppClassPointerStore<T11>.NativeClassPtr, Il2CppClassPointerStore<T12>.NativeClassPtr);
        }

        /// <summary>
        /// Thirteen-parameter counterpart; same initialization timing and failure behavior as the
        /// six-parameter store.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>
        {
            internal static nint Pointer = MakeGenericFatalPointer(NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr,
                Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr,
                Il2CppClassPointerStore<T7>.NativeClassPtr, Il2CppClassPointerStore<T8>.NativeClassPtr, Il2CppClassPointerStore<T9>.NativeClassPtr,
                Il2CppClassPointerStore<T10>.NativeClassPtr, Il2CppClassPointerStore<T11>.NativeClassPtr, Il2CppClassPointerStore<T12>.NativeClassPtr,
                Il2CppClassPointerStore<T13>.NativeClassPtr);
        }

        /// <summary>
        /// Largest store, with fourteen type parameters. The pointers passed to
        /// MakeGenericFatalPointer must stay in T1..T14 order, because the helper maps each
        /// position directly to a type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14>
        {
            internal static nint Pointer = MakeGenericFatalPointer(NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr,
                Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr,
                Il2CppClassPointerStore<T7>.NativeClassPtr, Il2CppClassPointerStore<T8>.NativeClassPtr, Il2CppClassPointerStore<T9>.NativeClassPtr,
                Il2CppClassPointerStore<T10>.NativeClassPtr, Il2CppClassPointerStore<T11>.NativeClassPtr, Il2CppClassPointerStore<T12>.NativeClassPtr,
                Il2CppClassPointerStore<T13>.NativeClassPtr, Il2CppClassPointerStore<T14>.NativeClassPtr);
        }
    }
}
