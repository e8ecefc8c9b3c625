// Stand-in: the engine's scene renderer is not rebuilt here; this plain class only lets the
// library's code that holds a renderer build.

namespace RenveBex.Torque.RenderManager
{
    /// <summary>
    /// Stand-in for the scene renderer.
    /// </summary>
    public class SceneRenderer
    {
    }
}
