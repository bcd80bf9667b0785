/*
 * Picks one dialog alternative and assigns characters to its actor slots.
 * GetDialogAlternativeWithCast picks the parser bucket matching how many characters take part. A
 * CastingCombinationGenerator then lists every way to fill each alternative's distinct actor slots
 * with distinct characters that pass that slot's filter and conditions, summing the weights as it
 * goes. One random value drawn up front selects a cast with probability proportional to its
 * alternative's weight.
 */
using System;
using System.Collections.Generic;
using GameData;
using UnityEngine;

namespace Player
{
	public class DialogAlternativeWithCast
	{
		public string ToString()
		{
			return string.Concat(new object[]
			{
				"DialogAlternativeWithCast, flattened alternative (i:",
				this.m_alternativeIndex,
				"): ",
				this.m_data.ToString(),
				" cast: ",
				CustomExtensions.ListToString<DialogCharFilter>(this.m_cast, ", ")
			});
		}

		public int m_alternativeIndex;

		public DialogAlternativeData m_data;

		public DialogCharFilter[] m_cast;
	}

	public class PlayerDialogCastingDirector
	{
		public PlayerDialogCastingDirector()
		{
			this.m_dataParser = new PlayerDialogDataParser();
			this.m_dataParser.PreparePlaybackData();
		}

		private void DebugPrint(string s)
		{
			if (this.DEBUG_ENABLED)
			{
				Debug.Log(s);
			}
		}

		public DialogAlternativeWithCast GetDialogAlternativeWithCast(uint dialogID, DialogCharFilter[] availableCharacters, DialogCharFilter startingActor = DialogCharFilter.None)
		{
			float randomValue = UnityEngine.Random.value;
			// The starting actor counts as one character beyond the array, so two available
			// characters plus a starting actor select the 3-actor bucket.
			int charCount = availableCharacters.Length;
			if (startingActor != DialogCharFilter.None)
			{
				charCount++;
			}
			this.DebugPrint(string.Concat(new object[]
			{
				"GetDialogAlternativeWithCast, dialogID: ",
				dialogID,
				" availableCharacters: ",
				CustomExtensions.ListToString<DialogCharFilter>(availableCharacters, ", "),
				"charCount: ",
				charCount,
				" randomValue: ",
				randomValue
			}));
			// Counts other than 2, 3 or 4 fall back to the 1-actor bucket. The bucket for N actors
			// holds every alternative needing at most N distinct actors.
			Dictionary<uint, DialogAlternativeData[]> bucket = this.m_dataParser.m_dialogAlternatives1Actor;
			if (charCount == 4)
			{
				bucket = this.m_dataParser.m_dialogAlternatives4Actors;
			}
			else if (charCount == 3)
			{
				bucket = this.m_dataParser.m_dialogAlternatives3Actors;
			}
			else if (charCount == 2)
			{
				bucket = this.m_dataParser.m_dialogAlternatives2Actors;
			}
			// The parser gives every dialog block an entry in all four buckets, so a missing key
			// means an unknown dialog ID rather than too few characters.
			if (bucket.ContainsKey(dialogID))
			{
				this.DebugPrint("Alternatives in bucket, before generation: " + bucket.Count);
				List<DialogAlternativeWithCast> alternatives;
				float weightSum = this.GenerateAllDialogAlternativesWithCast(bucket[dialogID], availableCharacters, startingActor, out alternatives);
				this.DebugPrint("############# GENERATED ALTERNATIVES, " + alternatives.Count);
				for (int i = 0; i < alternatives.Count; i++)
				{
					this.DebugPrint(">>>>> " + i + ": " + alternatives[i].ToString());
				}
				// The list ends up empty when no combination passes the checks or when there are
				// fewer characters than distinct actors.
				if (alternatives.Count > 0)
				{
					return this.GetWeightedRandomDialogAlternative(alternatives, weightSum, randomValue);
				}
				Debug.Log("Dialog ID " + dialogID + " did not return any generated alternatives for this situation!");
				return null;
			}
			else
			{
				Debug.LogError(string.Concat(new object[]
				{
					"PlayerDialogCasting.GetDialogAlternativeWithCast, trying to play dialog ID (",
					dialogID,
					") that doesn't exist in alternativesForActors list for ",
					charCount,
					" characters"
				}));
				return null;
			}
		}

