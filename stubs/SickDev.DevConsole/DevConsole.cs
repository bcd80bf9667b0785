// Stand-in for SickDev DevConsole (an in-game developer console): plain; the callers only import its namespace, nothing from it is used.
namespace SickDev.DevConsole { }
