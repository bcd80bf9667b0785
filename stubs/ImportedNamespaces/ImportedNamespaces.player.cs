// Stand-in for namespaces that the player, gear and agent files import but nothing declares (other builds): plain; empty, the importing files use nothing from them.

namespace FX_Effects { }

namespace Effects { }

namespace FX { }

namespace Player.NavMesh { }

namespace Player.SyncedEffectEvent { }
