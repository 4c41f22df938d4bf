/*
 * Tests IErpContract end to end over a real duplex net.tcp session built by Duplex, and checks
 * that the contract is refused on a binding without sessions. ErpService is handed to the host as
 * an instance, so a test reads what each call stored straight from its public fields. ErpCallback
 * passes NotifyRemindInfo's arguments to an Arrival that the test waits on. The session test runs
 * login, record, duty and reminder in that order, and each call is followed by asserts on the
 * service or callback side.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using SolroNix.Contract;
using SolroNix.Model;
using SolroNix.Util;

namespace SolroNix.Tests
{
    public static class ErpContractTests
    {
        /// <summary>
        /// All four calls share one session; if an assert throws, the using block still disposes
        /// Duplex, which aborts channel and host.
        /// </summary>
        public static void ErpSessionCarriesOperatorRecordDutyAndReminder()
        {
            var service = new ErpService();
            var callback = new ErpCallback();
            using (var duplex = new Duplex<IErpContract>(service, callback))
            {
                var erp = duplex.Client;
                // LoginERP keeps the operator object, so the next assert proves each DataMember
                // crossed the wire.
                Assert.True(erp.LoginERP(new CurrentOperater { id = "u7", name = "张三", shopCode = "S01" }), "LoginERP answers true");
                Assert.Equal("u7 张三 S01", service.Operater.id + " " + service.Operater.name + " " + service.Operater.shopCode, "operator at the service");

                // A fixed time keeps the expected string independent of when the test runs.
                var time = new DateTime(2026, 12, 24, 9, 30, 0);
                erp.AddOpRecord(new OpRecord { opType = OpType.delete, operater = "u7", content = "删除订单", opTime = time });
                Assert.Equal(OpType.delete, service.Record.opType, "record's type");
                // Both sides format the time through the same ToString under the current culture,
                // so the check holds under any date format.
                Assert.Equal("u7 删除订单 " + time, service.Record.operater + " " + service.Record.content + " " + service.Record.opTime, "record");

                // The result holds one table named person with a single row; Tables["person"] and
                // Rows[0] depend on ErpService building exactly that.
                var duty = erp.getPersonDuty(PersonDuty.摄影助理, "S01").Tables["person"].Rows[0];
                // Columns added without a type hold strings, so the code compares as the string
                // "4" and not as a number.
                Assert.Equal("4", duty["duty"], "duty code built from EnumDescription");
                Assert.Equal("S01", duty["shopid"], "shop id");

                Assert.True(erp.addMessageRemind(new MessageMind { id = 42, title = "取件", info = "明天取件" }), "addMessageRemind answers true");
                // Wait returns Set's arguments in order (id, title, info), joined here with
                // spaces; it fails the test if no callback arrives within 5 s.
                Assert.Equal("42 取件 明天取件", string.Join(" ", callback.Reminded.Wait("NotifyRemindInfo")), "reminder at the client");
            }
        }

        /// <summary>
        /// The contract requires sessions and has a callback contract, which BasicHttpBinding
        /// cannot carry, so CreateChannel throws InvalidOperationException before anything is sent.
        /// The port is free, but nothing listens on it.
        /// </summary>
        public static void ErpClientIsRefusedOnABindingWithoutSessions()
        {
            var factory = new DuplexChannelFactory<IErpContract>(new InstanceContext(new ErpCallback()), new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:" + Duplex<IErpContract>.FreePort() + "/erp"));
            try
            {
                factory.CreateChannel();
                // Reached only if CreateChannel succeeded; this exception is not an
                // InvalidOperationException, so it escapes the catch and fails the test.
                throw new Exception("expected: a binding without sessions is refused");
            }
            catch (InvalidOperationException) { }
        }
    }

    /// <summary>
    /// Stores what the client sends, builds getPersonDuty's table from the duty's code and calls
    /// the reminder back; the operations that the tests do not call throw.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    class ErpService : IErpContract
    {
        /// <summary>
        /// Last operator and record received; each call replaces them, and they are null before the
        /// first.
        /// </summary>
        public CurrentOperater Operater;
        public OpRecord Record;

        public bool LoginERP(CurrentOperater operater) { Operater = operater; return true; }
        public void AddOpRecord(OpRecord oprecord) { Record = oprecord; }

        /// <summary>
        /// Builds a one-row table from the duty's EnumDescription code and the shop id, for example
        /// PersonDuty.摄影助理 with "S01" gives the row ("4", "S01").
        /// </summary>
        public DataSet getPersonDuty(PersonDuty person, string shopid)
        {
            var table = new DataTable("person");
            table.Columns.Add("duty");
            table.Columns.Add("shopid");
            table.Rows.Add(Codes.Of(person), shopid);
            var set = new DataSet("duty");
            set.Tables.Add(table);
            return set;
        }

        public bool addMessageRemind(MessageMind sms)
        {
            // The callback goes to the client that made this call, before true is returned.
            OperationContext.Current.GetCallbackChannel<IErpCallback>().NotifyRemindInfo(sms.id, sms.title, sms.info);
            return true;
        }

        /// <summary>
        /// These throw NotSupportedException, which the client receives as a fault.
        /// </summary>
        public DataSet exeSqlforLog(string sql) => throw new NotSupportedException();
        public DataSet getAllShop() => throw new NotSupportedException();
        public DataSet getBaseSet(BaseAddress addresstype, Dictionary<string, string> parameter) => throw new NotSupportedException();
        public void addSynCrm(BaseCrmAddress crmaddress, Dictionary<string, string> parameter) => throw new NotSupportedException();
        public DataSet addCrm(BaseCrmAddress crmaddress, Dictionary<string, string> parameter) => throw new NotSupportedException();
        public void addSynVip(BaseVipAddress vipaddress, Dictionary<string, string> parameter) => throw new NotSupportedException();
        public DataSet getVipInterface(BaseVipAddress vipaddress, Dictionary<string, string> parameter) => throw new NotSupportedException();
        public bool updateshareshoplist(string orderId, string ShopCode) => throw new NotSupportedException();
        public void ExitERP(CurrentOperater operater) => throw new NotSupportedException();
        public DataSet getDateSetting(string tableName, string shopID, String where) => throw new NotSupportedException();
        public bool delDateSetting(string tableName, string shopID, String where) => throw new NotSupportedException();
        public string addDateSetting(string tablename, string shopID, Dictionary<string, Object> dicCondition, Dictionary<string, Object> dicValue, bool needID) => throw new NotSupportedException();
        public DataSet getConsumeType(string shopCode) => throw new NotSupportedException();
        public bool addconsumptioncontent(DataSet content) => throw new NotSupportedException();
        public bool alertconsumptioncontent(DataSet content) => throw new NotSupportedException();
        public bool bill(List<string> sqlList) => throw new NotSupportedException();
        public DataSet exeSql(string sql) => throw new NotSupportedException();
        public bool SavePackagePro(DataSet ds, string package_name, string shop_code) => throw new NotSupportedException();
        public bool alertbaseSet(string tablename, string oldname, string newname, string columes, string shopid) => throw new NotSupportedException();
        public bool alertconsumptionitemsubtypetable(string oldname, string newname, string shopid, string newtype, short canupdate) => throw new NotSupportedException();
        public bool alertitem(string oldname, s_consumptionitem stake, string shopid) => throw new NotSupportedException();
        public string getCustomerNewID() => throw new NotSupportedException();
        public string getorderID(string shopCode, string sn) => throw new NotSupportedException();
        public DataSet getDateGuestinfo(string where) => throw new NotSupportedException();
        public DataSet getDateGuestinfoCount(string where) => throw new NotSupportedException();
        public DataSet DressUseInfo(DateTime start, DateTime end, string orderId, string dressNumber, string shopCode) => throw new NotSupportedException();
        public void sendMessageimmediately(SMSModel sms) => throw new NotSupportedException();
    }

    /// <summary>
    /// Only NotifyRemindInfo is recorded, into Reminded; Check and NotifyRemoteLogin do nothing.
    /// </summary>
    class ErpCallback : IErpCallback
    {
        public readonly Arrival Reminded = new Arrival();
        public void NotifyRemindInfo(int id, string title, string info) { Reminded.Set(id, title, info); }
        public void Check(DateTime time) { }
        public void NotifyRemoteLogin() { }
    }
}
