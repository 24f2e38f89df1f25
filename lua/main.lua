-- The game's entry script: LuaBehaviour loads this table, and Game calls its handlers with it as self.
local Debug = CS.UnityEngine.Debug

local M = {}

function M:Main()
    Debug.Log("Main: the game's scripts are running")
end

function M:OnLowMemory()
    Debug.Log("OnLowMemory")
end

function M:onBackPressed()
    Debug.Log("onBackPressed")
end

function M:OnAntiInfo(info)
    Debug.Log("OnAntiInfo: " .. tostring(info))
end

return M
