/*
 * Runs the Lua leak checker against one static snapshot of the shared Lua environment.
 * StartMemoryLeakCheck creates the snapshot, MemoryLeakCheck replaces it with the checker's
 * result, and StopMemoryLeakCheck discards it.
 */
using UnityEngine;
using XLua;

using Callanor;

public static class LuaMemoryLeakCheckerHelper
{
    private static LuaMemoryLeakChecker.Data data;

    public static void StartMemoryLeakCheck()
    {
        data = LuaMemoryLeakChecker.StartMemoryLeakCheck(LuaModule.Instance.ENV);
    }

    public static void MemoryLeakCheck()
    {
        // Without a prior start this returns early, and the report and properties fall back to
        // "null" or 0.
        if (data == null)
        {
            return;
        }

        data = LuaMemoryLeakChecker.MemoryLeakCheck(LuaModule.Instance.ENV, data);
    }

    public static string MemoryLeakReport()
    {
        if (data == null)
        {
            return "null";
        }

        return LuaMemoryLeakChecker.MemoryLeakReport(LuaModule.Instance.ENV, data, 10);
    }

    public static void StopMemoryLeakCheck()
    {
        data = null;
    }

    public static int PotentialLeakCount => data == null ? 0 : data.PotentialLeakCount;
    public static string MemoryTableString => data == null ? $"null" : data.ToString();
}
