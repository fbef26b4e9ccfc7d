// Stand-in for the engine's UI component types that src/AotStubs.TMProAndUI.cs types its locals with.
// Each is an empty class: the stubs only need them to convert to UnityEngine.Object.
namespace UnityEngine.UI
{
    public class AspectRatioFitter : Object { }
    public class Button : Object { }
    public class CanvasScaler : Object { }
    public class ContentSizeFitter : Object { }
    public class Dropdown : Object { }
    public class Graphic : Object { }
    public class GraphicRaycaster : Object { }
    public class GridLayoutGroup : Object { }
    public class HorizontalLayoutGroup : Object { }
    public class HorizontalOrVerticalLayoutGroup : Object { }
    public class Image : Object { }
    public class InputField : Object { }
}
