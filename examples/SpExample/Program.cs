/*
 * Runs one in-process round trip over a duplex net.tcp contract. The same process opens a
 * ServiceHost around a single SpService instance, then a DuplexChannelFactory whose
 * InstanceContext wraps an SpCallback. Calls go from client to service. During addMessageRemindSP
 * the service calls back into SpCallback through the callback channel taken from OperationContext,
 * and the callback sets an event that Main waits on. Main reads SpService.Record directly, because
 * the host runs the very object it was handed. The finally block aborts client, factory and host
 * in that order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using System.Threading;
using SolroNix.Contract;
using SolroNix.Model;
using SolroNix.Util;

namespace SpExample
{
    /// <summary>
    /// Hosts ISpContract on 127.0.0.1 (port from the argument, or 8733), connects a duplex client,
    /// logs in, adds a reminder and an operation record, and prints what comes back.
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            var address = new Uri("net.tcp://127.0.0.1:" + (args.Length > 0 ? args[0] : "8733") + "/SpService");
            // Transport security is off, so the loopback run needs no credentials or certificates;
            // each open and each send is bounded at 10 s.
            var binding = new NetTcpBinding(SecurityMode.None) { OpenTimeout = TimeSpan.FromSeconds(10), SendTimeout = TimeSpan.FromSeconds(10) };
            // The host is given this instance rather than a type, which WCF accepts only with
            // InstanceContextMode.Single (set on SpService); that is what lets Main read
            // service.Record later.
            var service = new SpService();
            var callback = new SpCallback();
            var host = new ServiceHost(service);
            host.AddServiceEndpoint(typeof(ISpContract), binding, address);
            // The host must be listening before the first client call, which opens the channel
            // implicitly.
            host.Open();
            // The InstanceContext carries the object that receives the NotifyRemindInfoXp calls
            // the service makes on this session.
            var factory = new DuplexChannelFactory<ISpContract>(new InstanceContext(callback), binding, new EndpointAddress(address));
            var client = factory.CreateChannel();
            try
            {
                var operater = new CurrentOperater { id = "u1", name = "张三", shopCode = "S01" };
                // LoginSP prints the three operator fields at the service and answers true.
                Console.WriteLine("LoginSP: " + client.LoginSP(operater));
                // The service makes the callback before it returns true, but the callback's result
                // is read through the Reminded event so the wait is bounded.
                Console.WriteLine("addMessageRemindSP: " + client.addMessageRemindSP(new MessageMind { id = 1, title = "选片", info = "周六十点选片" }));
                if (callback.Reminded.Wait(TimeSpan.FromSeconds(5)))
                    Console.WriteLine("NotifyRemindInfoXp: " + callback.Remind);
                else
                    Console.WriteLine("NotifyRemindInfoXp: no callback within 5 s");
                // This call has no result; what the service kept is checked on the next line.
                client.AddOpRecordSP(new OpRecord { opType = OpType.add, operater = operater.name, content = "新增提醒", opTime = DateTime.Now });
                // Record is read off the same object the host is running, so no further call is
                // needed to see what arrived.
                Console.WriteLine("AddOpRecordSP at the service: " + service.Record);
                // Finds the enum member's field by the value's name and reads its
                // EnumDescriptionAttribute, the same lookup as Codes.Of in the tests; a member
                // without the attribute makes GetCustomAttribute return null and .Description
                // throw.
                var field = typeof(PersonDuty).GetField(PersonDuty.礼服推荐.ToString());
                var code = ((EnumDescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(EnumDescriptionAttribute))).Description;
                Console.WriteLine("PersonDuty." + PersonDuty.礼服推荐 + " code: " + code);
                return 0;
            }
            finally
            {
                ((IClientChannel)client).Abort();
                // Abort rather than Close: nothing is flushed, and each object is torn down at
                // once.
                factory.Abort();
                host.Abort();
            }
        }
    }

    /// <summary>Keeps what it is sent and calls the reminder back to the client.</summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    class SpService : ISpContract
    {
        /// <summary>
        /// Last operation record as one space-separated string, replaced by each AddOpRecordSP call
        /// and null before the first.
        /// </summary>
        public string Record;

        public bool LoginSP(CurrentOperater operater)
        {
            Console.WriteLine("service: login " + operater.id + " " + operater.name + " " + operater.shopCode);
            return true;
        }

        /// <summary>
        /// The callback channel comes from the current operation's context, so it reaches the
        /// client that made this call; it is called before true is returned.
        /// </summary>
        public bool addMessageRemindSP(MessageMind sms)
        {
            OperationContext.Current.GetCallbackChannel<ISpCallback>().NotifyRemindInfoXp(sms.id, sms.title, sms.info);
            return true;
        }

        public void AddOpRecordSP(OpRecord opRecord)
        {
            // For example opType add with content and opTime gives "add <operater> <content>
            // <time>", with the time formatted under the current culture.
            Record = opRecord.opType + " " + opRecord.operater + " " + opRecord.content + " " + opRecord.opTime;
        }

        /// <summary>
        /// These operations throw NotSupportedException, which the client receives as a fault
        /// instead of a result.
        /// </summary>
        public void ExitSP(CurrentOperater operater) => throw new NotSupportedException();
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

    /// <summary>
    /// Client side of the callback contract; Remind is written before Reminded is set, so a thread
    /// that waited on Reminded sees it.
    /// </summary>
    class SpCallback : ISpCallback
    {
        /// <summary>
        /// Manual reset: once set it stays set, so later waits return at once.
        /// </summary>
        public readonly ManualResetEventSlim Reminded = new ManualResetEventSlim();
        public string Remind;

        public void NotifyRemindInfoXp(int id, string title, string info)
        {
            Remind = id + " " + title + " " + info;
            Reminded.Set();
        }

        /// <summary>
        /// CheckXp and NotifyRemoteLoginXp do nothing here.
        /// </summary>
        public void CheckXp(DateTime time) { }
        public void NotifyRemoteLoginXp() { }
    }
}
