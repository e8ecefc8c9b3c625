using RenveBex.Torque.RenderManager;

namespace RenveBex.Torque.Util
{
    /// <summary>
    /// This field has no initializer, so it stays null until something assigns a renderer.
    /// </summary>
    public class FieldWrapper : IFieldOrProperty
    {
        /// <summary>
        /// The scene renderer this wrapper holds.
        /// </summary>
        private SceneRenderer _sceneRenderer;
    }
}
