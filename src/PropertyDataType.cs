/*
 * Defines four property data-type names as upper-case strings, held in readonly fields rather than
 * constants.
 */
namespace Common
{
    public static class PropertyDataType
    {
        public static readonly string BOOLEAN = "BOOLEAN";
        public static readonly string REAL = "REAL";
        public static readonly string STRING = "STRING";
        public static readonly string INTEGER = "INTEGER";
    }
}
