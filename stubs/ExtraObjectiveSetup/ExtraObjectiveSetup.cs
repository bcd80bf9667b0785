// Stand-in for the ExtraObjectiveSetup mod framework and its EOSExt extensions: plain; the callers only import its namespaces, nothing from them is used.
namespace ExtraObjectiveSetup.BaseClasses { }

namespace ExtraObjectiveSetup.Instances { }

namespace ExtraObjectiveSetup.JSON { }

namespace ExtraObjectiveSetup.Utils { }

namespace EOSExt.Mission { }

namespace EOSExt.Mission.Interactives { }
