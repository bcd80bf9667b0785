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
	/// <summary>The drop server's client API; every call answers like an unreachable server.</summary>
	public partial class IDropServerClientAPI : Il2CppSystem.Object
	{
		public IDropServerClientAPI() { }

		public IDropServerClientAPI(IntPtr pointer) : base(pointer) { }

		private static Task<T> Unreachable<T>() => Task.FromException<T>(new HttpRequestException("drop server not reachable"));

		public virtual Task<RundownProgression> GetRundownProgressionAsync(string environmentName, string entityId, string rundownName, string entityToken, CancellationToken cancellationToken) => Unreachable<RundownProgression>();

		public virtual Task<ClearRundownProgressionResult> DebugClearRundownProgressionAsync(string environmentName, string entityId, string rundownName, string entityToken, CancellationToken cancellationToken) => Unreachable<ClearRundownProgressionResult>();

		public virtual Task<GetBoosterImplantPlayerDataResult> GetBoosterImplantPlayerDataAsync(string environmentName, string entityId, string entityToken, CancellationToken cancellationToken) => Unreachable<GetBoosterImplantPlayerDataResult>();

		public virtual Task<GetInventoryPlayerDataResult> GetInventoryPlayerDataAsync(string environmentName, string entityId, string entityToken, CancellationToken cancellationToken) => Unreachable<GetInventoryPlayerDataResult>();

		public virtual Task<UpdateVanityItemPlayerDataResult> UpdateVanityItemDataAsync(string environmentName, VanityItemServiceTransaction transaction, string entityId, string entityToken, CancellationToken cancellationToken) => Unreachable<UpdateVanityItemPlayerDataResult>();

		public virtual Task<UpdateBoosterImplantPlayerDataResult> UpdateBoosterImplantPlayerDataAsync(string environmentName, BoosterImplantTransaction transaction, string entityId, string entityToken, CancellationToken cancellationToken) => Unreachable<UpdateBoosterImplantPlayerDataResult>();
	}

	/// <summary>The client the DropServerManager creates.</summary>
	public partial class DropServerAPI : IDropServerClientAPI
	{
	}

	public enum ExpeditionLayers { }

	public enum LayerProgressionState { }

	public partial class EndSessionRequest : Il2CppSystem.Object
	{
		public EndSessionRequest(IntPtr pointer) : base(pointer) { }

		public partial struct PerBoosterCategoryInt { }
	}

	public partial class ConsumeBoostersRequest : Il2CppSystem.Object
	{
		public ConsumeBoostersRequest(IntPtr pointer) : base(pointer) { }
	}

	public partial class NewSessionResult : Il2CppSystem.Object
	{
		public NewSessionResult(IntPtr pointer) : base(pointer) { }
	}

	public partial class LayerProgressionResult : Il2CppSystem.Object
	{
		public LayerProgressionResult(IntPtr pointer) : base(pointer) { }
	}

	public partial class ConsumeBoostersResult : Il2CppSystem.Object
	{
		public ConsumeBoostersResult(IntPtr pointer) : base(pointer) { }
	}

	public partial class EndSessionResult : Il2CppSystem.Object
	{
		public EndSessionResult(IntPtr pointer) : base(pointer) { }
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

	public partial class BoosterImplantBase : Il2CppSystem.Object
	{
		public BoosterImplantBase(IntPtr pointer) : base(pointer) { }
	}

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
