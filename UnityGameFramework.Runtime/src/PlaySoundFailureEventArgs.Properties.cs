/*
 * Reads and writes the native fields behind PlaySoundFailureEventArgs directly in IL2CPP object
 * memory, without calling the native property methods. The static EventId is copied out by
 * il2cpp_field_static_get_value. Each instance field is found by adding its runtime field offset
 * to the wrapper's Pointer, using the field info pointers the static constructor caches. Int and
 * error-code fields are dereferenced in place, string fields are converted between native and
 * managed strings, and object fields are mapped through Il2CppObjectPool, with a zero pointer read
 * as null. Reference writes go through il2cpp_gc_wbarrier_set_field so the garbage collector
 * records the new reference.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Runtime
{
    public sealed partial class PlaySoundFailureEventArgs
    {
        /// <summary>
        /// 编号。
        /// </summary>
        public unsafe static int EventId
        {
            get
            {
                // The runtime copies the static value into storage the caller supplies, so a local
                // int is declared and its address is handed over below.
                int __result;
                var __field = NativeFieldInfoPtr_EventId;
                IL2CPP.il2cpp_field_static_get_value(__field, &__result);
                return __result;
            }
        }

        /// <summary>
        /// &lt;summary&gt;
        /// 获取播放序列编号。
        /// Gets play sound serial ID.
        /// &lt;/summary&gt;
        /// </summary>
        public unsafe int _SerialId_k__BackingField
        {
            get
            {
                var __this = this.Pointer;
                // The field address is the object's base pointer plus the offset the runtime
                // reports for this field; for example, a base of 4096 and an offset of 24 place
                // the int at address 4120.
                var __result = (int*) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField));
                // Reads the current native value straight from object memory, so the result
                // reflects any change native code has made since the last read.
                return *__result;
            }
            // A plain store is enough here because an int holds no reference the garbage collector
            // must track.
            set
            {
                var __this = this.Pointer;
                *((int*) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// &lt;summary&gt;
        /// 获取加载声音资源所使用的资源名。
        /// Gets asset name of the load sound asset.
        /// &lt;/summary&gt;
        /// </summary>
        public unsafe string _SoundAssetName_k__BackingField
        {
            get
            {
                var __this = this.Pointer;
                // The slot holds a pointer to a native string object, not character data, hence
                // the IntPtr cast.
                var __result = (IntPtr*) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundAssetName_k__BackingField));
                // The native string pointer found in the slot is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*__result);
            }
            set
            {
                var __this = this.Pointer;
                var __fieldPtr = (void**) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundAssetName_k__BackingField));
                // The managed value is converted to a native string and stored through the write
                // barrier, which is given both the owning object and the slot address so the
                // collector can track the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// &lt;summary&gt;
        /// 获取声音组名称。
        /// Gets the name of sound group.
        /// &lt;/summary&gt;
        /// </summary>
        public unsafe string _SoundGroupName_k__BackingField
        {
            get
            {
                var __this = this.Pointer;
                // Same layout as the asset name: a native string pointer stored at this field's
                // offset.
                var __result = (IntPtr*) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundGroupName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*__result);
            }
            set
            {
                var __this = this.Pointer;
                var __fieldPtr = (void**) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundGroupName_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// &lt;summary&gt;
        /// 获取播放声音参数。
        /// Gets the play sound params.
        /// &lt;/summary&gt;
        /// </summary>
        public unsafe GameFramework.Sound.PlaySoundParams _PlaySoundParams_k__BackingField
        {
            get
            {
                var __this = this.Pointer;
                var __field = (IntPtr*) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlaySoundParams_k__BackingField));
                var __result = *__field;
                // A zero pointer in the slot comes back as null; any other value goes to
                // Il2CppObjectPool to get a managed PlaySoundParams wrapper.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameFramework.Sound.PlaySoundParams>(__result);
            }
            set
            {
                var __this = this.Pointer;
                var __fieldPtr = (void**) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlaySoundParams_k__BackingField));
                // The wrapper's native pointer is what gets stored, via the write barrier, so the
                // native field refers to the same object the wrapper does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// &lt;summary&gt;
        /// 获取播放声音所依附的实体。
        /// Gets the entity that is binding the playing sound.
        /// &lt;/summary&gt;
        /// </summary>
        public unsafe Entity _BindingEntity_k__BackingField
        {
            get
            {
                var __this = this.Pointer;
                var __field = (IntPtr*) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindingEntity_k__BackingField));
                var __result = *__field;
                // Same null mapping as PlaySoundParams, but the wrapper is typed as Entity.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entity>(__result);
            }
            set
            {
                var __this = this.Pointer;
                var __fieldPtr = (void**) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindingEntity_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// &lt;summary&gt;
        /// 获取错误码。
        /// Gets the error code.
        /// &lt;/summary&gt;
        /// </summary>
        public unsafe GameFramework.Sound.PlaySoundErrorCode _ErrorCode_k__BackingField
        {
            get
            {
                var __this = this.Pointer;
                // The error code is a value type stored inline, so it is read in place through a
                // pointer of the enum type.
                var __result = (GameFramework.Sound.PlaySoundErrorCode*) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorCode_k__BackingField));
                return *__result;
            }
            // Like the serial id, the enum is written with a plain store because it holds no
            // object reference.
            set
            {
                var __this = this.Pointer;
                *((GameFramework.Sound.PlaySoundErrorCode*) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorCode_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// &lt;summary&gt;
        /// 获取错误信息。
        /// Gets the error message.
        /// &lt;/summary&gt;
        /// </summary>
        public unsafe string _ErrorMessage_k__BackingField
        {
            get
            {
                var __this = this.Pointer;
                var __result = (IntPtr*) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField));
                // Same string conversion as the asset and group names.
                return IL2CPP.Il2CppStringToManaged(*__result);
            }
            set
            {
                var __this = this.Pointer;
                var __fieldPtr = (void**) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// &lt;summary&gt;
        /// 获取用户自定义数据。
        /// Gets the user custom data.
        /// &lt;/summary&gt;
        /// </summary>
        public unsafe Il2CppSystem.Object _UserData_k__BackingField
        {
            get
            {
                var __this = this.Pointer;
                var __field = (IntPtr*) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
                var __result = *__field;
                // The wrapper is typed as Il2CppSystem.Object, whatever the stored object's actual
                // class.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
            set
            {
                var __this = this.Pointer;
                var __fieldPtr = (void**) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
                // Any Il2Cpp object can be stored; its native pointer goes through the write
                // barrier like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
