using System;
using Il2CppInterop.Runtime;

namespace BrisaFen.Nature
{
	/// <summary>
	/// Managed proxy for the native QualitySettings class, the outer class of InteractionQuality.
	/// </summary>
	public class QualitySettings : Il2CppSystem.Object
	{
		static QualitySettings()
		{
			Il2CppClassPointerStore<QualitySettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrisaFen.Nature.dll", "BrisaFen.Nature", "QualitySettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualitySettings>.NativeClassPtr);
		}

		public QualitySettings(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Managed proxy for the native interaction quality settings that
		/// InteractionEntryPoint.OnQualitySettingsChanged hands to the game.
		/// </summary>
		public class InteractionQuality : Il2CppSystem.Object
		{
			static InteractionQuality()
			{
				// Resolved as a nested type of QualitySettings, whose static constructor runs first.
				Il2CppClassPointerStore<QualitySettings.InteractionQuality>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QualitySettings>.NativeClassPtr, "InteractionQuality");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualitySettings.InteractionQuality>.NativeClassPtr);
			}

			public InteractionQuality(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
