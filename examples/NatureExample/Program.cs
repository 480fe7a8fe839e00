/*
 * Runs the library's wrappers end to end from the command line. It first registers, through Host,
 * native bodies for the methods that the later calls reach, then uses InteractionEntryPoint, the
 * per-camera zone and camera, OverlayRenderer, NatureOverlay and NatureCollider as a mod would,
 * printing what comes back. The bodies share state with Main through captured variables (the
 * parsed arguments and addedOverlay) and through native fields that the wrappers read back.
 * Registration comes first because a method with no body gives back a native exception instead of
 * a result.
 */
using System;
using System.Globalization;
using BrisaFen.Nature;
using BrisaFen.Nature.Interaction;
using BrisaFen.Nature.Overlay;
using BrisaFen.Nature.Rendering;
using GameRuntime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace NatureExample
{
    /// <summary>
    /// Uses each part of BrisaFen.Nature once, as a mod would, on the stand-in runtime. The first part
    /// plays the game: it gives the native bodies that these calls need.
    /// Arguments: resolution, pixels per unit, zone size.
    /// </summary>
    public static unsafe class Program
    {
        public static void Main(string[] args)
        {
            // All three arguments are parsed with the invariant culture, so a decimal point reads
            // the same in any locale; for example "256 32 40" gives resolution 256, 32 pixels per
            // unit and zone size 40, the numbers traced below, and fewer than three arguments
            // throw IndexOutOfRangeException.
            int resolution = int.Parse(args[0], CultureInfo.InvariantCulture);
            float pixelsPerUnit = float.Parse(args[1], CultureInfo.InvariantCulture);
            float zoneSize = float.Parse(args[2], CultureInfo.InvariantCulture);
            NatureOverlay addedOverlay = null;

            // The game's part.
            IntPtr entryPoint = Il2CppClassPointerStore<InteractionEntryPoint>.NativeClassPtr;
            // Writes the parsed resolution and pixels per unit into the object the body runs on,
            // found through the pool so the write lands on the wrapper already held for that
            // pointer.
            Host.SetBody(entryPoint, 100663660, (self, a) => Set(Il2CppObjectPool.Get<InteractionEntryPoint>(self), e => { e._resolution = resolution; e._pixelsPerUnit = pixelsPerUnit; }));
            // Creates one entry point, keeps it in the backing field and returns its pointer; the
            // body at 85 returns that same field, so both calls agree on one object.
            Host.SetBody(entryPoint, 100663659, (self, a) => IL2CPP.Il2CppObjectBaseToPtr(InteractionEntryPoint._Instance_k__BackingField = new InteractionEntryPoint()));
            Host.SetBody(entryPoint, 100663657, (self, a) => IL2CPP.Il2CppObjectBaseToPtr(InteractionEntryPoint._Instance_k__BackingField));
            // Stores the camera from the first argument slot as the data's RenderCamera.
            Host.SetBody(Il2CppClassPointerStore<InteractionEntryPoint.PerCameraData>.NativeClassPtr, 100663675, (self, a) => Set(Il2CppObjectPool.Get<InteractionEntryPoint.PerCameraData>(self), d => d.RenderCamera = Il2CppObjectPool.Get<UnityEngine.Camera>(a[0])));
            // Builds per-camera data for the camera argument, with a new zone of size zoneSize on
            // every axis and a new interaction camera; with 40 the zone size is (40, 40, 40).
            Host.SetBody(entryPoint, 100663671, (self, a) => Set(new InteractionEntryPoint.PerCameraData(Il2CppObjectPool.Get<UnityEngine.Camera>(a[0])), d =>
            {
                d.Zone = New<InteractionZone>(Il2CppClassPointerStore<InteractionZone>.NativeClassPtr);
                d.Zone._size = new Vector3(zoneSize, zoneSize, zoneSize);
                d.Camera = New<InteractionCamera>(Il2CppClassPointerStore<InteractionCamera>.NativeClassPtr);
            }));
            IntPtr zone = Il2CppClassPointerStore<Zone>.NativeClassPtr;
            // These getters answer with a boxed Vector3, which the caller unboxes from just past
            // the box header.
            Host.SetBody(zone, 100663497, (self, a) => Host.Box(Il2CppObjectPool.Get<Zone>(self)._size));
            Host.SetBody(zone, 100663499, (self, a) => Host.Box(Il2CppObjectPool.Get<Zone>(self)._position));
            IntPtr camera = Il2CppClassPointerStore<BrisaFen.Nature.Rendering.Camera>.NativeClassPtr;
            Host.SetBody(camera, 100663548, (self, a) => Host.Box(Il2CppObjectPool.Get<BrisaFen.Nature.Rendering.Camera>(self)._position));
            // Fits a camera to the zone in the first slot: same position, orthographic size half
            // the zone's width, so a size-40 zone at (40, 0, -40) gives position (40, 0, -40) and
            // size 20.
            Host.SetBody(camera, 100663553, (self, a) => Set(Il2CppObjectPool.Get<BrisaFen.Nature.Rendering.Camera>(self), c =>
            {
                Zone fitted = Il2CppObjectPool.Get<Zone>(a[0]);
                c._position = fitted._position;
                c._orthographicSize = fitted._size.x / 2;
            }));
            Host.SetBody(Il2CppClassPointerStore<OverlayRenderer>.NativeClassPtr, 100663638, (self, a) => Set(Il2CppObjectPool.Get<OverlayRenderer>(self), r => r._camera = Il2CppObjectPool.Get<OverlayCamera>(a[0])));
            // Registered on the generic base InstanceRenderer<OverlayDrawCall>, yet the body
            // treats self as the OverlayRenderer and fits that renderer's own _camera to the zone
            // argument.
            Host.SetBody(Il2CppClassPointerStore<InstanceRenderer<OverlayRenderer.OverlayDrawCall>>.NativeClassPtr, 100663566, (self, a) => Set(Il2CppObjectPool.Get<OverlayRenderer>(self), r => r._camera.FitToZone(Il2CppObjectPool.Get<Zone>(a[0]))));
            // Records the overlay passed in and returns it, which is how addedOverlay gets set.
            Host.SetBody(Il2CppClassPointerStore<OverlayRenderer>.NativeClassPtr, 100663643, (self, a) => IL2CPP.Il2CppObjectBaseToPtr(addedOverlay = Il2CppObjectPool.Get<NatureOverlay>(a[0])));
            IntPtr collider = Il2CppClassPointerStore<NatureCollider>.NativeClassPtr;
            // This body answers with a zero pointer, a null result.
            Host.SetBody(collider, 100663713, (self, a) => IntPtr.Zero);
            Host.SetBody(collider, 100663695, (self, a) => Set(Il2CppObjectPool.Get<NatureCollider>(self), c => c._mesh = Il2CppObjectPool.Get<Mesh>(a[0])));
            Host.SetBody(collider, 100663694, (self, a) => IL2CPP.Il2CppObjectBaseToPtr(Il2CppObjectPool.Get<NatureCollider>(self)._mesh));
            // Appends an IInstance for the collider it runs on to the shared NatureColliders list.
            Host.SetBody(collider, 100663708, (self, a) => Set(NatureCollider.NatureColliders, list => list.Add(new IInstance(self))));

            // The mod's part.
            InteractionEntryPoint.Initialize();
            InteractionEntryPoint interaction = InteractionEntryPoint.Instance;
            Console.WriteLine("interaction resolution: " + interaction._resolution);
            Console.WriteLine("interaction pixels per unit: " + interaction._pixelsPerUnit);
            UnityEngine.Camera gameCamera = New<UnityEngine.Camera>(Engine("Camera"));
            InteractionEntryPoint.PerCameraData perCamera = interaction.Setup(gameCamera);
            // True only when the pool hands back the same wrapper for the stored camera pointer,
            // since == compares wrapper references here.
            Console.WriteLine("per-camera data for the game camera: " + (perCamera.RenderCamera == gameCamera));
            Console.WriteLine("per-camera zone size: " + perCamera.Zone.Size);

            // Written straight into the zone's field and read back through the body at 95; with
            // zone size 40 it is (40, 0, -40).
            perCamera.Zone._position = new Vector3(zoneSize, 0, -zoneSize);
            Console.WriteLine("zone position: " + perCamera.Zone.Position);
            perCamera.Camera.FitToZone(perCamera.Zone);
            Console.WriteLine("camera fitted to the zone, at: " + perCamera.Camera.Position + ", orthographic size " + perCamera.Camera._orthographicSize);

            OverlayCamera overlayCamera = New<OverlayCamera>(Il2CppClassPointerStore<OverlayCamera>.NativeClassPtr);
            OverlayRenderer renderer = new OverlayRenderer(overlayCamera);
            renderer.Render(perCamera.Zone, new Il2CppSystem.Collections.Generic.List<IInstance>());
            Console.WriteLine("overlay rendered the zone; its camera is at: " + renderer._camera.Position);
            NatureOverlay overlay = new NatureOverlay { Shape = ShapeSource.Mesh, Mesh = New<Mesh>(Engine("Mesh")) };
            renderer.AddMeshFromCollider(overlay, New<Collider>(Engine("Collider")));
            Console.WriteLine("overlay handed to the game: " + (addedOverlay == overlay) + ", shape " + addedOverlay.Shape);

            // A fresh native list, so the count printed at 142 covers only colliders registered
            // from here on.
            NatureCollider.NatureColliders = new Il2CppSystem.Collections.Generic.List<IInstance>();
            NatureCollider natureCollider = new NatureCollider();
            Mesh mesh = New<Mesh>(Engine("Mesh"));
            natureCollider.Mesh = mesh;
            natureCollider.OnEnable();
            Console.WriteLine("nature collider mesh set: " + (natureCollider.Mesh == mesh));
            Console.WriteLine("nature colliders enabled: " + NatureCollider.NatureColliders.Count);

            try
            {
                // A wrapper of the zero pointer throws NullReferenceException when its Pointer is
                // read, before any native call, so this line ends in the catch below.
                Console.WriteLine(new Zone(IntPtr.Zero).Size);
            }
            catch (NullReferenceException e)
            {
                Console.WriteLine("error: " + e.Message);
            }
        }

        /// <summary>Runs the game's change on a native object and answers with its pointer.</summary>
        private static IntPtr Set<T>(T obj, Action<T> change) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            // Lets a body change a wrapper and still answer with a pointer, as NativeBody needs;
            // the result is the object itself.
            change(obj);
            return IL2CPP.Il2CppObjectBaseToPtr(obj);
        }

        /// <summary>
        /// Native class of an engine type in UnityEngine.CoreModule.dll, looked up by name.
        /// </summary>
        private static IntPtr Engine(string className) => IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", className);

        /// <summary>A new native object of the class, wrapped as <typeparamref name="T"/>.</summary>
        private static T New<T>(IntPtr klass) => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(klass));
    }
}
