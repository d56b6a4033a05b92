#:project src
using System.Reflection;
using ElreBex.Hensoldt_1_5x_Carry_Handle_Scope;

// Does the loader's part: creates the plugin and wakes it.
var plugin = new Hensoldt_1_5x_Carry_Handle_ScopePlugin();
typeof(Hensoldt_1_5x_Carry_Handle_ScopePlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(plugin, null);
