/*
 * Checks three error paths of the wrappers. A wrapper over a zero pointer throws
 * NullReferenceException before any registered body runs. An exception thrown in a body surfaces
 * as Il2CppException with the same message. A zero pointer returned by a body, or held in a
 * reference field, reads back as null.
 */
using System;
using BrisaFen.Nature;
using BrisaFen.Nature.Interaction;
using BrisaFen.Nature.Overlay;
using BrisaFen.Nature.Rendering;
using Il2CppInterop.Runtime;
using Xunit;

namespace BrisaFen.Tests
{
    /// <summary>The errors that the wrappers check.</summary>
    public class ErrorTests : GameTests
    {
        [Fact]
        public void A_wrapper_without_a_native_object_throws_before_any_native_call()
        {
            Game.On(Game.Class<Zone>(), 100663497, "get_Size");
            Game.On(Game.Class<InteractionRenderer>(), 100663676, "get_FadeSpeed");

            // The bodies are registered so that any call getting through would leave a record. The
            // empty Game.Calls at the end shows that none did.
            Assert.Throws<NullReferenceException>(() => new Zone(IntPtr.Zero).Size);
            Assert.Throws<NullReferenceException>(() => new InteractionRenderer(IntPtr.Zero).FadeSpeed);
            Assert.Throws<NullReferenceException>(() => new Camera(IntPtr.Zero).FitToZone(Game.New<Zone>()));
            Assert.Empty(Game.Calls);
        }

        [Fact]
        public void An_exception_in_the_game_comes_back_as_Il2CppException_with_its_message()
        {
            Game.On(Game.Class<Zone>(), 100663504, "Dispose", result: (_, _) => throw new InvalidOperationException("zone already disposed"));
            Game.On(Game.Class<OverlayRenderer.OverlayDrawCall>(), 100663648, "Reset", result: (_, _) => throw new InvalidOperationException("draw call in use"));

            // The assertion compares the exception's message with the one thrown inside the body,
            // so the text must survive the native boundary unchanged.
            Assert.Equal("zone already disposed", Assert.Throws<Il2CppException>(() => Game.New<Zone>().Dispose()).Message);
            Assert.Equal("draw call in use", Assert.Throws<Il2CppException>(() => Game.New<OverlayRenderer.OverlayDrawCall>().Reset()).Message);
        }

        [Fact]
        public void A_zero_pointer_from_the_game_or_in_a_field_reads_as_null()
        {
            // With no result function, these bodies return a zero pointer, which the getters turn
            // into null.
            Game.On(Game.Class<Camera>(), 100663543, "get_RenderTexture");
            Game.On(Game.Class<InteractionEntryPoint>(), 100663657, "get_Instance");
            OverlayCamera camera = Game.New<OverlayCamera>();

            Assert.Null(camera.RenderTexture);
            Assert.Null(InteractionEntryPoint.Instance);
            // The fields of an object made by Game.New, with no constructor run, are read here
            // without ever being set, and come back null.
            Assert.Null(camera._renderTexture);
            Assert.Null(Game.New<OverlayRenderer>()._sphereCollider);
        }
    }
}