		private DialogAlternativeWithCast GetWeightedRandomDialogAlternative(List<DialogAlternativeWithCast> alternatives, float weightSum, float randomValue)
		{
			// Walks back from the end, subtracting each alternative's weight, until the remainder
			// drops below randomValue * weightSum; the index reached is chosen. Example: weights
			// 1, 2, 1 (sum 4) and randomValue 0.5 give a target of 2. Remaining goes 4 to 3 at
			// index 2, then to 1 at index 1, so index 1 is picked.
			float remainingWeight = weightSum;
			int index = alternatives.Count;
			float targetWeight = randomValue * weightSum;
			this.DebugPrint(string.Concat(new object[]
			{
				"GetWeightedRandomDialogAlternative, alternatives Count: ",
				alternatives.Count,
				" start index: ",
				index,
				" weightSum: ",
				weightSum,
				" targetWeight: ",
				targetWeight,
				" randomValue: ",
				randomValue
			}));
			while (remainingWeight >= targetWeight && index > 0)
			{
				index--;
				remainingWeight -= alternatives[index].m_data.weight;
			}
			this.DebugPrint("GetWeightedRandomDialogAlternative, index: " + index);
			// The index stays at Count only when the loop body never runs, that is when weightSum
			// is already below targetWeight.
			if (index >= alternatives.Count)
			{
				Debug.LogError(string.Concat(new object[]
				{
					"GetWeightedRandomDialogAlternative, index (",
					index,
					") is outside alternative range (count: ",
					alternatives.Count,
					")"
				}));
				return null;
			}
			return alternatives[index];
		}

		private float GenerateAllDialogAlternativesWithCast(DialogAlternativeData[] alternatives, DialogCharFilter[] availableChars, DialogCharFilter startingActor, out List<DialogAlternativeWithCast> allAlternatives)
		{
			// One generator serves all alternatives of the dialog, so its list and weight sum
			// collect casts from every alternative.
			PlayerDialogCastingDirector.CastingCombinationGenerator castingCombinationGenerator = new PlayerDialogCastingDirector.CastingCombinationGenerator();
			for (int i = 0; i < alternatives.Length; i++)
			{
				this.DebugPrint("#### CreateCastCombinations, ALTERNATIVE " + i);
				castingCombinationGenerator.m_dialogAlternativeIndex = i;
				castingCombinationGenerator.m_dialogAlternativeData = alternatives[i];
				castingCombinationGenerator.m_startingActor = startingActor;
				// Slots are the distinct actor IDs used by the lines, so an actor who speaks
				// several lines fills one slot. Slot j takes the A–D settings of actor
				// distinctActorIDs[j].
				HashSet<int> actorIDSet = new HashSet<int>(alternatives[i].actorIDs);
				int[] distinctActorIDs = new int[actorIDSet.Count];
				actorIDSet.CopyTo(distinctActorIDs);
				int slotCount = distinctActorIDs.Length;
				castingCombinationGenerator.m_actorASettings = new PlayerDialogDataBlock.DialogActorSettings[slotCount];
				DialogCharFilter[] incomingCharSlots = new DialogCharFilter[slotCount];
				for (int j = 0; j < distinctActorIDs.Length; j++)
				{
					this.DebugPrint(string.Concat(new object[]
					{
						"Alternative, setting generator m_actorASettings[",
						j,
						"] to data actorSettings for char ID :",
						distinctActorIDs[j]
					}));
					castingCombinationGenerator.m_actorASettings[j] = alternatives[i].actorASettings[distinctActorIDs[j]];
				}
				castingCombinationGenerator.GenerateCastingAlternativesRecursive(incomingCharSlots, 0, availableChars);
			}
			allAlternatives = castingCombinationGenerator.GetAllGeneratedAlternatives();
			return castingCombinationGenerator.GetGeneratedWeightSum();
		}

		private PlayerDialogDataParser m_dataParser;

		public bool DEBUG_ENABLED;

		private class CastingCombinationGenerator
		{
			public CastingCombinationGenerator()
			{
				this.m_generatedAlternatives = new List<DialogAlternativeWithCast>();
				this.m_weightSum = 0f;
			}

			public List<DialogAlternativeWithCast> GetAllGeneratedAlternatives()
			{
				return this.m_generatedAlternatives;
			}

			public float GetGeneratedWeightSum()
			{
				return this.m_weightSum;
			}

			private void DebugPrint(string s)
			{
				if (this.DEBUG_ENABLED)
				{
					Debug.Log(s);
				}
			}

			public void GenerateCastingAlternativesRecursive(DialogCharFilter[] incomingCharSlots, int charSlotIndex, DialogCharFilter[] availableChars)
			{
				this.DebugPrint(string.Concat(new object[]
				{
					">>>>>>>>>>>>> GenerateCastingCombinationsRecursive, charslotIndex: ",
					charSlotIndex,
					" incomingCharSlots: ",
					CustomExtensions.ListToString<DialogCharFilter>(incomingCharSlots, ", "),
					" availableChars: ",
					CustomExtensions.ListToString<DialogCharFilter>(availableChars, ", ")
				}));
				// With a starting actor, slot 0 is filled only by that actor, and the available
				// characters are tried from slot 1 on.
				if (charSlotIndex == 0 && this.m_startingActor != DialogCharFilter.None)
				{
					this.DebugPrint(">>>>>>>>>>>>> >>>>> >> FOUND STARTING ACTOR!");
					this.TryCastingChar(this.m_startingActor, incomingCharSlots, charSlotIndex, availableChars);
					return;
				}
				for (int i = 0; i < availableChars.Length; i++)
				{
					this.TryCastingChar(availableChars[i], incomingCharSlots, charSlotIndex, availableChars);
				}
			}

