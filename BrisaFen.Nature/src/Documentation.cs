/*
 * Holds two constant help article addresses, one for overlays, one for interaction.
 */
using UnityEngine;

namespace BrisaFen.Nature
{
	class Documentation
	{
		public const string Overlay     = "https://support.example/hc/articles/900003680346";
		public const string Interaction = "https://support.example/hc/articles/900004201203";
	}
}
