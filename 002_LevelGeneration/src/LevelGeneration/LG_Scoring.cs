/*
 * Generic helpers for lists of Score entries, each pairing an item with a float. Lists are built
 * with CreateScores or the ScoreItems filters, re-scored by chained delegates or value rewrites,
 * and ordered ascending by ScoreSort. They are then cut, popped or picked, and the highest and
 * lowest helpers read the last and first entries, so they assume that sorted order. Some helpers
 * return new lists and leave the input alone, while others change the given list in place.
 * ScoreAreasByDistance walks areas breadth first through gates and scores them by the hops left.
 */
using System.Collections.Generic;
using UnityEngine;

namespace LevelGeneration 
{
    public static class LG_Scoring
    {
        public enum ScoreMethod
        {
            Override,
            Add,
            Sub,
            Mul,
        }

        /// <summary>
        /// The equality operators compare only the item reference. Two entries for the same item
        /// with different scores therefore count as equal.
        /// </summary>
        public struct Score<A>
            where A : class
        {
            public static bool operator ==(Score<A> x, Score<A> y) { return x.item == y.item; }
            public static bool operator !=(Score<A> x, Score<A> y) { return x.item != y.item; }
            public static bool operator ==(Score<A> x, A y) { return x.item == y; }
            public static bool operator !=(Score<A> x, A y) { return x.item != y; }

            public A item;
            public float score;
        }

        /// <summary>
        /// Lower and upper bounds passed to Score_Random.
        /// </summary>
        public struct ScoreData_MinMax
        {
            public float min;
            public float max;
        }
        
        /// <summary>
        /// Insertion sort into a new list, ascending by score, and the input is not changed. Each
        /// entry goes before the first strictly greater score, so ties keep their input order:
        /// scores 3a, 1, 3b, 2 give 1, 2, 3a, 3b. The cost grows with the square of the count.
        /// </summary>
        public static List<Score<A>> ScoreSort<A>(List<Score<A>> scores) where A : class
        {
            List<Score<A>> sorted = new List<Score<A>>();

            // Empty or single-entry input still returns a fresh list, so callers may change the
            // result freely.
            if (scores.Count < 2)
            {
                if (scores.Count == 1)
                {
                    sorted.Add(scores[0]);
                }
                return sorted;
            }

            sorted.Add(scores[0]);

            Score<A> scoreEntry;
            float score;
            bool insert;
            for (int i = 1; i < scores.Count; i++)
            {
                scoreEntry = scores[i];
                score = scoreEntry.score;
                insert = false;
                
                for (int j = 0; j < sorted.Count; j++)
                {
                    if (score < sorted[j].score)
                    {
                        sorted.Insert(j, scoreEntry);
                        insert = true;
                        break;
                    }
                }

                if (!insert)
                    sorted.Add(scoreEntry);
            }

            return sorted;
        }

        public delegate float delegateScorerItem<A>(A item);
        /// <summary>
        /// Takes and returns a Score so that ScoreItems can chain scorers. Each scorer sees the
        /// previous scorer's result, with refValue as its fixed parameter.
        /// </summary>
        public delegate Score<A> delegateScorer<A, B>(Score<A> score, B refValue)
            where A : class
            where B : struct;

        public static List<Score<A>> CreateScores<A>(List<A> items, float score)
            where A : class
        {
            List<Score<A>> scores = new List<Score<A>>();
            for (int i = 0; i < items.Count; i++)
            {
                scores.Add(new Score<A>() { item = items[i], score=score});
            }
            return scores;
        }
        
        /// <summary>
        /// Keeps only items that the scorer rates above 0. Zero and negative results are dropped,
        /// so the result can be shorter than items.
        /// </summary>
        public static List<Score<A>> ScoreItems<A>(List<A> items, delegateScorerItem<A> scorer) where A: class
        {
            List<Score<A>> scores = new List<Score<A>>();

            A item;
            float score;
            for (int i = 0; i < items.Count; i++)
            {
                item = items[i];
                score = scorer(item);
                if (score > 0.0f)
                {
                    scores.Add(new Score<A>()
                    {
                        item = item,
                        score = score
                    });
                }
            }

            return scores;
        }
        
