/*
 * Declares ES_Dodge, an empty class with no members or base type.
 */
using Agents;
using AIGraph;
using Enemies;
using UnityEngine;

public class ES_Dodge
{


}
