// Stand-in for the game framework types that the proxies only name: proxy-shaped, with no logic.
using System;

namespace GameFramework
{
    /// <summary>
    /// These proxies carry only the pointer constructor, unlike the ones Il2CppInterop generates,
    /// which also expose the members of the framework type; none of its properties, methods or
    /// events can be called through them here.
    /// </summary>
    public class ReadDataDependencyAssetEventArgs : Il2CppSystem.Object { public ReadDataDependencyAssetEventArgs(IntPtr pointer) : base(pointer) { } }
    public class ReadDataFailureEventArgs : Il2CppSystem.Object { public ReadDataFailureEventArgs(IntPtr pointer) : base(pointer) { } }
    public class ReadDataSuccessEventArgs : Il2CppSystem.Object { public ReadDataSuccessEventArgs(IntPtr pointer) : base(pointer) { } }
    public class ReadDataUpdateEventArgs : Il2CppSystem.Object { public ReadDataUpdateEventArgs(IntPtr pointer) : base(pointer) { } }
}

namespace GameFramework.DataTable
{
    public class DataTableBase : Il2CppSystem.Object { public DataTableBase(IntPtr pointer) : base(pointer) { } }
}

namespace GameFramework.Download
{
    public class DownloadStartEventArgs : Il2CppSystem.Object { public DownloadStartEventArgs(IntPtr pointer) : base(pointer) { } }
    public class DownloadSuccessEventArgs : Il2CppSystem.Object { public DownloadSuccessEventArgs(IntPtr pointer) : base(pointer) { } }
    public class DownloadFailureEventArgs : Il2CppSystem.Object { public DownloadFailureEventArgs(IntPtr pointer) : base(pointer) { } }
    public class DownloadUpdateEventArgs : Il2CppSystem.Object { public DownloadUpdateEventArgs(IntPtr pointer) : base(pointer) { } }
}

namespace GameFramework.Entity
{
    public class IEntity : Il2CppSystem.Object { public IEntity(IntPtr pointer) : base(pointer) { } }
    public class IEntityGroup : Il2CppSystem.Object { public IEntityGroup(IntPtr pointer) : base(pointer) { } }
    public class ShowEntitySuccessEventArgs : Il2CppSystem.Object { public ShowEntitySuccessEventArgs(IntPtr pointer) : base(pointer) { } }
    public class ShowEntityFailureEventArgs : Il2CppSystem.Object { public ShowEntityFailureEventArgs(IntPtr pointer) : base(pointer) { } }
    public class HideEntityCompleteEventArgs : Il2CppSystem.Object { public HideEntityCompleteEventArgs(IntPtr pointer) : base(pointer) { } }
}

namespace GameFramework.Network
{
    /// <summary>
    /// This enum has no named values in the stub, unlike the framework's NetworkErrorCode, which
    /// names each error kind; a value can reach it only by casting an int.
    /// </summary>
    public enum NetworkErrorCode { }
    public class INetworkChannel : Il2CppSystem.Object { public INetworkChannel(IntPtr pointer) : base(pointer) { } }
    public class NetworkClosedEventArgs : Il2CppSystem.Object { public NetworkClosedEventArgs(IntPtr pointer) : base(pointer) { } }
    public class NetworkConnectedEventArgs : Il2CppSystem.Object { public NetworkConnectedEventArgs(IntPtr pointer) : base(pointer) { } }
    public class NetworkErrorEventArgs : Il2CppSystem.Object { public NetworkErrorEventArgs(IntPtr pointer) : base(pointer) { } }
    public class NetworkMissHeartBeatEventArgs : Il2CppSystem.Object { public NetworkMissHeartBeatEventArgs(IntPtr pointer) : base(pointer) { } }
}

