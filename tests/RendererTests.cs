/*
 * Checks the generic InstanceRenderer base, the interaction and overlay renderers built on it, and
 * their draw calls. Constructors hand their parts to the game, and the bodies store them into the
 * wrapper's fields. Methods record their target and argument pointers. Virtual members called
 * through a base-typed wrapper reach overrides bound on the derived class. The two aliases name
 * the closed generic bases; the first test checks that they have different class pointers. Each
 * test compares the ordered Game.Calls with the expected records.
 */
using System;
using System.Linq;
using BrisaFen.Nature;
using BrisaFen.Nature.Interaction;
using BrisaFen.Nature.Overlay;
using BrisaFen.Nature.Rendering;
using GameRuntime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Xunit;
using Camera = BrisaFen.Nature.Rendering.Camera;
using InteractionBase = BrisaFen.Nature.Rendering.InstanceRenderer<BrisaFen.Nature.Interaction.InteractionRenderer.InteractionDrawCall>;
using OverlayBase = BrisaFen.Nature.Rendering.InstanceRenderer<BrisaFen.Nature.Overlay.OverlayRenderer.OverlayDrawCall>;

namespace BrisaFen.Tests
{
    public class RendererTests : GameTests
    {
        [Fact]
        public void InstanceRenderer_hands_the_game_its_parts_renders_culls_and_reads_its_state()
        {
            // The closed generic InstanceRenderer<InteractionDrawCall> has its own class pointer.
            // Bodies registered here are therefore bound to that class only.
            IntPtr klass = Game.Class<InteractionBase>();
            string name = null;
            // The constructor takes five slots: a native string for the name, turned back into
            // text with Il2CppStringToManaged, then the camera, the culler and two materials. The
            // body stores the last four in the fields the Assert.Same checks read.
            Game.On(klass, 100663565, ".ctor", 5, (self, args) =>
            {
                InteractionBase r = Game.Get<InteractionBase>(self);
                name = IL2CPP.Il2CppStringToManaged(args[0]);
                r._camera = Game.Get<Camera>(args[1]);
                r._culler = Game.Get<ICuller>(args[2]);
                r._material = Game.Get<Material>(args[3]);
                r._blitMaterial = Game.Get<Material>(args[4]);
                return IntPtr.Zero;
            });
            Game.On(klass, 100663566, "Render", 2);
            Game.On(klass, 100663571, "CullInstances", 3);
            // DeltaTime reads the _time field, so the test sets _time to 0.25 rather than a field
            // named after the property.
            Game.On(klass, 100663558, "get_DeltaTime", result: (self, _) => Host.Box(Game.Get<InteractionBase>(self)._time));
            Game.On(klass, 100663559, "get_CopyPreviousData", result: (self, _) => Host.Box(Game.Get<InteractionBase>(self)._CopyPreviousData_k__BackingField));
            Game.On(klass, 100663561, "get_ClearRenderTarget", result: (self, _) => Host.Box(Game.Get<InteractionBase>(self)._ClearRenderTarget_k__BackingField));
            Game.On(klass, 100663563, "get_ClearColor", result: (self, _) => Host.Box(Game.Get<InteractionBase>(self)._ClearColor_k__BackingField));
            InteractionCamera camera = Game.New<InteractionCamera>();
            ICuller culler = new ICuller(Game.New<InteractionRenderer.InteractionCuller>().Pointer);
            Material render = Game.New<Material>(), blit = Game.New<Material>();
            Zone zone = Game.New<InteractionZone>();
            List<IInstance> instances = new List<IInstance>();

            InteractionBase renderer = new InteractionBase("Interaction", camera, culler, render, blit);
            renderer.Render(zone, instances);
            renderer.CullInstances(culler, zone, instances);
            // These fields are set after construction and read through getter bodies.
            // ClearRenderTarget is never set and reads false.
            renderer._time = 0.25f;
            renderer._CopyPreviousData_k__BackingField = true;
            renderer._ClearColor_k__BackingField = new Color(1, 0, 0, 1);

            Assert.Equal("Interaction", name);
            // Only the prefix of the constructor record is checked. Its name slot holds a native
            // string made inside the wrapper, whose pointer the test does not have for Game.Call.
            Assert.StartsWith(".ctor(" + renderer.Pointer.ToString("x") + ", ", Game.Calls[0]);
            // The getters have not run yet at this point, so only Render and CullInstances follow
            // the constructor record.
            Assert.Equal(new[] { Game.Call("Render", renderer, zone, instances), Game.Call("CullInstances", renderer, culler, zone, instances) }, Game.Calls.Skip(1));
            Assert.Same(camera, renderer._camera);
            Assert.Same(culler, renderer._culler);
            Assert.Same(render, renderer._material);
            Assert.Same(blit, renderer._blitMaterial);
            Assert.Equal(0.25f, renderer.DeltaTime);
            Assert.True(renderer.CopyPreviousData);
            Assert.False(renderer.ClearRenderTarget);
            Assert.Equal(new Color(1, 0, 0, 1), renderer.ClearColor);
            // The interaction and overlay closed bases must resolve to distinct native classes, or
            // bodies registered for one would serve the other.
            Assert.NotEqual(Game.Class<InteractionBase>(), Game.Class<OverlayBase>());
        }

