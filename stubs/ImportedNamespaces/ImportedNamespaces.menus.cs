// Stand-in for namespaces that the menu and GUI files import but nothing declares (other builds): plain; empty, the importing files use nothing from them.

namespace GUIX { }
