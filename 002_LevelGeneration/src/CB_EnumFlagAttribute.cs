/*
 * Empty marker attribute deriving from PropertyAttribute; it carries no data of its own.
 */
using UnityEngine;

public class CB_EnumFlagAttribute : PropertyAttribute
{
}
