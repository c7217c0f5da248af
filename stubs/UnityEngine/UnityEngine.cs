// Stand-in for Unity's engine assembly (UnityEngine): Unity is a whole engine that no registry
// serves, so this holds only what the project's scripts use, enough for them to compile and run.
using System;

namespace UnityEngine
{
    /// <summary>Base class of engine scripts; the host creates them and calls their messages by name.</summary>
    public class MonoBehaviour
    {
    }

    /// <summary>Places a component in the editor's Add Component menu at the given path.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class AddComponentMenu : Attribute
    {
        public AddComponentMenu(string menuName)
        {
            componentMenu = menuName;
        }

        /// <summary>The menu path, as the editor reads it.</summary>
        public string componentMenu { get; }
    }
}
