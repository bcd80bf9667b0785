// Namespaces that files of GameData name in a using directive without taking a type from them in
// this build: Utils and Utils.AssetDB (the editor's asset tools), and GameEvent, whose types live in
// GameEvent/ and LG_Dataconstants.cs and may not all be in the build yet; and StateReplicators, which the
// marker blocks name though no file here declares a type in it.
namespace Utils.AssetDB
{
}

namespace GameEvent
{
}

namespace StateReplicators
{
}
