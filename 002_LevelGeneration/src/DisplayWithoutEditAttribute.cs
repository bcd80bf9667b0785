using System;

/// <summary>
/// Inspector hint: show the marked field's value read-only (state filled in at run time, shown for
/// debugging). It has no effect at run time.
/// </summary>
[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
public class DisplayWithoutEditAttribute : Attribute
{
}
