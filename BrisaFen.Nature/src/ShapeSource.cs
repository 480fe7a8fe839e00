namespace BrisaFen.Nature
{
	/// <summary>
	/// Where a NatureCollider or NatureOverlay takes its shape from: its Colliders or its Mesh.
	/// </summary>
	public enum ShapeSource
	{
		Colliders,
		Mesh
	}
}
