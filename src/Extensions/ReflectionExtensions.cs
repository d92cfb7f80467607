using System;
using System.ComponentModel.DataAnnotations;
using System.Reflection;

namespace LANDELIN.Core.Extensions
{
    public static class ReflectionExtensions
    {
        /// <summary>
        /// The enum member's attribute of type TAttr, or null when the member has none.
        /// </summary>
        public static TAttr GetAttribute<TAttr>(this Enum value) where TAttr : Attribute
        {
            return value.GetType().GetField(value.ToString())?.GetCustomAttribute<TAttr>(false);
        }

        /// <summary>
        /// The member's Display Name, else the member's name.
        /// </summary>
        public static string GetPropertyDisplayName<T>(T value) where T : Enum
        {
            return value.GetAttribute<DisplayAttribute>()?.Name ?? value.ToString();
        }
    }
}
