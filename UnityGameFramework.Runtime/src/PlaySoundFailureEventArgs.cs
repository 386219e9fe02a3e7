/*
 * Lets managed code drive a native PlaySoundFailureEventArgs, a GameEventArgs, inside the IL2CPP
 * runtime through Il2CppInterop. The static constructor resolves the native class and runs its
 * class initializer. It then caches a field info pointer for each native field and a method info
 * pointer for each native method. Each member calls il2cpp_runtime_invoke with its cached method
 * pointer, the wrapper's native pointer (zero for the static Create) and an argument array, then
 * passes the exception slot to RaiseExceptionIfNecessary so that a native exception is raised in
 * managed code. Value-type results are unboxed, strings are converted, and objects are wrapped
 * through Il2CppObjectPool, with a zero pointer returned as null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace UnityGameFramework.Runtime
{
    public sealed partial class PlaySoundFailureEventArgs : GameFramework.Event.GameEventArgs
    {
        /// <summary>
        /// Field info for the static EventId, read by the EventId property through
        /// il2cpp_field_static_get_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EventId;
        /// <summary>
        /// Field info for the auto-property backing fields; the underscore-named accessors such as
        /// _SerialId_k__BackingField only ask the runtime for their offsets, so they can reach the
        /// field memory directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SerialId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SoundAssetName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SoundGroupName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PlaySoundParams_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BindingEntity_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ErrorCode_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ErrorMessage_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;
        /// <summary>
        /// Method info for the native parameterless constructor, invoked by the public
        /// parameterless constructor after the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Method info pointers for the native property accessors; each wrapper getter or setter
        /// below invokes exactly one of them through il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SoundAssetName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SoundAssetName_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SoundGroupName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SoundGroupName_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlaySoundParams_Public_get_PlaySoundParams_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PlaySoundParams_Private_set_Void_PlaySoundParams_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BindingEntity_Public_get_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BindingEntity_Private_set_Void_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ErrorCode_Public_get_PlaySoundErrorCode_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ErrorCode_Private_set_Void_PlaySoundErrorCode_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;
        /// <summary>
        /// Method info for the static native Create, which takes the inner GameFramework.Sound
        /// event as its only argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaySoundFailureEventArgs_PlaySoundFailureEventArgs_0;
        /// <summary>
        /// Method info for the native Clear override, invoked by the managed Clear override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        /// <summary>
        /// Runs once, before the type is first used, so every cached pointer is ready before any
        /// property, Create, Clear or field accessor reads it.
        /// </summary>
        static PlaySoundFailureEventArgs()
        {
            // The class is found by assembly file, namespace and class name. The result is stored
            // in Il2CppClassPointerStore, where every lookup below and il2cpp_object_new in the
            // constructor read it, so this line must come first.
            Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"UnityGameFramework.Runtime.dll", @"UnityGameFramework.Runtime", @"PlaySoundFailureEventArgs");
            // Runs the native class's static initialization so that static fields such as EventId
            // hold their values before the EventId property reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr);
            // Fields are looked up by exact native name; the backing fields use the C#
            // auto-property form <Name>k__BackingField, so each string must match the native field
            // name character for character.
            NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, "EventId");
            NativeFieldInfoPtr__SerialId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, "<SerialId>k__BackingField");
            NativeFieldInfoPtr__SoundAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, "<SoundAssetName>k__BackingField");
            NativeFieldInfoPtr__SoundGroupName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, "<SoundGroupName>k__BackingField");
            NativeFieldInfoPtr__PlaySoundParams_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, "<PlaySoundParams>k__BackingField");
            NativeFieldInfoPtr__BindingEntity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, "<BindingEntity>k__BackingField");
            NativeFieldInfoPtr__ErrorCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, "<ErrorCode>k__BackingField");
            NativeFieldInfoPtr__ErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, "<ErrorMessage>k__BackingField");
            NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
            // Methods are looked up by metadata token rather than by name; each token must
            // identify the native method its field name describes, since the invoke calls whatever
            // method the token resolves to.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100665321);
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100665322);
            NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100665323);
            NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100665324);
            NativeMethodInfoPtr_get_SoundAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100665325);
            NativeMethodInfoPtr_set_SoundAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100665326);
            NativeMethodInfoPtr_get_SoundGroupName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100665327);
            NativeMethodInfoPtr_set_SoundGroupName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100665328);
            NativeMethodInfoPtr_get_PlaySoundParams_Public_get_PlaySoundParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100665329);
            NativeMethodInfoPtr_set_PlaySoundParams_Private_set_Void_PlaySoundParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100665330);
            NativeMethodInfoPtr_get_BindingEntity_Public_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100665331);
            NativeMethodInfoPtr_set_BindingEntity_Private_set_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100665332);
            NativeMethodInfoPtr_get_ErrorCode_Public_get_PlaySoundErrorCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100665333);
            NativeMethodInfoPtr_set_ErrorCode_Private_set_Void_PlaySoundErrorCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100665334);
            NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100665335);
            NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100665336);
            NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100665337);
            NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100665338);
            NativeMethodInfoPtr_Create_Public_Static_PlaySoundFailureEventArgs_PlaySoundFailureEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100665339);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100665340);
        }

        /// <summary>
        /// &lt;summary&gt;
        /// 实例化播放声音失败事件。
        /// Initializes a new instance of the &lt;see cref="PlaySoundFailureEventArgs"/&gt; class.
        /// &lt;/summary&gt;
        /// </summary>
        [global ::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global ::System.CodeDom.Compiler.GeneratedCodeAttribute("Il2CppInterop", null)]
        public unsafe PlaySoundFailureEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr))
        {
            // By the time this body runs, the chained constructor has allocated a native object
            // with il2cpp_object_new and wrapped it, so this.Pointer is already the new object's
            // address.
            IntPtr __exception = default;
            // The native constructor takes no arguments, so a null argument array is passed.
            var __params = (void**) null;
            // The native constructor is invoked on the freshly allocated object; its return value
            // is not used.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, __params, ref __exception);
            // If the native constructor threw, the exception slot is non-zero and the exception is
            // raised here in managed code.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// &lt;summary&gt;
        /// 获取事件编号。
        /// Gets the event ID.
        /// &lt;/summary&gt;
        /// </summary>
        [global ::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global ::System.CodeDom.Compiler.GeneratedCodeAttribute("Il2CppInterop", null)]
        public override unsafe int Id
        {
            get
            {
                // The result of this call is discarded; the same conversion is repeated to supply
                // the invoke target below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var __params = (void**) null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_object_unbox returns the address of the boxed payload, which is read as
                // an int; a boxed 7, for example, yields a pointer whose int target is 7.
                return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// &lt;summary&gt;
        /// 获取播放序列编号。
        /// Gets play sound serial ID.
        /// &lt;/summary&gt;
        /// </summary>
        [global ::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global ::System.CodeDom.Compiler.GeneratedCodeAttribute("Il2CppInterop", null)]
        public unsafe int SerialId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var __params = (void**) null;
                // Goes through the native getter, unlike _SerialId_k__BackingField, which reads
                // the field memory directly.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxed the same way as Id.
                return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// &lt;summary&gt;
        /// 获取加载声音资源所使用的资源名。
        /// Gets asset name of the load sound asset.
        /// &lt;/summary&gt;
        /// </summary>
        [global ::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global ::System.CodeDom.Compiler.GeneratedCodeAttribute("Il2CppInterop", null)]
        public unsafe string SoundAssetName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var __params = (void**) null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native string result is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                // One stack slot holds the single argument, and the array exists only for the
                // duration of this call.
                var __args = stackalloc IntPtr[1];
                // The managed value is converted to a native string before it is placed in the
                // argument slot.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var __params = (void**) __args;
                // The method info's name marks the native setter as private, yet this wrapper
                // exposes it as a public setter.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SoundAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// &lt;summary&gt;
        /// 获取声音组名称。
        /// Gets the name of sound group.
        /// &lt;/summary&gt;
        /// </summary>
        [global ::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global ::System.CodeDom.Compiler.GeneratedCodeAttribute("Il2CppInterop", null)]
        public unsafe string SoundGroupName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var __params = (void**) null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundGroupName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Same conversion path as SoundAssetName.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var __args = stackalloc IntPtr[1];
                // The group name is converted to a native string, as in the SoundAssetName setter.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var __params = (void**) __args;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SoundGroupName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// &lt;summary&gt;
        /// 获取播放声音参数。
        /// Gets the play sound params.
        /// &lt;/summary&gt;
        /// </summary>
        [global ::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global ::System.CodeDom.Compiler.GeneratedCodeAttribute("Il2CppInterop", null)]
        public unsafe GameFramework.Sound.PlaySoundParams PlaySoundParams
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var __params = (void**) null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlaySoundParams_Public_get_PlaySoundParams_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero result means the native getter returned null; any other pointer is mapped
                // to a managed PlaySoundParams wrapper through Il2CppObjectPool.
                return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameFramework.Sound.PlaySoundParams>(__retval);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var __args = stackalloc IntPtr[1];
                // The wrapper's native pointer is passed as the only argument.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __params = (void**) __args;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlaySoundParams_Private_set_Void_PlaySoundParams_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// &lt;summary&gt;
        /// 获取播放声音所依附的实体。
        /// Gets the entity that is binding the playing sound.
        /// &lt;/summary&gt;
        /// </summary>
        [global ::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global ::System.CodeDom.Compiler.GeneratedCodeAttribute("Il2CppInterop", null)]
        public unsafe Entity BindingEntity
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var __params = (void**) null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BindingEntity_Public_get_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Same null mapping as PlaySoundParams, typed as Entity.
                return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entity>(__retval);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var __args = stackalloc IntPtr[1];
                // The entity wrapper's native pointer is the only argument.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __params = (void**) __args;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BindingEntity_Private_set_Void_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// &lt;summary&gt;
        /// 获取错误码。
        /// Gets the error code.
        /// &lt;/summary&gt;
        /// </summary>
        [global ::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global ::System.CodeDom.Compiler.GeneratedCodeAttribute("Il2CppInterop", null)]
        public unsafe GameFramework.Sound.PlaySoundErrorCode ErrorCode
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var __params = (void**) null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorCode_Public_get_PlaySoundErrorCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The enum arrives boxed and is read from the unboxed payload as a
                // PlaySoundErrorCode.
                return *(GameFramework.Sound.PlaySoundErrorCode*) IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// &lt;summary&gt;
        /// 获取错误信息。
        /// Gets the error message.
        /// &lt;/summary&gt;
        /// </summary>
        [global ::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global ::System.CodeDom.Compiler.GeneratedCodeAttribute("Il2CppInterop", null)]
        public unsafe string ErrorMessage
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var __params = (void**) null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Same string conversion as the other string getters.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var __args = stackalloc IntPtr[1];
                // The message is converted to a native string before the native setter sees it.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var __params = (void**) __args;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// &lt;summary&gt;
        /// 获取用户自定义数据。
        /// Gets the user custom data.
        /// &lt;/summary&gt;
        /// </summary>
        [global ::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global ::System.CodeDom.Compiler.GeneratedCodeAttribute("Il2CppInterop", null)]
        public unsafe Il2CppSystem.Object UserData
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var __params = (void**) null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Wrapped as Il2CppSystem.Object, whatever the native object's class.
                return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__retval);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var __args = stackalloc IntPtr[1];
                // Any Il2Cpp object wrapper can be passed; only its native pointer reaches the
                // native setter.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __params = (void**) __args;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// &lt;summary&gt;
        /// 创建播放声音失败事件。
        /// &lt;/summary&gt;
        /// &lt;param name="e"&gt;内部事件。&lt;/param&gt;
        /// </summary>
        [global ::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global ::System.CodeDom.Compiler.GeneratedCodeAttribute("Il2CppInterop", null)]
        [return: global ::System.Diagnostics.CodeAnalysis.MaybeNullAttribute()]
        public static unsafe PlaySoundFailureEventArgs Create(GameFramework.Sound.PlaySoundFailureEventArgs e)
        {
            // Create is static, so there is no instance check before the call.
            IntPtr __exception = default;
            var __args = stackalloc IntPtr[1];
            // The inner GameFramework.Sound event is passed by its native pointer as the only
            // argument.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            var __params = (void**) __args;
            // A zero instance pointer is passed because the native method is static.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PlaySoundFailureEventArgs_PlaySoundFailureEventArgs_0, (IntPtr) 0, __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The return is marked MaybeNull: a zero native result comes back as null, otherwise
            // as a pooled wrapper of this class.
            return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlaySoundFailureEventArgs>(__retval);
        }

        /// <summary>
        /// &lt;summary&gt;
        /// 清理播放声音失败事件。
        /// &lt;/summary&gt;
        /// </summary>
        [global ::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global ::System.CodeDom.Compiler.GeneratedCodeAttribute("Il2CppInterop", null)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // The native Clear takes no arguments and returns nothing, so only the exception slot
            // is checked afterwards.
            var __params = (void**) null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
            // A native exception thrown during Clear is raised here in managed code.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// 构造函数，此构造函数还不会创建一个实例，<br />
        /// 还需要在返回的对象上调用无参的构造函数，才会创建一个实例。
        /// </summary>
        /// <param name="pointer">目标对象的 IL2CPP 托管对象地址。</param>
        public PlaySoundFailureEventArgs(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
