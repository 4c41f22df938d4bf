/*
 * Holds one order's identifiers, three storeconsuitant slots and three groups of money figures as
 * a data contract. Every value is a string in a private field behind a plain property marked
 * [DataMember]. Nothing here computes, parses or checks any value.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SolroNix.Model
{
    /// <summary>
    /// [DataContract] makes DataContractSerializer use only the [DataMember] properties, and it
    /// takes precedence over [Serializable] for that serializer. [Serializable] serves field-based
    /// serializers, which would see the private fields.
    /// </summary>
    [Serializable]
    [DataContract]
    public class c_signatureorder
    {
        private string _orderid;
        /// <summary>
        /// Contract member names default to the property names. So orderId is named with its
        /// capital I, and renaming a property changes the contract unless a Name is given.
        /// </summary>
        [DataMember]
        public string orderId
        {
            get { return _orderid; }
            set { _orderid = value; }
        }
        private string _customerid;
        [DataMember]
        public string customerid
        {
            get { return _customerid; }
            set { _customerid = value; }
        }
        private string _vipnum;
        [DataMember]
        public string vipnum
        {
            get { return _vipnum; }
            set { _vipnum = value; }
        }
        private string _viptype;
        [DataMember]
        public string viptype
        {
            get { return _viptype; }
            set { _viptype = value; }
        }
        private string _storeconsuitant1;
        [DataMember]
        public string storeconsuitant1
        {
            get { return _storeconsuitant1; }
            set { _storeconsuitant1 = value; }
        }
        private string _storeconsuitant2;
        [DataMember]
        public string storeconsuitant2
        {
            get { return _storeconsuitant2; }
            set { _storeconsuitant2 = value; }
        }
        private string _storeconsuitant3;
        [DataMember]
        public string storeconsuitant3
        {
            get { return _storeconsuitant3; }
            set { _storeconsuitant3 = value; }
        }
        /// <summary>
        /// Amounts are strings, so no numeric format or range is enforced. "12.50" and a
        /// non-numeric text are stored alike, and parsing falls to the reader.
        /// </summary>
        private string _total_money;
        [DataMember]
        public string total_money
        {
            get { return _total_money; }
            set { _total_money = value; }
        }
        private string _payment_money;
        [DataMember]
        public string payment_money
        {
            get { return _payment_money; }
            set { _payment_money = value; }
        }
        /// <summary>
        /// Stored, not derived. Setting total_money and payment_money does not update this, and the
        /// dress and makeup triples work the same way.
        /// </summary>
        private string _nopayment_money;
        [DataMember]
        public string nopayment_money
        {
            get { return _nopayment_money; }
            set { _nopayment_money = value; }
        }
        private string _dresstotal;
        [DataMember]
        public string dresstotal
        {
            get { return _dresstotal; }
            set { _dresstotal = value; }
        }
        private string _dresspay;
        [DataMember]
        public string dresspay
        {
            get { return _dresspay; }
            set { _dresspay = value; }
        }
        private string _dressnonpay;
        [DataMember]
        public string dressnonpay
        {
            get { return _dressnonpay; }
            set { _dressnonpay = value; }
        }
        private string _makeuptotal;
        [DataMember]
        public string makeuptotal
        {
            get { return _makeuptotal; }
            set { _makeuptotal = value; }
        }
        private string _makeuppay;
        [DataMember]
        public string makeuppay
        {
            get { return _makeuppay; }
            set { _makeuppay = value; }
        }
        private string _makeupnonpay;
        [DataMember]
        public string makeupnonpay
        {
            get { return _makeupnonpay; }
            set { _makeupnonpay = value; }
        }
    }

}
