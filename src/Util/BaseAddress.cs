/*
 * Three enums serve as selector parameters in the contracts. BaseAddress is used by getBaseSet and
 * getBaseSetSP, BaseCrmAddress by addSynCrm, addCrm and addSynCrmSP, and BaseVipAddress by
 * addSynVip, getVipInterface and addSynVipSP. Each member pairs an explicit number with an
 * EnumDescription string, which code can read back from the member by reflection.
 */
using System.Runtime.Serialization;

namespace SolroNix.Util
{
    /// <summary>
    /// 基础设置接口地址
    /// </summary>
    [DataContract]
    public enum BaseAddress
    {
        /// <summary>
        /// BaseAddress is a DataContract, so each EnumMember is sent by its name, not its number.
        /// Renaming a member or adding one on only one side breaks the other side's
        /// deserialization. The explicit numbers fix only what a cast to int yields.
        /// </summary>
        [EnumMember]
        [EnumDescription("5a14e013b447a")]
        接单点 = 0,

        [EnumMember]
        [EnumDescription("59fd5ec462c88")]
        客户来源 = 1,

        [EnumMember]
        [EnumDescription("5a004e9c3e030")]
        客户分区 = 2,

        [EnumMember]
        [EnumDescription("5a14dd1d722a6")]
        消费类型 = 3,

        [EnumMember]
        [EnumDescription("59fd5f6c1d340")]
        客户意向 = 4,

        [EnumMember]
        [EnumDescription("5a574b13103b7")]
        店内员工 = 5,

        [EnumMember]
        [EnumDescription("59f2e9fb5f863")]
        登录 = 6,

        [EnumMember]
        [EnumDescription("5a19201a33c20")]
        本店人员 = 7,

        [EnumMember]
        [EnumDescription("5a2a5f948c9a5")]
        岗位 = 8,

        [EnumMember]
        [EnumDescription("5a62dcd5c7e40")]
        本店部门 = 9,

        [EnumMember]
        [EnumDescription("5a39fd8c6c9f7")]
        事业部门店 = 10,

        [EnumMember]
        [EnumDescription("5a1510583e3a5")]
        同一工作类型下人员 = 11,

        [EnumMember]
        [EnumDescription("5a4216fe6b2b5")]
        全部品牌店 = 12,

        [EnumMember]
        [EnumDescription("5a5df0ae0fcd5")]
        短信发送 = 13,

        [EnumMember]
        [EnumDescription("5a54275fb256c")]
        微信扫码 = 14,

        [EnumMember]
        [EnumDescription("5a5f015c659ee")]
        微信支付生成二维码方式 = 15,

        [EnumMember]
        [EnumDescription("5a5f01acab982")]
        微信支付查看支付状态 = 16,

        [EnumMember]
        [EnumDescription("5a5f0252c9ae7")]
        微信收款影楼扫客户 = 17,

        [EnumMember]
        [EnumDescription("5a8fd8296f3d3")]
        获取某员工可查看店面 = 18,

        [EnumMember]
        [EnumDescription("59f44a14c3cae")]
        修改员工密码 = 19,

        [EnumMember]
        [EnumDescription("5aafa4ac48058")]
        本店人员工作类型 = 20,

        [EnumMember]
        [EnumDescription("5ab9a901ee228")]
        验证签名是否存在 = 21,

        [EnumMember]
        [EnumDescription("5ab99d8594c78")]
        生成电子签名 = 22,

        [EnumMember]
        [EnumDescription("5ac3579d76bb8")]
        删除电子签名 = 23
    }

    /// <summary>
    /// CRM接口地址
    /// </summary>
    public enum BaseCrmAddress
    {
        /// <summary>
        /// BaseCrmAddress and BaseVipAddress have no DataContract attribute, so the serializer
        /// treats them as plain enums and sends every member by name. Renaming any of their members
        /// therefore also changes the wire form.
        /// </summary>
        [EnumMember]
        [EnumDescription("5a4cb959b1c8b")]
        CRM金额变动 = 0,

        [EnumMember]
        [EnumDescription("5a4cab8e0e678")]
        CRM验证客资是否存在 = 1,

        [EnumMember]
        [EnumDescription("5a4d9063d2ca8")]
        CRM修改客资状态 = 2,

        [EnumMember]
        [EnumDescription("5abf60677c448")]
        CRM删除订单 = 3,

        [EnumMember]
        [EnumDescription("5a56b32c2b6fa")]
        CRM开立订单 = 4
    }

    /// <summary>
    /// VIP接口地址
    /// </summary>
    public enum BaseVipAddress
    {
        /// <summary>
        /// The numbering of each enum starts again at 0. A bare int cannot tell BaseAddress,
        /// BaseCrmAddress and BaseVipAddress values apart; only the declared parameter type does.
        /// </summary>
        [EnumMember]
        [EnumDescription("5a4dfc37a4318")]
        VIP优惠券核销 = 0,

        [EnumMember]
        [EnumDescription("5a4e02a78f110")]
        VIP下单成为会员 = 1,

        [EnumMember]
        [EnumDescription("5a4dfeae25990")]
        VIP获得会员等级 = 2,

        [EnumMember]
        [EnumDescription("5a5316c5dc9b2")]
        会员使用帐号密码扣款 = 3,

        [EnumMember]
        [EnumDescription("5a51ebad2bf4f")]
        会员扫码支付 = 4
    }
}
