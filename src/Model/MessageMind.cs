/*
 * Data contract for a reminder. addMessageRemind and addMessageRemindSP pass its id, title and
 * info straight to the client's NotifyRemindInfo callback.
 */
using System;
using System.Runtime.Serialization;

namespace SolroNix.Model
{
    /// <summary>
    /// 消息提醒
    /// </summary>
    [Serializable]
    [DataContract]
    public class MessageMind
    {
        /// <summary>
        /// An unset id travels as 0.
        /// </summary>
        private int _id;
        /// <summary>
        /// 提醒ID
        /// </summary>
        [DataMember]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _title;
        /// <summary>
        /// 标题
        /// </summary>
        [DataMember]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        private string _info;
        /// <summary>
        /// 提醒内容
        /// </summary>
        [DataMember]
        public string info
        {
            get { return _info; }
            set { _info = value; }
        }
    }
}
