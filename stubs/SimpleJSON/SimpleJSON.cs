// Stand-in for SimpleJSON (a small JSON node parser): plain; the callers only import its namespace, nothing from it is used.
namespace SimpleJSON { }
