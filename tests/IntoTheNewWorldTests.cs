/*
 * Checks that a map object keeps the graphic, position and sight flag it was built with, and that
 * a new player state starts with fixed defaults whose counters are read and written through its
 * variable bundle.
 */
using GamesLibrary;
using IntoTheNewWorld;
using Microsoft.Xna.Framework;
using Xunit;

public class IntoTheNewWorldTests
{
    [Fact]
    public void mapObjectKeepsItsValues()
    {
        Graphic graphic = new Graphic();
        MapObject mapObject = new MapObject(graphic, new Vector2(3, 4), true);
        Assert.Same(graphic, mapObject.graphic);
        Assert.Equal(new Vector2(3, 4), mapObject.pos);
        Assert.True(mapObject.needsLoS);
    }

    [Fact]
    public void newPlayerState()
    {
        PlayerState player = new PlayerState();
        Assert.Equal(1000, player.food);
        Assert.Equal(0, player.discovery);
        Assert.Equal(0, player.fame);
        Assert.True(player.onBoat && !player.dead);
        Assert.Null(player.mtBoatParked);
        Assert.Empty(player.visited);
        Assert.Empty(player.seen);
    }

    [Fact]
    public void propertiesUseTheBundle()
    {
        PlayerState player = new PlayerState();
        player.food = 990;
        // The += reads the starting 0 and writes 5 back into the bundle.
        player.discovery += 5;
        player.fame = 7;
        Assert.Equal(990, player.state.getValue<int>("food"));
        Assert.Equal(5, player.state.getValue<int>("discovery"));
        Assert.Equal(7, player.state.getValue<int>("fame"));
        // Writing the bundle directly also changes the property, so the property keeps no separate
        // copy.
        player.state.setValue<int>("fame", 9);
        Assert.Equal(9, player.fame);
    }
}
