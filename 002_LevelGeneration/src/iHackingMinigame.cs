/*
 * Declares a hacking minigame's setup, start, update and end calls.
 */
using UnityEngine;
public interface iHackingMinigame
{
    public void SetupGame(HackingTool tool, Transform align);
    public void StartGame();
    
    // returns done or not
    public bool UpdateGame();
    public void EndGame();
}
