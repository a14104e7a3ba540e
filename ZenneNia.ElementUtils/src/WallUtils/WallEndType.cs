/*
 * Enum naming which part of a wall is meant, with Invalid at -1, below the 0 to 2 positions.
 */
namespace ZenneNia.ElementUtils.WallUtils {
    public enum WallEndType
    {
        Invalid = -1,
        Start = 0,
        End = 1,
        Midlle = 2
    }
}
