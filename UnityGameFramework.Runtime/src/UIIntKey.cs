/*
 * Gives managed code access to a native UIIntKey component that holds an integer key. The static
 * constructor resolves the class, the m_Key field and the native methods once. Key reads the value
 * by calling the native getter, while m_Key reads and writes the field directly at its runtime
 * offset, so it skips any logic in the native accessors. Creating an instance with no arguments
 * allocates a native object and runs its native constructor.
 */
using System;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Runtime
{
    public sealed class UIIntKey : MonoBehaviour
    {
        public unsafe int Key
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48844, RefRangeEnd = 48845, XrefRangeStart = 48844, XrefRangeEnd = 48845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early if this proxy has no native object; the result is discarded and the
                // pointer is fetched again for the invoke call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIIntKey.NativeMethodInfoPtr_get_Key_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native getter returns its int boxed, so the value is unboxed and read from
                // the box; for example a stored key of 7 comes back as a boxed object whose
                // payload is 7.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(108)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIIntKey() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIIntKey>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            // No arguments are passed, so the argument pointer is null; any exception the native
            // constructor throws lands in intPtr and is rethrown on the next line.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIIntKey.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public UIIntKey(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int m_Key
        {
            get
            {
                // Reads the int straight from the object's memory at the object address plus the
                // field offset, which is looked up from NativeFieldInfoPtr_m_Key on each access.
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIIntKey.NativeFieldInfoPtr_m_Key));
            }
            // Writes are plain stores with no GC write barrier, which is enough because an int
            // holds no object reference.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIIntKey.NativeFieldInfoPtr_m_Key)) = value;
            }
        }

        static UIIntKey()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIIntKey>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "UIIntKey");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIIntKey>.NativeClassPtr);
            // Field and method pointers must be resolved here before any accessor runs, because
            // each accessor dereferences them; C# runs the static constructor before the type is
            // first used.
            UIIntKey.NativeFieldInfoPtr_m_Key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIIntKey>.NativeClassPtr, "m_Key");
            UIIntKey.NativeMethodInfoPtr_get_Key_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIIntKey>.NativeClassPtr, 100665668);
            UIIntKey.NativeMethodInfoPtr_set_Key_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIIntKey>.NativeClassPtr, 100665669);
            UIIntKey.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIIntKey>.NativeClassPtr, 100665670);
        }
        private static readonly IntPtr NativeFieldInfoPtr_m_Key;
        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