        [Fact]
        public void Interaction_renderer_calls_reach_the_renderer_class_and_its_overrides()
        {
            IntPtr klass = Game.Class<InteractionRenderer>();
            // The constructor takes the camera as its only slot, so its record is the renderer
            // followed by the camera.
            Game.On(klass, 100663678, ".ctor", 1);
            Game.On(klass, 100663680, "OnRender", 3);
            Game.On(klass, 100663681, "OnRenderBatch", 1);
            Game.On(klass, 100663682, "AddInstance", 1);
            Game.On(klass, 100663683, "AddCollider", 2);
            Game.On(klass, 100663676, "get_FadeSpeed", result: (self, _) => Host.Box(Game.Get<InteractionRenderer>(self)._FadeSpeed_k__BackingField));
            // These overrides are bound on InteractionRenderer under the base class's tokens.
            // Calls through asBase resolve to them and record "override ...", while calls on
            // renderer itself reach the bodies registered with Game.On.
            Game.Override(klass, Game.Class<InteractionBase>(), 100663568, "override OnRender", 3);
            Game.Override(klass, Game.Class<InteractionBase>(), 100663569, "override OnRenderBatch", 1);
            Game.Override(klass, Game.Class<InteractionBase>(), 100663570, "override AddInstance", 1);
            InteractionCamera camera = Game.New<InteractionCamera>();
            Zone zone = Game.New<InteractionZone>();
            Material material = Game.New<Material>();
            RenderTexture data = Game.New<RenderTexture>();
            InteractionRenderer.InteractionDrawCall drawCall = Game.New<InteractionRenderer.InteractionDrawCall>();
            NatureCollider natureCollider = Game.New<NatureCollider>();
            Collider collider = Game.New<Collider>();

            InteractionRenderer renderer = new InteractionRenderer(camera);
            // asBase wraps the same pointer as the generic base type, so its calls go through the
            // base's overridable members.
            InteractionBase asBase = new InteractionBase(renderer.Pointer);
            renderer.OnRender(zone, material, data);
            renderer.OnRenderBatch(drawCall);
            // AddInstance receives an IInstance over the collider's pointer, so its record shows
            // the NatureCollider pointer.
            renderer.AddInstance(new IInstance(natureCollider.Pointer));
            asBase.OnRender(zone, material, data);
            asBase.OnRenderBatch(drawCall);
            asBase.AddInstance(new IInstance(natureCollider.Pointer));
            renderer.AddCollider(natureCollider, collider);
            // The FadeSpeed getter runs in the assert after all other calls, so get_FadeSpeed is
            // the last expected record.
            renderer._FadeSpeed_k__BackingField = 3.5f;

            Assert.Equal(3.5f, renderer.FadeSpeed);
            Assert.Equal(new[]
            {
                Game.Call(".ctor", renderer, camera),
                Game.Call("OnRender", renderer, zone, material, data),
                Game.Call("OnRenderBatch", renderer, drawCall),
                Game.Call("AddInstance", renderer, natureCollider),
                Game.Call("override OnRender", renderer, zone, material, data),
                Game.Call("override OnRenderBatch", renderer, drawCall),
                Game.Call("override AddInstance", renderer, natureCollider),
                Game.Call("AddCollider", renderer, natureCollider, collider),
                Game.Call("get_FadeSpeed", renderer)
            }, Game.Calls);
        }

