/*
 * Holds one payment row as plain state: each public property reads and writes its own private
 * field, and none of them validates, converts or links values to one another. The class is marked
 * for both binary serialization, which stores the private fields, and data-contract serialization,
 * which stores only the properties marked DataMember under the property names. Callers can
 * therefore set the properties in any order. A record with nothing set holds null strings, zero
 * numbers and a null create_time.
 */
using System;
using System.Runtime.Serialization;

namespace SolroNix.Model
{
	/// <summary>
	/// c_paymentcontent:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
    [DataContract]
	public class c_paymentcontent
	{
		/// <summary>
		/// Both serializers rebuild objects without running this constructor or the field
		/// initializers. The explicit initializers below equal the type defaults, so a record looks
		/// the same whether it comes from new or from deserialization.
		/// </summary>
		public c_paymentcontent()
		{}
		#region Model
		/// <summary>
		/// Binary serialization writes these private field names, so renaming a field changes that
		/// stored form even when the property stays the same.
		/// </summary>
		private int _id;
		private string _orderid;
		private string _customerid;
		private int _payclass;
		private int _paytype;
		/// <summary>
		/// The date and time are kept as separate strings with no parsing, so their format is
		/// whatever the caller supplies.
		/// </summary>
		private string _paymentdate;
		private string _paymenttime;
        /// <summary>
        /// Set to 0M, which is also the decimal default, so an unset amount reads as zero rather
        /// than failing.
        /// </summary>
        private decimal _payment_money = 0M;
		private string _cashierman;
		private string _fundname;
		private string _collectmoneynumber;
		private string _vipcardid;
		private string _viptype;
        private decimal _ourselfresource = 0M;
		private decimal _othersource;
		private string _acceptor_address;
		private string _remarks;
		private int _isaudit;
		private string _shop_code;
		private string _shop_name ;
		/// <summary>
		/// Nullable, so a record with no creation time set keeps null here instead of
		/// DateTime.MinValue.
		/// </summary>
		private DateTime? _create_time;
        private string _isshow;
        private string _suoshu;

        private string _vipuser_id ;
        /// <summary>
        /// A null payment number and a merchant id of 0 are what a record holds when it has no
        /// WeChat details.
        /// </summary>
        private string _wechat_payment = null;
        private int _wechat_payment_mcid =0;

        private decimal _viprechargemoney=0M;
        private string _viprechargecard;

        /// <summary>
        /// The data-contract member name comes from the property name, so renaming or recasing a
        /// property changes the serialized key.
        /// </summary>
        [DataMember]
        public int id
		{
			set{ _id=value;}
			get{return _id;}
		}
        [DataMember]
        public string orderId
		{
			set{ _orderid=value;}
			get{return _orderid;}
		}
        [DataMember]
        public string customerid
		{
			set{ _customerid=value;}
			get{return _customerid;}
		}
        [DataMember]
        public string Suoshu
        {
            set { _suoshu = value; }
            get { return _suoshu; }
        }
        [DataMember]
        public int payclass
		{
			set{ _payclass=value;}
			get{return _payclass;}
		}
        [DataMember]
        public int paytype
		{
			set{ _paytype=value;}
			get{return _paytype;}
		}
        [DataMember]
        public string paymentdate
		{
			set{ _paymentdate=value;}
			get{return _paymentdate;}
		}
        [DataMember]
        public string paymenttime
		{
			set{ _paymenttime=value;}
			get{return _paymenttime;}
		}
        
        [DataMember]
        public decimal payment_money
        {
            set { _payment_money = value; }
            get { return _payment_money; }
        }
        [DataMember]
        public string cashierman
		{
			set{ _cashierman=value;}
			get{return _cashierman;}
		}
        [DataMember]
        public string fundname
		{
			set{ _fundname=value;}
			get{return _fundname;}
		}
        [DataMember]
        public string collectmoneynumber
		{
			set{ _collectmoneynumber=value;}
			get{return _collectmoneynumber;}
		}
        [DataMember]
        public string vipcardid
		{
			set{ _vipcardid=value;}
			get{return _vipcardid;}
		}
        [DataMember]
        public string viptype
		{
			set{ _viptype=value;}
			get{return _viptype;}
		}
        
        [DataMember]
        public decimal ourselfresource
        {
            set { _ourselfresource = value; }
            get { return _ourselfresource; }
        }
        [DataMember]
        public decimal othersource
		{
			set{ _othersource=value;}
			get{return _othersource;}
		}
        [DataMember]
        public string acceptor_address
		{
			set{ _acceptor_address=value;}
			get{return _acceptor_address;}
		}
        [DataMember]
        public string remarks
		{
			set{ _remarks=value;}
			get{return _remarks;}
		}
        /// <summary>
        /// A plain int with no range check, so any value is stored and round-trips as given.
        /// </summary>
        [DataMember]
        public int isaudit
		{
			set{ _isaudit=value;}
			get{return _isaudit;}
		}
        [DataMember]
        public string shop_code
		{
			set{ _shop_code=value;}
			get{return _shop_code;}
		}
        [DataMember]
        public string shop_name
		{
			set{ _shop_name=value;}
			get{return _shop_name;}
		}
        [DataMember]
        public DateTime? create_time
		{
			set{ _create_time=value;}
			get{return _create_time;}
		}
        /// <summary>
        /// This display flag is a string, unlike the int audit flag, so callers compare it as text.
        /// </summary>
        [DataMember]
        public string Isshow
        {
            set { _isshow = value; }
            get { return _isshow; }
        }
        [DataMember]
         public string vipuser_id
        {
           set { _vipuser_id = value; }
           get { return _vipuser_id; }
        }
        /// <summary>
        /// 微信支付流水号
        /// </summary>
        [DataMember]
        public string Wechat_payment
        {
            set { _wechat_payment = value; }
            get { return _wechat_payment; }
        }
        /// <summary>
        /// 微信支付，商户Id
        /// </summary>
        [DataMember]
        public int Wechat_payment_mcid
        {
            set { _wechat_payment_mcid = value; }
            get { return _wechat_payment_mcid; }
        }

        /// <summary>
        /// Starts at 0M, the decimal default, when no recharge amount is set.
        /// </summary>
        [DataMember]
        public decimal Viprechargemoney
        {
            set { _viprechargemoney = value; }
            get { return _viprechargemoney; }
        }
        [DataMember]
        public string Viprechargecard
        {
            set { _viprechargecard = value; }
            get { return _viprechargecard; }
        }

		#endregion Model

	}
}
