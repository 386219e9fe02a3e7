/*
 * Gives managed code access to a native UIStringKey component that holds a string key. Strings
 * cross the boundary by conversion: Key calls the native getter and setter, turning the returned
 * native string into a managed one and the managed value into a native string. m_Key reads and
 * writes the field directly instead. The static constructor resolves the class, field and method
 * pointers that these members rely on.
 */
using System;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Runtime
{
    public sealed class UIStringKey : MonoBehaviour
    {
        public unsafe string Key
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417236, XrefRangeEnd = 1417238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early if this proxy has no native object; the pointer is fetched again for
                // the actual invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIStringKey.NativeMethodInfoPtr_get_Key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native getter returns a string object pointer, which is converted into a
                // managed string instead of being unboxed as a value type would be.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // The setter takes one argument, so a one-slot stack array holds the native string
                // pointer and is passed as the argument list.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIStringKey.NativeMethodInfoPtr_set_Key_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Rethrows any exception raised inside the native setter as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(108)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIStringKey() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStringKey>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            // Runs the native constructor on the object that il2cpp_object_new allocated in the
            // chained constructor; ptr is null because the constructor takes no arguments.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIStringKey.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public UIStringKey(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string m_Key
        {
            get
            {
                // Reads the native string pointer stored at the field offset and converts it to a
                // managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStringKey.NativeFieldInfoPtr_m_Key)));
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted native string through il2cpp_gc_wbarrier_set_field rather
                // than a plain write, because the field holds an object reference that the garbage
                // collector must be told about; the int field in UIIntKey needs no such barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStringKey.NativeFieldInfoPtr_m_Key)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static UIStringKey()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStringKey>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "UIStringKey");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStringKey>.NativeClassPtr);
            // The field is looked up by name and the methods by metadata token; all of them must
            // be set before any member of an instance is used.
            UIStringKey.NativeFieldInfoPtr_m_Key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStringKey>.NativeClassPtr, "m_Key");
            UIStringKey.NativeMethodInfoPtr_get_Key_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStringKey>.NativeClassPtr, 100665671);
            UIStringKey.NativeMethodInfoPtr_set_Key_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStringKey>.NativeClassPtr, 100665672);
            UIStringKey.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStringKey>.NativeClassPtr, 100665673);
        }
        private static readonly IntPtr NativeFieldInfoPtr_m_Key;
        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
