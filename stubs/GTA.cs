// Stand-in for ScriptHookVDotNet's API (ScriptHookVDotNet3), which the game's script host loads:
// only what this project uses. A build for the game references the real assembly instead.
namespace GTA
{
    public enum Control { Aim, Attack }
    public class Prop { }
    public class Vehicle { }
}

namespace GTA.Math
{
    public struct Vector3
    {
        public static readonly Vector3 Zero;
    }
}
