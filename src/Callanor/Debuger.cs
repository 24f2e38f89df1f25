/*
 * Gives static checks: Check logs a formatted error and returns false for null or boolean false,
 * and Assert forwards to System.Diagnostics.Debug.Assert, formatting its message first when one is
 * given.
 */
using UnityEngine;

namespace Callanor
{
    public partial class Debuger
    {
        public static bool Check(object cmp, string error = null, params object[] args)
        {
            // Any other non-null value passes, so the number 0 makes Check return true.
            if (cmp == null || (cmp is bool))
            {
                if(cmp == null || !(bool)cmp)
                {
                    if (error != null)
                        Debug.LogErrorFormat(error, args);
                    return false;
                }
            }
            return true;
        }
        public static void Assert(bool ret)
        {
            System.Diagnostics.Debug.Assert(ret);
        }

        public static void Assert(bool ret, string error, params object[] args)
        {
            if(error != null)
            {
                System.Diagnostics.Debug.Assert(ret, string.Format(error, args));
            }
            else
                System.Diagnostics.Debug.Assert(ret);
        }
    }
}
