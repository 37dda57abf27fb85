using System;
using System.ComponentModel;
using System.Reflection;

namespace JALNOREL.Utility.Systems
{
    public static class EnumExtensions
    {
        /// <summary>
        /// The member's [Description] text, else the member name (or the number when no member
        /// matches).
        /// </summary>
        public static string GetDescription(this Enum value)
        {
            var name = value.ToString();
            var description = value.GetType().GetField(name)?.GetCustomAttribute<DescriptionAttribute>();
            return description?.Description ?? name;
        }
    }
}
