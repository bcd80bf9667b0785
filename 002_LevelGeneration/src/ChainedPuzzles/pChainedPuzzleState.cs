/*
 * A serializable state struct that holds a single chained puzzle status, with ToString for
 * logging.
 */
namespace ChainedPuzzles
{
  using System;
  
  [Serializable]
  public struct pChainedPuzzleState
  {
    public eChainedPuzzleStatus status;

    public override string ToString()
    {
      return ("pChainedPuzzleState. status: " + status);
    }
  }

}
