/*
 * Data contract for the operator passed to LoginSP, LoginERP and ExitSP. It holds three strings,
 * each a [DataMember] property over a private field.
 */
using System;
using System.Runtime.Serialization;

namespace SolroNix.Contract
{
    /// <summary>
    /// 当前登录的操作员
    /// </summary>
    [Serializable]
    [DataContract]
    public class CurrentOperater
    {
        /// <summary>
        /// Members travel under the property names (id, name, shopCode), so renaming a property
        /// changes the contract seen by the other side.
        /// </summary>
        private string _id;
        /// <summary>
        /// 用户ID
        /// </summary>
        [DataMember]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name;
        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _shopcode;
        /// <summary>
        /// 店号
        /// </summary>
        [DataMember]
        public string shopCode
        {
            get { return _shopcode; }
            set { _shopcode = value; }
        }
    }
}
