/*
 * Holds a graphic, a map position and a line-of-sight flag, all set once by the constructor and
 * readable but not writable from outside.
 */
using GamesLibrary;
using GamesLibrary.Map;

namespace IntoTheNewWorld
{
    public class MapObject
    {
        public Graphic graphic { get; private set; }
        public Microsoft.Xna.Framework.Vector2 pos { get; private set; }
        public bool needsLoS { get; private set; }

        public MapObject(Graphic graphic, Microsoft.Xna.Framework.Vector2 pos, bool needsLoS)
        {
            this.graphic = graphic;
            this.pos = pos;
            this.needsLoS = needsLoS;
        }
    }
}
