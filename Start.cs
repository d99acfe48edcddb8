#:project src
// The host's part: creates the plugin and calls its Awake, as BepInEx would.
using System.Reflection;
using Easy.EZ_Tactical_Blast_Can;

typeof(EZ_Tactical_Blast_CanPlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new EZ_Tactical_Blast_CanPlugin(), null);
