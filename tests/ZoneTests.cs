/*
 * Checks that Zone and its InteractionZone and OverlayZone subclasses read Size, Position,
 * DeltaPosition and Bounds through handlers set up in the constructor, and that their Dispose
 * calls get recorded. The constructor ties each getter to the zone's own backing fields, so the
 * test writes fields and then reads the properties.
 */
using System.Linq;
using BrisaFen.Nature;
using BrisaFen.Nature.Interaction;
using BrisaFen.Nature.Overlay;
using GameRuntime;
using UnityEngine;
using Xunit;

namespace BrisaFen.Tests
{
    public class ZoneTests : GameTests
    {
        public ZoneTests()
        {
            System.IntPtr zone = Game.Class<Zone>();
            Game.On(zone, 100663497, "get_Size", result: (self, _) => Host.Box(Game.Get<Zone>(self)._size));
            Game.On(zone, 100663499, "get_Position", result: (self, _) => Host.Box(Game.Get<Zone>(self)._position));
            Game.On(zone, 100663501, "get_DeltaPosition", result: (self, _) => Host.Box(Game.Get<Zone>(self)._DeltaPosition_k__BackingField));
            // Unity's Bounds takes a centre and a size, so the position becomes the centre here.
            Game.On(zone, 100663496, "get_Bounds", result: (self, _) => Host.Box(new Bounds(Game.Get<Zone>(self)._position, Game.Get<Zone>(self)._size)));
            // Dispose returns no result, and the test only checks that it was recorded in
            // Game.Calls.
            Game.On(zone, 100663504, "Dispose");
        }

        [Fact]
        public void Zones_read_size_position_delta_and_bounds_from_the_game_and_dispose()
        {
            Zone[] zones = { Game.New<Zone>(), Game.New<InteractionZone>(), Game.New<OverlayZone>() };
            // Index i makes each zone's values differ: zone 1 gets size (11,4,10), position
            // (1,2,-3) and delta (0.5,0,1).
            for (int i = 0; i < zones.Length; i++)
            {
                Zone zone = zones[i];
                zone._size = new Vector3(10 + i, 4, 10);
                zone._position = new Vector3(i, 2, -3);
                zone._DeltaPosition_k__BackingField = new Vector3(0.5f, 0, i);

                Assert.Equal(new Vector3(10 + i, 4, 10), zone.Size);
                Assert.Equal(new Vector3(i, 2, -3), zone.Position);
                Assert.Equal(new Vector3(0.5f, 0, i), zone.DeltaPosition);
                Assert.Equal(new Bounds(new Vector3(i, 2, -3), new Vector3(10 + i, 4, 10)), zone.Bounds);
                zone.Dispose();
            }

            // Only the recorded Dispose calls are kept, and the test expects exactly one per zone,
            // in creation order.
            Assert.Equal(new[] { Game.Call("Dispose", zones[0]), Game.Call("Dispose", zones[1]), Game.Call("Dispose", zones[2]) }, Game.Calls.Where(call => call.StartsWith("Dispose")));
        }
    }
}
