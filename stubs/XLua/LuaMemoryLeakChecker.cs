// Stand-in for xLua's LuaMemoryLeakChecker: snapshots the entry counts of every table reachable from the Lua registry
// (through tables, metatables and function upvalues); each check keeps the tables that grew since the snapshot it is
// given, so repeated checks narrow down to the tables that keep growing.
using System;

namespace XLua
{
    public static class LuaMemoryLeakChecker
    {
        const string Tools = @"
local registry = debug.getregistry()
local snapshots = registry.xlua_leak_snapshots or setmetatable({}, {__mode = 'k'})
registry.xlua_leak_snapshots = snapshots
snapshots[snapshots] = true

local function snapshot()
    local sizes, seen = setmetatable({}, {__mode = 'k'}), {}
    snapshots[sizes] = true
    local function walk(x)
        if seen[x] or snapshots[x] then return end
        seen[x] = true
        if type(x) == 'function' then
            local i = 1
            while true do
                local name, v = debug.getupvalue(x, i)
                if not name then break end
                if type(v) == 'table' or type(v) == 'function' then walk(v) end
                i = i + 1
            end
            return
        end
        local n = 0
        for k, v in next, x do
            n = n + 1
            if type(k) == 'table' or type(k) == 'function' then walk(k) end
            if type(v) == 'table' or type(v) == 'function' then walk(v) end
        end
        local mt = debug.getmetatable(x)
        if type(mt) == 'table' then walk(mt) end
        -- The registry grows with every reference C# takes, and weak tables are caches, not owners.
        if x ~= registry and not (type(mt) == 'table' and rawget(mt, '__mode')) then sizes[x] = n end
    end
    walk(registry)
    return sizes
end

local function check(last)
    local now, grown, count = snapshot(), setmetatable({}, {__mode = 'k'}), 0
    snapshots[grown] = true
    for t, n in next, last do
        if now[t] and now[t] > n then
            grown[t] = now[t]
            count = count + 1
        end
    end
    return grown, count
end

-- Names each table by the first path from _G that reaches it within maxLevel steps.
local function report(data, maxLevel)
    local names, queue, i = {[_G] = '_G'}, {{_G, 0}}, 1
    while queue[i] do
        local t, level = queue[i][1], queue[i][2]
        i = i + 1
        if level < maxLevel then
            for k, v in next, t do
                if type(v) == 'table' and not names[v] then
                    names[v] = names[t] .. '.' .. tostring(k)
                    queue[#queue + 1] = {v, level + 1}
                end
            end
        end
    end
    local lines = {}
    for t, n in next, data do
        lines[#lines + 1] = (names[t] or tostring(t)) .. ': ' .. n
    end
    table.sort(lines)
    return table.concat(lines, '\n')
end

return snapshot, check, report
";

        /// <summary>
        /// A snapshot: the tables with their entry counts; after a check, only the tables that grew.
        /// </summary>
        public class Data
        {
            internal LuaTable tables;
            internal string text;

            public int PotentialLeakCount { get; internal set; }

            public override string ToString()
            {
                return PotentialLeakCount + " potential leak(s)" + text;
            }
        }

        static LuaFunction Tool(LuaEnv env, int i)
        {
            return (LuaFunction)env.DoString(Tools, "LuaMemoryLeakChecker")[i];
        }

        public static Data StartMemoryLeakCheck(LuaEnv env)
        {
            return new Data { tables = (LuaTable)Tool(env, 0).Call()[0], text = "" };
        }

        public static Data MemoryLeakCheck(LuaEnv env, Data last)
        {
            object[] grown = Tool(env, 1).Call(last.tables);
            Data data = new Data { tables = (LuaTable)grown[0], PotentialLeakCount = Convert.ToInt32(grown[1]) };
            data.text = data.PotentialLeakCount == 0 ? "" : "\n" + Tool(env, 2).Call(data.tables, 0)[0];
            return data;
        }

        public static string MemoryLeakReport(LuaEnv env, Data data, int maxLevel)
        {
            return (string)Tool(env, 2).Call(data.tables, maxLevel)[0];
        }
    }
}
