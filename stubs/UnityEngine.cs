// Stand-in for Unity's UnityEngine: only the AddComponentMenu attribute that the EeL components use.
// Unity itself can't be had here; this lets the components build and their menu paths be read.
namespace UnityEngine
{
    /// <summary>
    /// Places a component class in the Add Component menu at the given path.
    /// </summary>
    public class AddComponentMenu : System.Attribute
    {
        public AddComponentMenu(string menuPath)
        {
            MenuPath = menuPath;
        }

        public string MenuPath { get; }
    }
}
