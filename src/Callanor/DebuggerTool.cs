using UnityEngine;
using XLua;
namespace Callanor
{
    public class DebuggerTool
    {
        public static void SetParent(string path, string layer , GameObject obj)
        {
            Transform t = obj.transform;
            // Finds the node GLOBAL/path/layer. SetParent keeps obj's world position, and if the
            // node is missing this only logs.
            GameObject childObj = GameObject.Find(string.Format("GLOBAL/{0}/{1}", path, layer));
            if(childObj != null)
                t.SetParent(childObj.transform);
            else
                Debug.LogErrorFormat("Sort layer is not exist ! {0}", obj);
        }

        public static void RemoveFromParent(string path, string layer, GameObject obj)
        {
            Transform t = obj.transform;
            GameObject childObj = GameObject.Find(string.Format("GLOBAL/{0}/{1}", path, layer));
            // Detaches obj to the scene root only if the layer node exists; obj's current parent
            // is not checked against it.
            if (childObj != null)
                t.SetParent(null);
        }
    }
}
