// Stand-in for namespaces of the hosts that the first commit's files import and use nothing from; each holds one empty marker.
namespace Il2CppInterop.Runtime.Attributes { internal static class Marker { } }
namespace Il2CppInterop.Runtime.Injection { internal static class Marker { } }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { internal static class Marker { } }
