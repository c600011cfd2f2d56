/*
 * Defines two property kind names, a value list and a range, as mixed-case strings.
 */
namespace Common
{
    public static class PropertyType
    {
        public static readonly string VALUE_LIST = "ValueList";
        public static readonly string RANGE = "Range";
    }
}
