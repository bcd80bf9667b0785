// Stand-in for the ColourfulAssets mod library (ColourfulAssets.Components): plain; the callers only import its namespace, nothing from it is used.
namespace ColourfulAssets.Components { }
