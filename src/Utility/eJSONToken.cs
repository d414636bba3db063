/*
 * Names the kinds of token in JSON text, pinning each to a fixed integer from 0 to 12.
 */
namespace VoxelBusters.Utility
{
    public enum eJSONToken
    {
        CURLY_OPEN = 0,
        CURLY_CLOSE = 1,
        SQUARED_OPEN = 2,
        SQUARED_CLOSE = 3,
        COLON = 4,
        COMMA = 5,
        STRING = 6,
        NUMBER = 7,
        WHITE_SPACE = 8,
        TRUE = 9,
        FALSE = 10,
        NULL = 11,
        NONE = 12,
    }
}
