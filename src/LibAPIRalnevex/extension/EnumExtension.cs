/*
 * Gives the display text of an enum value: its DescriptionAttribute text, or the member name when
 * that attribute is absent.
 */
using System;
using System.Reflection;
using System.ComponentModel;

namespace LibAPIRalnevex.@extension
{
    /// <summary>
    /// ExtenstionEnum
    /// </summary>
    public static class EnumExtension
    {
        /// <summary>
        /// Get Description for Enum value
        /// </summary>
        public static string GetDescription(this Enum value)
        {
            FieldInfo fieldInfo = value.GetType().GetField(value.ToString());

            // No field matches when ToString yields a number or a combined-flags list, for example
            // for an undefined value, and null is returned then.
            if (fieldInfo == null)
            {
                return null;
            }

            var attribute = (DescriptionAttribute)fieldInfo.GetCustomAttribute(typeof(DescriptionAttribute));

            return attribute == null ? value.ToString() : attribute.Description;
        }
    }
}
