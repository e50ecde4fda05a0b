// Unity's stand-in: only the base class that WarpClient uses.
namespace UnityEngine { public class MonoBehaviour { } }
