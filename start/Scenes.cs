using UnityEngine;

namespace Start
{
    /// <summary>
    /// The plainest form of what each scene would hold: the objects that the components' serialized fields
    /// point at and the buttons wired to their handlers. No engine scene file is read.
    /// </summary>
    public static class Scenes
    {
        public static void RegisterAll()
        {
            Host.RegisterScene(Boot.LoaderScene, BuildLoader);
        }

        static void BuildLoader()
        {
            new GameObject("Loader");
        }
    }
}