namespace GameFramework.Resource
{
    public class LoadBytesCallbacks : Il2CppSystem.Object { public LoadBytesCallbacks(IntPtr pointer) : base(pointer) { } }
    public class UnloadSceneCallbacks : Il2CppSystem.Object { public UnloadSceneCallbacks(IntPtr pointer) : base(pointer) { } }
    public class LocalVersionList : Il2CppSystem.Object { public LocalVersionList(IntPtr pointer) : base(pointer) { } }
    public class PackageVersionList : Il2CppSystem.Object { public PackageVersionList(IntPtr pointer) : base(pointer) { } }
    public class ResourcePackVersionList : Il2CppSystem.Object { public ResourcePackVersionList(IntPtr pointer) : base(pointer) { } }
    public class UpdatableVersionList : Il2CppSystem.Object { public UpdatableVersionList(IntPtr pointer) : base(pointer) { } }
    public class ResourceApplyFailureEventArgs : Il2CppSystem.Object { public ResourceApplyFailureEventArgs(IntPtr pointer) : base(pointer) { } }
    public class ResourceApplyStartEventArgs : Il2CppSystem.Object { public ResourceApplyStartEventArgs(IntPtr pointer) : base(pointer) { } }
    public class ResourceApplySuccessEventArgs : Il2CppSystem.Object { public ResourceApplySuccessEventArgs(IntPtr pointer) : base(pointer) { } }
    public class ResourceUpdateAllCompleteEventArgs : Il2CppSystem.Object { public ResourceUpdateAllCompleteEventArgs(IntPtr pointer) : base(pointer) { } }
    public class ResourceUpdateChangedEventArgs : Il2CppSystem.Object { public ResourceUpdateChangedEventArgs(IntPtr pointer) : base(pointer) { } }
    public class ResourceUpdateFailureEventArgs : Il2CppSystem.Object { public ResourceUpdateFailureEventArgs(IntPtr pointer) : base(pointer) { } }
    public class ResourceUpdateStartEventArgs : Il2CppSystem.Object { public ResourceUpdateStartEventArgs(IntPtr pointer) : base(pointer) { } }
    public class ResourceUpdateSuccessEventArgs : Il2CppSystem.Object { public ResourceUpdateSuccessEventArgs(IntPtr pointer) : base(pointer) { } }
    public class ResourceVerifyFailureEventArgs : Il2CppSystem.Object { public ResourceVerifyFailureEventArgs(IntPtr pointer) : base(pointer) { } }
    public class ResourceVerifyStartEventArgs : Il2CppSystem.Object { public ResourceVerifyStartEventArgs(IntPtr pointer) : base(pointer) { } }
    public class ResourceVerifySuccessEventArgs : Il2CppSystem.Object { public ResourceVerifySuccessEventArgs(IntPtr pointer) : base(pointer) { } }
}

namespace GameFramework.Scene
{
    public class LoadSceneDependencyAssetEventArgs : Il2CppSystem.Object { public LoadSceneDependencyAssetEventArgs(IntPtr pointer) : base(pointer) { } }
    public class LoadSceneFailureEventArgs : Il2CppSystem.Object { public LoadSceneFailureEventArgs(IntPtr pointer) : base(pointer) { } }
    public class LoadSceneUpdateEventArgs : Il2CppSystem.Object { public LoadSceneUpdateEventArgs(IntPtr pointer) : base(pointer) { } }
    public class UnloadSceneFailureEventArgs : Il2CppSystem.Object { public UnloadSceneFailureEventArgs(IntPtr pointer) : base(pointer) { } }
    public class UnloadSceneSuccessEventArgs : Il2CppSystem.Object { public UnloadSceneSuccessEventArgs(IntPtr pointer) : base(pointer) { } }
}

namespace GameFramework.Setting
{
    public class ISettingManager : Il2CppSystem.Object { public ISettingManager(IntPtr pointer) : base(pointer) { } }
}

namespace GameFramework.Sound
{
    /// <summary>
    /// This enum is empty in the stub, unlike the framework's PlaySoundErrorCode with its named
    /// failure kinds; only a cast int gives it a value.
    /// </summary>
    public enum PlaySoundErrorCode { }
    public class ISoundAgent : Il2CppSystem.Object { public ISoundAgent(IntPtr pointer) : base(pointer) { } }
    public class PlaySoundParams : Il2CppSystem.Object { public PlaySoundParams(IntPtr pointer) : base(pointer) { } }
    public class PlaySoundFailureEventArgs : Il2CppSystem.Object { public PlaySoundFailureEventArgs(IntPtr pointer) : base(pointer) { } }
    public class PlaySoundSuccessEventArgs : Il2CppSystem.Object { public PlaySoundSuccessEventArgs(IntPtr pointer) : base(pointer) { } }
    public class PlaySoundUpdateEventArgs : Il2CppSystem.Object { public PlaySoundUpdateEventArgs(IntPtr pointer) : base(pointer) { } }
}

namespace GameFramework.UI
{
    public class IUIGroup : Il2CppSystem.Object { public IUIGroup(IntPtr pointer) : base(pointer) { } }
    public class CloseUIFormCompleteEventArgs : Il2CppSystem.Object { public CloseUIFormCompleteEventArgs(IntPtr pointer) : base(pointer) { } }
    public class OpenUIFormDependencyAssetEventArgs : Il2CppSystem.Object { public OpenUIFormDependencyAssetEventArgs(IntPtr pointer) : base(pointer) { } }
    public class OpenUIFormFailureEventArgs : Il2CppSystem.Object { public OpenUIFormFailureEventArgs(IntPtr pointer) : base(pointer) { } }
    public class OpenUIFormSuccessEventArgs : Il2CppSystem.Object { public OpenUIFormSuccessEventArgs(IntPtr pointer) : base(pointer) { } }
    public class OpenUIFormUpdateEventArgs : Il2CppSystem.Object { public OpenUIFormUpdateEventArgs(IntPtr pointer) : base(pointer) { } }
}

namespace GameFramework.WebRequest
{
    public class WebRequestFailureEventArgs : Il2CppSystem.Object { public WebRequestFailureEventArgs(IntPtr pointer) : base(pointer) { } }
}
