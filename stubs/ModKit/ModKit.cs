// Stand-in for ModKit (a modding framework: Utils, Gui, Helper, Enums): plain; the callers only import its namespaces, nothing from them is used.
namespace ModKit.Utils { }

namespace ModKit.Gui { }

namespace ModKit.Helper { }

namespace ModKit.Enums { }
