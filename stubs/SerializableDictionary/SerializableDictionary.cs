// Stand-in for the SerializableDictionary helper (an inspector-serializable Dictionary; its namespace SerializableDictionaryPair is only imported): real, a Dictionary; the engine's serialization is not modelled.
using System;
using System.Collections.Generic;

[Serializable]
public partial class SerializableDictionary<TKey, TValue> : Dictionary<TKey, TValue>
{
}

namespace SerializableDictionaryPair { }
