// Stand-in for the engine's text component types that src/AotStubs.TMProAndUI.cs types its locals with.
// Each is an empty class: the stubs only need them to convert to UnityEngine.Object.
namespace TMPro
{
    public class TMP_SelectionCaret : UnityEngine.Object { }
    public class TMP_Settings : UnityEngine.Object { }
    public class TMP_SpriteAnimator : UnityEngine.Object { }
    public class TMP_SpriteAsset : UnityEngine.Object { }
    public class TMP_StyleSheet : UnityEngine.Object { }
    public class TMP_SubMesh : UnityEngine.Object { }
    public class TMP_SubMeshUI : UnityEngine.Object { }
    public class TMP_Text : UnityEngine.Object { }
}
