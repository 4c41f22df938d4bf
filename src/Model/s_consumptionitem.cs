/*
 * Data contract naming an item and its type as two strings; alertitem takes one alongside the old
 * name and a shop id.
 */
using System;
using System.Runtime.Serialization;

namespace SolroNix.Model
{
    /// <summary>
    /// 消费项目
    /// </summary>
    [Serializable]
    [DataContract]
    public class s_consumptionitem
    {
        private string _name;
        /// <summary>
        /// 项目名称
        /// </summary>
        [DataMember]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _type;
        /// <summary>
        /// 项目类型
        /// </summary>
        [DataMember]
        public string type
        {
            get { return _type; }
            set { _type = value; }
        }
    }
}
