/*
 * Checks the InteractionEntryPoint wrapper: the static Instance property and Initialize, the
 * instance methods with their argument order, and Setup, IsSupportedCamera and GetTexelWorldSize
 * together with the nested PerCameraData. The bodies keep state in the wrapper's own fields or the
 * static backing field, so a value stored by one call can be read back through another. Each test
 * compares Game.Calls, whose records list the target and then the argument pointers, with a zero
 * target for static members.
 */
using System;
using BrisaFen.Nature;
using BrisaFen.Nature.Interaction;
using GameRuntime;
using Il2CppInterop.Runtime;
using Xunit;
using PerCameraData = BrisaFen.Nature.Interaction.InteractionEntryPoint.PerCameraData;

namespace BrisaFen.Tests
{
    public class EntryPointTests : GameTests
    {
        /// <summary>
        /// The class pointer is read once per test instance and used for every body registered on
        /// the entry point.
        /// </summary>
        private readonly IntPtr klass = Game.Class<InteractionEntryPoint>();

        [Fact]
        public void Instance_set_and_read_back_through_the_game_and_Initialize_gives_a_new_one()
        {
            // set_Instance writes the static backing field by name through Host.SetStatic. Reading
            // _Instance_k__BackingField directly afterwards therefore sees the same object.
            Game.On(klass, 100663658, "set_Instance", 1, (_, args) =>
            {
                Host.SetStatic(klass, "<Instance>k__BackingField", args[0]);
                return IntPtr.Zero;
            });
            Game.On(klass, 100663657, "get_Instance", result: (_, _) => IL2CPP.Il2CppObjectBaseToPtr(InteractionEntryPoint._Instance_k__BackingField));
            Game.On(klass, 100663660, ".ctor");
            // Initialize creates a new entry point with new, which runs the registered .ctor body.
            // That is why a ".ctor" record for the created object follows "Initialize" in the
            // expected list.
            Game.On(klass, 100663659, "Initialize", result: (_, _) =>
            {
                InteractionEntryPoint._Instance_k__BackingField = new InteractionEntryPoint();
                return IntPtr.Zero;
            });
            InteractionEntryPoint entryPoint = Game.New<InteractionEntryPoint>();

            InteractionEntryPoint.Instance = entryPoint;
            // Only the property read is recorded here. Reading the backing field in the next
            // assert goes through no registered body, so the list has a single get_Instance before
            // Initialize.
            Assert.Same(entryPoint, InteractionEntryPoint.Instance);
            Assert.Same(entryPoint, InteractionEntryPoint._Instance_k__BackingField);
            InteractionEntryPoint.Initialize();
            // This second property read returns the object that Initialize stored, giving the
            // final get_Instance record.
            InteractionEntryPoint created = InteractionEntryPoint.Instance;

            Assert.NotSame(entryPoint, created);
            Assert.Equal(new[]
            {
                Game.Call("set_Instance", null, entryPoint),
                Game.Call("get_Instance", null),
                Game.Call("Initialize", null),
                Game.Call(".ctor", created),
                Game.Call("get_Instance", null)
            }, Game.Calls);
        }

