// Does the host's part: creates the plugin and calls its Awake, as BepInEx and Unity would.
using System.Reflection;
var plugin = new BRAMETIA.AgencyArms_Glock43.AgencyArms_Glock43Plugin();
var awake = plugin.GetType().GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(plugin, null);
