// Stand-in for B83's image loaders (B83.Image.BMP, a BMP reader): plain; the callers only import its namespace, nothing from it is used.
namespace B83.Image.BMP { }
