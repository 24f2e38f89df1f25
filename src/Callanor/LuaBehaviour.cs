using UnityEngine;
using XLua;

namespace Callanor
{
    /// <summary>
    /// Runs a script as a component: the table the script returns is its CacheTable, and the host's events call
    /// that table's functions.
    /// </summary>
    public class LuaBehaviour : MonoBehaviour
    {
        /// <summary>
        /// The script's name in LuaModule's script folder.
        /// </summary>
        public string script = "main";

        LuaTable cacheTable;

        /// <summary>
        /// Loaded on first use, once LuaModule is up.
        /// </summary>
        public LuaTable CacheTable
        {
            get
            {
                if (cacheTable == null)
                {
                    try
                    {
                        cacheTable = LuaModule.Instance.ENV.DoString("return require '" + script + "'", script)[0] as LuaTable;
                    }
                    catch (LuaException e)
                    {
                        Debug.LogError(e.Message);
                    }
                }
                return cacheTable;
            }
        }

        /// <summary>
        /// Calls the function `name` of the script's table with args (callers pass the table first, as Lua self).
        /// A missing function is logged and does nothing; a Lua error is logged.
        /// </summary>
        public void CallLuaFunction(string name, params object[] args)
        {
            LuaTable table = CacheTable;
            LuaFunction function = table == null ? null : table.Get<LuaFunction>(name);
            if (function == null)
            {
                Logger.Warning("Lua function " + name + " is missing from script " + script);
                return;
            }
            try
            {
                function.Call(args);
            }
            catch (LuaException e)
            {
                Debug.LogError(e.Message);
            }
        }
    }
}
