/*
 * Data contract for a firm, an int id and a name; Adds_foundryfirmset takes it and answers an int.
 */
using System;
using System.Runtime.Serialization;

namespace SolroNix.Model
{
    /// <summary>
    /// 铸影公司
    /// </summary>
    [Serializable]
    [DataContract]
    public class s_foundryfirmset
    {
        private int _id;
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _firmname;
        /// <summary>
        /// 公司名称
        /// </summary>
        [DataMember]
        public string firmname
        {
            get { return _firmname; }
            set { _firmname = value; }
        }
    }
}
