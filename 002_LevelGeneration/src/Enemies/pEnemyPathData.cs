/*
 * Holds path data: a byte step count and index, a ping flag and four points, p0 to p3.
 */
using AIGraph;
using GameData;
using Unity.Collections;
using UnityEngine;

namespace Enemies;

public struct pEnemyPathData
{
    public byte pathSteps;

    public byte currentIndex;
    
    public bool inPing;

    public Vector3 p0;

    public Vector3 p1;

    public Vector3 p2;

    public Vector3 p3;
}
