// Stand-in for namespaces of the hosts that the first commit's files import and use nothing from; each holds one empty marker.
namespace GameFramework.Fsm { internal static class Marker { } }
namespace GameFramework.Localization { internal static class Marker { } }
namespace GameFramework.ObjectPool { internal static class Marker { } }
namespace GameFramework.Procedure { internal static class Marker { } }
namespace GameFramework.Web { internal static class Marker { } }
