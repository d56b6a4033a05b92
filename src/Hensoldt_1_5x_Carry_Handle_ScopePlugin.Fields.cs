/*
 * Static state shared by the plugin's partial class parts; Logger hides the inherited instance
 * Logger.
 */
using BepInEx.Logging;

namespace ElreBex.Hensoldt_1_5x_Carry_Handle_Scope
{
    public partial class Hensoldt_1_5x_Carry_Handle_ScopePlugin
    {
        internal static string BasePath;
        internal new static ManualLogSource Logger;
    }
}
