/*
 * Builds native method pointers for closed generic versions of the Fatal methods of Log that take
 * 15 or 16 type arguments. Each nested store class resolves its Pointer once, from the open method
 * pointer plus the IL2CPP type of each type argument. ResolveType maps a managed type argument to
 * that IL2CPP type. ResolveGenericMethod closes the open method through IL2CPP reflection and
 * turns the result back into a native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityGameFramework.Runtime {
    public abstract partial class Log : Il2CppSystem.Object {

        private sealed class MethodInfoStoreGeneric_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_T15_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15> {
            /// <summary>
            /// A static field initializer runs once per closed generic type, so each distinct set
            /// of type arguments is resolved on first use and then reused. MakeGenericMethod binds
            /// the arguments by position, so they must follow the T1 to T15 order.
            /// </summary>
            internal static nint Pointer = ResolveGenericMethod(
                NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_T15_0,
                ResolveType<T1>(), ResolveType<T2>(), ResolveType<T3>(), ResolveType<T4>(), ResolveType<T5>(),
                ResolveType<T6>(), ResolveType<T7>(), ResolveType<T8>(), ResolveType<T9>(), ResolveType<T10>(),
                ResolveType<T11>(), ResolveType<T12>(), ResolveType<T13>(), ResolveType<T14>(), ResolveType<T15>());
        }

        private sealed class MethodInfoStoreGeneric_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_T15_T16_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16> {
            /// <summary>
            /// Same as the 15-argument store, with T16 added as the sixteenth argument.
            /// </summary>
            internal static nint Pointer = ResolveGenericMethod(
                NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_T15_T16_0,
                ResolveType<T1>(), ResolveType<T2>(), ResolveType<T3>(), ResolveType<T4>(), ResolveType<T5>(),
                ResolveType<T6>(), ResolveType<T7>(), ResolveType<T8>(), ResolveType<T9>(), ResolveType<T10>(),
                ResolveType<T11>(), ResolveType<T12>(), ResolveType<T13>(), ResolveType<T14>(), ResolveType<T15>(),
                ResolveType<T16>());
        }

        /// <summary>
        /// Reads the native class pointer registered for T and asks IL2CPP for its type handle,
        /// then wraps that handle as a runtime Type object.
        /// </summary>
        private static Il2CppSystem.Type ResolveType<T>() {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        }

        private static nint ResolveGenericMethod(nint methodInfoPtr, params Il2CppSystem.Type[] typeArguments) {
            // The open method pointer is turned into a reflection object under the Log class,
            // because MakeGenericMethod works on MethodInfo objects, not on raw pointers.
            var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<Log>.NativeClassPtr));
            var genericMethod = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            // The closed MethodInfo is converted back into a native method pointer that can be
            // passed to il2cpp_runtime_invoke.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
        }
    }
}
