/*
 * Declares an empty map node type, used here as a key for seen places.
 */
namespace GamesLibrary.Map
{
    public class MapNode
    {
    }
}
