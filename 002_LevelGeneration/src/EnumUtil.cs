using System;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// Helpers over an enum type's declared values.
/// </summary>
public static class EnumUtil
{
  /// <summary>
  /// Number of declared values (names), e.g. to size an array indexed by the enum.
  /// </summary>
  public static int GetValueLength<T>() where T : struct, Enum
  {
    return Enum.GetValues(typeof(T)).Length;
  }

  /// <summary>
  /// The declared values in ascending order.
  /// </summary>
  public static T[] GetValues<T>() where T : struct, Enum
  {
    return (T[])Enum.GetValues(typeof(T));
  }

  public static T GetRandomValue<T>() where T : struct, Enum
  {
    T[] values = GetValues<T>();
    return values[UnityEngine.Random.Range(0, values.Length)];
  }

  /// <summary>
  /// The highest declared value (the enum's default when it declares none).
  /// </summary>
  public static T GetHighestValueInEnum<T>() where T : struct, Enum
  {
    T[] values = GetValues<T>();
    return values.Length == 0 ? default : values.Max();
  }
}
