/*
 * Declares an empty internal class with no fields or behavior.
 */
using UnityEngine;

namespace Gear;

internal class MeleeAttackParams
{
}
