/*
 * Attribute placed on enum fields that holds a code string, read back by reflection by looking up
 * the field with the value's name; AllowMultiple = false keeps one code per field.
 */
using System;

namespace SolroNix.Util
{
    /// <summary>
    /// 枚举值对应的编码（接口地址、工作类型编号）
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class EnumDescriptionAttribute : Attribute
    {
        private readonly string _description;

        public EnumDescriptionAttribute(string description)
        {
            _description = description;
        }

        /// <summary>
        /// 编码
        /// </summary>
        public string Description
        {
            get { return _description; }
        }
    }
}
