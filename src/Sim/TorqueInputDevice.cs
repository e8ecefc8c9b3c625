using RenveBex.Torque.Core;
using RenveBex.Torque.GameUtil;

namespace RenveBex.Torque.Sim
{
    public class TorqueInputDevice
    {
        /// <summary>
        /// A structure that holds an event's data.
        /// </summary>
        public struct InputEventData : IEventReadWrite
        {
            /// <summary>
            /// Copying this struct copies this field too. An unset event holds the type's default
            /// value here.
            /// </summary>
            public AsyncSceneLoaderResult LoaderResult;
        }
    }
}
