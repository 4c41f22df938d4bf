/*
 * Data contract for a project, used by Adds_foundry_projectset and Updates_foundry_projectset. It
 * holds an int id, the firm's int id and a project name, and unset ints travel as 0.
 */
using System;
using System.Runtime.Serialization;

namespace SolroNix.Model
{
    /// <summary>
    /// 铸影项目
    /// </summary>
    [Serializable]
    [DataContract]
    public class s_foundry_projectset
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
        private int _firmid;
        /// <summary>
        /// 铸影公司ID
        /// </summary>
        [DataMember]
        public int firmid
        {
            get { return _firmid; }
            set { _firmid = value; }
        }
        private string _projectname;
        /// <summary>
        /// 项目名称
        /// </summary>
        [DataMember]
        public string projectname
        {
            get { return _projectname; }
            set { _projectname = value; }
        }
    }
}
