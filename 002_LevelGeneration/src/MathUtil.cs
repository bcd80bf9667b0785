using System;
using System.Collections.Generic;
using UnityEngine;

public static class MathUtil
{
    public static float DegreeToRadian(float angle)
    {
        return ((float)Math.PI) * angle / 180.0f;
    }

    public static float RadianToDegree(float angle)
    {
        return angle * (180.0f / (float)Math.PI);
    }

    /// <summary>
    /// Returns a look direction for the parent that aims the child at the target. It offsets the
    /// target by the child's displacement along the parent's up axis.
    /// </summary>
    public static Vector3 GetLookatToAimChildAtTarget(Vector3 parentPos, Vector3 parentUp, Vector3 childPosition, Vector3 targetPosition)
    {
        Vector3 proj = Vector3.Project(parentPos - childPosition, parentUp);

        return targetPosition + proj - parentPos;
    }

    public static Vector3 GetConeSpread(Transform trans, float spread)
    {
        Vector3 dir = trans.forward;

        // Yaw and pitch are each uniform within plus or minus spread degrees, which gives a square
        // rather than a circular spread.
        dir = Quaternion.AngleAxis(UnityEngine.Random.Range(-spread, spread), trans.up) * dir;
        dir = Quaternion.AngleAxis(UnityEngine.Random.Range(-spread, spread), trans.right) * dir;

        return dir;
    }

    public static Vector3 GetConeSpread(Vector3 dir, Vector3 axisSide, float spread)
    {
        Vector3 axisBase = Vector3.Cross(dir, axisSide);

        dir = Quaternion.AngleAxis(UnityEngine.Random.Range(-spread, spread), axisBase) * dir;
        dir = Quaternion.AngleAxis(UnityEngine.Random.Range(-spread, spread), axisSide) * dir;

        return dir.normalized;
    }

    public static float RndMinusOneToOne()
    {
        return 1.0f - UnityEngine.Random.value * 2.0f;
    }

    // Calculates efficiently on a sphere: http://stackoverflow.com/questions/9600801/evenly-distributing-n-points-on-a-sphere
    public static Vector3[] PointsOnSphere(int n)
    {
        List<Vector3> upts = new List<Vector3>();
        // Golden angle in radians, about 2.4, so successive points do not line up.
        float inc = Mathf.PI * (3 - Mathf.Sqrt(5));
        float off = 2.0f / n;
        float x = 0;
        float y = 0;
        float z = 0;
        float r = 0;
        float phi = 0;
        for (var k = 0; k < n; k++)
        {
            // y steps evenly from just above -1 to just below 1, with one point per band of height
            // 2/n.
            y = k * off - 1 + (off / 2);
            r = Mathf.Sqrt(1 - y * y);
            phi = k * inc;
            x = Mathf.Cos(phi) * r;
            z = Mathf.Sin(phi) * r;

            upts.Add(new Vector3(x, y, z));
        }
        return upts.ToArray();
    }

    /*
     *  Square formation 3x3, 5x5: http://www.cs.duke.edu/courses/cps124/spring08/assign/07_papers/p403-reynolds.pdf
     *  IE: There are 9 (3x3) points to be spread in a square with a static padding between them:
     * 
     *      0   1   2         a   a + p   a + 2p
     *           
     *      3   4   5  <==>   b   b + p   b + 2p
     * 
     *      6   7   8         c   c + p   c + 2p
     *      
     */
    public static Vector3[] GetSquareFormation(int size, float padding)
    {
        Vector3[] downs = new Vector3[size];
        // Grid width is the ceiling of the square root of size; size 10 gives width 4, so there
        // are 3 rows.
        int width = (int)Mathf.Ceil(Mathf.Sqrt(size));
        // The x offset uses float division while z uses integer division, so odd widths are
        // centred differently on the two axes.
        Vector3 upLeft = new Vector3((-width / 2.0f) * padding, 0, (width / 2) * padding);

        for (int i = 0; i < size; i++)
        {
            float a = (i % width) * padding;
            float b = Mathf.Floor((i / width)) * padding;

            downs[i] = new Vector3(upLeft.x + a, 0, upLeft.z - b);
        }

        return downs;
    }

    /*
    * a = x
    * b = y
    * c = z
    * 
    *                 CUB3
    *      0   1       6   7
    *                     
    *              CUB2        
    *       4   5          2   3    
    *                      
    */
    public static Vector3[] GetCubeFormation(int size, float padding)
    {
        Vector3[] downs = new Vector3[size];
        // Edge is the floor of the cube root, so size 10 gives width 2 and the extra points
        // continue into further layers.
        int width = (int)Mathf.Floor(Mathf.Pow(size, 1.0f / 3.0f));
        Vector3 upLeft = new Vector3((-width / 2.0f) * padding, (width / 2f) * padding, (-width / 2.0f) * padding);

        for (int i = 0; i < size; i++)
        {
            float c = Mathf.Floor(i / (width * width)); 
            float a = (i % width) * padding;
            float b = Mathf.Floor(i / width) * padding - (c * padding * width);
            float z = c * padding;

            downs[i] = new Vector3(upLeft.x + a, upLeft.y - b, upLeft.z + z);
        }

        return downs;
    }

    /*
     *  Circle formation: Similar to the Square logic of padding, but considers buffers to consider the lenght of the circle's radius
     *  and how much space it can fit other points.
     *  
     *  Paddings are used in the sin./cos. method based on foundtion : x = cos(alpha) * radius, y = sin(alpha) * radius. 
     */
    public static Vector3[] GetCircleFormation(int size, float padding)
    {
        Vector3[] downs = new Vector3[size];
        Vector3 center = Vector3.zero;

        for (int i = 0; i < size; i++)
        {
            downs[i] = center;
        }

        // The first ring has a radius of half the padding, which fits floor(pi) = 3 points. Each
        // later ring is one padding further out.
        float radius = padding * 0.5f;

        int startIndex = 0;

        while (startIndex < size)
        {
            int fitCount = Mathf.Min(size - startIndex, (int)Mathf.Floor((Mathf.PI * 2.0f * radius) / padding));
      
            // Angles use the global index i, not the index within the ring, so outer rings start
            // at a rotated phase.
            float anglePerIndex = (Mathf.PI * 2.0f) / fitCount;

            for (int i = startIndex; i < startIndex + fitCount; i++)
            {
                float x = radius * Mathf.Cos(i * anglePerIndex);
                float y = radius * Mathf.Sin(i * anglePerIndex);
                downs[i] = new Vector3(x, y, 0);
            }

            radius += padding;
            startIndex += fitCount;
        }

        return downs;
    }

    //The formula takes 4 points as arguments. p0, p1, p2, p3
    //The curve will always pass through p1 and p2 but not p0 and p3
    //t is how far along the curve the result should be from p1 (between 0 and 1)
    public static Vector3 GetCatmullRomPosition(float t, Vector3 p0, Vector3 p1, Vector3 p2, Vector3 p3)
    {
        Vector3 a = 2.0f * p1;
        Vector3 b = p2 - p0;
        Vector3 c = 2.0f * p0 - 5.0f * p1 + 4.0f * p2 - p3;
        Vector3 d = -p0 + 3.0f * p1 - 3.0f * p2 + p3;

        return 0.5f * (a + (b * t) + (c * t * t) + (d * t * t * t));
    }
}
