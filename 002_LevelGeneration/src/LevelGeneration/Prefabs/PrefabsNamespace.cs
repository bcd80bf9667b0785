// The LevelGeneration.Prefabs namespace, which EnemyGroupPlacement imports; it holds no type of this build.
namespace LevelGeneration.Prefabs
{
}