        [Fact]
        public void Entry_point_and_per_camera_calls_reach_the_game_with_their_arguments()
        {
            Game.On(klass, 100663661, "SetDefault");
            Game.On(klass, 100663662, "Dispose");
            Game.On(klass, 100663663, "OnQualitySettingsChanged", 1);
            Game.On(klass, 100663665, "DisposeAllCameras");
            Game.On(klass, 100663666, "OnPreRender", 1);
            Game.On(klass, 100663668, "Render", 2);
            // Dispose is registered twice under different tokens, with zero and one argument slot.
            // In the records the two overloads differ only by their argument pointers.
            Game.On(klass, 100663672, "Dispose", 1);
            Game.On(klass, 100663673, "RemoveUnusedCameras");
            InteractionEntryPoint entryPoint = Game.New<InteractionEntryPoint>();
            QualitySettings.InteractionQuality settings = Game.New<QualitySettings.InteractionQuality>();
            UnityEngine.Camera camera = Game.New<UnityEngine.Camera>();
            PerCameraData data = Game.New<PerCameraData>();

            entryPoint.SetDefault();
            entryPoint.OnQualitySettingsChanged(settings);
            entryPoint.OnPreRender(camera);
            entryPoint.Render(data, camera);
            entryPoint.Dispose(data);
            entryPoint.RemoveUnusedCameras();
            entryPoint.DisposeAllCameras();
            entryPoint.Dispose();

            Assert.Equal(new[]
            {
                Game.Call("SetDefault", entryPoint),
                Game.Call("OnQualitySettingsChanged", entryPoint, settings),
                Game.Call("OnPreRender", entryPoint, camera),
                Game.Call("Render", entryPoint, data, camera),
                Game.Call("Dispose", entryPoint, data),
                Game.Call("RemoveUnusedCameras", entryPoint),
                Game.Call("DisposeAllCameras", entryPoint),
                Game.Call("Dispose", entryPoint)
            }, Game.Calls);
        }

        [Fact]
        public void Setup_wraps_the_games_per_camera_data_and_the_game_answers_texel_size_and_support()
        {
            // Only the supported camera gets per-camera data. For any other camera, Setup answers
            // a zero pointer, which the wrapper returns as null.
            UnityEngine.Camera supported = Game.New<UnityEngine.Camera>(), other = Game.New<UnityEngine.Camera>();
            // The PerCameraData constructor body stores its argument as RenderCamera. Creating new
            // PerCameraData(supported) inside the Setup body therefore yields data that points
            // back to the supported camera.
            Game.On(Game.Class<PerCameraData>(), 100663675, ".ctor", 1, (self, args) =>
            {
                Game.Get<PerCameraData>(self).RenderCamera = Game.Get<UnityEngine.Camera>(args[0]);
                return IntPtr.Zero;
            });
            Game.On(klass, 100663671, "Setup", 1, (_, args) => args[0] == supported.Pointer ? new PerCameraData(supported).Pointer : IntPtr.Zero);
            Game.On(klass, 100663667, "IsSupportedCamera", 1, (_, args) => Host.Box(args[0] == supported.Pointer));
            // The texel size is twice the interaction camera's orthographic size divided by the
            // entry point's resolution: 2 * 32 / 256 = 0.25, matching the later assert.
            Game.On(klass, 100663669, "GetTexelWorldSize", 1, (self, args) =>
                Host.Box(2 * Game.Get<PerCameraData>(args[0]).Camera._orthographicSize / Game.Get<InteractionEntryPoint>(self)._resolution));
            InteractionEntryPoint entryPoint = Game.New<InteractionEntryPoint>();
            entryPoint._resolution = 256;
            InteractionCamera interactionCamera = Game.New<InteractionCamera>();
            interactionCamera._orthographicSize = 32;
            InteractionRenderer renderer = Game.New<InteractionRenderer>();
            InteractionZone zone = Game.New<InteractionZone>();

            PerCameraData data = entryPoint.Setup(supported);
            // Camera, Renderer and Zone are assigned on the wrapper returned from a native body
            // and then read back by the asserts below.
            data.Camera = interactionCamera;
            data.Renderer = renderer;
            data.Zone = zone;

            Assert.Same(supported, data.RenderCamera);
            Assert.Same(interactionCamera, data.Camera);
            Assert.Same(renderer, data.Renderer);
            Assert.Same(zone, data.Zone);
            Assert.Null(entryPoint.Setup(other));
            Assert.True(entryPoint.IsSupportedCamera(supported));
            Assert.False(entryPoint.IsSupportedCamera(other));
            Assert.Equal(0.25f, entryPoint.GetTexelWorldSize(data));
            // Only the last record is compared, because Setup, IsSupportedCamera and the
            // PerCameraData constructor also record.
            Assert.Equal(Game.Call("GetTexelWorldSize", entryPoint, data), Game.Calls[^1]);
        }
    }
}
