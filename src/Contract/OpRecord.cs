/*
 * Data contract for one operation record sent to AddOpRecord or AddOpRecordSP. It holds a type, an
 * operator, content and a time, each a [DataMember] property over a private field.
 */
using System;
using System.Runtime.Serialization;

namespace SolroNix.Contract
{
    /// <summary>
    /// 操作记录
    /// </summary>
    [Serializable]
    [DataContract]
    public class OpRecord
    {
        /// <summary>
        /// When it is left unset, it holds the OpType value 0.
        /// </summary>
        private OpType _optype;
        /// <summary>
        /// 操作类型
        /// </summary>
        [DataMember]
        public OpType opType
        {
            get { return _optype; }
            set { _optype = value; }
        }
        private string _operater;
        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember]
        public string operater
        {
            get { return _operater; }
            set { _operater = value; }
        }
        private string _content;
        /// <summary>
        /// 操作内容
        /// </summary>
        [DataMember]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }
        /// <summary>
        /// DateTime is a value type, so an unset opTime is sent as DateTime.MinValue rather than
        /// left out.
        /// </summary>
        private DateTime _optime;
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public DateTime opTime
        {
            get { return _optime; }
            set { _optime = value; }
        }
    }
}