        /// <summary>
        /// Rescores existing entries from their items alone, ignoring the old score, and keeps only
        /// those strictly above lowCut.
        /// </summary>
        public static List<Score<A>> ScoreItems<A>(List<Score<A>> scores, delegateScorerItem<A> scorer, float lowCut = 0.0f) where A: class
        {
            List<Score<A>> validScores = new List<Score<A>>();

            A item;
            float score;
            for (int i = 0; i < scores.Count; i++)
            {
                item = scores[i].item;
                score = scorer(item);
                if (score > lowCut)
                {
                    validScores.Add(new Score<A>()
                    {
                        item = item,
                        score = score
                    });
                }
            }

            return validScores;
        }

        public static List<Score<A>> ScoreItems<A, B>(List<Score<A>> scores, delegateScorer<A, B> scorerA, B scoreRefA) 
            where A: class 
            where B : struct
        {
            List<Score<A>> validScores = new List<Score<A>>();
            Score<A> score;
            
            for (int i = 0; i < scores.Count; i++)
            {
                score = scorerA(scores[i], scoreRefA);
                if (score.score > 0.0f)
                {
                    validScores.Add(score);
                }
            }
            
            return validScores;
        }
        
        /// <summary>
        /// Runs the scorers in order and tests only the final score. An intermediate step may go to
        /// zero or below and be lifted again by a later scorer.
        /// </summary>
        public static List<Score<A>> ScoreItems<A, B, C>(List<Score<A>> scores, delegateScorer<A, B> scorerA, B scoreRefA, delegateScorer<A, C> scorerB, C scoreRefB) 
            where A: class 
            where B : struct
            where C : struct
        {
            List<Score<A>> validScores = new List<Score<A>>();

            Score<A> score;
            for (int i = 0; i < scores.Count; i++)
            {
                score = scorerA(scores[i], scoreRefA);
                score = scorerB(score, scoreRefB);
                if (score.score > 0.0f)
                {
                    validScores.Add(score);
                }
            }
            
            return validScores;
        }
        
        public static List<Score<A>> ScoreItems<A, B, C, D>(List<Score<A>> scores, delegateScorer<A, B> scorerA, B scoreRefA, delegateScorer<A, C> scorerB, C scoreRefB, delegateScorer<A, D> scorerC, D scoreRefC) 
            where A: class 
            where B : struct
            where C : struct
            where D : struct
        {
            List<Score<A>> validScores = new List<Score<A>>();

            Score<A> score;
            for (int i = 0; i < scores.Count; i++)
            {
                score = scorerA(scores[i], scoreRefA);
                score = scorerB(score, scoreRefB);
                score = scorerC(score, scoreRefC);
                if (score.score > 0.0f)
                {
                    validScores.Add(score);
                }
            }
            
            return validScores;
        }
        
        public static List<Score<A>> ScoreItems<A, B, C, D, E>(List<Score<A>> scores, delegateScorer<A, B> scorerA, B scoreRefA, delegateScorer<A, C> scorerB, C scoreRefB, delegateScorer<A, D> scorerC, D scoreRefC, delegateScorer<A, E> scorerD, E scoreRefD) 
            where A: class 
            where B : struct
            where C : struct
            where D : struct
            where E : struct
        {
            List<Score<A>> validScores = new List<Score<A>>();
            
            Score<A> score;
            for (int i = 0; i < scores.Count; i++)
            {
                score = scorerA(scores[i], scoreRefA);
                score = scorerB(score, scoreRefB);
                score = scorerC(score, scoreRefC);
                score = scorerD(score, scoreRefD);
                if (score.score > 0.0f)
                {
                    validScores.Add(score);
                }
            }
            
            return validScores;
        }

        // Defaults to buildseed.
        public static A GetRandom<A>(List<A> items, bool useBuildSeed = true) where A : class
        {
            // With useBuildSeed false, the index comes from UnityEngine.Random's global state
            // instead of Builder.BuildSeedRandom.
            if (!useBuildSeed)
                return items[UnityEngine.Random.Range(0, items.Count)];
            return items[Builder.BuildSeedRandom.Range(0, items.Count, "LG_Scoring.GetRandom")];
        }
        public static A GetRandom<A>(List<Score<A>> scores, bool useBuildSeed = true) where A : class
        {
            if (!useBuildSeed)
                return scores[UnityEngine.Random.Range(0, scores.Count)].item;
            return scores[Builder.BuildSeedRandom.Range(0, scores.Count, "LG_Scoring.GetRandom")].item;
        }

