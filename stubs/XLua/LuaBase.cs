// Stand-in for xLua's LuaBase, LuaTable, LuaFunction and LuaException: C# handles on Lua values (a registry reference
// each, released on Dispose or after finalization), and the error a Lua call raised.
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace XLua
{
    public class LuaException : Exception
    {
        public LuaException(string message) : base(message)
        {
        }
    }

    public abstract class LuaBase : IDisposable
    {
        internal readonly int reference;
        protected readonly LuaEnv luaEnv;
        bool disposed;

        protected LuaBase(int reference, LuaEnv luaenv)
        {
            this.reference = reference;
            luaEnv = luaenv;
        }

        ~LuaBase()
        {
            luaEnv.released.Enqueue(reference);
        }

        public void Dispose()
        {
            if (disposed)
                return;
            disposed = true;
            GC.SuppressFinalize(this);
            luaEnv.Release(reference);
        }

        /// <summary>
        /// Calls the runtime's function f with this value and args (or, with no f, this function with args) and
        /// returns the results as type.
        /// </summary>
        internal object[] CallWith(string f, object[] args, int nresults, Type type)
        {
            IntPtr L = luaEnv.L;
            ObjectTranslator translator = luaEnv.translator;
            int top = luaEnv.lua.GetTop();
            if (f != null)
                translator.PushRuntime(luaEnv.lua, f);
            translator.Push(L, this);
            foreach (object arg in args)
                translator.Push(L, arg);
            translator.Call(L, args.Length + (f != null ? 1 : 0), nresults);
            return translator.PopResults(L, top + 1, type);
        }
    }

    public class LuaTable : LuaBase
    {
        public LuaTable(int reference, LuaEnv luaenv) : base(reference, luaenv)
        {
        }

        /// <summary>
        /// The value of t[key] (metamethods apply) as T; nil gives default(T).
        /// </summary>
        public T Get<T>(string key)
        {
            object value = CallWith("gettable", new object[] { key }, 1, typeof(T))[0];
            return value == null ? default : (T)value;
        }

        public void Set<TKey, TValue>(TKey key, TValue value)
        {
            CallWith("settable", new object[] { key, value }, 0, null);
        }
    }

    public class LuaFunction : LuaBase
    {
        public LuaFunction(int reference, LuaEnv luaenv) : base(reference, luaenv)
        {
        }

        public object[] Call(params object[] args)
        {
            return CallWith(null, args, LuaEnv.MultiReturn, typeof(object));
        }

        /// <summary>
        /// Calls the function with args and returns its first result as type (nothing for void).
        /// </summary>
        internal object Invoke(Type type, object[] args)
        {
            if (type == typeof(void))
            {
                CallWith(null, args, 0, null);
                return null;
            }
            object value = CallWith(null, args, 1, type)[0];
            return value ?? (type.IsValueType ? Activator.CreateInstance(type) : null);
        }

        /// <summary>
        /// A delegate of type that calls this function with its arguments; the elements of a params array come as
        /// separate arguments.
        /// </summary>
        internal Delegate ToDelegate(Type type)
        {
            MethodInfo invoke = type.GetMethod("Invoke");
            ParameterInfo[] infos = invoke.GetParameters();
            ParameterExpression[] parameters = infos.Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            Expression args = Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object))));
            if (infos.Length > 0 && infos[^1].IsDefined(typeof(ParamArrayAttribute), false))
                args = Expression.Call(typeof(LuaFunction).GetMethod(nameof(ExpandParams), BindingFlags.NonPublic | BindingFlags.Static), args);
            Expression body = Expression.Call(Expression.Constant(this), typeof(LuaFunction).GetMethod(nameof(Invoke), BindingFlags.NonPublic | BindingFlags.Instance),
                Expression.Constant(invoke.ReturnType, typeof(Type)), args);
            if (invoke.ReturnType != typeof(void))
                body = Expression.Convert(body, invoke.ReturnType);
            return Expression.Lambda(type, body, parameters).Compile();
        }

        /// <summary>
        /// The arguments with the last one, an array or null, replaced by its elements.
        /// </summary>
        static object[] ExpandParams(object[] args)
        {
            Array rest = (Array)args[^1];
            return args.Take(args.Length - 1).Concat(rest?.Cast<object>() ?? Enumerable.Empty<object>()).ToArray();
        }
    }
}
