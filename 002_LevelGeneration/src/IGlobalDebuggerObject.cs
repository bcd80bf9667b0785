/// <summary>
/// An object GlobalDebugger can draw in the editor view (health packs, terminals, objective items).
/// </summary>
public interface IGlobalDebuggerObject
{
  void DebugDraw();
}
