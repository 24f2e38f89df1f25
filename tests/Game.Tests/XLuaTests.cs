/*
 * xUnit tests that run Lua scripts through an xLua LuaEnv against game C# types and assert on the
 * values the scripts return and the text they log. Each test instance builds its own LuaEnv and
 * redirects Console output into a StringWriter, so logged messages can be checked. Dispose undoes
 * the redirect and releases the environment. A static constructor adds one extra wrapper, Probe,
 * for the error path that no type in the build covers.
 */
using System;
using System.IO;
using UnityEngine;
using XLua;
using XLua.CSObjectWrap;
using Xunit;
using LuaAPI = XLua.LuaDLL.Lua;

public class XLuaTests : IDisposable
{
    /// <summary>
    /// A static constructor runs before the first instance is created, so the initer is registered
    /// before the field initializer constructs env.
    /// </summary>
    static XLuaTests()
    {
        // A test-only wrapper, beside the ones the register holds.
        LuaEnv.AddIniter((env, translator) => translator.DelayWrapLoader(typeof(Probe), Probe.__Register));
    }

    /// <summary>
    /// xUnit creates a new instance per test, so every test gets a fresh Lua state and globals such
    /// as fc do not leak between tests.
    /// </summary>
    readonly LuaEnv env = new LuaEnv();
    readonly StringWriter log = new StringWriter();
    /// <summary>
    /// Captured before the constructor swaps Console.Out, so Dispose can put the real writer back.
    /// </summary>
    readonly TextWriter stdout = Console.Out;

    public XLuaTests()
    {
        // Reset runs here and again in Dispose, so each test starts and ends with EngineLoop in
        // its reset state.
        EngineLoop.Reset();
        Console.SetOut(log);
    }

    public void Dispose()
    {
        // Restores the console before disposing env, so output after the test no longer goes into
        // this test's log.
        Console.SetOut(stdout);
        env.Dispose();
        EngineLoop.Reset();
    }

    object[] Run(string script) => env.DoString(script);

    /// <summary>
    /// A wrapper written like the generated ones, for the runtime's rules no wrapper in the build exercises.
    /// </summary>
    public class Probe
    {
        public static void __Register(IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            // Zero counts everywhere: Probe exposes no instance members, only the class function
            // below.
            Utils.BeginObjectRegister(typeof(Probe), L, translator, 0, 0, 0, 0);
            Utils.EndObjectRegister(typeof(Probe), L, translator, null, null, null, null, null);
            Utils.BeginClassRegister(typeof(Probe), L, null, 2, 0, 0);
            // Records the error and discards luaL_error's result, as TransportBaseWrap's event adder does.
            Utils.RegisterFunc(L, Utils.CLS_IDX, "RecordOnly", l =>
            {
                // The test at 139 expects pcall to return exactly this message, so the raised
                // error reaches Lua even though the result is discarded.
                LuaAPI.luaL_error(l, "invalid arguments to Probe.RecordOnly!");
                return 0;
            });
            Utils.EndClassRegister(typeof(Probe), L, translator);
        }
    }

