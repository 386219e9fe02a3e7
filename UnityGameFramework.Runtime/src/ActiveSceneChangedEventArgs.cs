/*
 * Exposes a native IL2CPP scene-change event object to managed code as a GameEventArgs subclass.
 * The static constructor resolves the native class, field and method handles once. Each instance
 * member then does one of two things: it invokes a native method through il2cpp_runtime_invoke
 * with this object's pointer and rethrows any native exception, or it reads and writes field
 * memory at an offset the runtime reports. The native object holds all event state, and the
 * wrapper keeps only the pointer handed to its base class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.SceneManagement;

namespace UnityGameFramework.Runtime
{
    public sealed class ActiveSceneChangedEventArgs : GameFramework.Event.GameEventArgs
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor. The parameterless constructor also reaches the native side through this
        /// one.
        /// </summary>
        public ActiveSceneChangedEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the class resolved in the static constructor and
        /// wraps it through the pointer constructor. It then runs the native parameterless
        /// constructor on it, because allocation alone does not run that constructor's body.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1414555, XrefRangeEnd = 1414556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ActiveSceneChangedEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveSceneChangedEventArgs>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActiveSceneChangedEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // A non-zero exception pointer written by the native call is turned into a managed
            // exception here, so a native failure surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native virtual Id getter. The runtime returns the int boxed, so the result
        /// is unboxed and its payload read as an int.
        /// </summary>
        public override unsafe int Id
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1414556, XrefRangeEnd = 1414560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                // Converts this wrapper to its native pointer with the not-null check before any
                // call arguments are prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActiveSceneChangedEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns the scene that was active before the change by invoking the native getter and
        /// copying the Scene struct out of the boxed result, so the caller gets its own copy.
        /// </summary>
        public unsafe Scene LastActiveScene
        {
            [CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActiveSceneChangedEventArgs.NativeMethodInfoPtr_get_LastActiveScene_Public_get_Scene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Scene*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Follows the same invoke-and-unbox path as LastActiveScene, but for the scene that is
        /// active now.
        /// </summary>
        public unsafe Scene ActiveScene
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActiveSceneChangedEventArgs.NativeMethodInfoPtr_get_ActiveScene_Public_get_Scene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Scene*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Invokes the native Clear override on this object. It returns nothing, so the result
        /// pointer is not unboxed.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActiveSceneChangedEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Accesses the native backing field directly: the runtime-reported byte offset is added to
        /// the object pointer, and the Scene struct is copied in or out at that address without
        /// calling any native accessor.
        /// </summary>
        public unsafe Scene _LastActiveScene_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveSceneChangedEventArgs.NativeFieldInfoPtr__LastActiveScene_k__BackingField));
                return *(Scene*)(void*)intPtr;
            }
            set
            {
                *(Scene*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveSceneChangedEventArgs.NativeFieldInfoPtr__LastActiveScene_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Uses the same direct offset access as the last-active-scene backing field, but for the
        /// active scene's field.
        /// </summary>
        public unsafe Scene _ActiveScene_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveSceneChangedEventArgs.NativeFieldInfoPtr__ActiveScene_k__BackingField));
                return *(Scene*)(void*)intPtr;
            }
            set
            {
                *(Scene*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveSceneChangedEventArgs.NativeFieldInfoPtr__ActiveScene_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Copies the native static EventId field into a local int through the runtime on each
        /// access; no copy is kept on the managed side.
        /// </summary>
        public static unsafe int EventId
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ActiveSceneChangedEventArgs.NativeFieldInfoPtr_EventId, (void*)(&result));
                return result;
            }
        }

        static ActiveSceneChangedEventArgs()
        {
            // Looks up the native class by assembly, namespace and type name. Every field and
            // method lookup below uses this pointer.
            Il2CppClassPointerStore<ActiveSceneChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "ActiveSceneChangedEventArgs");
            IntPtr classPtr = Il2CppClassPointerStore<ActiveSceneChangedEventArgs>.NativeClassPtr;
            // Runs the native class's static initialization so that static fields such as EventId
            // hold their values before they are read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are looked up by their native names, which for auto-properties are the
            // angle-bracketed backing-field names.
            ActiveSceneChangedEventArgs.NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(classPtr, "EventId");
            ActiveSceneChangedEventArgs.NativeFieldInfoPtr__LastActiveScene_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LastActiveScene>k__BackingField");
            ActiveSceneChangedEventArgs.NativeFieldInfoPtr__ActiveScene_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ActiveScene>k__BackingField");
            // Method handles are resolved by metadata token, and each is stored in the static
            // field that the matching member above reads.
            ActiveSceneChangedEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664988);
            ActiveSceneChangedEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664989);
            ActiveSceneChangedEventArgs.NativeMethodInfoPtr_get_LastActiveScene_Public_get_Scene_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664990);
            ActiveSceneChangedEventArgs.NativeMethodInfoPtr_set_LastActiveScene_Private_set_Void_Scene_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664991);
            ActiveSceneChangedEventArgs.NativeMethodInfoPtr_get_ActiveScene_Public_get_Scene_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664992);
            ActiveSceneChangedEventArgs.NativeMethodInfoPtr_set_ActiveScene_Private_set_Void_Scene_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664993);
            ActiveSceneChangedEventArgs.NativeMethodInfoPtr_Create_Public_Static_ActiveSceneChangedEventArgs_Scene_Scene_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664994);
            ActiveSceneChangedEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664995);
        }

        /// <summary>
        /// This field and the handles below it are set once by the static constructor and never
        /// change afterwards, because they are readonly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EventId;

        private static readonly IntPtr NativeFieldInfoPtr__LastActiveScene_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ActiveScene_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LastActiveScene_Public_get_Scene_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LastActiveScene_Private_set_Void_Scene_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ActiveScene_Public_get_Scene_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ActiveScene_Private_set_Void_Scene_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ActiveSceneChangedEventArgs_Scene_Scene_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    }
}
