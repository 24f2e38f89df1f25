// Stand-in for Unity's Android bridge (AndroidJavaObject, AndroidJavaClass, AndroidJavaProxy, AndroidJavaRunnable):
// with no Java VM, a Java class name is the full name of its C# stand-in in stubs/Android ('$' marks a nested class),
// calls go to that stand-in's methods by name, and the Java side calls proxies back by method name, as JNI would.
using System;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public delegate void AndroidJavaRunnable();

    /// <summary>
    /// A Java exception (or a missing Java class or method) seen from C#.
    /// </summary>
    public sealed class AndroidJavaException : Exception
    {
        public AndroidJavaException(string message)
            : base(message)
        {
        }
    }

    public partial class AndroidJavaObject : IDisposable
    {
        readonly Type javaClass;

        /// <summary>
        /// The Java object: an instance of the stand-in class; null for a class's static side.
        /// </summary>
        internal readonly object java;

        public AndroidJavaObject(string className, params object[] args)
        {
            javaClass = FindClass(className);
            object[] javaArgs = ToJava(args);
            ConstructorInfo ctor = javaClass.GetConstructors().FirstOrDefault(c => Fits(c, javaArgs));
            if (ctor == null)
            {
                throw new AndroidJavaException("java.lang.NoSuchMethodError: " + className + ".<init>");
            }
            java = Run(ctor, null, javaArgs);
        }

        private protected AndroidJavaObject(Type javaClass, object java)
        {
            this.javaClass = javaClass;
            this.java = java;
        }

        /// <summary>
        /// Unity frees the JNI reference here; the stand-in holds a plain reference.
        /// </summary>
        public void Dispose()
        {
        }

        public void Call(string methodName, params object[] args)
        {
            Invoke(methodName, args);
        }

        public ReturnType Call<ReturnType>(string methodName, params object[] args)
        {
            return FromJava<ReturnType>(Invoke(methodName, args));
        }

        public void CallStatic(string methodName, params object[] args)
        {
            Invoke(methodName, args);
        }

        public FieldType GetStatic<FieldType>(string fieldName)
        {
            return FromJava<FieldType>(javaClass.GetField(fieldName, BindingFlags.Public | BindingFlags.Static).GetValue(null));
        }

        object Invoke(string methodName, object[] args)
        {
            object[] javaArgs = ToJava(args);
            BindingFlags flags = BindingFlags.Public | (java == null ? BindingFlags.Static : BindingFlags.Instance);
            MethodInfo method = javaClass.GetMethods(flags).FirstOrDefault(m => m.Name == methodName && Fits(m, javaArgs));
            if (method == null)
            {
                throw new AndroidJavaException("java.lang.NoSuchMethodError: " + methodName);
            }
            return Run(method, java, javaArgs);
        }

        internal static Type FindClass(string className)
        {
            Type type = typeof(AndroidJavaObject).Assembly.GetType(className.Replace('$', '+'));
            if (type == null)
            {
                throw new AndroidJavaException("java.lang.ClassNotFoundException: " + className);
            }
            return type;
        }

        /// <summary>
        /// A Java exception thrown by the stand-in reaches C# as an AndroidJavaException.
        /// </summary>
        internal static object Run(MethodBase method, object target, object[] args)
        {
            try
            {
                return method is ConstructorInfo ctor ? ctor.Invoke(args) : method.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                Exception inner = e.InnerException;
                throw inner as AndroidJavaException ?? new AndroidJavaException(inner.GetType().FullName + ": " + inner.Message);
            }
        }

        internal static bool Fits(MethodBase method, object[] args)
        {
            ParameterInfo[] parameters = method.GetParameters();
            return parameters.Length == args.Length && parameters.Select((p, i) =>
                args[i] == null ? !p.ParameterType.IsValueType : p.ParameterType.IsInstanceOfType(args[i])).All(fits => fits);
        }

        /// <summary>
        /// What Java receives: the Java object of an AndroidJavaObject, a Runnable proxy for an AndroidJavaRunnable.
        /// </summary>
        static object[] ToJava(object[] args)
        {
            return args.Select(a => a is AndroidJavaObject o ? o.java
                : a is AndroidJavaRunnable r ? new AndroidJavaRunnableProxy(r) : a).ToArray();
        }

        internal static T FromJava<T>(object value)
        {
            if (typeof(T) == typeof(AndroidJavaObject))
            {
                return value == null ? default : (T)(object)new AndroidJavaObject(value.GetType(), value);
            }
            return (T)value;
        }
    }

    public partial class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className)
            : base(FindClass(className), null)
        {
        }
    }

    /// <summary>
    /// Implements a Java interface in C#: the Java side calls <see cref="Invoke"/> with the interface's method name,
    /// on the Java thread that makes the call.
    /// </summary>
    public partial class AndroidJavaProxy
    {
        public readonly string javaInterface;

        public AndroidJavaProxy(string javaInterface)
        {
            this.javaInterface = javaInterface;
        }

        public virtual AndroidJavaObject Invoke(string methodName, params object[] args)
        {
            MethodInfo method = GetType().GetMethods().FirstOrDefault(m => m.Name == methodName && m.GetParameters().Length == args.Length);
            if (method == null)
            {
                throw new AndroidJavaException("No such proxy method: " + javaInterface + "." + methodName);
            }
            ParameterInfo[] parameters = method.GetParameters();
            object[] csArgs = args.Select((a, i) => parameters[i].ParameterType == typeof(AndroidJavaObject)
                ? AndroidJavaObject.FromJava<AndroidJavaObject>(a) : a).ToArray();
            return AndroidJavaObject.FromJava<AndroidJavaObject>(AndroidJavaObject.Run(method, this, csArgs));
        }
    }

    /// <summary>
    /// The java.lang.Runnable that an AndroidJavaRunnable becomes when passed to Java.
    /// </summary>
    sealed class AndroidJavaRunnableProxy : AndroidJavaProxy
    {
        readonly AndroidJavaRunnable runnable;

        public AndroidJavaRunnableProxy(AndroidJavaRunnable runnable)
            : base("java.lang.Runnable")
        {
            this.runnable = runnable;
        }

        public void run()
        {
            runnable();
        }
    }
}
