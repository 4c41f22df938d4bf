/*
 * Declares a second duplex, session-based WCF contract alongside IErpContract for the extended ERP
 * client. It offers a login that returns only a user ID, and where-text queries for signature,
 * payment and permission data. It also offers add and update pairs for SolroNix.Model classes, and
 * a large set of bool updates and date checks keyed by order ID or shop ID. Its callback contract
 * has a single parameterless one-way call.
 */
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using SolroNix.Util;
using SolroNix.Model;
namespace SolroNix.Contract
{
    /// <summary>
    /// This is a separate contract from IErpContract, so a client that uses both holds two proxies.
    /// Each proxy has its own session, and the two sessions open and close independently.
    /// </summary>
    [ServiceContract(SessionMode = SessionMode.Required, CallbackContract = typeof(IErpExtendCallback))]
    public interface IErpExtendContract
    {
        /// <summary>
        /// No arguments are passed, so nothing in the message body identifies the user; the ID
        /// returned depends on the session or transport context.
        /// </summary>
        [OperationContract]
        string exLogin();//登录，只返回登录用户ID

        #region 签名数据

        /// <summary>
        /// The queries in this region share one shape: a where fragment goes in as plain text and a
        /// DataSet comes back. Where text is composed on the client, so any change to the tables
        /// behind these queries means checking both sides.
        /// </summary>
        [OperationContract]
        DataSet getcustomersp(string where);

        [OperationContract]
        DataSet getcustomertake(string where);

        [OperationContract]
        DataSet getfoundryprojecttable(string where);

        /// <summary>
        /// 返回是否存在
        /// </summary>
        /// <param name="table"></param>
        /// <param name="where"></param>
        /// <returns></returns>
        [OperationContract]
        bool IsExist(string table,string where);

        /// <summary>
        /// 新增铸影公司模型
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        [OperationContract]
        int Adds_foundryfirmset(s_foundryfirmset model);

        /// <summary>
        /// 更新铸影公司
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        [OperationContract]
        bool Updates_foundryfirmset(s_foundryfirmset model);

        /// <summary>
        /// 新增铸影项目
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        [OperationContract]
        int Adds_foundry_projectset(s_foundry_projectset model);

        /// <summary>
        /// 更新铸影项目
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        [OperationContract]
        bool Updates_foundry_projectset(s_foundry_projectset model);

        ///<summary>
        ///新增介绍人备注信息
        ///</summary>
        [OperationContract]
        bool Addc_introducetable(c_introducetable model);

        #endregion

        #region 收款
        /// <summary>
        /// 获取收款记录
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        [OperationContract]
        DataSet GetPaymentcontent(string where);
        /// <summary>
        /// 新增收款记录
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        [OperationContract]
        int Addc_paymentcontent(c_paymentcontent model);
        /// <summary>
        /// 更新收款记录
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        [OperationContract]
        bool Updatec_paymentcontent(c_paymentcontent model); 
        #endregion
        /// <summary>
        /// 有没定金
        /// </summary>
        /// <param name="orderid"></param>
        /// <returns></returns>
        [OperationContract]
        bool MoneyRest(string orderid);

        /// <summary>
        /// 获取当日已收款条数
        /// </summary>
        /// <param name="date"></param>
        /// <param name="shopid"></param>
        /// <returns></returns>
        [OperationContract]
        string GetCollectMoneyNumber(string date, string shopid);

        /// <summary>
        /// 取用户权限
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        [OperationContract]
        DataTable GetFunction(string where);//取用户权限

        /// <summary>
        /// 取工种权限
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        [OperationContract]
        DataTable GetGangweiFunction(string where);//取工种权限

        /// <summary>
        /// 新增区域权限
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        [OperationContract]
        bool AddStaffFunction(c_functiontable model);

        /// <summary>
        /// 更新区域权限
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        [OperationContract]
        bool UpdateStaffFunction(c_functiontable model);

        /// <summary>
        /// Like bill in IErpContract, this sends the full statement list in one message. The single
        /// bool gives no per-statement outcome.
        /// </summary>
        [OperationContract]
        bool WriteMSMessageInfo(List<string> sqlList);

        [OperationContract]
        DataSet ReadMSMessageInfo(string sql);

        //修改客资状态
        [OperationContract]
        bool CustomerStatic(int type, string state, string orderid);

        //每更新一张照片，去更新票夹最后日期
        [OperationContract]
        bool Last_photo(string orderid,int fc);

        /// <summary>
        /// Only Last_photo and Last_sp take the extra int fc; the rest of the Last_ family take
        /// just the order ID.
        /// </summary>
        [OperationContract]
        bool Last_sp(string orderid,int fc);

        /// <summary>
        /// Each Last_ operation has the same string-to-bool shape. Adding another one means
        /// updating both the service and the client proxy before any client can call it.
        /// </summary>
        [OperationContract]
        bool Last_kb(string orderid);

        [OperationContract]
        bool Last_SmDK(string orderid);

        [OperationContract]
        bool Last_SmKP(string orderid);

        [OperationContract]
        bool Last_SmVDY(string orderid);

        [OperationContract]
        bool Last_SmXCPB(string orderid);

        [OperationContract]
        bool Last_SmYHJX(string orderid);

        [OperationContract]
        bool Last_SmYHMB(string orderid);

        [OperationContract]
        bool Last_SmYQMX(string orderid);

        [OperationContract]
        bool Last_SmYQZD(string orderid);
        
        /// <summary>
        /// Days and times cross the wire as strings, not DateTime. The serializer does no date
        /// parsing, so the caller and the service must agree on the text format themselves.
        /// </summary>
        [OperationContract]
        bool CheckPhotoDay_ET(string pcday,string shopid);

        [OperationContract]
        bool CheckSPDay_ET(string pcday, string shopid);

        [OperationContract]
        bool CheckDressDay(string pcday, string shopid);

        [OperationContract]
        bool CheckKanBanDay(string pcday, string pctime, string shopid);

        [OperationContract]
        bool CheckQuJianDay(string pcday, string pctime, string shopid);

        /// <summary>
        /// Unlike the neighbouring Check operations, this returns a string instead of a bool, so
        /// callers read content from the result rather than a yes/no answer.
        /// </summary>
        [OperationContract]
        string CheckBandCard(string cardid);

        /// <summary>
        /// 获取会员余额
        /// </summary>
        /// <param name="cardid"></param>
        /// <returns></returns>

        [OperationContract]
        decimal MoneyRestVip(string cardid);



    }//interface IErpExtendContract

    /// <summary>
    /// This is the only callback here; it has no parameters and is one-way, so it carries a signal
    /// with no data and the service does not wait for it to be handled.
    /// </summary>
    public interface IErpExtendCallback
    {
        [OperationContract(IsOneWay = true)]
        void exCheck();
    }
}