        /// <summary>
        /// Takes the last entry, which is the highest only after ScoreSort. An empty list throws.
        /// </summary>
        public static A GetHighestScored<A>(List<Score<A>> scores) where A : class
        {
            return scores[scores.Count - 1].item;
        }
        
        /// <summary>
        /// Takes the first entry, which is the lowest only after ScoreSort.
        /// </summary>
        public static A GetLowestScored<A>(List<Score<A>> scores) where A : class
        {
            return scores[0].item;
        }

        /// <summary>
        /// Wraps the index with modulo, so index 7 on 3 entries gives entry 1. An empty list throws
        /// a divide-by-zero exception.
        /// </summary>
        public static A CyclePickItem<A>(List<Score<A>> scores, int index) where A : class
        {
            return scores[index % scores.Count].item;
        }

        public static List<Score<A>> SliceFromLowestScore<A>(List<Score<A>> scores, int count) where A : class
        {
            if (scores.Count < 1)
                return new List<Score<A>>();
            return scores.GetRange(0, Mathf.Min(count, scores.Count));
        }
        
        /// <summary>
        /// Returns the last count entries in their existing order. With 10 entries and count 3 it
        /// returns indices 7 to 9, and a larger count returns all entries.
        /// </summary>
        public static List<Score<A>> SliceFromHighestScore<A>(List<Score<A>> scores, int count) where A : class
        {
            if (scores.Count < 1)
                return new List<Score<A>>();
            int start = Mathf.Max(0, scores.Count - count);
            return scores.GetRange(start, scores.Count - start);
        }

        /// <summary>
        /// Sorts a copy and tests positions in that sorted copy, so the cut index lines up with
        /// the sorted order.
        /// </summary>
        public static List<Score<A>> DiscardSortedOnLowerThanScore<A>(List<Score<A>> scores, float score) where A : class
        {
            List<Score<A>> newScores = ScoreSort(scores);

            // Finds the first sorted entry strictly above score and drops everything before it,
            // including entries equal to score. Scores 1, 2, 3 with score 2 keep only 3. If no
            // entry is above score, the result is an empty list.
            for (int i = 0; i < scores.Count; i++)
            {
                if (newScores[i].score > score)
                {
                    newScores.RemoveRange(0, i);
                    return newScores;
                }
            }
            newScores.Clear();
            
            return newScores;
        }
        
        /// <summary>
        /// Keeps only entries strictly below score. Walking down from the top, remove counts the
        /// entries at or above score. With scores 1, 2, 3 and score 2 the walk stops at index 0
        /// with remove 2, and RemoveRange(1, 2) leaves only 1. If no entry is below score, the
        /// result is an empty list.
        /// </summary>
        public static List<Score<A>> DiscardSortedOnHigherThanScore<A>(List<Score<A>> scores, float score) where A : class
        {
            List<Score<A>> newScores = ScoreSort(scores);
            int remove = 0;
            
            for (int i = scores.Count-1; i > -1; i--)
            {
                if (newScores[i].score < score)
                {
                    // When the top entry is already below score, nothing is removed.
                    if (i < scores.Count - 1)
                    {
                        newScores.RemoveRange(i + 1, remove);
                    }
                    return newScores;
                }

                remove++;
            }
            newScores.Clear();
            
            return newScores;
        }

        /// <summary>
        /// Removes only the first entry holding that item reference, and later duplicates stay.
        /// </summary>
        public static void DiscardScore<A>(A item, List<Score<A>> scores) where A : class
        {
            for (int i = 0; i < scores.Count; i++)
            {
                if (scores[i].item != item) continue;
                scores.RemoveAt(i);
                break;
            }
        }
        
