/*
 * Declares another duplex, session-based WCF contract. Many of its operations mirror IErpContract
 * and IErpExtendContract under suffixed names ending in SP, 2 or Xp. It adds several calls that
 * take raw SQL text and return either a DataSet or only a bool. Its callback contract,
 * ISpCallback, has the same three one-way notifications as IErpCallback, renamed with an Xp
 * suffix.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using SolroNix.Util;
using SolroNix.Model;
namespace SolroNix.Contract
{
    /// <summary>
    /// A client connected through this contract receives only ISpCallback messages, never those
    /// declared on IErpCallback, even though the notifications match one for one.
    /// </summary>
    [ServiceContract(SessionMode = SessionMode.Required, CallbackContract = typeof(ISpCallback))]
    public interface ISpContract
    {
        [OperationContract]
        bool LoginSP(CurrentOperater operater);//登录

        [OperationContract]
        void ExitSP(CurrentOperater operater);//退出


        [OperationContract]
        void AddOpRecordSP(OpRecord opRecord);//操作记录

        /// <summary>
        /// 获取基础设置
        /// </summary>
        /// <param name="addresstype"></param>
        /// <param name="parameter"></param>
        /// <returns></returns>
        [OperationContract]
        DataSet getBaseSetSP(BaseAddress addresstype, Dictionary<string, string> parameter);

        [OperationContract]
        DataSet getPersonDutySP(PersonDuty person, string shopid);//根据工作类型及店面获取用户

        /// <summary>
        /// 异步CRM接口
        /// </summary>
        /// <param name="crmaddress"></param>
        /// <param name="parameter"></param>
        [OperationContract]
        void addSynCrmSP(BaseCrmAddress crmaddress, Dictionary<string, string> parameter);//增加异步的同步crm信息

        /// <summary>
        /// 异步VIP接口
        /// </summary>
        /// <param name="vipaddress"></param>
        /// <param name="parameter"></param>
        [OperationContract]
        void addSynVipSP(BaseVipAddress vipaddress, Dictionary<string, string> parameter);//增加异步的同步vip信息

        /// <summary>
        /// exeXpSql, exeXpSql2 and exeSqlforXPLog return row data. exeERPSqlForXp and runsql2
        /// return only a bool, so any rows a statement would produce do not reach the caller
        /// through them.
        /// </summary>
        [OperationContract]
        DataSet exeXpSql(string sql);//执行sql 返回表数据

        [OperationContract]
        bool exeERPSqlForXp(string sql);

        [OperationContract]
        DataSet exeXpSql2(string sql);//执行sql 返回表数据

        [OperationContract]
        DataSet exeSqlforXPLog(string sql);//执行sql 返回表数据


        [OperationContract]
        bool runsql2(string sql);

        /// <summary>
        /// exetransqlforerp and bill2 both send an ordered list of statements in one message and
        /// return a single bool for the whole batch.
        /// </summary>
        [OperationContract]
        bool exetransqlforerp(List<string> sqlList);

        [OperationContract]
        bool bill2(List<string> sqlList);

        [OperationContract]
        bool alertconsumptioncontent2(DataSet content);//修改消费信息及账单

        [OperationContract]
        bool addconsumptioncontent2(DataSet content);//新增消费信息及账单

        [OperationContract]
        bool MoneyRest2(string orderid);

        [OperationContract]
        bool addMessageRemindSP(MessageMind sms);

        [OperationContract]
        DataTable GetGangweiFunctionSP(string where);//取工种权限

        [OperationContract]
        bool CheckSPDaySP_ET(string pcday,string shopid);

        [OperationContract]
        bool CheckKanBanDaySP(string pcday, string pctime, string shopid);

    }

    /// <summary>
    /// All three callbacks are IsOneWay, so they return void and the service does not block on the
    /// client.
    /// </summary>
    public interface ISpCallback
    {
        [OperationContract(IsOneWay = true)]
        void CheckXp(DateTime time);

        [OperationContract(IsOneWay = true)]
        void NotifyRemindInfoXp(int id, string title, string info);

        [OperationContract(IsOneWay = true)]
        void NotifyRemoteLoginXp();
    }
}
