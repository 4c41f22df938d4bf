/*
 * Checks the model layer without a network. It reads EnumDescription codes through Codes.Of and
 * round-trips data contracts through DataContractSerializer in memory. It also checks the defaults
 * of a new c_function, and that each service contract has its callback contract, requires sessions
 * and uses only types the data-contract exporter accepts.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Description;
using SolroNix.Contract;
using SolroNix.Model;
using SolroNix.Util;

namespace SolroNix.Tests
{
    public static class ModelTests
    {
        public static void EnumDescriptionGivesEachValuesCode()
        {
            Assert.Equal("3", Codes.Of(PersonDuty.摄影师), "PersonDuty.摄影师");
            Assert.Equal("25", Codes.Of(PersonDuty.引导师), "PersonDuty.引导师");
            Assert.Equal("59f2e9fb5f863", Codes.Of(BaseAddress.登录), "BaseAddress.登录");
            Assert.Equal("5ac3579d76bb8", Codes.Of(BaseAddress.删除电子签名), "BaseAddress.删除电子签名");
        }

        public static void PaymentAndSignatureOrderRoundTrip()
        {
            // The expected text keeps the trailing zero of 1280.50, so a decimal's scale must
            // survive the trip as well as its value.
            var payment = RoundTrip(new c_paymentcontent { id = 5, orderId = "D001", payment_money = 1280.50M, othersource = 0.01M, Viprechargemoney = 99999999.99M, Wechat_payment = "wx1" });
            Assert.Equal("5 D001 1280.50 0.01 99999999.99 wx1", string.Join(" ", payment.id, payment.orderId, payment.payment_money, payment.othersource, payment.Viprechargemoney, payment.Wechat_payment), "payment");
            Assert.True(payment.create_time == null, "an unset create_time stays null");

            // The signature order's money fields are strings and are compared exactly as sent.
            var order = RoundTrip(new c_signatureorder { orderId = "D001", total_money = "3000", nopayment_money = "1719.5", makeupnonpay = "0" });
            Assert.Equal("D001 3000 1719.5 0", string.Join(" ", order.orderId, order.total_money, order.nopayment_money, order.makeupnonpay), "signature order");
        }

        public static void NewFunctionGrantsEveryPermission()
        {
            var function = new c_function();
            // Collects the names of bool properties that are false on a fresh instance; an empty
            // join means every bool property starts true, and properties of other types are not
            // checked.
            var denied = typeof(c_function).GetProperties().Where(p => p.PropertyType == typeof(bool) && !(bool)p.GetValue(function)).Select(p => p.Name);
            Assert.Equal("", string.Join(",", denied), "permissions not granted");
        }

        public static void ContractsLoadWithTheirCallbacksAndSerializableParts()
        {
            // CanExport answers false for a type the data contract serializer cannot represent,
            // which is what each part below is checked against.
            var exporter = new XsdDataContractExporter();
            foreach (var pair in new[] { new[] { typeof(IErpContract), typeof(IErpCallback) }, new[] { typeof(IErpExtendContract), typeof(IErpExtendCallback) }, new[] { typeof(ISpContract), typeof(ISpCallback) } })
            {
                var contract = ContractDescription.GetContract(pair[0]);
                Assert.Equal(pair[1], contract.CallbackContractType, pair[0].Name + "'s callback");
                Assert.Equal(SessionMode.Required, contract.SessionMode, pair[0].Name + "'s session mode");
                // Flattens every message of every operation into its body parts plus its return
                // value; a message without a return value gives null, which is dropped.
                foreach (var part in contract.Operations.SelectMany(o => o.Messages).SelectMany(m => m.Body.Parts.Concat(new[] { m.Body.ReturnValue })).Where(p => p != null))
                    Assert.True(exporter.CanExport(part.Type), pair[0].Name + " " + part.Name + " is serializable");
            }
        }

        /// <summary>
        /// Writes the value to a memory stream and reads it back with the same serializer; without
        /// resetting Position to 0, ReadObject would start at the end of the stream.
        /// </summary>
        static T RoundTrip<T>(T value)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }
    }

    static class Codes
    {
        /// <summary>
        /// An undefined number or a combination of flags has no field of that name, so GetField
        /// returns null and the lookup throws instead of returning a code.
        /// </summary>
        public static string Of(Enum value)
        {
            var field = value.GetType().GetField(value.ToString());
            return ((EnumDescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(EnumDescriptionAttribute))).Description;
        }
    }
}