        [Fact]
        public void Overlay_renderer_calls_reach_the_renderer_class_with_the_overlay_component()
        {
            IntPtr klass = Game.Class<OverlayRenderer>();
            NatureOverlay handedOn = null;
            Game.On(klass, 100663638, ".ctor", 1);
            Game.On(klass, 100663640, "OnRender", 3);
            Game.On(klass, 100663641, "OnRenderBatch", 1);
            Game.On(klass, 100663642, "AddInstance", 1);
            // The body captures its first argument. The test can then check that the NatureOverlay
            // pointer handed to the game resolves back to the same managed object.
            Game.On(klass, 100663643, "AddMeshFromCollider", 2, (_, args) =>
            {
                handedOn = Game.Get<NatureOverlay>(args[0]);
                return IntPtr.Zero;
            });
            OverlayCamera camera = Game.New<OverlayCamera>();
            Zone zone = Game.New<OverlayZone>();
            Material material = Game.New<Material>();
            OverlayRenderer.OverlayDrawCall drawCall = Game.New<OverlayRenderer.OverlayDrawCall>();
            IInstance instance = new IInstance(Game.New<NatureCollider>().Pointer);
            // Building the overlay with new and an object initializer leaves no record; the
            // expected list starts with the renderer's constructor.
            NatureOverlay overlay = new NatureOverlay { Shape = ShapeSource.Mesh, Mesh = Game.New<Mesh>() };
            Collider collider = Game.New<Collider>();

            OverlayRenderer renderer = new OverlayRenderer(camera);
            // A null render texture is passed as a zero slot, which matches Game.Call with null.
            renderer.OnRender(zone, material, null);
            renderer.OnRenderBatch(drawCall);
            renderer.AddInstance(instance);
            renderer.AddMeshFromCollider(overlay, collider);

            Assert.Same(overlay, handedOn);
            Assert.Equal(new[]
            {
                Game.Call(".ctor", renderer, camera),
                Game.Call("OnRender", renderer, zone, material, null),
                Game.Call("OnRenderBatch", renderer, drawCall),
                Game.Call("AddInstance", renderer, instance),
                Game.Call("AddMeshFromCollider", renderer, overlay, collider)
            }, Game.Calls);
        }
    
