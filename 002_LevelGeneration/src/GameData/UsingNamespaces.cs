// Namespaces that files of GameData name in a using directive without taking a type from them in
// this build: Utils and Utils.AssetDB (the editor's asset tools), and GameEvent, whose types live in
// GameEvent/ and LG_Dataconstants.cs and may not all be in the build yet.
namespace Utils.AssetDB
{
}

namespace GameEvent
{
}
