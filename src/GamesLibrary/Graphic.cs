/*
 * Declares an empty graphic type that map objects hold by reference.
 */
namespace GamesLibrary
{
    public class Graphic
    {
    }
}
