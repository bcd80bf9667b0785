// Stand-in for the FloLib mod library (FloLib.Infos): plain; the callers only import its namespace, nothing from it is used.
namespace FloLib.Infos { }
