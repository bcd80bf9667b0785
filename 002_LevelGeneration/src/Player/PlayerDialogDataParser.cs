/*
 * Flattens each enabled dialog alternative in the PlayerDialogDataBlock data into one or more
 * playable line sequences, indexed by block ID and by how many distinct actors they need. Lines
 * with an exit chance add truncated variants ending at that line, weighted by the chance,
 * alongside the full-length variant. The four dictionaries are null until PreparePlaybackData
 * runs, and each call rebuilds them.
 */
using System;
using System.Collections.Generic;
using GameData;
using UnityEngine;

namespace Player
{
	public class DialogAlternativeData
	{
		public DialogAlternativeData(string info)
		{
			this.m_info = info;
		}

		public override string ToString()
		{
			return this.m_info + " weight: " + this.weight;
		}

		public float weight;

		public uint[] lineEventIDs;

		public int[] actorIDs;

		/// <summary>
		/// This holds four entries, A to D, indexed by the actor IDs 0 to 3 stored in actorIDs.
		/// </summary>
		public PlayerDialogDataBlock.DialogActorSettings[] actorASettings;

		private string m_info = "";
	}

	public class PlayerDialogDataParser
	{
		private void DebugPrint(string s)
		{
			if (this.DEBUG_ENABLED)
			{
				Debug.Log(s);
			}
		}

