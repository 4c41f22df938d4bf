/*
 * Data contract for a phone number and a message text, the argument of sendMessageimmediately;
 * both are plain strings stored as given.
 */
using System;
using System.Runtime.Serialization;

namespace SolroNix.Model
{
    /// <summary>
    /// 短信信息
    /// </summary>
    [Serializable]
    [DataContract]
    public class SMSModel
    {
        private string _phone;
        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public string phone
        {
            get { return _phone; }
            set { _phone = value; }
        }
        private string _content;
        /// <summary>
        /// 短信内容
        /// </summary>
        [DataMember]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }
    }
}
