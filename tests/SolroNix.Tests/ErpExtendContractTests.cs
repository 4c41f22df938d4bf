/*
 * Tests IErpExtendContract over a real duplex net.tcp session. exLogin must return the id and
 * cause an exCheck callback, and the two Add methods must deliver their models whole and return
 * the service's answer. GetFunction must return a DataTable built from the filter string.
 * ErpExtendService keeps the last firm and introducer in public fields that the test reads
 * directly, since the host runs that same instance. ErpExtendCallback signals an Arrival when
 * exCheck comes in.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using SolroNix.Contract;
using SolroNix.Model;

namespace SolroNix.Tests
{
    public static class ErpExtendContractTests
    {
        /// <summary>
        /// The calls run in order on one session, and Duplex is disposed even when an assert
        /// throws.
        /// </summary>
        public static void ExtendSessionCarriesLoginModelsFunctionsAndCheck()
        {
            var service = new ErpExtendService();
            var callback = new ErpExtendCallback();
            using (var duplex = new Duplex<IErpExtendContract>(service, callback))
            {
                var extend = duplex.Client;
                // exLogin makes the exCheck callback before it returns the id.
                Assert.Equal("u9", extend.exLogin(), "exLogin's user id");
                // exCheck carries no values, so Set got an empty array and Wait's result is
                // ignored; only the arrival within 5 s is checked.
                callback.Checked.Wait("exCheck");

                // The firm is sent with id 0 and the service answers 17 whatever it is given, so
                // this checks the return value and not the model.
                Assert.Equal(17, extend.Adds_foundryfirmset(new s_foundryfirmset { id = 0, firmname = "星光铸影" }), "new firm's id");
                Assert.Equal("星光铸影", service.Firm.firmname, "firm name at the service");

                Assert.True(extend.Addc_introducetable(new c_introducetable { orderId = "D001", introducer = "李四", remarks = "老客户" }), "Addc_introducetable answers true");
                Assert.Equal("D001 李四 老客户", service.Introduce.orderId + " " + service.Introduce.introducer + " " + service.Introduce.remarks, "introducer at the service");

                // The filter string is passed through unchanged and echoed in the row's where
                // column; nothing parses it.
                var function = extend.GetFunction("staffid='u9'");
                // Here a DataTable crosses the wire on its own, not inside a DataSet, and its two
                // string columns come back as they were added.
                Assert.Equal("staffid='u9' A1", function.Rows[0]["where"] + " " + function.Rows[0]["function"], "function row");
            }
        }
    }

    /// <summary>
    /// Gives exLogin's id with an exCheck callback, stores the models it is sent and answers
    /// GetFunction with a table; the operations that the tests do not call throw.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    class ErpExtendService : IErpExtendContract
    {
        /// <summary>
        /// Last firm and introducer received, replaced by each call and null before the first.
        /// </summary>
        public s_foundryfirmset Firm;
        public c_introducetable Introduce;

        public string exLogin()
        {
            // Calls exCheck on the calling client's callback channel before answering the fixed
            // id.
            OperationContext.Current.GetCallbackChannel<IErpExtendCallback>().exCheck();
            return "u9";
        }

        /// <summary>
        /// Keeps the model and answers 17 whatever it holds.
        /// </summary>
        public int Adds_foundryfirmset(s_foundryfirmset model) { Firm = model; return 17; }
        public bool Addc_introducetable(c_introducetable model) { Introduce = model; return true; }

        /// <summary>
        /// A one-row table holding the filter as given, then "A1".
        /// </summary>
        public DataTable GetFunction(string where)
        {
            var table = new DataTable("function");
            table.Columns.Add("where");
            table.Columns.Add("function");
            table.Rows.Add(where, "A1");
            return table;
        }

        /// <summary>
        /// These throw NotSupportedException, which the client receives as a fault.
        /// </summary>
        public DataSet getcustomersp(string where) => throw new NotSupportedException();
        public DataSet getcustomertake(string where) => throw new NotSupportedException();
        public DataSet getfoundryprojecttable(string where) => throw new NotSupportedException();
        public bool IsExist(string table, string where) => throw new NotSupportedException();
        public bool Updates_foundryfirmset(s_foundryfirmset model) => throw new NotSupportedException();
        public int Adds_foundry_projectset(s_foundry_projectset model) => throw new NotSupportedException();
        public bool Updates_foundry_projectset(s_foundry_projectset model) => throw new NotSupportedException();
        public DataSet GetPaymentcontent(string where) => throw new NotSupportedException();
        public int Addc_paymentcontent(c_paymentcontent model) => throw new NotSupportedException();
        public bool Updatec_paymentcontent(c_paymentcontent model) => throw new NotSupportedException();
        public bool MoneyRest(string orderid) => throw new NotSupportedException();
        public string GetCollectMoneyNumber(string date, string shopid) => throw new NotSupportedException();
        public DataTable GetGangweiFunction(string where) => throw new NotSupportedException();
        public bool AddStaffFunction(c_functiontable model) => throw new NotSupportedException();
        public bool UpdateStaffFunction(c_functiontable model) => throw new NotSupportedException();
        public bool WriteMSMessageInfo(List<string> sqlList) => throw new NotSupportedException();
        public DataSet ReadMSMessageInfo(string sql) => throw new NotSupportedException();
        public bool CustomerStatic(int type, string state, string orderid) => throw new NotSupportedException();
        public bool Last_photo(string orderid, int fc) => throw new NotSupportedException();
        public bool Last_sp(string orderid, int fc) => throw new NotSupportedException();
        public bool Last_kb(string orderid) => throw new NotSupportedException();
        public bool Last_SmDK(string orderid) => throw new NotSupportedException();
        public bool Last_SmKP(string orderid) => throw new NotSupportedException();
        public bool Last_SmVDY(string orderid) => throw new NotSupportedException();
        public bool Last_SmXCPB(string orderid) => throw new NotSupportedException();
        public bool Last_SmYHJX(string orderid) => throw new NotSupportedException();
        public bool Last_SmYHMB(string orderid) => throw new NotSupportedException();
        public bool Last_SmYQMX(string orderid) => throw new NotSupportedException();
        public bool Last_SmYQZD(string orderid) => throw new NotSupportedException();
        public bool CheckPhotoDay_ET(string pcday, string shopid) => throw new NotSupportedException();
        public bool CheckSPDay_ET(string pcday, string shopid) => throw new NotSupportedException();
        public bool CheckDressDay(string pcday, string shopid) => throw new NotSupportedException();
        public bool CheckKanBanDay(string pcday, string pctime, string shopid) => throw new NotSupportedException();
        public bool CheckQuJianDay(string pcday, string pctime, string shopid) => throw new NotSupportedException();
        public string CheckBandCard(string cardid) => throw new NotSupportedException();
        public decimal MoneyRestVip(string cardid) => throw new NotSupportedException();
    }

    class ErpExtendCallback : IErpExtendCallback
    {
        /// <summary>
        /// Set with no values, since exCheck carries none.
        /// </summary>
        public readonly Arrival Checked = new Arrival();
        public void exCheck() { Checked.Set(); }
    }
}
