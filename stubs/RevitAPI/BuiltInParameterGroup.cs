// Stand-in for Revit's API, which ships only with Revit and is not served by any registry.
// It holds only what Common uses: the enum type, with no members, since Common casts an integer to it.
namespace Autodesk.Revit.DB
{
    public enum BuiltInParameterGroup
    {
    }
}