    [Fact]
    public void ScriptDrivesFollowCameraThroughItsWrapper()
    {
        // Vector3 is a struct, so offset is a copy; setting offset.z to 99 leaves CameraOffset.z
        // at -10. The table {x = 4, y = 5} converts to Vector3(4, 5, 0).
        object[] r = Run(@"
            local V = CS.UnityEngine.Vector3
            local target = CS.UnityEngine.GameObject('target')
            local cam = CS.UnityEngine.GameObject('camera'):AddComponent(typeof(CS.UnityEngine.Camera))
            fc = target:AddComponent(typeof(CS.FollowCamera))
            fc._cameraTrans = cam.transform
            fc.CameraOffset = V(0, 1, -10)
            fc.Damping = V(0, 0, 0)
            fc.MaxDistance = {x = 4, y = 5}
            fc:StartFollow()
            fc.transform.position = V(5, 2, 0)
            local offset = fc.CameraOffset
            offset.z = 99
            return fc._cameraTrans == cam.transform, fc.CameraOffset.z, fc.Damping.x, CS.FollowCamera.Damp({x = 3}, 0, 0.1).x");
        Assert.Equal(new object[] { true, -10.0, 0.0, 3.0 }, r);
        Assert.Equal(new Vector3(4, 5, 0), env.Global.Get<FollowCamera>("fc").MaxDistance);
        // With zero damping, two steps move the camera to target (5, 2, 0) plus offset (0, 1,
        // -10), which is (5, 3, -10).
        EngineLoop.Step();
        EngineLoop.Step();
        Assert.Equal(new object[] { 5.0, 3.0, -10.0 }, Run("local p = fc._cameraTrans.position return p.x, p.y, p.z"));
    }

    [Fact]
    public void ScriptUsesDebugerCheckTimingAndWatch()
    {
        // Check(nil, format, 7) returns false and logs the formatted text, while Check(0) returns
        // true. WatchPerformance calls the function, setting ran, and logs its cost.
        object[] r = Run(@"
            local D = CS.Callanor.Debuger
            D.BeginRecordTime('load')
            local ran
            D.WatchPerformance('watched', function() ran = true end)
            return D.Check(nil, 'check {0} failed', 7), D.Check(0), D.EndRecordTime(false), ran");
        Assert.Equal(false, r[0]);
        Assert.Equal(true, r[1]);
        Assert.StartsWith("load cost ", (string)r[2]);
        Assert.Equal(true, r[3]);
        Assert.Contains("check 7 failed", log.ToString());
        Assert.Contains("watched cost ", log.ToString());
    }

    [Fact]
    public void ScriptParentsObjectUnderSortLayer()
    {
        // SetParent finds 'Top' under 'UI' under 'GLOBAL'. After RemoveFromParent the object has
        // no parent, and a missing layer only logs a message.
        object[] r = Run(@"
            local T = CS.Callanor.DebuggerTool
            local GameObject = CS.UnityEngine.GameObject
            local layer, ui = GameObject('Top'), GameObject('UI')
            ui.transform:SetParent(GameObject('GLOBAL').transform)
            layer.transform:SetParent(ui.transform)
            local obj = CS.UnityEngine.GameObject('obj')
            T.SetParent('UI', 'Top', obj)
            local parented = obj.transform.parent == layer.transform
            T.RemoveFromParent('UI', 'Top', obj)
            T.SetParent('UI', 'Missing', obj)
            return parented, obj.transform.parent");
        Assert.Equal(new object[] { true, null }, r);
        Assert.Contains("Sort layer is not exist", log.ToString());
    }

    [Fact]
    public void ReflectionBindsBigIntegerBridgeWithOperators()
    {
        // With 12 = 1100 and 10 = 1010: & gives 8, | gives 14, Lua's binary ~ (xor) gives 6, << 2
        // gives 48, >> 2 gives 3, and unary ~12 gives -13.
        object[] r = Run(@"
            local B = CS.BigIntegerBridge
            local a, b = B('123456789012345678901234567890'), B('1000')
            local x, y = B(12), B(10)
            return (a + b):ToString(), B.Multiply(a, b):ToString(), a * b == B.Multiply(a, b), b < a, a:CompareTo(b), (-b):ToString(),
                (x & y):ToString(), (x | y):ToString(), (x ~ y):ToString(), (x << 2):ToString(), (x >> 2):ToString(), (~x):ToString()");
        Assert.Equal(new object[] { "123456789012345678901234568890", "123456789012345678901234567890000", true, true, 1, "-1000",
            "8", "14", "6", "48", "3", "-13" }, r);
    }

    [Fact]
    public void WrongCallsComeBackAsCatchableLuaErrors()
    {
        // try stores true on success or the error value, so every failure shows up in order
        // without stopping the script. The last call checks that the same argument error also
        // surfaces inside a coroutine.
        object[] r = Run(@"
            local D, T = CS.Callanor.Debuger, CS.Callanor.DebuggerTool
            local results = {}
            local function try(f, ...) local ok, e = pcall(f, ...) results[#results + 1] = ok or e end
            try(D.EndRecordTime, 1)
            try(CS.XLuaTests.Probe.RecordOnly)
            try(T.SetParent, 'a', 'b', 'not an object')
            try(D.WatchPerformance, function() error('inner failure') end)
            try(CS.BigIntegerBridge, {})
            try(CS.CallanorExt)
            try(coroutine.wrap(function() return D.EndRecordTime(1) end))
            return table.unpack(results)");
        Assert.Equal("invalid arguments to Callanor.Debuger.EndRecordTime!", r[0]);
        Assert.Equal("invalid arguments to Probe.RecordOnly!", r[1]);
        Assert.StartsWith("c# exception:System.InvalidCastException", (string)r[2]);
        Assert.Contains("inner failure", (string)r[3]);
        Assert.Equal("invalid arguments to BigIntegerBridge constructor!", r[4]);
        Assert.Equal("CallanorExt does not have a constructor!", r[5]);
        Assert.Equal("invalid arguments to Callanor.Debuger.EndRecordTime!", r[6]);
        // The environment still answers normally after all the caught errors.
        Assert.Equal(new object[] { true }, Run("return CS.Callanor.Debuger.Check(0)"));
    }
}