			private void TryCastingChar(DialogCharFilter charToTest, DialogCharFilter[] incomingCharSlots, int charSlotIndex, DialogCharFilter[] availableChars)
			{
				// Each branch works on its own copy, so sibling attempts at the same slot never
				// see each other's writes.
				DialogCharFilter[] castSlots = (DialogCharFilter[])incomingCharSlots.Clone();
				this.DebugPrint("TryCastingChar, charToTest: " + charToTest);
				// Slot 0 is the condition source for every slot; while slot 0 itself is tested,
				// castSlots[0] still holds the array's default value.
				if (this.CheckCharacterConditions(castSlots[0], charToTest, this.m_actorASettings[charSlotIndex]))
				{
					castSlots[charSlotIndex] = charToTest;
					this.DebugPrint("Adding char " + charToTest + " to potential cast");
					if (charSlotIndex < castSlots.Length - 1)
					{
						this.DebugPrint("GenerateCastingCombinationsRecursive, continuing to next step, slot: " + (charSlotIndex + 1));
						// Removing the chosen character means it fills at most one slot.
						// List.Remove does nothing when the character is absent, as with a
						// starting actor.
						List<DialogCharFilter> remainingChars = new List<DialogCharFilter>(availableChars);
						remainingChars.Remove(charToTest);
						this.GenerateCastingAlternativesRecursive(castSlots, charSlotIndex + 1, remainingChars.ToArray());
						return;
					}
					this.m_generatedAlternatives.Add(new DialogAlternativeWithCast
					{
						m_alternativeIndex = this.m_dialogAlternativeIndex,
						m_data = this.m_dialogAlternativeData,
						m_cast = (DialogCharFilter[])castSlots.Clone()
					});
					// Each complete cast adds its alternative's full weight. For example, a 2-slot
					// alternative of weight 1, with characters X and Y that both pass, yields
					// (X,Y) and (Y,X) and adds 2.
					this.m_weightSum += this.m_dialogAlternativeData.weight;
					this.DebugPrint("GenerateCastingCombinationsRecursive, adding combination: " + this.m_generatedAlternatives[this.m_generatedAlternatives.Count - 1].ToString());
				}
			}

			private bool CheckCharacterConditions(DialogCharFilter charSource, DialogCharFilter charTest, PlayerDialogDataBlock.DialogActorSettings actorSettings)
			{
				// A character without a player agent is never cast; null settings apply no further
				// restriction.
				PlayerAgent playerAgentForCharacter = PlayerDialogManager.GetPlayerAgentForCharacter(charTest);
				if (playerAgentForCharacter == null)
				{
					return false;
				}
				if (actorSettings == null)
				{
					return true;
				}
				this.DebugPrint("charTest: " + charTest + " charFilter: " + actorSettings.charFilter);
				// The filter is tested as bit flags, so the character passes if it shares any bit
				// with charFilter.
				if ((charTest & actorSettings.charFilter) == DialogCharFilter.None)
				{
					this.DebugPrint("CheckCharacterConditions, character " + charTest + " does not pass filter in actorSettings");
					return false;
				}
				PlayerAgent sourceAgent = null;
				// The source agent is looked up only when slot 0 holds a character above None;
				// otherwise conditions get null.
				if (charSource > DialogCharFilter.None)
				{
					sourceAgent = PlayerDialogManager.GetPlayerAgentForCharacter(charSource);
				}
				if (actorSettings.conditions != null)
				{
					for (int i = 0; i < actorSettings.conditions.Count; i++)
					{
						if (!playerAgentForCharacter.CheckDialogCondition(sourceAgent, actorSettings.conditions[i]))
						{
							this.DebugPrint(string.Concat(new object[]
							{
								"CheckCharacterConditions, ",
								charTest,
								" does not pass condition: ",
								actorSettings.conditions[i]
							}));
							return false;
						}
					}
				}
				return true;
			}

			private List<DialogAlternativeWithCast> m_generatedAlternatives;

			private float m_weightSum;

			private bool DEBUG_ENABLED;

			/// <summary>
			/// These per-alternative inputs are overwritten by
			/// GenerateAllDialogAlternativesWithCast before each recursion.
			/// </summary>
			public int m_dialogAlternativeIndex;

			public DialogAlternativeData m_dialogAlternativeData;

			public PlayerDialogDataBlock.DialogActorSettings[] m_actorASettings;

			public DialogCharFilter m_startingActor = DialogCharFilter.None;
		}
	}
}
