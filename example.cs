/*
 * Builds a player who is off the boat, with one tile as the boat's mooring, marks nodes as visited
 * or seen, shifts the counters, and prints them beside a map marker.
 */
#:project src
using System;
using GamesLibrary;
using GamesLibrary.Map;
using IntoTheNewWorld;
using Microsoft.Xna.Framework;

PlayerState player = new PlayerState();
MapTile mooring = new MapTile();
player.onBoat = false;
player.mtBoatParked = mooring;
player.visited[mooring] = true;
player.seen[mooring] = true;
player.seen[new MapNode()] = true;
player.discovery += 10;
player.fame += 2;
// A new player starts with 1000 food, so this leaves 975.
player.food -= 25;
MapObject marker = new MapObject(new Graphic(), new Vector2(12, 7), true);
Console.WriteLine($"food {player.food}, discovery {player.discovery}, fame {player.fame}, visited {player.visited.Count}, seen {player.seen.Count}, {marker.pos} needsLoS {marker.needsLoS}");
