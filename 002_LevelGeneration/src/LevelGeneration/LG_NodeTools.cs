/*
 * Picks positions inside an area from the nodes of its course node cluster. Each query wraps those
 * nodes as zero scores and thins them to roughly maxEval candidates. It then rewrites the scores
 * with the distance, ring and nav mesh edge scorers below, and reads the results from lists that
 * LG_Scoring sorts ascending. Both Try methods return false with a null list when the area has no
 * valid course node.
 */
using System.Collections.Generic;
using AIGraph;
using UnityEngine;
using UnityEngine.AI;

namespace LevelGeneration
{
    public static class LG_NodeTools
    {
        /// <summary>
        /// Wraps every node of the area's course node cluster in a Score of 0. Returns false with a
        /// null list when the course node is missing or not valid.
        /// </summary>
        public static bool TryGetScoreNodes(LG_Area area, out List<LG_Scoring.Score<AIG_INode>> scoreNodes)
        {
            if (area.m_courseNode != null && area.m_courseNode.IsValid)
            {
                scoreNodes = LG_Scoring.CreateScores(area.m_courseNode.m_nodeCluster.m_nodes, 0.0f);
                return true;
            }
            scoreNodes = null;
            return false;
        }
        
        /// <summary>
        /// Returns one position per preferred distance, in the same order. For each distance it
        /// keeps the five candidates whose distance from sourcePos is closest to it, and among
        /// those it picks the one farthest from a nav mesh edge. The same node can win for several
        /// distances.
        /// </summary>
        public static bool TryGetPositionsOnDistances(LG_Area area, Vector3 sourcePos, List<float> preferredDistances, out List<Vector3> positions, int maxEval = 30)
        {
            if (!TryGetScoreNodes(area, out List<LG_Scoring.Score<AIG_INode>> scoreNodes))
            {
                positions = null;
                return false;
            }
            
            positions = new List<Vector3>();
            
            List<LG_Scoring.Score<AIG_INode>> scoreEval = LG_Scoring.ShrinkEvenly(scoreNodes, maxEval);
            ScoreOnDistance(sourcePos, scoreEval);
            
            for (int i = 0; i < preferredDistances.Count; i++)
            {
                float preferredDistance = preferredDistances[i];
                // ScoreOnDistanceFromScore builds a new list, so scoreEval keeps its raw distances
                // for the next preferred distance. With preferred 10, nodes at 7 and 12 score 3
                // and 2, so the node at 12 sorts first.
                List<LG_Scoring.Score<AIG_INode>> sortedDistances = LG_Scoring.ScoreSort(LG_Scoring.ScoreOnDistanceFromScore(scoreEval, preferredDistance));
                List<LG_Scoring.Score<AIG_INode>> sliceCandidates = LG_Scoring.SliceFromLowestScore(sortedDistances, 5);
                // Overwrites the closeness scores with edge distance, and nodes where no edge is
                // found get 0.01. After the ascending sort, GetHighestScored takes the last
                // candidate, the one with the most room around it.
                ScoreOnEdgeDistance(sliceCandidates, 0.01f);
                List<LG_Scoring.Score<AIG_INode>> sortedGoodCandidates = LG_Scoring.ScoreSort(sliceCandidates);
                AIG_INode chosenPosition = LG_Scoring.GetHighestScored(sortedGoodCandidates);
                positions.Add(chosenPosition.Position);
            }
            
            return true;
        }

