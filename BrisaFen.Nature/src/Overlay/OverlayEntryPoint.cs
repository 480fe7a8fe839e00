/*
 * Keeps one overlay rendering setup per Unity camera, stored in Cameras under the camera's
 * instance ID. On each pre-render call, Setup returns the existing entry or builds one: it
 * disables the camera, creates an OverlayRenderer, a hidden OverlayZone GameObject parented to the
 * camera and an OverlayCamera component on that GameObject, then prunes entries whose camera is
 * gone or inactive. The entry's renderer is then resized to the shared resolution and
 * pixels-per-unit and rendered at the camera's position. Quality changes push the overlay mode to
 * every live zone, and Dispose with an entry destroys its zone's GameObject and drops it from the
 * dictionary.
 */
using System.Collections.Generic;
using System;
using System.Linq;
using UnityEngine;

namespace BrisaFen.Nature.Overlay
{
    public class OverlayEntryPoint
    {
        #region Singleton
        public static OverlayEntryPoint Instance { get; private set; }

        /// <summary>
        /// Leaves an existing Instance in place, so repeated calls, including the one at the end of
        /// Setup, create it at most once.
        /// </summary>
        public static void Initialize()
        {
            if (Instance == null)
                Instance = new OverlayEntryPoint();
        }
        #endregion

        public OverlayEntryPoint()
        {
        }

        public void SetDefault()
        {
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// Entries are added only by Setup and removed only by Dispose with an entry.
        /// </summary>
        public Dictionary<int, PerCameraData> Cameras = new Dictionary<int, PerCameraData>();
        public int _resolution;
        public float _pixelsPerUnit;
        public Delegate _beginFrameRenderingDelegate;

        public void OnQualitySettingsChanged(QualitySettings.OverlayQuality settings)
        {
            // Remove instances with destroyed cameras
            var keysToDestroy = Cameras.Where(kvp => kvp.Value.Zone == null).Select(kvp => kvp.Key).ToArray();
            // Zone == null uses Unity's null check, which is also true for destroyed zones. The
            // keys are gathered into an array first because Dispose removes them from the
            // dictionary.
            foreach (var key in keysToDestroy)
                Dispose(Cameras[key]);

            // Update quality settings
            foreach (var instanceData in Cameras.Values)
                instanceData.Zone.OverlayMode = (OverlayMode)settings.OverlayMode;
        }

        public void DisposeAllCameras()
        {
            // Iterates a snapshot, since each Dispose removes its entry from Cameras.
            foreach (var instanceData in Cameras.Values.ToArray())
                Dispose(instanceData);
        }

        public void OnPreRender(Camera camera)
        {
            // IsSupportedCamera returns true for any camera, so every camera reaching here gets an
            // entry.
            if (IsSupportedCamera(camera))
            {
                var perCameraData = Setup(camera);
                perCameraData.Renderer.Resize(_resolution, _pixelsPerUnit);
                perCameraData.Renderer.Render(camera.transform.position);
            }
        }

        public bool IsSupportedCamera(Camera camera)
        {
            return true;
        }

        public void Render(PerCameraData perCameraData, Camera camera)
        {
            perCameraData.Renderer.Resize(_resolution, _pixelsPerUnit);
            perCameraData.Renderer.Render(camera.transform.position);
        }

        public float GetTexelWorldSize(PerCameraData perCameraData)
        {
            var orthographicCamera = perCameraData.RenderCamera;
            var camera = perCameraData.Camera;
            // Resolution divided by itself, so for a nonzero resolution this is 1 and the square
            // root leaves the tangent term unchanged.
            var aspect = (float)_resolution / _resolution;
            // Example: an orthographic size of 5 at resolution 512 gives 10/512 ≈ 0.0195 world
            // units per texel. A 60° field of view gives 2·tan 30° ≈ 1.155, and 1.155/512 ≈
            // 0.00226.
            return camera.orthographic ? 2f * orthographicCamera.orthographicSize / _resolution : 2f * Mathf.Tan(camera.fieldOfView * Mathf.Deg2Rad * 0.5f) * Mathf.Sqrt(aspect) / _resolution;
        }

        public class PerCameraData
        {
            public PerCameraData(Camera renderCamera)
            {
                RenderCamera = renderCamera;
            }

            public Camera RenderCamera;
            public OverlayRenderer Renderer;
            public OverlayZone Zone;
            public OverlayCamera Camera;
        }

        public PerCameraData Setup(Camera camera)
        {
            // Later calls for the same camera return the stored entry, and none of the steps below
            // run again.
            if (Cameras.ContainsKey(camera.GetInstanceID()))
                return Cameras[camera.GetInstanceID()];

            var renderCamera = camera;
            var perCameraData = Cameras[camera.GetInstanceID()] = new PerCameraData(renderCamera);
            // renderCamera is the passed camera itself, so this disables the caller's camera.
            renderCamera.enabled = false;
            var renderer = perCameraData.Renderer = new OverlayRenderer();
            // The zone and its camera get their own GameObject, a child of the user's camera, so
            // that Dispose destroys only them.
            var zone = perCameraData.Zone = new GameObject("OverlayZone").AddComponent<OverlayZone>();
            zone.hideFlags = HideFlags.HideAndDontSave;
            zone.Initialize();
            zone.Renderer = renderer;
            zone.OverlayMode = (OverlayMode)Configuration.QualitySettings.OverlayQuality.Value.OverlayMode;
            zone.Init = renderCamera.transform.position;
            zone.transform.parent = camera.transform;
            var manager = perCameraData.Camera = zone.gameObject.AddComponent<OverlayCamera>();
            manager.hideFlags = HideFlags.HideAndDontSave;
            manager.Zone = zone;
            manager.enabled = false;

            // Runs after the new entry is stored, so if the camera's GameObject is inactive, the
            // entry is disposed here but still returned.
            RemoveUnusedCameras();

            Initialize();

            return perCameraData;
        }

        public void Dispose(PerCameraData perCameraData)
        {
            // A zone that is already destroyed has no GameObject to read; the entry is still removed.
            if (perCameraData.Zone != null)
                UnityEngine.Object.Destroy(perCameraData.Zone.gameObject);

            // Guarded so that disposing an entry that was already removed changes nothing further.
            if (Cameras.ContainsKey(perCameraData.RenderCamera.GetInstanceID()))
                Cameras.Remove(perCameraData.RenderCamera.GetInstanceID());
        }

        public void RemoveUnusedCameras()
        {
            // ToArray copies the entries first because Dispose removes keys, and removing from the
            // dictionary while enumerating it directly would throw. A destroyed camera has no
            // GameObject to read, so its entry is disposed as well.
            foreach (var kvp in Cameras.ToArray())
                if (kvp.Value.RenderCamera == null || kvp.Value.RenderCamera.gameObject.activeSelf == false)
                    Dispose(kvp.Value);
        }
    }
}
