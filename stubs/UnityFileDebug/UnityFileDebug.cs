// Stand-in for UnityFileDebug (a log-to-file helper; namespaces UnityFileDebug and SSS.UnityFileDebug): plain; the callers only import its namespaces, nothing from them is used.
namespace UnityFileDebug { }

namespace SSS.UnityFileDebug { }
