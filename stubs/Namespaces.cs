// Stand-in for namespaces of the hosts that the first commit's files import and use nothing from; each holds one empty marker.
namespace Il2CppInterop.Runtime.Attributes { internal static class Marker { } }
namespace Il2CppInterop.Runtime.Injection { internal static class Marker { } }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { internal static class Marker { } }
namespace UnityEngine.Events { internal static class Marker { } }
namespace UnityEngine.Scripting.APIUpdating { internal static class Marker { } }
namespace UnityEngine.Assertions { internal static class Marker { } }
namespace UnityEngine.Bindings { internal static class Marker { } }
namespace UnityEngineInternal { internal static class Marker { } }
namespace Unity.Collections.LowLevel.Unsafe { internal static class Marker { } }
namespace GameFramework.Fsm { internal static class Marker { } }
namespace GameFramework.Localization { internal static class Marker { } }
namespace GameFramework.ObjectPool { internal static class Marker { } }
namespace GameFramework.Procedure { internal static class Marker { } }
namespace GameFramework.Web { internal static class Marker { } }
