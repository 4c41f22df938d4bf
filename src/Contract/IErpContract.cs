/*
 * Declares the main duplex WCF service contract that ERP clients call, and the IErpCallback
 * contract that the service uses to call the client back. The operations cover login and logout,
 * operation records, and table reads and writes keyed by table name, shop ID and where text. They
 * also cover SQL batches for bills, new customer and order IDs, and calls whose target is chosen
 * by a BaseAddress, BaseCrmAddress or BaseVipAddress value. Most queries return DataSet rather
 * than typed models.
 */
using SolroNix.Model;
using SolroNix.Util;
using System;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;

namespace SolroNix.Contract
{
    /// <summary>
    /// SessionMode.Required together with a CallbackContract means the endpoint needs a binding
    /// with sessions and duplex support, such as netTcpBinding or wsDualHttpBinding. With a
    /// sessionless binding such as basicHttpBinding, the service fails when it opens. Every call
    /// made through one client proxy shares one session, and the callback channel lives as long as
    /// that session.
    /// </summary>
    [ServiceContract(SessionMode = SessionMode.Required, CallbackContract = typeof(IErpCallback))]
    public interface IErpContract
    {
        /// <summary>
        /// This returns void but is not marked IsOneWay, so it is still request-reply: the client
        /// waits for the service to finish and receives any fault it raises.
        /// </summary>
        [OperationContract]
        void AddOpRecord(OpRecord oprecord);//操作记录

        [OperationContract]
        DataSet exeSqlforLog(string sql);//执行sql 返回表数据

        [OperationContract]
        DataSet getAllShop();//获取全部共享门店

        /// <summary>
        /// 获取基础设置
        /// </summary>
        /// <param name="addresstype"></param>
        /// <param name="parameter"></param>
        /// <returns></returns>
        [OperationContract]
        DataSet getBaseSet(BaseAddress addresstype, Dictionary<string, string> parameter);

        /// <summary>
        /// 异步CRM接口
        /// </summary>
        /// <param name="crmaddress"></param>
        /// <param name="parameter"></param>
        [OperationContract]
        void addSynCrm(BaseCrmAddress crmaddress, Dictionary<string, string> parameter);//增加异步的同步crm信息

        /// <summary>
        /// 对接CRM接口
        /// </summary>
        /// <param name="crmaddress"></param>
        /// <param name="parameter"></param>
        /// <returns></returns>
        [OperationContract]
        DataSet addCrm(BaseCrmAddress crmaddress, Dictionary<string, string> parameter);

        /// <summary>
        /// 异步VIP接口
        /// </summary>
        /// <param name="vipaddress"></param>
        /// <param name="parameter"></param>
        [OperationContract]
        void addSynVip(BaseVipAddress vipaddress, Dictionary<string, string> parameter);//增加异步的同步vip信息


        /// <summary>
        /// 对接VIP接口
        /// </summary>
        /// <param name="vipaddress"></param>
        /// <param name="parameter"></param>
        /// <returns></returns>
        [OperationContract]
        DataSet getVipInterface(BaseVipAddress vipaddress,Dictionary<string,string> parameter);

        /// <summary>
        /// 共享门店
        /// </summary>
        [OperationContract]
        bool updateshareshoplist(string orderId, string ShopCode);

        [OperationContract]
        bool LoginERP(CurrentOperater operater);//登录

        [OperationContract]
        void ExitERP(CurrentOperater operater);//退出

        [OperationContract]
        DataSet getDateSetting(string tableName, string shopID, String where);

        [OperationContract]
        bool delDateSetting(string tableName, string shopID, String where);

        /// <summary>
        /// dicCondition and dicValue are typed Dictionary&lt;string, Object&gt;, so the
        /// DataContractSerializer must recognise the runtime type of every value placed in them.
        /// Strings, numbers and DateTime pass without extra setup. Any other type must be
        /// registered as a known type, or the call fails while the message is being serialized.
        /// </summary>
        [OperationContract]
        string addDateSetting(string tablename, string shopID,
                            Dictionary<string, Object> dicCondition, Dictionary<string, Object> dicValue, bool needID);

        [OperationContract]
        DataSet getPersonDuty(PersonDuty person, string shopid);//根据工作类型及店面获取用户

        [OperationContract]
        DataSet getConsumeType(string shopCode);//发送店号 返回 店创建的客户类型

        [OperationContract]
        bool addconsumptioncontent(DataSet content);//新增用户信息及账单

        [OperationContract]
        bool alertconsumptioncontent(DataSet content);//修改用户信息及账单

        /// <summary>
        /// The whole statement list travels in one message, and list order survives serialization.
        /// The single bool is the only result, so the caller cannot tell which statement in the
        /// list failed.
        /// </summary>
        [OperationContract]
        bool bill(List<string> sqlList);

        [OperationContract]
        DataSet exeSql(string sql);//执行sql 返回表数据

        [OperationContract]
        bool SavePackagePro(DataSet ds, string package_name, string shop_code);//保存优惠套系；

        [OperationContract]
        bool alertbaseSet(string tablename, string oldname, string newname, string columes, string shopid);//修改api基础服务

        [OperationContract]
        bool alertconsumptionitemsubtypetable(string oldname, string newname, string shopid, string newtype, short canupdate);

        [OperationContract]
        bool alertitem(string oldname, s_consumptionitem stake, string shopid);//修改消费项目

        /// <summary>
        /// This takes no arguments, so the new ID depends only on the service's state when the call
        /// runs.
        /// </summary>
        [OperationContract]
        string getCustomerNewID();

        [OperationContract]
        string getorderID(string shopCode, string sn);

        [OperationContract]
        DataSet getDateGuestinfo(string where);

        [OperationContract]
        DataSet getDateGuestinfoCount(string where);

        [OperationContract]
        DataSet DressUseInfo(DateTime start, DateTime end, string orderId, string dressNumber, string shopCode);

        [OperationContract]
        void sendMessageimmediately(SMSModel sms);//短信信息

        [OperationContract]
        bool addMessageRemind(MessageMind sms);
        
    }//interface IErpContract

    /// <summary>
    /// Every operation here is IsOneWay, so each must return void. The service does not wait for
    /// the client to handle the message, and an exception in a client handler never comes back to
    /// the service as a fault.
    /// </summary>
    public interface IErpCallback
    {
        [OperationContract(IsOneWay = true)]
        void Check(DateTime time);

        [OperationContract(IsOneWay = true)]
        void NotifyRemindInfo(int id, string title, string info);

        [OperationContract(IsOneWay = true)]
        void NotifyRemoteLogin();
    }
}
