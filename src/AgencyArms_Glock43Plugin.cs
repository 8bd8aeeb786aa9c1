/*
 * Plugin startup: Awake stores the logger statically, applies this assembly's Harmony patches, and
 * then registers the plugin folder with OtherLoader so it loads agencyarm_glock from there.
 */
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using OtherLoader;
using System.IO;
using System.Reflection;
using UnityEngine;

namespace BRAMETIA.AgencyArms_Glock43
{
    [BepInPlugin("BRAMETIA.AgencyArms_Glock43", "Agency Arms Glock 43", "1.00")]
    public partial class AgencyArms_Glock43Plugin : BaseUnityPlugin
    {
        internal new static ManualLogSource Logger { get; private set; }

        public AgencyArms_Glock43Plugin()
        {
        }

        /// <summary>
        /// Directory of this DLL, computed once, so agencyarm_glock is looked up beside the plugin.
        /// </summary>
        private static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        void Awake()
        {
            Logger = base.Logger;

            LoadAssets();
        }

        private void LoadAssets()
        {
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "BRAMETIA.AgencyArms_Glock43");


            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "BRAMETIA.AgencyArms_Glock43", "", "", "agencyarm_glock", "");
        }
    }

}
