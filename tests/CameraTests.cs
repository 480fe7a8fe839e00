/*
 * Checks that the rendering Camera wrapper forwards its getters, FitToZone and Dispose to native
 * bodies registered on the Camera class, and that OverlayCamera.ResolveFormat is a static call.
 * Each body is registered with Game.On before any wrapper call, reads or writes the object's own
 * fields through Game.Get, and records the call. The test then compares the returned values and
 * the ordered Game.Calls records. Because the bodies are bound on the base class, one set of
 * bodies serves both the interaction and the overlay camera.
 */
using System;
using System.Linq;
using BrisaFen.Nature;
using BrisaFen.Nature.Interaction;
using BrisaFen.Nature.Overlay;
using BrisaFen.Nature.Rendering;
using GameRuntime;
using UnityEngine;
using Xunit;
using Camera = BrisaFen.Nature.Rendering.Camera;

namespace BrisaFen.Tests
{
    public class CameraTests : GameTests
    {
        [Fact]
        public void Nature_cameras_read_matrices_position_rotation_and_texture_from_the_game_fit_to_a_zone_and_dispose()
        {
            IntPtr klass = Game.Class<Camera>();
            // The projection body builds its matrix from fields set in the loop. With orthographic
            // size 4 and clip planes 0.5 and 2.5, m00 = 1/4 = 0.25 and m22 = 1/(2.5 - 0.5) = 0.5,
            // which the first assertion expects.
            Game.On(klass, 100663544, "get_ProjectionMatrix", result: (self, _) =>
            {
                Camera c = Game.Get<Camera>(self);
                return Host.Box(new Matrix4x4 { m00 = 1 / c._orthographicSize, m22 = 1 / (c._farClipPlane - c._nearClipPlane), m33 = 1 });
            });
            // The view body only negates the position's x. After FitToZone copies the zone
            // position (8, 1, 2), the expected matrix therefore has m03 = -8.
            Game.On(klass, 100663545, "get_ViewMatrix", result: (self, _) => Host.Box(new Matrix4x4 { m03 = -Game.Get<Camera>(self)._position.x, m33 = 1 }));
            Game.On(klass, 100663548, "get_Position", result: (self, _) => Host.Box(Game.Get<Camera>(self)._position));
            Game.On(klass, 100663549, "get_Rotation", result: (self, _) => Host.Box(Game.Get<Camera>(self)._rotation));
            Game.On(klass, 100663546, "get_DeltaPosition", result: (self, _) => Host.Box(Game.Get<Camera>(self)._DeltaPosition_k__BackingField));
            // The body returns the native pointer of the stored texture, so Assert.Same checks
            // that the getter resolves that pointer back to the same managed object.
            Game.On(klass, 100663543, "get_RenderTexture", result: (self, _) => Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(Game.Get<Camera>(self)._renderTexture));
            // FitToZone takes one argument slot. The body copies the zone's position into the
            // camera, so Position and ViewMatrix read after the call depend on the zone.
            Game.On(klass, 100663553, "FitToZone", 1, (self, args) =>
            {
                Game.Get<Camera>(self)._position = Game.Get<Zone>(args[0])._position;
                return IntPtr.Zero;
            });
            // With no result function, this body only records the call and returns a zero pointer.
            Game.On(klass, 100663551, "Dispose");

            // The two derived cameras share the bodies on the Camera class, so each loop pass runs
            // the same checks on a different derived type.
            Camera[] cameras = { Game.New<InteractionCamera>(), Game.New<OverlayCamera>() };
            Zone zone = Game.New<InteractionZone>();
            zone._position = new Vector3(8, 1, 2);
            foreach (Camera camera in cameras)
            {
                RenderTexture texture = Game.New<RenderTexture>();
                camera._orthographicSize = 4;
                camera._nearClipPlane = 0.5f;
                camera._farClipPlane = 2.5f;
                camera._rotation = new Quaternion(0, 1, 0, 0);
                camera._DeltaPosition_k__BackingField = new Vector3(0, 0, 3);
                camera._renderTexture = texture;

                Assert.Equal(new Matrix4x4 { m00 = 0.25f, m22 = 0.5f, m33 = 1 }, camera.ProjectionMatrix);
                Assert.Equal(new Quaternion(0, 1, 0, 0), camera.Rotation);
                Assert.Equal(new Vector3(0, 0, 3), camera.DeltaPosition);
                Assert.Same(texture, camera.RenderTexture);
                // FitToZone must run before the Position and ViewMatrix asserts, since only its
                // body sets the position.
                camera.FitToZone(zone);
                Assert.Equal(new Vector3(8, 1, 2), camera.Position);
                Assert.Equal(new Matrix4x4 { m03 = -8, m33 = 1 }, camera.ViewMatrix);
                camera.Dispose();
            }

            // The getters also record, so only the FitToZone and Dispose records are filtered out.
            // They must come in pairs per camera: FitToZone then Dispose for the interaction
            // camera, then the same for the overlay camera.
            Assert.Equal(cameras.SelectMany(c => new[] { Game.Call("FitToZone", c, zone), Game.Call("Dispose", c) }),
                Game.Calls.Where(call => call.StartsWith("FitToZone") || call.StartsWith("Dispose")));
        }

        [Fact]
        public void OverlayCamera_ResolveFormat_is_a_static_call_that_brings_back_the_games_format()
        {
            // The lambda captures supported, so changing it between the two calls proves that each
            // ResolveFormat call reaches the body.
            RenderTextureFormat supported = RenderTextureFormat.RHalf;
            Game.On(Game.Class<OverlayCamera>(), 100663616, "ResolveFormat", result: (_, _) => Host.Box(supported));

            Assert.Equal(RenderTextureFormat.RHalf, OverlayCamera.ResolveFormat());
            supported = RenderTextureFormat.ARGBHalf;
            Assert.Equal(RenderTextureFormat.ARGBHalf, OverlayCamera.ResolveFormat());
            // A static call records a zero self pointer, which Game.Call produces from null.
            Assert.Equal(new[] { Game.Call("ResolveFormat", null), Game.Call("ResolveFormat", null) }, Game.Calls);
        }
    }
}
