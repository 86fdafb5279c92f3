// Stand-in for Curvy (the spline library): declarations only, so that
// src/FluffyUnderware/Curvy/Legacy/Curvy.cs compiles. Nothing in the game runs them.
namespace FluffyUnderware.Curvy.Generator
{
	public class CGData { }
	public class CGModule : UnityEngine.MonoBehaviour { }
	public class CGModuleInputSlot { }
	public class CGModuleOutputSlot { }
	public class CGDataRequestParameter { }
}

namespace FluffyUnderware.Curvy.Coloring
{
	public class ColoringDeclaration { }
}

namespace FluffyUnderware.Curvy.Utils
{
	public class UtilsDeclaration { }
}