        /// <summary>
        /// Scores candidates by how far their distance from sourcePos misses atRadiusFromSourcePos.
        /// It then repeatedly takes the best candidate and pushes down the ones near it.
        /// useRandomPosition draws a subset seeded from the session seed instead of taking an even
        /// stride.
        /// </summary>
        public static bool TryGetPositionsOnRadiusDistancedFromEachother(LG_Area area, Vector3 sourcePos, int wantedCount, float atRadiusFromSourcePos, float distanceFromEachother, bool useRandomPosition, out List<Vector3> positions, int maxEval = 30)
        {
            if (!TryGetScoreNodes(area, out List<LG_Scoring.Score<AIG_INode>> scoreNodes))
            {
                positions = null;
                return false;
            }
            
            positions = new List<Vector3>();

            List<LG_Scoring.Score<AIG_INode>> scoreEval = useRandomPosition ? 
                LG_Scoring.ShrinkRandomly(scoreNodes, maxEval, Builder.SessionSeedRandom.Range(0, int.MaxValue, "NO_TAG")) : 
                LG_Scoring.ShrinkEvenly(scoreNodes, maxEval);
            
            ScoreOnPreferredDistance(sourcePos, scoreEval, atRadiusFromSourcePos);
            scoreEval = LG_Scoring.ScoreSort(scoreEval);
            
            int i = 0;
            for (; i < wantedCount && scoreEval.Count > 0; i++)
            {
                if (LG_Scoring.TryPopScoredItem_Lowest(scoreEval, out AIG_INode chosenPosition))
                {
                    positions.Add(chosenPosition.Position);
                    // Adds 10 to every remaining candidate within distanceFromEachother of the
                    // pick, then re-sorts. With radius 8 and spacing 5, after a node at 8 is
                    // picked, a node 9 from the source but 2 from the pick goes from 1 to 11. It
                    // now sorts behind a node at 14 that scores 6.
                    ScoreOnAddWhenCloserThanDistance(scoreEval, chosenPosition.Position, distanceFromEachother, 10f);
                    scoreEval = LG_Scoring.ScoreSort(scoreEval);
                }
            }

            // The first loop stops once scoreEval is used up. The remaining slots cycle through all
            // area nodes by index, so positions may repeat.
            for (; i < wantedCount; i++)
            {
                positions.Add(LG_Scoring.CyclePickItem(scoreNodes, i).Position);
            }
            
            return true;
        }

        /// <summary>
        /// Compares squared lengths to skip a square root, and a node exactly at the distance is
        /// not raised. Each entry is read, changed and written back because Score is a struct and
        /// the list indexer returns a copy.
        /// </summary>
        public static void ScoreOnAddWhenCloserThanDistance(List<LG_Scoring.Score<AIG_INode>> scoredNodes, Vector3 sourcePos, float distance, float scoreToAdd)
        {
            Vector3 posDelta;
            float sqrDist = distance * distance;

            LG_Scoring.Score<AIG_INode> scoreEntry;
            for (int i = 0; i < scoredNodes.Count; i++)
            {
                scoreEntry = scoredNodes[i];
                posDelta = scoreEntry.item.Position - sourcePos;
                if (posDelta.sqrMagnitude < sqrDist)
                {
                    scoreEntry.score += scoreToAdd;
                    scoredNodes[i] = scoreEntry;
                }
            }
        }

        /// <summary>
        /// Replaces each score with the distance to the nearest nav mesh edge, or with failScore
        /// when no edge is found. The third argument of FindClosestEdge is the area mask.
        /// </summary>
        public static void ScoreOnEdgeDistance(List<LG_Scoring.Score<AIG_INode>> scoredNodes, float failScore = 0.0f)
        {
            LG_Scoring.Score<AIG_INode> scoreEntry;
            NavMeshHit navHit;
            for (int i = 0; i < scoredNodes.Count; i++)
            {
                scoreEntry = scoredNodes[i];
                
                if (NavMesh.FindClosestEdge(scoreEntry.item.Position, out navHit, 1))
                {
                    scoreEntry.score = navHit.distance;
                }
                else
                {
                    scoreEntry.score = failScore;
                }
                
                scoredNodes[i] = scoreEntry;
            }
        }

        /// <summary>
        /// The score is the absolute gap between the node's distance from sourcePos and
        /// preferredDistance, so 0 means the node lies on the ring. With preferred 10, a node 7
        /// away scores 3.
        /// </summary>
        public static void ScoreOnPreferredDistance(Vector3 sourcePos, List<LG_Scoring.Score<AIG_INode>> scoredNodes, float preferredDistance)
        {
            LG_Scoring.Score<AIG_INode> scoreEntry;
            Vector3 posDelta;
            for (int i = 0; i < scoredNodes.Count; i++)
            {
                scoreEntry = scoredNodes[i];
                posDelta = scoreEntry.item.Position - sourcePos;
                scoreEntry.score = Mathf.Abs(posDelta.magnitude - preferredDistance);
                scoredNodes[i] = scoreEntry;
            }
        }
        
        /// <summary>
        /// The score becomes the plain straight-line distance from sourcePos, replacing any earlier
        /// value.
        /// </summary>
        public static void ScoreOnDistance(Vector3 sourcePos, List<LG_Scoring.Score<AIG_INode>> scoredNodes)
        {
            LG_Scoring.Score<AIG_INode> scoreEntry;
            Vector3 posDelta;
            for (int i = 0; i < scoredNodes.Count; i++)
            {
                scoreEntry = scoredNodes[i];
                posDelta = scoreEntry.item.Position - sourcePos;
                scoreEntry.score = posDelta.magnitude;
                scoredNodes[i] = scoreEntry;
            }
        }
    }
}
