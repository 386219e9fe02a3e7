// Stand-in for namespaces of the hosts that the first commit's files import and use nothing from; each holds one empty marker.
namespace UnityEngine.Events { internal static class Marker { } }
namespace UnityEngine.Scripting.APIUpdating { internal static class Marker { } }
namespace UnityEngine.Assertions { internal static class Marker { } }
namespace UnityEngine.Bindings { internal static class Marker { } }
namespace UnityEngineInternal { internal static class Marker { } }
namespace Unity.Collections.LowLevel.Unsafe { internal static class Marker { } }
