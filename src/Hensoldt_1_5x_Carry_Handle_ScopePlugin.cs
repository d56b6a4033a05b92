/*
 * Loads into the h3vr process as a BepInEx plugin. On Awake it keeps the base logger, applies
 * every Harmony patch in this assembly, and registers the plugin's folder with OtherLoader for
 * direct loading.
 */
using System.IO;
using UnityEngine;
using BepInEx;
using BepInEx.Configuration;
using HarmonyLib;
using System.Reflection;


namespace ElreBex.Hensoldt_1_5x_Carry_Handle_Scope
{
    [BepInPlugin("h3vr.ElreBex.Hensoldt_1_5x_Carry_Handle_Scope", "Hensoldt_1_5x_Carry_Handle_Scope", "0.0.0")]
    [BepInProcess("h3vr")]
    public partial class Hensoldt_1_5x_Carry_Handle_ScopePlugin : BaseUnityPlugin
    {
        static Hensoldt_1_5x_Carry_Handle_ScopePlugin()
        {
            // Runs once before any instance exists, so BasePath already holds the assembly's
            // folder when LoadAssets passes it to OtherLoader.
            BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }
        public Hensoldt_1_5x_Carry_Handle_ScopePlugin()
        {
        }
        private void Awake()
        {
            Logger = base.Logger;
            LoadAssets();
        }
        private void LoadAssets()
        {
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "ElreBex.Hensoldt_1_5x_Carry_Handle_Scope");
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "ElreBex.Hensoldt_1_5x_Carry_Handle_Scope", "", "", "h3vr.elrebex.hensoldt1.5x", "");
        }
    }
}
