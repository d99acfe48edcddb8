/*
 * A BepInEx plugin that, on Awake, applies every Harmony patch in its own assembly and registers
 * its DLL folder with OtherLoader for loading "blast_can_black".
 */
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using OtherLoader;
using System.IO;
using System.Reflection;

namespace Easy.EZ_Tactical_Blast_Can;

public partial class EZ_Tactical_Blast_CanPlugin : BaseUnityPlugin
{
	internal static string BasePath;
	internal new static ManualLogSource Logger;

	static EZ_Tactical_Blast_CanPlugin()
	{
		// Static constructor sets this before Awake, so LoadAssets always sees the plugin folder.
		BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
	}

	public EZ_Tactical_Blast_CanPlugin()
	{
	}

	private void Awake()
	{
		Logger = base.Logger;
		LoadAssets();
	}

	private void LoadAssets()
	{
		Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "Easy.EZ_Tactical_Blast_Can");
		OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "Easy.EZ_Tactical_Blast_Can", "", "blast_can_black", "", "");
	}
}
