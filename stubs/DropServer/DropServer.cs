// Stand-in for the drop server's client library (the game's progression/inventory service; the server is not here): plain.
// Every call answers like an unreachable server (a faulted task), so the callers take their failure path; no
// inventory, progression or purchase is ever granted.
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using DropServer.BoosterImplants;
using DropServer.VanityItems;

namespace DropServer
{
	public partial interface IDropServerClientAPI
	{
		Task<RundownProgression> GetRundownProgressionAsync(string environmentName, string entityId, string rundownName, string entityToken, CancellationToken cancellationToken);

		Task<ClearRundownProgressionResult> DebugClearRundownProgressionAsync(string environmentName, string entityId, string rundownName, string entityToken, CancellationToken cancellationToken);

		Task<GetBoosterImplantPlayerDataResult> GetBoosterImplantPlayerDataAsync(string environmentName, string entityId, string entityToken, CancellationToken cancellationToken);

		Task<GetInventoryPlayerDataResult> GetInventoryPlayerDataAsync(string environmentName, string entityId, string entityToken, CancellationToken cancellationToken);

		Task<UpdateVanityItemPlayerDataResult> UpdateVanityItemDataAsync(string environmentName, VanityItemServiceTransaction transaction, string entityId, string entityToken, CancellationToken cancellationToken);

		Task<UpdateBoosterImplantPlayerDataResult> UpdateBoosterImplantPlayerDataAsync(string environmentName, BoosterImplantTransaction transaction, string entityId, string entityToken, CancellationToken cancellationToken);
	}

	public partial class DropServerAPI : IDropServerClientAPI
	{
		private static Task<T> Unreachable<T>() => Task.FromException<T>(new HttpRequestException("drop server not reachable"));

		public Task<RundownProgression> GetRundownProgressionAsync(string environmentName, string entityId, string rundownName, string entityToken, CancellationToken cancellationToken) => Unreachable<RundownProgression>();

		public Task<ClearRundownProgressionResult> DebugClearRundownProgressionAsync(string environmentName, string entityId, string rundownName, string entityToken, CancellationToken cancellationToken) => Unreachable<ClearRundownProgressionResult>();

		public Task<GetBoosterImplantPlayerDataResult> GetBoosterImplantPlayerDataAsync(string environmentName, string entityId, string entityToken, CancellationToken cancellationToken) => Unreachable<GetBoosterImplantPlayerDataResult>();

		public Task<GetInventoryPlayerDataResult> GetInventoryPlayerDataAsync(string environmentName, string entityId, string entityToken, CancellationToken cancellationToken) => Unreachable<GetInventoryPlayerDataResult>();

		public Task<UpdateVanityItemPlayerDataResult> UpdateVanityItemDataAsync(string environmentName, VanityItemServiceTransaction transaction, string entityId, string entityToken, CancellationToken cancellationToken) => Unreachable<UpdateVanityItemPlayerDataResult>();

		public Task<UpdateBoosterImplantPlayerDataResult> UpdateBoosterImplantPlayerDataAsync(string environmentName, BoosterImplantTransaction transaction, string entityId, string entityToken, CancellationToken cancellationToken) => Unreachable<UpdateBoosterImplantPlayerDataResult>();
	}

	public partial class RundownProgression { }

	public partial class ClearRundownProgressionResult { }

	public partial class GetBoosterImplantPlayerDataResult { public PlayerInventoryData Data; }

	public partial class GetInventoryPlayerDataResult { public PlayerInventoryData Data; }

	public partial class UpdateVanityItemPlayerDataResult { public PlayerInventoryData Data; }

	public partial class UpdateBoosterImplantPlayerDataResult { public PlayerInventoryData Data; }
}

namespace DropServer.BoosterImplants
{
	public partial class BoosterImplantTransaction { }

	public partial struct BoosterImplantPlayerData { }

	public partial class BoosterImplantEffect : Il2CppSystem.Object
	{
		public BoosterImplantEffect(IntPtr pointer) : base(pointer) { }
	}

	public partial class BoosterImplantInventoryItem : Il2CppSystem.Object
	{
		public BoosterImplantInventoryItem(IntPtr pointer) : base(pointer) { }
	}
}

namespace DropServer.VanityItems
{
	public partial class VanityItemServiceTransaction { }

	public partial struct VanityItemPlayerData { }
}

namespace DropServer.PlayFabApi
{
}