		public void PreparePlaybackData()
		{
			this.m_dialogAlternatives1Actor = new Dictionary<uint, DialogAlternativeData[]>();
			this.m_dialogAlternatives2Actors = new Dictionary<uint, DialogAlternativeData[]>();
			this.m_dialogAlternatives3Actors = new Dictionary<uint, DialogAlternativeData[]>();
			this.m_dialogAlternatives4Actors = new Dictionary<uint, DialogAlternativeData[]>();
			PlayerDialogDataBlock[] allBlocks = GameDataBlockBase<PlayerDialogDataBlock>.GetAllBlocks();
			foreach (PlayerDialogDataBlock playerDialogDataBlock in allBlocks)
			{
				List<DialogAlternativeData> alternatives1Actor = new List<DialogAlternativeData>();
				List<DialogAlternativeData> alternatives2Actors = new List<DialogAlternativeData>();
				List<DialogAlternativeData> alternatives3Actors = new List<DialogAlternativeData>();
				List<DialogAlternativeData> alternatives4Actors = new List<DialogAlternativeData>();
				for (int j = 0; j < playerDialogDataBlock.dialogAlternatives.Count; j++)
				{
					PlayerDialogDataBlock.DialogStructure structure = playerDialogDataBlock.dialogAlternatives[j].structure;
					if (structure.enabled)
					{
						float weight = structure.weight;
						int lastExitLine = -1;
						bool keepIterating = true;
						// The counter is decremented before the check, so at most 199 passes build
						// lines before the loop aborts.
						int passesLeft = 200;
						while (keepIterating && passesLeft > 0)
						{
							passesLeft--;
							if (passesLeft == 0)
							{
								Debug.LogError("PlayerDialogDataParser seems to be stuck in the iterateLines loop! Aborting.");
								break;
							}
							DialogAlternativeData dialogAlternativeData = null;
							List<uint> lineEvents = new List<uint>();
							List<int> lineActorIDs = new List<int>();
							for (int k = 0; k < structure.lines.Count; k++)
							{
								bool isEarlyExit = false;
								PlayerDialogDataBlock.DialogLine dialogLine = structure.lines[k];
								// The first checked flag among A, B, C and D gives the actor ID 0
								// to 3, and -1 means no actor.
								int actorID = dialogLine.A ? 0 : (dialogLine.B ? 1 : (dialogLine.C ? 2 : (dialogLine.D ? 3 : -1)));
								if (actorID >= 0)
								{
									lineActorIDs.Add(actorID);
									lineEvents.Add(dialogLine.lineEvent);
									if (dialogLine.exit > 0f && k > lastExitLine)
									{
										this.DebugPrint(string.Concat(new object[]
										{
											"Found chance to exit in dialog ",
											playerDialogDataBlock.name,
											" alternative ",
											j,
											" line ",
											k
										}));
										isEarlyExit = true;
										lastExitLine = k;
									}
								}
								else
								{
									Debug.LogError(string.Concat(new object[]
									{
										"PlayerDialogManager found dialog line (",
										playerDialogDataBlock.name,
										", alternative ",
										j + 1,
										", line ",
										k + 1,
										") with NO actor checked, this is a faulty dialog variant that will not be used."
									}));
									// A line without an actor ends all passes for this
									// alternative. The current pass adds nothing, but truncated
									// variants emitted by earlier passes are kept.
									keepIterating = false;
									break;
								}
								bool isLastLine = k == structure.lines.Count - 1;
								if (isEarlyExit || isLastLine)
								{
									dialogAlternativeData = new DialogAlternativeData(string.Concat(new object[]
									{
										"dia:",
										playerDialogDataBlock.name,
										", data alt:",
										j,
										isEarlyExit ? (", early exit at line:" + k) : ", last line."
									}));
									dialogAlternativeData.actorIDs = lineActorIDs.ToArray();
									dialogAlternativeData.lineEventIDs = lineEvents.ToArray();
									dialogAlternativeData.actorASettings = new PlayerDialogDataBlock.DialogActorSettings[]
									{
										playerDialogDataBlock.dialogAlternatives[j].ActorA,
										playerDialogDataBlock.dialogAlternatives[j].ActorB,
										playerDialogDataBlock.dialogAlternatives[j].ActorC,
										playerDialogDataBlock.dialogAlternatives[j].ActorD
									};
									if (isEarlyExit)
									{
										dialogAlternativeData.weight = weight * dialogLine.exit;
									}
									else
									{
										dialogAlternativeData.weight = weight;
									}
									if (!isLastLine)
									{
										// Breaking here leaves keepIterating true, so another pass
										// runs to reach the later lines.
										break;
									}
									keepIterating = false;
									break;
								}
							}
							if (dialogAlternativeData != null)
							{
								HashSet<int> uniqueActors = new HashSet<int>(dialogAlternativeData.actorIDs);
								this.DebugPrint(string.Concat(new object[]
								{
									"Adding alternative in ",
									playerDialogDataBlock.name,
									". uniquePlayersRequired: ",
									uniqueActors.Count,
									" alt ",
									j,
									", with weight ",
									dialogAlternativeData.weight,
									" and ",
									dialogAlternativeData.lineEventIDs.Length,
									" lines"
								}));
								// A variant needing N distinct actors goes into every bucket for N
								// or more actors. With actor IDs limited to 0–3, the count is
								// always between 1 and 4.
								if (uniqueActors.Count == 1)
								{
									alternatives1Actor.Add(dialogAlternativeData);
									alternatives2Actors.Add(dialogAlternativeData);
									alternatives3Actors.Add(dialogAlternativeData);
									alternatives4Actors.Add(dialogAlternativeData);
								}
								else if (uniqueActors.Count == 2)
								{
									alternatives2Actors.Add(dialogAlternativeData);
									alternatives3Actors.Add(dialogAlternativeData);
									alternatives4Actors.Add(dialogAlternativeData);
								}
								else if (uniqueActors.Count == 3)
								{
									alternatives3Actors.Add(dialogAlternativeData);
									alternatives4Actors.Add(dialogAlternativeData);
								}
								else if (uniqueActors.Count == 4)
								{
									alternatives4Actors.Add(dialogAlternativeData);
								}
							}
						}
					}
				}
				this.DebugPrint("Adding DialogPlaybackData for dialog " + playerDialogDataBlock.name);
				this.DebugPrint(">> Alternatives, up to 4 actors " + alternatives4Actors.Count);
				this.DebugPrint(">> Alternatives, up to 3 actors " + alternatives3Actors.Count);
				this.DebugPrint(">> Alternatives, up to 2 actors " + alternatives2Actors.Count);
				this.DebugPrint(">> Alternatives for 1 actor " + alternatives1Actor.Count);
				// Every block gets an entry in all four dictionaries, even if it is an empty
				// array. Dictionary.Add throws if two blocks share a persistentID.
				this.m_dialogAlternatives4Actors.Add(playerDialogDataBlock.persistentID, alternatives4Actors.ToArray());
				this.m_dialogAlternatives3Actors.Add(playerDialogDataBlock.persistentID, alternatives3Actors.ToArray());
				this.m_dialogAlternatives2Actors.Add(playerDialogDataBlock.persistentID, alternatives2Actors.ToArray());
				this.m_dialogAlternatives1Actor.Add(playerDialogDataBlock.persistentID, alternatives1Actor.ToArray());
			}
		}

		public bool DEBUG_ENABLED;

		public Dictionary<uint, DialogAlternativeData[]> m_dialogAlternatives1Actor;

		public Dictionary<uint, DialogAlternativeData[]> m_dialogAlternatives2Actors;

		public Dictionary<uint, DialogAlternativeData[]> m_dialogAlternatives3Actors;

		public Dictionary<uint, DialogAlternativeData[]> m_dialogAlternatives4Actors;
	}
}
