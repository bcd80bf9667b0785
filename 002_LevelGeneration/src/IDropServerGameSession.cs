using System.Threading.Tasks;

/// <summary>One expedition's session with the drop server, as the DropServerManager hands it out.</summary>
public interface IDropServerGameSession
{
	/// <summary>The session's proof token (base64) that goes along with its reports.</summary>
	Task<string> GetProofTokenAsync();
}
