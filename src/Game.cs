/*
 * Ties the game's lifecycle to Lua through the LuaBehaviour on the same GameObject. At start it
 * waits one frame, calls Lua Main and then subscribes to low-memory warnings. Anti-addiction info,
 * low memory and Escape presses are each forwarded to a named Lua function, with CacheTable as the
 * first argument.
 */
using Callanor;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class Game : CallanorGame
{
    protected override IList<IModuleInitable> CreateModules()
    {
        
        // Adds no modules of its own; the base class supplies the list.
        return base.CreateModules();
    }

    public override IEnumerator OnBeforeInit()
    {

        yield break;
    }

    public override IEnumerator OnGameStart()
    {
        yield return null;
        LuaBehaviour luaBehaviour = this.GetComponent<LuaBehaviour>();
        luaBehaviour.CallLuaFunction("Main", luaBehaviour.CacheTable);
        // Subscribed only after Main returns, so low-memory events before then reach no handler
        // here.
        Application.lowMemory += OnLowMemory;
    }


    public void OnAntiAddictionInfo(string antisInfo)
    {
        Callanor.Logger.Info("OnAntiAddictionInfo: " + antisInfo);
        LuaBehaviour luaBehaviour = this.GetComponent<LuaBehaviour>();
        luaBehaviour.CallLuaFunction("OnAntiInfo", luaBehaviour.CacheTable, antisInfo);
    }

    void OnLowMemory()
    {
        Callanor.Logger.Info("Game receive low memroy issure");
        // Unused assets are released before the Lua handler runs.
        Resources.UnloadUnusedAssets();

        LuaBehaviour luaBehaviour = this.GetComponent<LuaBehaviour>();
        luaBehaviour.CallLuaFunction("OnLowMemory", luaBehaviour.CacheTable);
    }

    void Update()
    {
        // GetKeyDown is true only on the frame the key goes down, so the handler fires once per
        // press.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            Callanor.Logger.Info("xxx Game receive Escape key");

            LuaBehaviour luaBehaviour = this.GetComponent<LuaBehaviour>();
            luaBehaviour.CallLuaFunction("onBackPressed", luaBehaviour.CacheTable);
        }
    }

}
