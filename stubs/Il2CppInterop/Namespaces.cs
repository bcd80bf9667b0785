// Stand-in for Il2CppInterop namespaces that the proxies import but whose types none of them calls.
namespace Il2CppInterop.Common.XrefScans { internal static partial class NamespaceAnchor { } }
namespace Il2CppInterop.Common.XrefTrace { internal static partial class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { internal static partial class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Startup { internal static partial class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class { internal static partial class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo { internal static partial class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo { internal static partial class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type { internal static partial class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo { internal static partial class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerList { internal static partial class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Il2CppDataStructures { internal static partial class NamespaceAnchor { } }
