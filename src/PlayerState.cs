/*
 * Tracks one player's progress: food, discovery and fame counters kept by name in a variable
 * bundle, per-node visited and seen flags, a death flag and boat status.
 */
using System.Collections.Generic;
using GamesLibrary;
using GamesLibrary.Map;

namespace IntoTheNewWorld
{
    public class PlayerState
    {
        public VariableBundle state { get; private set; }

        /// <summary>
        /// Each counter reads and writes the bundle entry under its own string key.
        /// </summary>
        public int food { get { return state.getValue<int>("food"); } set { state.setValue<int>("food", value); }}
        public int discovery { get { return state.getValue<int>("discovery"); } set { state.setValue<int>("discovery", value); } }
        public int fame { get { return state.getValue<int>("fame"); } set { state.setValue<int>("fame", value); } }

        public Dictionary<MapNode, bool> visited = new Dictionary<MapNode, bool>();
        public Dictionary<MapNode, bool> seen = new Dictionary<MapNode, bool>();
        public bool dead = false;

        public bool onBoat = true;
        public MapTile mtBoatParked = null;

        public PlayerState()
        {
            state = new VariableBundle();
            // The bundle must exist before this assignment; only food gets a starting value here.
            food = 1000;
        }        
    }
}
