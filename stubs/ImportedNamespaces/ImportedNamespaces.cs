// Stand-in for namespaces that first-commit files import but that neither this code base nor a known library declares (tools, mods and other builds): plain; empty, the importing files use nothing from them.
// These declarations only let the `using` lines resolve.

namespace API { }

namespace App.Tweaks { }

namespace Assets.Gameplay.Scripts.Level.LevelDesign.Zones { }

namespace BoosterBase { }

namespace Cellular { }

namespace ChainPuzzles { }

namespace Class.Utils { }

namespace Configs { }

namespace DynamicVoices.HSU1.HSU1_I { }

namespace Effects { }

namespace Enums { }

namespace ES { }

namespace FX { }

namespace FX_Effects { }

namespace FX_Merge { }

namespace GameFramework { }

namespace GameplayEntity { }

namespace GlassLiquid { }

namespace GlobalEnums { }

namespace GlobalSnapshot { }

namespace Gui { }

namespace GUIX { }

namespace ItemReplicationAPI { }

namespace Map.Zone { }

namespace Maps { }

namespace NodesWWCSVs_Table { }

namespace One { }

namespace Player.NavMesh { }

namespace Player.SyncedEffectEvent { }

namespace playerInput { }

namespace Powerups { }

namespace Shards { }

namespace StreamExtension { }

namespace StringDataDictionaryExt { }

namespace SynchronizedEvents { }

namespace TileCache { }

namespace WorldDatabase { }

namespace WorldDataDefinitions.CourseNodes { }

namespace WWCSVs { }
