/*
 * Data contract for a staff permission row, taken by AddStaffFunction and UpdateStaffFunction. It
 * holds an int id, a staff id string and a permission string, each serialized under its property
 * name.
 */
using System;
using System.Runtime.Serialization;

namespace SolroNix.Model
{
    /// <summary>
    /// 区域权限
    /// </summary>
    [Serializable]
    [DataContract]
    public class c_functiontable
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
        private string _staffid;
        /// <summary>
        /// 员工ID
        /// </summary>
        [DataMember]
        public string staffid
        {
            get { return _staffid; }
            set { _staffid = value; }
        }
        private string _function;
        /// <summary>
        /// 权限
        /// </summary>
        [DataMember]
        public string function
        {
            get { return _function; }
            set { _function = value; }
        }
    }
}
