/*
 * Declares an empty tile type that can be used wherever a map node is expected.
 */
namespace GamesLibrary.Map
{
    public class MapTile : MapNode
    {
    }
}
