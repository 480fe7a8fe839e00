/*
 * A Unity component that stores the settings for one nature overlay: a shape source, optional
 * color and alpha overlays with their textures and mask, a mesh, colliders and transform state.
 * Its properties read and write their backing fields directly, with no checks.
 */
namespace BrisaFen.Nature.Overlay
{
    using System.Collections.Generic;
    using UnityEngine;
    using Rendering = BrisaFen.Nature.Rendering;

    public class NatureOverlay : MonoBehaviour
    {
        /// <summary>
        /// Static, so every overlay component shares one list. It stays null until something
        /// assigns it.
        /// </summary>
        public static List<Rendering.IInstance> NatureOverlays;
        public List<Collider> Colliders;
        /// <summary>
        /// The setter is private, so only this class can change Matrix and Bounds. Subclasses can
        /// still override how Matrix is read.
        /// </summary>
        public virtual Matrix4x4 Matrix { get; private set; }
        public Bounds Bounds { get; private set; }
        protected Matrix4x4 PreviousMatrix { get; private set; }
        public virtual bool IsVisible { get; set; }

        private ShapeSource _shape;
        private bool _colorOverlay;
        private Color _color;
        private Texture _colorTexture;
        private bool _sampleColorTexture;
        private bool _alphaOverlay;
        private float _alpha;
        private Texture _mask;
        private Mesh _mesh;
        private int _format;

        public ShapeSource Shape { get { return _shape; } set { _shape = value; } }
        public bool ColorOverlay { get { return _colorOverlay; } set { _colorOverlay = value; } }
        public bool AlphaOverlay { get { return _alphaOverlay; } set { _alphaOverlay = value; } }
        public Color Color { get { return _color; } set { _color = value; } }
        public float Alpha { get { return _alpha; } set { _alpha = value; } }
        public Texture ColorTexture { get { return _colorTexture; } set { _colorTexture = value; } }
        /// <summary>
        /// This flag is stored separately from ColorTexture, so assigning a texture does not set
        /// it.
        /// </summary>
        public bool SampleColorTexture { get { return _sampleColorTexture; } set { _sampleColorTexture = value; } }
        public Texture Mask { get { return _mask; } set { _mask = value; } }
        public Mesh Mesh { get { return _mesh; } set { _mesh = value; } }
    }
}
