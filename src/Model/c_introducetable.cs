/*
 * Data contract for an introducer note on an order, passed to Addc_introducetable. The test
 * service stores it whole, and the test compares all three strings after the trip over net.tcp.
 */
using System;
using System.Runtime.Serialization;

namespace SolroNix.Model
{
    /// <summary>
    /// 介绍人备注信息
    /// </summary>
    [Serializable]
    [DataContract]
    public class c_introducetable
    {
        private string _orderid;
        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public string orderId
        {
            get { return _orderid; }
            set { _orderid = value; }
        }
        private string _introducer;
        /// <summary>
        /// 介绍人
        /// </summary>
        [DataMember]
        public string introducer
        {
            get { return _introducer; }
            set { _introducer = value; }
        }
        private string _remarks;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string remarks
        {
            get { return _remarks; }
            set { _remarks = value; }
        }
    }
}
