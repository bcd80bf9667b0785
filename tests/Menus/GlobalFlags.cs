using System.Collections.Generic;
using System.Reflection;

namespace Game.Tests.Menus
{
    /// <summary>
    /// Keeps Global's settable static flags (the start's GlobalSetup sets them: dialog, music,
    /// menu, state, ...) and puts them back, so a test that runs the start leaves the next test
    /// the flags it found.
    /// </summary>
    internal sealed class GlobalFlags
    {
        private readonly Dictionary<PropertyInfo, object> m_values = new Dictionary<PropertyInfo, object>();

        public GlobalFlags()
        {
            foreach (PropertyInfo p in typeof(Globals.Global).GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                if (p.CanRead && p.CanWrite && p.SetMethod.IsPublic && (p.PropertyType.IsValueType || p.PropertyType == typeof(string)))
                    m_values[p] = p.GetValue(null);
            }
        }

        public void Restore()
        {
            foreach (KeyValuePair<PropertyInfo, object> kv in m_values)
                kv.Key.SetValue(null, kv.Value);
        }
    }
}
