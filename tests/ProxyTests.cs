/*
 * Tests the managed proxies over the game's native classes in UnityGameFramework.Runtime. Each
 * test replaces a native method, found by class and metadata token, with a C# body through
 * IL2CPP.SetMethodBody. It then calls the proxy member and checks the value that comes back in
 * managed form. A body receives the instance pointer and a pointer to the argument array, and it
 * must return a native pointer. Value results are therefore boxed first, and object results are
 * returned as their Pointer. Bodies compare pointers, so a wrong instance or argument yields zero
 * and fails the check.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityGameFramework.Runtime;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Each test installs, as the game has it, the native body of the methods that a proxy calls,
    /// and checks what the caller gets back.
    /// </summary>
    public unsafe class ProxyTests
    {
        /// <summary>
        /// Finds the class by assembly, namespace and name, takes its method with the given token,
        /// and installs the body as what a native call of that method runs.
        /// </summary>
        private static void Body(string className, uint token, Func<IntPtr, IntPtr, IntPtr> body)
        {
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", className), token), body);
        }

        /// <summary>
        /// Wraps an unmanaged value as a native boxed object of T's class, which is how a body
        /// returns a value result.
        /// </summary>
        private static IntPtr Box<T>(T value) where T : unmanaged
        {
            return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));
        }

        /// <summary>
        /// Reads the index-th entry of the argument array, where each entry is a pointer-sized
        /// slot.
        /// </summary>
        private static IntPtr Arg(IntPtr args, int index)
        {
            return ((IntPtr*)args)[index];
        }

        /// <summary>
        /// Allocates a native object of T's class and wraps it with T's constructor that takes a
        /// pointer.
        /// </summary>
        private static T New<T>() where T : Il2CppSystem.Object
        {
            return (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
        }

        [Fact]
        public void EventArgsGiveWhatTheGameHolds()
        {
            var living = new NetworkErrorEventArgs();
            var channel = New<GameFramework.Network.INetworkChannel>();
            var e = New<GameFramework.Network.NetworkErrorEventArgs>();
            // The body returns living only when argument 0 is the pointer of e. Assert.Same below
            // therefore shows that Create passed its argument through and mapped the returned
            // pointer back to the existing wrapper rather than a new one.
            Body("NetworkErrorEventArgs", 100664369, (self, args) => Arg(args, 0) == e.Pointer ? living.Pointer : IntPtr.Zero);
            // Boxes 42 only for the living instance, so Id proves the call went through that
            // object.
            Body("NetworkErrorEventArgs", 100664360, (self, args) => Box(self == living.Pointer ? 42 : 0));
            Body("NetworkErrorEventArgs", 100664361, (self, args) => channel.Pointer);
            // An enum result is boxed as the enum type and unboxed by the proxy into ErrorCode.
            Body("NetworkErrorEventArgs", 100664363, (self, args) => Box((GameFramework.Network.NetworkErrorCode)3));
            // A string result comes back as a native string, which the proxy turns into a managed
            // one.
            Body("NetworkErrorEventArgs", 100664367, (self, args) => IL2CPP.ManagedStringToIl2Cpp("timeout"));
            bool cleared = false;
            // This body records whether it ran on living and returns zero, as a method with no
            // result may.
            Body("NetworkErrorEventArgs", 100664370, (self, args) => { cleared = self == living.Pointer; return IntPtr.Zero; });

            NetworkErrorEventArgs created = NetworkErrorEventArgs.Create(e);
            Assert.Same(living, created);
            Assert.Equal(42, created.Id);
            Assert.Same(channel, created.NetworkChannel);
            Assert.Equal((GameFramework.Network.NetworkErrorCode)3, created.ErrorCode);
            Assert.Equal("timeout", created.ErrorMessage);
            created.Clear();
            Assert.True(cleared);

            // Sets the static EventId field on the native class directly, and the proxy property
            // reads it back as 7.
            IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr, "EventId"), (void*)7);
            Assert.Equal(7, NetworkErrorEventArgs.EventId);
            // The backing-field members read and write the native fields directly, with no method
            // body installed.
            created._ErrorMessage_k__BackingField = "raw";
            created._ErrorCode_k__BackingField = (GameFramework.Network.NetworkErrorCode)5;
            created._NetworkChannel_k__BackingField = channel;
            Assert.Equal(("raw", (GameFramework.Network.NetworkErrorCode)5), (created._ErrorMessage_k__BackingField, created._ErrorCode_k__BackingField));
            Assert.Same(channel, created._NetworkChannel_k__BackingField);

            var scenes = new ActiveSceneChangedEventArgs();
            // A struct result is boxed and unboxed by value, so m_Handle 9 survives the trip.
            Body("ActiveSceneChangedEventArgs", 100664992, (self, args) => Box(new Scene { m_Handle = 9 }));
            Assert.Equal(9, scenes.ActiveScene.m_Handle);
        }

        [Fact]
        public void VariablesConvertToWhatTheGameHolds()
        {
            var number = new VarInt32();
            // The conversion operators are static, so the converted instance arrives as argument
            // 0, and the body answers 5 only for number.
            Body("VarInt32", 100665837, (self, args) => Box(Arg(args, 0) == number.Pointer ? 5 : 0));
            Assert.Equal(5, (int)number);

            Body("VarSingle", 100665856, (self, args) => Box(2.5f));
            Assert.Equal(2.5f, (float)new VarSingle());

            var text = new VarString();
            // The string-to-VarString conversion receives a native string, which the body converts
            // back to compare with hello. The returned pointer maps to the existing text wrapper.
            Body("VarString", 100665858, (self, args) => IL2CPP.Il2CppStringToManaged(Arg(args, 0)) == "hello" ? text.Pointer : IntPtr.Zero);
            Body("VarString", 100665859, (self, args) => IL2CPP.ManagedStringToIl2Cpp("world"));
            Assert.Same(text, (VarString)"hello");
            Assert.Equal("world", (string)text);

            // A four-float struct comes back field by field, so x 1, y 2, z 3 and w 4 are compared
            // as a whole.
            Body("VarQuaternion", 100665847, (self, args) => Box(new Quaternion { x = 1, y = 2, z = 3, w = 4 }));
            Assert.Equal(new Quaternion { x = 1, y = 2, z = 3, w = 4 }, (Quaternion)new VarQuaternion());

            var gameObject = new GameObject();
            // An object result comes back as the same managed wrapper for that pointer, so
            // Assert.Same holds.
            Body("VarGameObject", 100665831, (self, args) => gameObject.Pointer);
            Assert.Same(gameObject, (GameObject)new VarGameObject());

            // A native byte array returned by pointer is read here as length 3, and index 1 holds
            // 2.
            var bytes = new Il2CppStructArray<byte>(new byte[] { 1, 2, 3 });
            Body("VarByteArray", 100665807, (self, args) => bytes.Pointer);
            Il2CppStructArray<byte> got = new VarByteArray();
            Assert.Equal((3, (byte)2), (got.Length, got[1]));
        }

        [Fact]
        public void HelpersAndComponentsCallTheGame()
        {
            var entity = New<Entity>();
            // Boxes 11 only when self is entity, so the instance proxy passes its own pointer as
            // self.
            Body("Entity", 100663920, (self, args) => Box(self == entity.Pointer ? 11 : 0));
            Assert.Equal(11, entity.Id);

            var logic = New<EntityLogic>();
            var transform = New<Transform>();
            Body("EntityLogic", 100664037, (self, args) => transform.Pointer);
            // The transform is checked by pointer, not by wrapper identity.
            Assert.Equal(transform.Pointer, logic.CachedTransform.Pointer);

            var json = new DefaultJsonHelper();
            // The body ignores the target type and boxes the length of the JSON text, so "[42]"
            // gives 4, showing that ToObject hands the text over unparsed as argument 0.
            Body("DefaultJsonHelper", 100665681, (self, args) => Box(IL2CPP.Il2CppStringToManaged(Arg(args, 0)).Length));
            Body("DefaultJsonHelper", 100665680, (self, args) => IL2CPP.ManagedStringToIl2Cpp("{}"));
            Assert.Equal(4, json.ToObject<int>("[42]"));
            Assert.Equal("{}", json.ToJson(new Il2CppSystem.Object()));

            var key = new UIIntKey();
            Body("UIIntKey", 100665668, (self, args) => Box(8));
            Assert.Equal(8, key.Key);

            var settings = new SettingComponent();
            // For an instance method the key is argument 0, since self is passed separately.
            // "level" gives 4 and any other key gives 0.
            Body("SettingComponent", 100665191, (self, args) => Box(IL2CPP.Il2CppStringToManaged(Arg(args, 0)) == "level" ? 4 : 0));
            Assert.Equal(4, settings.GetInt("level"));
            var prefs = new PlayerPrefsSettingHelper();
            Body("PlayerPrefsSettingHelper", 100665168, (self, args) => IL2CPP.ManagedStringToIl2Cpp("value"));
            // The call goes through SettingHelperBase and still reaches the body installed on
            // PlayerPrefsSettingHelper.
            Assert.Equal("value", ((SettingHelperBase)prefs).GetString("name"));

            var resources = new DefaultResourceHelper();
            var callbacks = New<GameFramework.Resource.LoadBytesCallbacks>();
            string loaded = null;
            // Records the path only when the callbacks arrive as argument 1, which checks that
            // LoadBytes passes the path first and the callbacks second.
            Body("DefaultResourceHelper", 100664536, (self, args) => { loaded = Arg(args, 1) == callbacks.Pointer ? IL2CPP.Il2CppStringToManaged(Arg(args, 0)) : null; return IntPtr.Zero; });
            resources.LoadBytes("file:///a.dat", callbacks, null);
            Assert.Equal("file:///a.dat", loaded);
            var coroutine = New<DefaultResourceHelper._LoadBytesCo_d__4>();
            // The nested coroutine class is reached through its own class pointer rather than
            // Body, because Body looks classes up by name in the namespace.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultResourceHelper._LoadBytesCo_d__4>.NativeClassPtr, 100664545), (self, args) => Box(true));
            Assert.True(coroutine.MoveNext());

            // A static string field proxy writes to the native field and reads the same text back.
            DefaultFileSystemHelper.AndroidFileSystemPrefixString = "jar:file://";
            Assert.Equal("jar:file://", DefaultFileSystemHelper.AndroidFileSystemPrefixString);

            var component = new GameFrameworkComponent();
            bool awoke = false;
            // Awake reaches the native body with the component's own pointer as self.
            Body("GameFrameworkComponent", 100663389, (self, args) => { awoke = self == component.Pointer; return IntPtr.Zero; });
            component.Awake();
            Assert.True(awoke);

            var message = new Il2CppSystem.Object();
            IntPtr logged = IntPtr.Zero;
            // Log.Debug is static, so the message pointer arrives as argument 0.
            Body("Log", 100665709, (self, args) => logged = Arg(args, 0));
            Log.Debug(message);
            Assert.Equal(message.Pointer, logged);
        }

        [Fact]
        public void UnityExtensionResolvesItsMethodsByName()
        {
            // UnityExtension is looked up with an empty namespace.
            IntPtr extension = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "", "UnityExtension");
            var gameObject = new GameObject();
            var transform = New<Transform>();
            // These methods are found by name, return type and parameter type names instead of by
            // token.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(extension, true, "GetOrAddComponent", "T", "UnityEngine.GameObject"), (self, args) => Arg(args, 0) == gameObject.Pointer ? transform.Pointer : IntPtr.Zero);
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(extension, false, "InScene", "System.Boolean", "UnityEngine.GameObject"), (self, args) => Box(true));
            Assert.Same(transform, gameObject.GetOrAddComponent<Transform>());
            Assert.True(gameObject.InScene());

            // A static field of a native generic list type is set and read back as the same
            // wrapper.
            var list = New<Il2CppSystem.Collections.Generic.List<Transform>>();
            UnityExtension.s_CachedTransforms = list;
            Assert.Same(list, UnityExtension.s_CachedTransforms);
        }

        [Fact]
        public void NullResultsAndNativeExceptionsComeBackAsTheyShould()
        {
            var e = New<GameFramework.Network.NetworkErrorEventArgs>();
            var args = new NetworkErrorEventArgs();
            // A zero result means a null object, so Create, NetworkChannel and ErrorMessage all
            // give null.
            Body("NetworkErrorEventArgs", 100664369, (self, a) => IntPtr.Zero);
            Body("NetworkErrorEventArgs", 100664361, (self, a) => IntPtr.Zero);
            Body("NetworkErrorEventArgs", 100664367, (self, a) => IntPtr.Zero);
            Assert.Null(NetworkErrorEventArgs.Create(e));
            Assert.Null(args.NetworkChannel);
            Assert.Null(args.ErrorMessage);

            // An exception thrown inside a body reaches the caller as Il2CppException, carrying
            // the same message.
            Body("NetworkErrorEventArgs", 100664370, (self, a) => throw new InvalidOperationException("native failure"));
            Assert.Equal("native failure", Assert.Throws<Il2CppException>(() => args.Clear()).Message);

            // A zero result where a boxed int is expected cannot be unboxed, so the int conversion
            // throws NullReferenceException.
            Body("VarInt32", 100665837, (self, a) => IntPtr.Zero);
            Assert.Throws<NullReferenceException>(() => (int)new VarInt32());
        }
    }
}
