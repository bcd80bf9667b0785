// Stand-in for the A* Pathfinding Project (namespace Pathfinding): plain; the callers only import its namespace, nothing from it is used.
namespace Pathfinding { }
