/*
 * Checks that creating the two debugger wrappers and LitProperties with new runs the game's
 * constructor on the newly made native object, and that the debuggers forward OnGUI and
 * OnDrawGizmos. Each expected record names the object the call ran on. The constructor record thus
 * proves the body ran on the same object the wrapper holds.
 */
using BrisaFen.Nature.Interaction;
using BrisaFen.Nature.Overlay;
using BrisaFen.ShaderX.Materials;
using Xunit;

namespace BrisaFen.Tests
{
    public class DebugViewTests : GameTests
    {
        [Fact]
        public void Debug_views_are_constructed_by_the_game_and_forward_OnGUI_and_OnDrawGizmos()
        {
            Game.On(Game.Class<InteractionDebugger>(), 100663656, ".ctor");
            Game.On(Game.Class<InteractionDebugger>(), 100663654, "OnGUI");
            Game.On(Game.Class<InteractionDebugger>(), 100663655, "OnDrawGizmos");
            Game.On(Game.Class<OverlayDebugger>(), 100663619, ".ctor");
            Game.On(Game.Class<OverlayDebugger>(), 100663617, "OnGUI");
            Game.On(Game.Class<OverlayDebugger>(), 100663618, "OnDrawGizmos");

            // Unlike Game.New, which only allocates, new runs the registered .ctor body, so the
            // constructor is the first record for each debugger.
            InteractionDebugger interaction = new InteractionDebugger();
            interaction.OnGUI();
            interaction.OnDrawGizmos();
            OverlayDebugger overlay = new OverlayDebugger();
            overlay.OnGUI();
            overlay.OnDrawGizmos();

            Assert.Equal(new[]
            {
                Game.Call(".ctor", interaction), Game.Call("OnGUI", interaction), Game.Call("OnDrawGizmos", interaction),
                Game.Call(".ctor", overlay), Game.Call("OnGUI", overlay), Game.Call("OnDrawGizmos", overlay)
            }, Game.Calls);
        }
    }

    public class LitPropertiesTests : GameTests
    {
        [Fact]
        public void A_new_LitProperties_runs_the_games_constructor_on_its_own_object()
        {
            Game.On(Game.Class<LitProperties>(), 100663352, ".ctor");

            // The expected record uses the wrapper's own pointer, so it only matches if the
            // constructor body received the object that new produced.
            LitProperties properties = new LitProperties();

            Assert.Equal(new[] { Game.Call(".ctor", properties) }, Game.Calls);
        }
    }
}