        [Fact]
        public void Draw_calls_carry_pass_mesh_properties_matrices_and_their_own_data_and_reset()
        {
            // The DrawCall class nested in the closed interaction base holds the Pass, Mesh and
            // Properties bodies. Calling these on an InteractionDrawCall still records them, as
            // the expected list shows.
            IntPtr klass = Game.Class<InteractionBase.DrawCall>();
            Game.On(klass, 100663572, "get_Pass", result: (self, _) => Host.Box(Game.Get<InteractionBase.DrawCall>(self)._Pass_k__BackingField));
            Game.On(klass, 100663575, "set_Mesh", 1, (self, args) =>
            {
                Game.Get<InteractionBase.DrawCall>(self)._Mesh_k__BackingField = Game.Get<Mesh>(args[0]);
                return IntPtr.Zero;
            });
            Game.On(klass, 100663574, "get_Mesh", result: (self, _) => IL2CPP.Il2CppObjectBaseToPtr(Game.Get<InteractionBase.DrawCall>(self)._Mesh_k__BackingField));
            Game.On(klass, 100663576, "get_Properties", result: (self, _) => IL2CPP.Il2CppObjectBaseToPtr(Game.Get<InteractionBase.DrawCall>(self)._Properties_k__BackingField));
            // Reset is overridden on InteractionDrawCall under the base token. Reset through a
            // base DrawCall wrapper therefore records "override Reset", while Reset on the derived
            // wrapper reaches its own registered body.
            Game.Override(Game.Class<InteractionRenderer.InteractionDrawCall>(), klass, 100663577, "override Reset");
            Game.On(Game.Class<InteractionRenderer.InteractionDrawCall>(), 100663688, ".ctor");
            Game.On(Game.Class<InteractionRenderer.InteractionDrawCall>(), 100663687, "Reset");
            Game.On(Game.Class<OverlayRenderer.OverlayDrawCall>(), 100663649, ".ctor");
            Game.On(Game.Class<OverlayRenderer.OverlayDrawCall>(), 100663648, "Reset");
            Mesh mesh = Game.New<Mesh>();
            MaterialPropertyBlock properties = Game.New<MaterialPropertyBlock>();
            Matrix4x4 matrix = new Matrix4x4 { m03 = 2, m13 = 3, m33 = 1 };
            List<float> trailDurations = new List<float>();
            trailDurations.Add(1.5f);
            Texture mask = Game.New<Texture>(), colorTexture = Game.New<Texture>();
            List<Vector4> colors = new List<Vector4>();
            colors.Add(new Vector4(0, 1, 0, 0.5f));

            // new runs the registered InteractionDrawCall constructor, so ".ctor" for this draw
            // call is the first record.
            InteractionRenderer.InteractionDrawCall drawCall = new InteractionRenderer.InteractionDrawCall();
            drawCall.Mesh = mesh;
            drawCall._Pass_k__BackingField = 2;
            drawCall._Properties_k__BackingField = properties;
            // Matrices, MatricesLength, HasTrailDurations, TrailDurations and the overlay draw
            // call's fields add no records. The expected list therefore goes straight from
            // set_Mesh to the overlay constructor, and then to the three getter records.
            drawCall.Matrices = new Il2CppStructArray<Matrix4x4>(new[] { new Matrix4x4(), matrix });
            drawCall.MatricesLength = 2;
            drawCall.HasTrailDurations = true;
            drawCall.TrailDurations = trailDurations;
            OverlayRenderer.OverlayDrawCall overlayDrawCall = new OverlayRenderer.OverlayDrawCall();
            overlayDrawCall.Mask = mask;
            overlayDrawCall.ColorTexture = colorTexture;
            overlayDrawCall.Colors = colors;

            Assert.Equal(2, drawCall.Pass);
            Assert.Same(mesh, drawCall.Mesh);
            Assert.Same(properties, drawCall.Properties);
            // Reading index 1 checks that an element past the first comes back intact from the
            // struct array.
            Assert.Equal(matrix, drawCall.Matrices[1]);
            Assert.Equal(2, drawCall.MatricesLength);
            Assert.True(drawCall.HasTrailDurations);
            Assert.Equal(1.5f, drawCall.TrailDurations[0]);
            Assert.Same(mask, overlayDrawCall.Mask);
            Assert.Same(colorTexture, overlayDrawCall.ColorTexture);
            Assert.Equal(new Vector4(0, 1, 0, 0.5f), overlayDrawCall.Colors[0]);
            // Reset is called three ways, in this order: on the derived wrapper, through a base
            // DrawCall wrapper over the same pointer, and on the overlay draw call. This order
            // fixes the last three expected records.
            drawCall.Reset();
            new InteractionBase.DrawCall(drawCall.Pointer).Reset();
            overlayDrawCall.Reset();
            Assert.Equal(new[]
            {
                Game.Call(".ctor", drawCall),
                Game.Call("set_Mesh", drawCall, mesh),
                Game.Call(".ctor", overlayDrawCall),
                Game.Call("get_Pass", drawCall),
                Game.Call("get_Mesh", drawCall),
                Game.Call("get_Properties", drawCall),
                Game.Call("Reset", drawCall),
                Game.Call("override Reset", drawCall),
                Game.Call("Reset", overlayDrawCall)
            }, Game.Calls);
        }
    }
}