        public static void DiscardScore<A>(Score<A> score, List<Score<A>> scores) where A : class
        {
            for (int i = 0; i < scores.Count; i++)
            {
                if (scores[i].item != score.item) continue;
                scores.RemoveAt(i);
                break;
            }
        }

        /// <summary>
        /// Works in place on a list in any order. Walking backwards keeps RemoveAt from shifting
        /// entries not yet visited. Scores equal to belowScore stay.
        /// </summary>
        public static void DiscardAllBelow<A>(List<Score<A>> scores, float belowScore) where A : class
        {
            for (int i = scores.Count-1; i > -1; i--)
            {
                if (scores[i].score < belowScore)
                {
                    scores.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// On an ascending list the last entry is the highest. An empty list gives false and a null
        /// item.
        /// </summary>
        public static bool TryPopScoredItem_Highest<A>(List<Score<A>> scores, out A item) where A : class
        {
            if (scores.Count > 0)
            {
                int index = scores.Count - 1;
                item = scores[index].item;
                scores.RemoveAt(index);
                return true;
            }
            item = null;
            return false;
        }
        /// <summary>
        /// Removing index 0 shifts every remaining entry down by one.
        /// </summary>
        public static bool TryPopScoredItem_Lowest<A>(List<Score<A>> scores, out A item) where A : class
        {
            if (scores.Count > 0)
            {
                item = scores[0].item;
                scores.RemoveAt(0);
                return true;
            }
            item = null;
            return false;
        }

        /// <summary>
        /// Takes about goalSize entries at an even stride and returns them as a new list. Lists
        /// smaller than goalSize, or less than 1.1 times its size, are copied whole. With 100
        /// entries and goalSize 30 the stride is about 3.33, picking indices 0, 3, 7, 10 and so on
        /// until the rounded index reaches 100, which gives 30 entries.
        /// </summary>
        public static List<Score<A>> ShrinkEvenly<A>(List<Score<A>> scores, int goalSize) where A: class
        {
            List<Score<A>> outCollection = new List<Score<A>>();

            if (scores.Count < goalSize)
            {
                outCollection.AddRange(scores);
                return outCollection;
            }
            
            int count = scores.Count;
            float divider = (float)count / (float)goalSize;

            if (divider < 1.1f)
            {
                outCollection.AddRange(scores);
                return outCollection;
            }
            
            float division = 0.0f;
            int index = 0;
            // Rounding the running sum, rather than adding a rounded stride each time, keeps the
            // spacing from drifting.
            for (int i = 0; index < count && i <= goalSize; i++)
            {
                outCollection.Add(scores[index]);
                
                division += divider;
                index = Mathf.RoundToInt(division);
            }
            
            return outCollection;
        }

        /// <summary>
        /// Draws entries from a copy without repeats and in random order, leaving the input as it
        /// is. If goalSize exceeds the count by more than one, the whole list is copied in its
        /// original order. Otherwise at most count entries come back.
        /// </summary>
        public static List<Score<A>> ShrinkRandomly<A>(List<Score<A>> scores, int goalSize, int randomSeed) where A: class
        {
            List<Score<A>> outCollection = new List<Score<A>>();

            if (goalSize > (scores.Count + 1))
            {
                outCollection.AddRange(scores);
                return outCollection;
            }

            int count = 0;
            int overall = scores.Count;
            List<Score<A>> inCollection = new List<Score<A>>();
            inCollection.AddRange(scores);

            int index;
            // Reseeds UnityEngine.Random's global state, so the same seed and input give the same
            // picks. Later calls to UnityEngine.Random elsewhere continue from this seed.
            Random.InitState(randomSeed);
            while (count < goalSize && overall > 0)
            {
                count++;
                overall--;
                // overall was just decremented, so the int range from 0 to overall + 1 (exclusive)
                // covers every index still in inCollection.
                index = Random.Range(0, overall + 1);
                outCollection.Add(inCollection[index]);
                inCollection.RemoveAt(index);
            }
            inCollection = null;
            
            return outCollection;
        }

        public static List<A> StripScores<A>(List<Score<A>> scores) where A: class
        {
            List<A> items = new List<A>();
            for (int i = 0; i < scores.Count; i++)
            {
                items.Add(scores[i].item);
            }
            return items;
        }

        /// <summary>
        /// Overwrites the score with a build-seed value between data.min and data.max, and keeps
        /// the item.
        /// </summary>
        public static Score<A> Score_Random<A, B>(Score<A> score, ScoreData_MinMax data) where A: class
        {
            score.score = Builder.BuildSeedRandom.Range(data.min, data.max, "Score_Random");
            return score;
        }

        /// <summary>
        /// Writes each entry back because Score is a struct. min and max both default to 0.
        /// </summary>
        public static void AssignRandomScores<A>(List<Score<A>> scores, float min = 0.0f, float max = 0.0f) where A: class
        {
            Score<A> score;
            for (int i = 0; i < scores.Count; i++)
            {
                score = scores[i];
                score.score = Builder.BuildSeedRandom.Range(min, max, "AssignRandomScores");
                scores[i] = score;
            }
        }

        /// <summary>
        /// Returns a new list scored by the absolute gap to refScore, leaving the input unchanged.
        /// A score of 12 with refScore 10 becomes 2.
        /// </summary>
        public static List<Score<A>> ScoreOnDistanceFromScore<A>(List<Score<A>> scores, float refScore) where A: class
        {
            Score<A> score;
            List<Score<A>> scoresNew = new List<Score<A>>();
            for (int i = 0; i < scores.Count; i++)
            {
                score = scores[i];
                score.score = Mathf.Abs(score.score - refScore);
                scoresNew.Add(score);
            }
            return scoresNew;
        }
        
        /// <summary>
        /// Searches breadth first from fromArea through its gates, and each entry's score is the
        /// hop budget left. fromArea gets maxDistance and each gate crossed subtracts 1. With
        /// maxDistance 3, neighbours score 2, their neighbours score 1, and areas scored 1 or less
        /// are not expanded. The FIFO queue reaches each area first by its fewest hops, and
        /// fromArea is included without any zone or block check.
        /// </summary>
        public static List<Score<LG_Area>> ScoreAreasByDistance(LG_Zone inZone, LG_Area fromArea, List<LG_Area> areas, float maxDistance, bool includeOtherZones)
        {
            List<Score<LG_Area>> scores = new List<Score<LG_Area>>();
            
            // A fresh search ID makes marks left by earlier searches count as unvisited. Gates and
            // areas marked with this ID are not processed again.
            AIGraph.AIG_SearchID.IncrementSearchID();
            var searchID = AIGraph.AIG_SearchID.SearchID;
            fromArea.m_searchID = searchID;
            
            Queue<Score<LG_Area>> queue = new Queue<Score<LG_Area>>();
            queue.Enqueue(new Score<LG_Area>() {item = fromArea, score = maxDistance});

            while (queue.Count > 0)
            {
                Score<LG_Area> parentScore = queue.Dequeue();
                scores.Add(parentScore);
                
                LG_Area parentArea = parentScore.item;
                float distance = Mathf.Max(0.0f, parentScore.score - 1.0f);
                
                if (distance > 0.0f)
                {
                    for (int i = 0; i < parentArea.m_gates.Count; ++i)
                    {
                        LG_Gate gate = parentArea.m_gates[i];

                        if (gate.m_searchID == searchID)
                            continue;

                        gate.m_searchID = searchID;

                        // A blocked gate is not crossed, though it stays marked.
                        if (gate.IsZoneBuildBlocked())
                            continue;

                        LG_Area otherArea = gate.GetOppositeArea(parentArea);

                        if (otherArea.m_searchID == searchID)
                            continue;
                        
                        // The area is marked before the zone check, so an area rejected here is
                        // not looked at again through another gate.
                        otherArea.m_searchID = searchID;
                        
                        // With includeOtherZones, only areas with no zone are skipped. Otherwise
                        // any area outside inZone is skipped.
                        if (includeOtherZones ? otherArea.m_zone == null : otherArea.m_zone != inZone)
                        {
                            continue;
                        }
                        
                        if (!otherArea.IsZoneBuildBlocked())
                        {
                            queue.Enqueue(new Score<LG_Area>()
                            {
                                item = otherArea, score = distance
                            });
                        }
                    }
                }
            }
            
            return scores;
        }
    }
}
