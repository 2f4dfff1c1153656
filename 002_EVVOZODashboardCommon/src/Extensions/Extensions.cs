using System;
using System.Linq;
using System.Linq.Expressions;
namespace EVVOZO.Dashboard.Common.Extensions
{
    public static class Extensions
    {
        public static string GetPropertyName<T>(this Expression<Func<T>> action)
        {
            // Only plain member-access lambdas such as () => Name work. Any other body throws
            // InvalidCastException.
            return ((MemberExpression)action.Body).Member.Name;
        }

        /// <summary>
        /// Converts Java Time (seconds since epoch) to a DateTime.
        /// </summary>
        /// <param name="javaTime"></param>
        /// <returns></returns>
        public static DateTime JavaTimeToDateTime(this long javaTime) {
            // The epoch has an unspecified Kind, and so does the result. An input of 86400 gives
            // one day after the epoch.
            DateTime epoch = new DateTime(1970, 1, 1, 0, 0, 0, 0);
            return epoch.AddSeconds(javaTime);
        }

        public static long ToJavaTime(this DateTime dt) {
            var javaTime = 0L;
            var epoch = new DateTime(1970, 01, 01, 0, 0, 0, 0);
            // Rounds down, and dt.Kind is not considered. For 1.5 s after the epoch the result is
            // 1.
            javaTime = (long)Math.Floor((dt - epoch).TotalSeconds);
            // Before the epoch the floored value stays negative. For 1.5 s before the epoch,
            // Floor(-1.5) = -2 is returned.
            return javaTime;
        }

        public static long? ToJavaTime(this DateTime? dt)
        {
            if (dt != null)
                return dt.Value.ToJavaTime();
            return null;
        }

        /// <summary>
        /// Determines if the type is anonymous.
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public static bool IsAnonymousType(this Type type)
        {
            // Both checks are needed. The attribute alone also matches other compiler-made types,
            // and the name check narrows it to anonymous types.
            var hasCompilerGeneratedAttribute = type.GetCustomAttributes(typeof(System.Runtime.CompilerServices.CompilerGeneratedAttribute), false).Count() > 0;
            var nameContainsAnonymousType = type.FullName.Contains("AnonymousType");
            var isAnonymousType = hasCompilerGeneratedAttribute && nameContainsAnonymousType;

            return isAnonymousType;
        }
    }
}
