// Stand-ins for BepInEx, OtherLoader and HarmonyX's CreateAndPatchAll.
namespace BepInEx
{
	public class BaseUnityPlugin
	{
		protected Logging.ManualLogSource Logger { get; } = new();
	}
}

namespace BepInEx.Logging
{
	public class ManualLogSource
	{
	}
}

namespace HarmonyLib
{
	public static class HarmonyExtensions
	{
		extension(Harmony)
		{
			public static void CreateAndPatchAll(System.Reflection.Assembly assembly, string id) => new Harmony(id).PatchAll(assembly);
		}
	}
}

namespace OtherLoader
{
	public class OtherLoader
	{
		/// <summary>
		/// Only prints each non-empty bundle path, whereas OtherLoader queues the bundles for
		/// loading.
		/// </summary>
		public static void RegisterDirectLoad(string folderPath, string guid, params string[] bundleNames)
		{
			foreach (string bundleName in bundleNames)
			{
				if (bundleName != "")
					System.Console.WriteLine($"{guid} queued {System.IO.Path.Combine(folderPath, bundleName)}");
			}
		}
	}
}
