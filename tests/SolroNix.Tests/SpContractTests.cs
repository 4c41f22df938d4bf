/*
 * A test drives an SpService through a Duplex client for ISpContract. It logs in an operator and
 * adds a reminder, then checks that the service stored both and that the callback received the
 * service's time. SpService keeps the latest operator and reminder in public fields, and inside
 * LoginSP it calls CheckXp on the caller's callback channel. SpCallback passes that time to an
 * Arrival, which the test reads. The login has to come before the callback is read, because
 * CheckXp is sent only from LoginSP.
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
    public static class SpContractTests
    {
        /// <summary>
        /// Each assertion joins the fields with single spaces, so one string comparison checks all
        /// three values of the operator or the reminder.
        /// </summary>
        public static void SpSessionCarriesLoginReminderAndServiceTime()
        {
            var service = new SpService();
            var callback = new SpCallback();
            using (var duplex = new Duplex<ISpContract>(service, callback))
            {
                var sp = duplex.Client;
                Assert.True(sp.LoginSP(new CurrentOperater { id = "u3", name = "王五", shopCode = "S02" }), "LoginSP answers true");
                Assert.Equal("u3 王五 S02", service.Operater.id + " " + service.Operater.name + " " + service.Operater.shopCode, "operator at the service");
                // Takes the first value recorded under the "CheckXp" label. It equals service.Time
                // only if the time passed in LoginSP came through the callback channel.
                Assert.Equal(service.Time, callback.Checked.Wait("CheckXp")[0], "service time at the client");

                Assert.True(sp.addMessageRemindSP(new MessageMind { id = 8, title = "选片", info = "周六选片" }), "addMessageRemindSP answers true");
                Assert.Equal("8 选片 周六选片", service.Remind.id + " " + service.Remind.title + " " + service.Remind.info, "reminder at the service");
            }
        }
    }

    /// <summary>
    /// Stores the operator and the reminder it is sent and calls CheckXp back with its own time on
    /// login; the operations that the tests do not call throw.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    class SpService : ISpContract
    {
        /// <summary>
        /// The test reads this from the same service object it created, because the Single instance
        /// mode keeps one SpService for all calls. Each LoginSP call overwrites it.
        /// </summary>
        public CurrentOperater Operater;
        /// <summary>
        /// Set by addMessageRemindSP. A later call replaces the earlier reminder.
        /// </summary>
        public MessageMind Remind;
        /// <summary>
        /// readonly, so the value sent back in LoginSP and the value the test compares against are
        /// the same field.
        /// </summary>
        public readonly DateTime Time = new DateTime(2026, 12, 24, 18, 5, 9, DateTimeKind.Local);

        public bool LoginSP(CurrentOperater operater)
        {
            Operater = operater;
            // OperationContext.Current is set only while an operation is running, so the callback
            // channel has to be fetched here, inside LoginSP.
            OperationContext.Current.GetCallbackChannel<ISpCallback>().CheckXp(Time);
            return true;
        }

        public bool addMessageRemindSP(MessageMind sms) { Remind = sms; return true; }

        public void ExitSP(CurrentOperater operater) => throw new NotSupportedException();
        public void AddOpRecordSP(OpRecord opRecord) => throw new NotSupportedException();
        public DataSet getBaseSetSP(BaseAddress addresstype, Dictionary<string, string> parameter) => throw new NotSupportedException();
        public DataSet getPersonDutySP(PersonDuty person, string shopid) => throw new NotSupportedException();
        public void addSynCrmSP(BaseCrmAddress crmaddress, Dictionary<string, string> parameter) => throw new NotSupportedException();
        public void addSynVipSP(BaseVipAddress vipaddress, Dictionary<string, string> parameter) => throw new NotSupportedException();
        public DataSet exeXpSql(string sql) => throw new NotSupportedException();
        public bool exeERPSqlForXp(string sql) => throw new NotSupportedException();
        public DataSet exeXpSql2(string sql) => throw new NotSupportedException();
        public DataSet exeSqlforXPLog(string sql) => throw new NotSupportedException();
        public bool runsql2(string sql) => throw new NotSupportedException();
        public bool exetransqlforerp(List<string> sqlList) => throw new NotSupportedException();
        public bool bill2(List<string> sqlList) => throw new NotSupportedException();
        public bool alertconsumptioncontent2(DataSet content) => throw new NotSupportedException();
        public bool addconsumptioncontent2(DataSet content) => throw new NotSupportedException();
        public bool MoneyRest2(string orderid) => throw new NotSupportedException();
        public DataTable GetGangweiFunctionSP(string where) => throw new NotSupportedException();
        public bool CheckSPDaySP_ET(string pcday, string shopid) => throw new NotSupportedException();
        public bool CheckKanBanDaySP(string pcday, string pctime, string shopid) => throw new NotSupportedException();
    }

    class SpCallback : ISpCallback
    {
        /// <summary>
        /// Holds the time from CheckXp so the test can fetch it after the login call.
        /// </summary>
        public readonly Arrival Checked = new Arrival();
        public void CheckXp(DateTime time) { Checked.Set(time); }
        /// <summary>
        /// The empty handlers satisfy ISpCallback, and the test checks neither of them.
        /// </summary>
        public void NotifyRemindInfoXp(int id, string title, string info) { }
        public void NotifyRemoteLoginXp() { }
    }
}
