/*
 * Holds one on/off permission flag per feature. Each flag is a private bool field, initialized to
 * true, behind a read-write property whose name is the field name with its first letter
 * upper-cased. A new instance therefore grants every feature, and a caller denies one only by
 * setting its property to false. Nothing here loads, validates or links flags, so every value is
 * whatever was last assigned. The region blocks only fold code in an editor, and a letter prefix
 * does not mark a region: L, M, N and O all sit in the printing region.
 */
namespace SolroNix.Model
{
    /// <summary>
    /// 功能权限
    /// </summary>
    public class c_function
    {
        #region 首页
        /// <summary>
        /// 首页显示迎宾区
        /// </summary>
        private bool a1 = true;
        /// <summary>
        /// Because a1 starts true, an instance built with no assignments reports this feature as
        /// allowed. To deny it, set A1 = false after construction or in an object initializer,
        /// which runs after the field initializers.
        /// </summary>
        public bool A1
        {
            // Returns the backing field as is, with no fallback or computation, so a read gives
            // the last value written, or true if nothing was written.
            get { return a1; }
            // Takes any bool with no check and no change notification, so code that copied the
            // earlier value has to read the property again to see the update.
            set { a1 = value; }
        }
        /// <summary>
        /// 设置-迎宾区负责人名字（当有负责人姓名才设置负责人姓名）
        /// </summary>
        private bool a2 = true;
        /// <summary>
        /// The condition in this flag's summary, about a name being present, is not applied here.
        /// The property is a bare bool and never sees any name value, so the caller must check that
        /// condition itself.
        /// </summary>
        public bool A2
        {
            get { return a2; }
            set { a2 = value; }
        }
        /// <summary>
        /// 发起服务-发起和管理服务:纱线、短纱销售顾问
        /// </summary>
        private bool a3 = true;
        /// <summary>
        /// Independent of A4 through A27, even though their summaries describe neighbouring steps
        /// of the same service workflow. Setting A3 false leaves each of them at its own value.
        /// </summary>
        public bool A3
        {
            get { return a3; }
            set { a3 = value; }
        }
        /// <summary>
        /// 服务管理-指定销售顾问
        /// </summary>
        private bool a4 = true;
        /// <summary>
        /// A4's summary and P5's summary name the same assigning action in two sections, but the
        /// values are stored in separate fields. A caller that wants both places to agree must
        /// assign both.
        /// </summary>
        public bool A4
        {
            get { return a4; }
            set { a4 = value; }
        }
        /// <summary>
        /// 服务管理-开单及签订合同
        /// </summary>
        private bool a5 = true;
        /// <summary>
        /// A5's summary covers the contract step that A6 also names. Since each is its own field,
        /// A5 true with A6 false is a valid state, and this class does not decide which one wins.
        /// </summary>
        public bool A5
        {
            get { return a5; }
            set { a5 = value; }
        }
        /// <summary>
        /// 服务管理-签订合同
        /// </summary>
        private bool a6 = true;
        /// <summary>
        /// Plain pass-through like every accessor here. Reading A6 never consults A5 or any other
        /// flag.
        /// </summary>
        public bool A6
        {
            get { return a6; }
            set { a6 = value; }
        }
        /// <summary>
        /// 服务管理-回收合同
        /// </summary>
        private bool a7 = true;
        public bool A7
        {
            get { return a7; }
            set { a7 = value; }
        }
        /// <summary>
        /// 服务管理-开退补差单
        /// </summary>
        private bool a8 = true;
        public bool A8
        {
            get { return a8; }
            set { a8 = value; }
        }
        /// <summary>
        /// 服务管理-开具发票
        /// </summary>
        private bool a9 = true;
        /// <summary>
        /// A9 is the parent segment in the summary paths of A10 through A19, yet none of their
        /// getters reads a9. For example, new c_function { A9 = false } leaves all ten sub-flags
        /// true, so code that checks only a sub-flag still sees permission.
        /// </summary>
        public bool A9
        {
            get { return a9; }
            set { a9 = value; }
        }
        /// <summary>
        /// 服务管理-开具发票-发票类别
        /// </summary>
        private bool a10 = true;
        /// <summary>
        /// First of ten field-level flags, A10 to A19, that share one summary path. Each is read
        /// and written alone, so restricting a single form field means setting exactly that
        /// property.
        /// </summary>
        public bool A10
        {
            get { return a10; }
            set { a10 = value; }
        }
        /// <summary>
        /// 服务管理-开具发票-申请人
        /// </summary>
        private bool a11 = true;
        public bool A11
        {
            get { return a11; }
            set { a11 = value; }
        }
        /// <summary>
        /// 服务管理-开具发票-发票内容
        /// </summary>
        private bool a12 = true;
        public bool A12
        {
            get { return a12; }
            set { a12 = value; }
        }
        /// <summary>
        /// 服务管理-开具发票-收款单位名称和account
        /// </summary>
        private bool a13 = true;
        /// <summary>
        /// The summaries of A13 and A14 differ only in their middle noun. Two separate fields back
        /// them, so a restriction on one leaves the other at true unless it is set as well.
        /// </summary>
        public bool A13
        {
            get { return a13; }
            set { a13 = value; }
        }
        /// <summary>
        /// 服务管理-开具发票-收款单位地址和account
        /// </summary>
        private bool a14 = true;
        public bool A14
        {
            get { return a14; }
            set { a14 = value; }
        }
        /// <summary>
        /// 服务管理-开具发票-合同日期
        /// </summary>
        private bool a15 = true;
        public bool A15
        {
            get { return a15; }
            set { a15 = value; }
        }
        /// <summary>
        /// 服务管理-开具发票-合同编号
        /// </summary>
        private bool a16 = true;
        /// <summary>
        /// Same shape as its siblings: default true, no dependency on A9, no side effect when
        /// written.
        /// </summary>
        public bool A16
        {
            get { return a16; }
            set { a16 = value; }
        }
        /// <summary>
        /// 服务管理-开具发票-发票总金额
        /// </summary>
        private bool a17 = true;
        public bool A17
        {
            get { return a17; }
            set { a17 = value; }
        }
        /// <summary>
        /// 服务管理-开具发票-收件人和收件人地址，电话
        /// </summary>
        private bool a18 = true;
        public bool A18
        {
            get { return a18; }
            set { a18 = value; }
        }
        /// <summary>
        /// 服务管理-开具发票-备注
        /// </summary>
        private bool a19 = true;
        public bool A19
        {
            get { return a19; }
            set { a19 = value; }
        }
        /// <summary>
        /// 服务管理-法务领取发票-添加
        /// </summary>
        private bool a20 = true;
        /// <summary>
        /// A20 through A24 split one summary path by action (add, edit, recover, void, complete).
        /// The class gives no way to set them as a group, so granting or revoking the whole set
        /// takes five assignments.
        /// </summary>
        public bool A20
        {
            get { return a20; }
            set { a20 = value; }
        }
        /// <summary>
        /// 服务管理-法务领取发票-修改
        /// </summary>
        private bool a21 = true;
        public bool A21
        {
            get { return a21; }
            set { a21 = value; }
        }
        /// <summary>
        /// 服务管理-法务领取发票-回收
        /// </summary>
        private bool a22 = true;
        public bool A22
        {
            get { return a22; }
            set { a22 = value; }
        }
        /// <summary>
        /// 服务管理-法务领取发票-作废
        /// </summary>
        private bool a23 = true;
        public bool A23
        {
            get { return a23; }
            set { a23 = value; }
        }
        /// <summary>
        /// 服务管理-法务领取发票-完成
        /// </summary>
        private bool a24 = true;
        /// <summary>
        /// The completing action is gated alone. Denying the earlier actions, A20 to A23, does not
        /// deny this one.
        /// </summary>
        public bool A24
        {
            get { return a24; }
            set { a24 = value; }
        }
        /// <summary>
        /// 服务管理-更换款式
        /// </summary>
        private bool a25 = true;
        /// <summary>
        /// A25, A26 and A27 follow the same service-management path as A4 through A9 but are
        /// unrelated fields. Changing one never changes another.
        /// </summary>
        public bool A25
        {
            get { return a25; }
            set { a25 = value; }
        }
        /// <summary>
        /// 服务管理-定制服装搭配单
        /// </summary>
        private bool a26 = true;
        public bool A26
        {
            get { return a26; }
            set { a26 = value; }
        }
        /// <summary>
        /// 服务管理-最终确认单
        /// </summary>
        private bool a27 = true;
        public bool A27
        {
            get { return a27; }
            set { a27 = value; }
        }
        /// <summary>
        /// 服务执行-各步骤的完成按钮
        /// </summary>
        private bool a28 = true;
        /// <summary>
        /// One bool covers the completion button of every step. There is no per-step variant here,
        /// so letting some steps complete and not others cannot be expressed in this class.
        /// </summary>
        public bool A28
        {
            get { return a28; }
            set { a28 = value; }
        }
        /// <summary>
        /// 服务执行-给个顾问批量指派按钮
        /// </summary>
        private bool a29 = true;
        /// <summary>
        /// A bulk-assignment permission that is separate from A4 and P5. Allowing single assignment
        /// does not imply allowing the batch action, and the reverse holds too.
        /// </summary>
        public bool A29
        {
            get { return a29; }
            set { a29 = value; }
        }
        /// <summary>
        /// 服务执行-个人当前进行中的服务
        /// </summary>
        private bool a30 = true;
        /// <summary>
        /// A30 and A31 split personal services into current and finished lists. The two are stored
        /// apart, so a role can see one list without the other.
        /// </summary>
        public bool A30
        {
            get { return a30; }
            set { a30 = value; }
        }
        /// <summary>
        /// 服务执行-个人已结束的服务
        /// </summary>
        private bool a31 = true;
        public bool A31
        {
            get { return a31; }
            set { a31 = value; }
        }
        /// <summary>
        /// 服务执行-步骤“客户确认签定合同”和“新订单收发样、面料计划”相关操作菜单按钮
        /// </summary>
        private bool a32 = true;
        /// <summary>
        /// One flag is named for two workflow steps in its summary. A single bool cannot tell them
        /// apart, so both are allowed or denied together.
        /// </summary>
        public bool A32
        {
            get { return a32; }
            set { a32 = value; }
        }
        /// <summary>
        /// 服务执行-是否显示标出服务速度信号灯
        /// </summary>
        private bool a33 = true;
        /// <summary>
        /// Works as a display switch. Because the default is true, the indicator is on for any
        /// instance that nobody has configured.
        /// </summary>
        public bool A33
        {
            get { return a33; }
            set { a33 = value; }
        }
        /// <summary>
        /// 统计-订单管理
        /// </summary>
        private bool a34 = true;
        public bool A34
        {
            get { return a34; }
            set { a34 = value; }
        }
        /// <summary>
        /// 统计-发票管理
        /// </summary>
        private bool a35 = true;
        /// <summary>
        /// A36 sits below A35 in its summary path but does not depend on it. A35 false with A36
        /// true is accepted and kept as set.
        /// </summary>
        public bool A35
        {
            get { return a35; }
            set { a35 = value; }
        }
        /// <summary>
        /// 统计-发票管理-查看
        /// </summary>
        private bool a36 = true;
        public bool A36
        {
            get { return a36; }
            set { a36 = value; }
        }
        /// <summary>
        /// 统计-仓库盘库统计
        /// </summary>
        private bool a37 = true;
        /// <summary>
        /// A37 and A38 end the first region. Like the A flags before them, they default to true and
        /// have no accessor logic.
        /// </summary>
        public bool A37
        {
            get { return a37; }
            set { a37 = value; }
        }
        /// <summary>
        /// 统计-促销统计
        /// </summary>
        private bool a38 = true;
        public bool A38
        {
            get { return a38; }
            set { a38 = value; }
        }
        #endregion
        #region 客户管理
        /// <summary>
        /// 客户管理-下载客户录入表
        /// </summary>
        private bool b1 = true;
        /// <summary>
        /// The B flags start a new region with the same pattern: private field, true initializer,
        /// pass-through property. #region markers have no effect on how the code behaves.
        /// </summary>
        public bool B1
        {
            get { return b1; }
            set { b1 = value; }
        }
        /// <summary>
        /// 客户管理-批量录入客户
        /// </summary>
        private bool b2 = true;
        /// <summary>
        /// Downloading the entry template (B1) and batch entry (B2) are separate flags. Allowing
        /// one neither requires nor grants the other.
        /// </summary>
        public bool B2
        {
            get { return b2; }
            set { b2 = value; }
        }
        /// <summary>
        /// 客户管理-参加现场活动客户领取署名笔
        /// </summary>
        private bool b3 = true;
        public bool B3
        {
            get { return b3; }
            set { b3 = value; }
        }
        /// <summary>
        /// 客户管理-短信管理
        /// </summary>
        private bool b4 = true;
        public bool B4
        {
            get { return b4; }
            set { b4 = value; }
        }
        /// <summary>
        /// 客户管理-修改客户信息
        /// </summary>
        private bool b5 = true;
        /// <summary>
        /// B5 and B7 both concern changing customer records, yet they are independent values. A
        /// caller that wants both edit paths closed must set both to false.
        /// </summary>
        public bool B5
        {
            get { return b5; }
            set { b5 = value; }
        }
        /// <summary>
        /// 客户管理-同步微信客户
        /// </summary>
        private bool b6 = true;
        /// <summary>
        /// A plain bool with no link to any external account or sync state. It only records whether
        /// the action is permitted.
        /// </summary>
        public bool B6
        {
            get { return b6; }
            set { b6 = value; }
        }
        /// <summary>
        /// 客户管理-完善客户信息
        /// </summary>
        private bool b7 = true;
        public bool B7
        {
            get { return b7; }
            set { b7 = value; }
        }
        #endregion
        #region 同行维权中心
        /// <summary>
        /// 同行维权中心-上传扫描台账
        /// </summary>
        private bool c1 = true;
        /// <summary>
        /// The C flags form their own region. No C flag reads any other, so the order of assignment
        /// among them does not matter.
        /// </summary>
        public bool C1
        {
            get { return c1; }
            set { c1 = value; }
        }
        /// <summary>
        /// 同行维权中心-审核领取情况
        /// </summary>
        private bool c2 = true;
        public bool C2
        {
            get { return c2; }
            set { c2 = value; }
        }
        /// <summary>
        /// 同行维权中心-我的客户
        /// </summary>
        private bool c3 = true;
        public bool C3
        {
            get { return c3; }
            set { c3 = value; }
        }
        /// <summary>
        /// 同行维权中心-考试信息筛查
        /// </summary>
        private bool c4 = true;
        public bool C4
        {
            get { return c4; }
            set { c4 = value; }
        }
        /// <summary>
        /// 同行维权中心-已培训-查看设置存为已安排
        /// </summary>
        private bool c5 = true;
        /// <summary>
        /// C5, C6 and C7 cover successive stages of arranging training in their summaries. This
        /// class does not enforce that sequence, and any combination of the three is allowed.
        /// </summary>
        public bool C5
        {
            get { return c5; }
            set { c5 = value; }
        }
        /// <summary>
        /// 同行维权中心-待安排筛选需要培训的客户
        /// </summary>
        private bool c6 = true;
        public bool C6
        {
            get { return c6; }
            set { c6 = value; }
        }
        /// <summary>
        /// 同行维权中心-待安排统一派单
        /// </summary>
        private bool c7 = true;
        public bool C7
        {
            get { return c7; }
            set { c7 = value; }
        }
        /// <summary>
        /// 同行维权中心-新增客户关系人
        /// </summary>
        private bool c8 = true;
        /// <summary>
        /// Default true, so a new instance lets relationship contacts be added until C8 is
        /// explicitly set to false.
        /// </summary>
        public bool C8
        {
            get { return c8; }
            set { c8 = value; }
        }
        #endregion
        #region 人事管理
        /// <summary>
        /// 人事管理-员工离职事项确认
        /// </summary>
        private bool d1 = true;
        /// <summary>
        /// The D flags start the personnel region. Each is an independent bool with the same
        /// default and accessors as every other flag.
        /// </summary>
        public bool D1
        {
            get { return d1; }
            set { d1 = value; }
        }
        /// <summary>
        /// 人事管理-员工撤换服务意见的填写页面
        /// </summary>
        private bool d2 = true;
        public bool D2
        {
            get { return d2; }
            set { d2 = value; }
        }
        /// <summary>
        /// 人事管理-调整权限清晰锁定
        /// </summary>
        private bool d3 = true;
        /// <summary>
        /// The lock in this summary is not applied by the class. D3 only stores whether the
        /// adjustment is permitted, and nothing here ever sets it back.
        /// </summary>
        public bool D3
        {
            get { return d3; }
            set { d3 = value; }
        }
        /// <summary>
        /// 人事管理-车间区
        /// </summary>
        private bool d4 = true;
        public bool D4
        {
            get { return d4; }
            set { d4 = value; }
        }
        /// <summary>
        /// 人事管理-系统权限人员管理
        /// </summary>
        private bool d5 = true;
        /// <summary>
        /// D5 and G5 both have summaries about system permission management, placed in different
        /// sections. They are unrelated fields, so granting one leaves the other as it was.
        /// </summary>
        public bool D5
        {
            get { return d5; }
            set { d5 = value; }
        }
        /// <summary>
        /// 人事管理-出勤管理
        /// </summary>
        private bool d6 = true;
        public bool D6
        {
            get { return d6; }
            set { d6 = value; }
        }
        /// <summary>
        /// 人事管理-绩效统计
        /// </summary>
        private bool d7 = true;
        public bool D7
        {
            get { return d7; }
            set { d7 = value; }
        }
        #endregion
        #region 二级库存管理
        /// <summary>
        /// 二级库存管理-二级库存入库
        /// </summary>
        private bool e1 = true;
        /// <summary>
        /// E1 to E3 and J5 to J7 carry summaries for the same three secondary-stock operations (in,
        /// out, recovery) under two regions. The six values are independent, so an operation can be
        /// allowed in one place and denied in the other.
        /// </summary>
        public bool E1
        {
            get { return e1; }
            set { e1 = value; }
        }
        /// <summary>
        /// 二级库存管理-二级库存出库
        /// </summary>
        private bool e2 = true;
        public bool E2
        {
            get { return e2; }
            set { e2 = value; }
        }
        /// <summary>
        /// 二级库存管理-二级库存回收
        /// </summary>
        private bool e3 = true;
        public bool E3
        {
            get { return e3; }
            set { e3 = value; }
        }
        /// <summary>
        /// 二级库存管理-添加
        /// </summary>
        private bool e4 = true;
        /// <summary>
        /// E4 and E5 are add and edit in the same region. Denying edit does not deny add, because
        /// each reads only its own field.
        /// </summary>
        public bool E4
        {
            get { return e4; }
            set { e4 = value; }
        }
        /// <summary>
        /// 二级库存管理-修改
        /// </summary>
        private bool e5 = true;
        public bool E5
        {
            get { return e5; }
            set { e5 = value; }
        }
        #endregion
        #region 服务中心统计中心
        /// <summary>
        /// 服务中心统计中心-按订单统计-自动添加继承的顾问
        /// </summary>
        private bool f1 = true;
        /// <summary>
        /// The F flags share the order-statistics summary path through F9. F1 is not a master
        /// switch, so none of F2 to F9 changes when F1 does.
        /// </summary>
        public bool F1
        {
            get { return f1; }
            set { f1 = value; }
        }
        /// <summary>
        /// 服务中心统计中心-按订单统计-订单详情
        /// </summary>
        private bool f2 = true;
        public bool F2
        {
            get { return f2; }
            set { f2 = value; }
        }
        /// <summary>
        /// 服务中心统计中心-按订单统计-编辑订单明细
        /// </summary>
        private bool f3 = true;
        public bool F3
        {
            get { return f3; }
            set { f3 = value; }
        }
        /// <summary>
        /// 服务中心统计中心-按订单统计-修改订单主体
        /// </summary>
        private bool f4 = true;
        public bool F4
        {
            get { return f4; }
            set { f4 = value; }
        }
        /// <summary>
        /// 服务中心统计中心-按订单统计-作废订单
        /// </summary>
        private bool f5 = true;
        public bool F5
        {
            get { return f5; }
            set { f5 = value; }
        }
        /// <summary>
        /// 服务中心统计中心-按订单统计-新增收款
        /// </summary>
        private bool f6 = true;
        /// <summary>
        /// F6 to F9 name receipt actions that P18 to P20 also name for order management. F7 and P20
        /// describe the same review step, for example, but are stored apart and can hold different
        /// values.
        /// </summary>
        public bool F6
        {
            get { return f6; }
            set { f6 = value; }
        }
        /// <summary>
        /// 服务中心统计中心-按订单统计-收款审核
        /// </summary>
        private bool f7 = true;
        public bool F7
        {
            get { return f7; }
            set { f7 = value; }
        }
        /// <summary>
        /// 服务中心统计中心-按订单统计-编辑收款
        /// </summary>
        private bool f8 = true;
        public bool F8
        {
            get { return f8; }
            set { f8 = value; }
        }
        /// <summary>
        /// 服务中心统计中心-按订单统计-作废收款
        /// </summary>
        private bool f9 = true;
        public bool F9
        {
            get { return f9; }
            set { f9 = value; }
        }
        /// <summary>
        /// 服务中心统计中心-自交易统计-近期考核情况
        /// </summary>
        private bool f10 = true;
        /// <summary>
        /// F10 to F13 split personal transaction statistics into four views. Each view's visibility
        /// is stored alone, so hiding invalid transactions (F12) leaves valid ones (F11) visible.
        /// </summary>
        public bool F10
        {
            get { return f10; }
            set { f10 = value; }
        }
        /// <summary>
        /// 服务中心统计中心-自交易统计-个人有效交易
        /// </summary>
        private bool f11 = true;
        public bool F11
        {
            get { return f11; }
            set { f11 = value; }
        }
        /// <summary>
        /// 服务中心统计中心-自交易统计-个人无效交易
        /// </summary>
        private bool f12 = true;
        public bool F12
        {
            get { return f12; }
            set { f12 = value; }
        }
        /// <summary>
        /// 服务中心统计中心-自交易统计-个人收款明细
        /// </summary>
        private bool f13 = true;
        public bool F13
        {
            get { return f13; }
            set { f13 = value; }
        }
        /// <summary>
        /// 服务中心统计中心-服务分析-发起服务统计
        /// </summary>
        private bool f14 = true;
        /// <summary>
        /// F14 to F17 are separate service-analysis flags with the same default. Adding another
        /// analysis view means another field and property here, not a change to these.
        /// </summary>
        public bool F14
        {
            get { return f14; }
            set { f14 = value; }
        }
        /// <summary>
        /// 服务中心统计中心-服务分析-服务计划及改善
        /// </summary>
        private bool f15 = true;
        public bool F15
        {
            get { return f15; }
            set { f15 = value; }
        }
        /// <summary>
        /// 服务中心统计中心-服务分析-赞美维权统计
        /// </summary>
        private bool f16 = true;
        public bool F16
        {
            get { return f16; }
            set { f16 = value; }
        }
        /// <summary>
        /// 服务中心统计中心-服务分析-款式标书统计
        /// </summary>
        private bool f17 = true;
        public bool F17
        {
            get { return f17; }
            set { f17 = value; }
        }
        /// <summary>
        /// 服务中心统计中心-服务分析-销售误区统计-其他字母（线下订单不计）适用列表的标橙/最终款成交金额（服务提交订单中有使用该条目即可）
        /// </summary>
        private bool f18 = true;
        /// <summary>
        /// The counting rules written in this summary describe how a figure is built. The property
        /// neither checks nor computes them, and only holds whether the item is available.
        /// </summary>
        public bool F18
        {
            get { return f18; }
            set { f18 = value; }
        }
        /// <summary>
        /// 服务中心统计中心-服务分析-销售误区统计-其他字母志（不输入、其他和没有合同不计）/最终款成交金额    （只要是服务的客户，不是一交的来源，都要记录）
        /// </summary>
        private bool f19 = true;
        /// <summary>
        /// As with F18, the exclusions listed in the summary are not applied by the getter or
        /// setter. The value is whatever bool was last assigned.
        /// </summary>
        public bool F19
        {
            get { return f19; }
            set { f19 = value; }
        }
        #endregion
        #region 设置
        /// <summary>
        /// 设置-销售员转化率查核
        /// </summary>
        private bool g1 = true;
        /// <summary>
        /// The G flags form the settings region. Because every default is true, a fresh instance
        /// allows every settings page until a caller turns individual flags off.
        /// </summary>
        public bool G1
        {
            get { return g1; }
            set { g1 = value; }
        }
        /// <summary>
        /// 设置-售后服务统计
        /// </summary>
        private bool g2 = true;
        public bool G2
        {
            get { return g2; }
            set { g2 = value; }
        }
        /// <summary>
        /// 设置-每期末订货计划统计
        /// </summary>
        private bool g3 = true;
        public bool G3
        {
            get { return g3; }
            set { g3 = value; }
        }
        /// <summary>
        /// 设置-VIC 提成基数设置
        /// </summary>
        private bool g4 = true;
        /// <summary>
        /// The commission-base setting is one bool here. The class holds no base value and no
        /// range, only whether the page may be used.
        /// </summary>
        public bool G4
        {
            get { return g4; }
            set { g4 = value; }
        }
        /// <summary>
        /// 设置-系統權限管理
        /// </summary>
        private bool g5 = true;
        public bool G5
        {
            get { return g5; }
            set { g5 = value; }
        }
        /// <summary>
        /// 设置-版本信息
        /// </summary>
        private bool g6 = true;
        /// <summary>
        /// A permission flag only. It carries no version data, and reading it has no side effect.
        /// </summary>
        public bool G6
        {
            get { return g6; }
            set { g6 = value; }
        }
        /// <summary>
        /// 设置-账户绑定
        /// </summary>
        private bool g7 = true;
        public bool G7
        {
            get { return g7; }
            set { g7 = value; }
        }
        /// <summary>
        /// 设置-系統緩存清理
        /// </summary>
        private bool g8 = true;
        /// <summary>
        /// Gates a clearing action. This class performs no clearing and keeps no cache of its own;
        /// it only stores whether the action is permitted.
        /// </summary>
        public bool G8
        {
            get { return g8; }
            set { g8 = value; }
        }
        /// <summary>
        /// 设置-設置首頁提示
        /// </summary>
        private bool g9 = true;
        public bool G9
        {
            get { return g9; }
            set { g9 = value; }
        }
        /// <summary>
        /// 设置-设置系统公告
        /// </summary>
        private bool g10 = true;
        /// <summary>
        /// G9 and G10 name two kinds of notice, one on the home page and one for the system. They
        /// are independent, so a role may set one kind without the other.
        /// </summary>
        public bool G10
        {
            get { return g10; }
            set { g10 = value; }
        }
        #endregion
        #region 办公OA
        /// <summary>
        /// 办公OA-办公OA-Word模版
        /// </summary>
        private bool h1 = true;
        /// <summary>
        /// The H flags form the office region. H1 to H5 are separate flags, and allowing the
        /// template page (H1) does not allow the seal or signature pages.
        /// </summary>
        public bool H1
        {
            get { return h1; }
            set { h1 = value; }
        }
        /// <summary>
        /// 办公OA-上傳簽章圖片
        /// </summary>
        private bool h2 = true;
        /// <summary>
        /// Uploading signature images (H2) and downloading display images (H3) are separate values.
        /// A role can be allowed to download while denied upload.
        /// </summary>
        public bool H2
        {
            get { return h2; }
            set { h2 = value; }
        }
        /// <summary>
        /// 办公OA-下載展示圖片
        /// </summary>
        private bool h3 = true;
        public bool H3
        {
            get { return h3; }
            set { h3 = value; }
        }
        /// <summary>
        /// 办公OA-電子簽章系統
        /// </summary>
        private bool h4 = true;
        /// <summary>
        /// H4 and H5 both concern seals and signatures but do not depend on each other. Denying H4
        /// leaves H5 at its own value.
        /// </summary>
        public bool H4
        {
            get { return h4; }
            set { h4 = value; }
        }
        /// <summary>
        /// 办公OA-辦公印章
        /// </summary>
        private bool h5 = true;
        public bool H5
        {
            get { return h5; }
            set { h5 = value; }
        }
        #endregion
        #region 业务CRM管理系统
        /// <summary>
        /// 业务CRM-添加线上订单
        /// </summary>
        private bool i1 = true;
        public bool I1
        {
            get { return i1; }
            set { i1 = value; }
        }
        /// <summary>
        /// 业务CRM-添加促销礼品
        /// </summary>
        private bool i2 = true;
        public bool I2
        {
            get { return i2; }
            set { i2 = value; }
        }
        /// <summary>
        /// 业务CRM-添加赠送券订单
        /// </summary>
        private bool i3 = true;
        public bool I3
        {
            get { return i3; }
            set { i3 = value; }
        }
        /// <summary>
        /// 业务CRM-添加赠送券订单-录入短信
        /// </summary>
        private bool i4 = true;
        /// <summary>
        /// I4 sits under I3 in its summary path, yet setting I3 false does not clear I4. A caller
        /// that means to deny the whole branch must set both.
        /// </summary>
        public bool I4
        {
            get { return i4; }
            set { i4 = value; }
        }
        /// <summary>
        /// 业务CRM-添加优惠券
        /// </summary>
        private bool i5 = true;
        public bool I5
        {
            get { return i5; }
            set { i5 = value; }
        }
        /// <summary>
        /// 业务CRM-销售业绩
        /// </summary>
        private bool i6 = true;
        /// <summary>
        /// I7's export permission is stored apart from this flag, so with I6 false the export still
        /// reads true unless I7 is also set to false.
        /// </summary>
        public bool I6
        {
            get { return i6; }
            set { i6 = value; }
        }
        /// <summary>
        /// 业务CRM-销售业绩-导出订单数据
        /// </summary>
        private bool i7 = true;
        public bool I7
        {
            get { return i7; }
            set { i7 = value; }
        }
        /// <summary>
        /// 业务CRM-优惠券
        /// </summary>
        private bool i8 = true;
        /// <summary>
        /// I8 heads the summary paths of I9 to I11 but only stores its own value. Each sub-action
        /// is checked through its own property.
        /// </summary>
        public bool I8
        {
            get { return i8; }
            set { i8 = value; }
        }
        /// <summary>
        /// 业务CRM-优惠券-兑换优惠券-查看秘钥
        /// </summary>
        private bool i9 = true;
        /// <summary>
        /// Like every flag here, this starts true, so an instance with no assignments allows
        /// viewing the key. Denying it takes an explicit I9 = false.
        /// </summary>
        public bool I9
        {
            get { return i9; }
            set { i9 = value; }
        }
        /// <summary>
        /// 业务CRM-优惠券-赠送行为-重新给客户发送优惠券
        /// </summary>
        private bool i10 = true;
        public bool I10
        {
            get { return i10; }
            set { i10 = value; }
        }
        /// <summary>
        /// 业务CRM-优惠券-领取行為-领取不再录入
        /// </summary>
        private bool i11 = true;
        /// <summary>
        /// A separate flag from I10. Resending and receiving are gated independently even though
        /// both sit under the same parent in their summaries.
        /// </summary>
        public bool I11
        {
            get { return i11; }
            set { i11 = value; }
        }
        #endregion
        #region 仓库管理
        /// <summary>
        /// 仓库管理-面制品进出仓值关联的操作页面（核算）
        /// </summary>
        private bool j1 = true;
        /// <summary>
        /// The J flags form the warehouse region. J1 and J11 both concern finished-goods movement
        /// pages in their summaries, but operating (J1) and viewing results (J11) are stored
        /// separately.
        /// </summary>
        public bool J1
        {
            get { return j1; }
            set { j1 = value; }
        }
        /// <summary>
        /// 仓库管理-线下交易驳回
        /// </summary>
        private bool j2 = true;
        public bool J2
        {
            get { return j2; }
            set { j2 = value; }
        }
        /// <summary>
        /// 仓库管理-查看二级库存
        /// </summary>
        private bool j3 = true;
        /// <summary>
        /// Viewing (J3) and downloading (J4) secondary stock are independent. J4 true with J3 false
        /// is a state this class stores without complaint.
        /// </summary>
        public bool J3
        {
            get { return j3; }
            set { j3 = value; }
        }
        /// <summary>
        /// 仓库管理-下载二级库存
        /// </summary>
        private bool j4 = true;
        public bool J4
        {
            get { return j4; }
            set { j4 = value; }
        }
        /// <summary>
        /// 仓库管理-操作二级库存入库
        /// </summary>
        private bool j5 = true;
        /// <summary>
        /// See E1: J5 to J7 repeat the E region's three stock operations under a different heading,
        /// with their own fields and defaults.
        /// </summary>
        public bool J5
        {
            get { return j5; }
            set { j5 = value; }
        }
        /// <summary>
        /// 仓库管理-操作二级库存出库
        /// </summary>
        private bool j6 = true;
        public bool J6
        {
            get { return j6; }
            set { j6 = value; }
        }
        /// <summary>
        /// 仓库管理-操作二级库存回收
        /// </summary>
        private bool j7 = true;
        public bool J7
        {
            get { return j7; }
            set { j7 = value; }
        }
        /// <summary>
        /// 仓库管理-仓管操作面制品（纱、坯布、染色布、印花布）的入库、出库
        /// </summary>
        private bool j8 = true;
        /// <summary>
        /// One bool covers both directions (in and out) for all product kinds listed in the
        /// summary, so those cases cannot be gated separately through this class.
        /// </summary>
        public bool J8
        {
            get { return j8; }
            set { j8 = value; }
        }
        /// <summary>
        /// 仓库管理-操作面制品调拨入库
        /// </summary>
        private bool j9 = true;
        /// <summary>
        /// Transfer-in is separate from J8's in and out movements. Allowing J8 does not allow
        /// transfers.
        /// </summary>
        public bool J9
        {
            get { return j9; }
            set { j9 = value; }
        }
        /// <summary>
        /// 仓库管理-操作其他在荐二级库存出库回收的仓管
        /// </summary>
        private bool j10 = true;
        public bool J10
        {
            get { return j10; }
            set { j10 = value; }
        }
        /// <summary>
        /// 仓库管理-查看面制品进出盘点结果的页面（需要核算仓管和行政主管也需要可以看到自动盘点汇总统计）
        /// </summary>
        private bool j11 = true;
        /// <summary>
        /// The summary asks that more roles see this page. The class grants no roles, and such
        /// access comes only from J11 being true on that role's instance.
        /// </summary>
        public bool J11
        {
            get { return j11; }
            set { j11 = value; }
        }
        /// <summary>
        /// 仓库管理-编辑线下交易订单主体的状态
        /// </summary>
        private bool j12 = true;
        /// <summary>
        /// J2 rejects offline orders and J12 edits their status. Each has its own field, so one can
        /// be denied while the other stays allowed.
        /// </summary>
        public bool J12
        {
            get { return j12; }
            set { j12 = value; }
        }
        /// <summary>
        /// 仓库管理-客户退货的操作（添加）
        /// </summary>
        private bool j13 = true;
        public bool J13
        {
            get { return j13; }
            set { j13 = value; }
        }
        /// <summary>
        /// 仓库管理-留样管理
        /// </summary>
        private bool j14 = true;
        /// <summary>
        /// J14 is the parent of J15 and J16 in their summaries only. Denying J14 leaves both
        /// sub-actions true unless they are set too.
        /// </summary>
        public bool J14
        {
            get { return j14; }
            set { j14 = value; }
        }
        /// <summary>
        /// 仓库管理-留样管理-修改修改原清仓订单的流程意见和备注
        /// </summary>
        private bool j15 = true;
        public bool J15
        {
            get { return j15; }
            set { j15 = value; }
        }
        /// <summary>
        /// 仓库管理-留样管理-删除二级留样记录
        /// </summary>
        private bool j16 = true;
        /// <summary>
        /// A delete action that defaults to true like the rest, so a fresh instance permits
        /// deletion until J16 is set to false.
        /// </summary>
        public bool J16
        {
            get { return j16; }
            set { j16 = value; }
        }
        #endregion
        #region 移动端功能权限
        /// <summary>
        /// 移动端-货品入库
        /// </summary>
        private bool k1 = true;
        /// <summary>
        /// The K flags are for the mobile client but live in the same object as the desktop flags.
        /// Any code holding an instance carries all of them together.
        /// </summary>
        public bool K1
        {
            get { return k1; }
            set { k1 = value; }
        }
        /// <summary>
        /// 移动端-货品装车
        /// </summary>
        private bool k2 = true;
        public bool K2
        {
            get { return k2; }
            set { k2 = value; }
        }
        /// <summary>
        /// 移动端-货品盘点
        /// </summary>
        private bool k3 = true;
        /// <summary>
        /// Counting stock (K3), loading (K2) and receiving (K1) are independent, so a handheld role
        /// can be limited to any subset of them.
        /// </summary>
        public bool K3
        {
            get { return k3; }
            set { k3 = value; }
        }
        /// <summary>
        /// 移动端-添加指派明细
        /// </summary>
        private bool k4 = true;
        public bool K4
        {
            get { return k4; }
            set { k4 = value; }
        }
        /// <summary>
        /// 移动端-实施结果填写
        /// </summary>
        private bool k5 = true;
        public bool K5
        {
            get { return k5; }
            set { k5 = value; }
        }
        /// <summary>
        /// 移动端-回收安排审核
        /// </summary>
        private bool k6 = true;
        /// <summary>
        /// K6 approves recovery plans and K7 edits them. Each is stored alone, so approval can be
        /// granted without edit rights and the reverse.
        /// </summary>
        public bool K6
        {
            get { return k6; }
            set { k6 = value; }
        }
        /// <summary>
        /// 移动端-修改回收安排
        /// </summary>
        private bool k7 = true;
        public bool K7
        {
            get { return k7; }
            set { k7 = value; }
        }
        /// <summary>
        /// 移动端-货品回收
        /// </summary>
        private bool k8 = true;
        public bool K8
        {
            get { return k8; }
            set { k8 = value; }
        }
        /// <summary>
        /// 移动端-货品调拨
        /// </summary>
        private bool k9 = true;
        /// <summary>
        /// K9, K10 and K12 all concern transfers at different stages. None depends on another, so
        /// each stage is allowed or denied on its own.
        /// </summary>
        public bool K9
        {
            get { return k9; }
            set { k9 = value; }
        }
        /// <summary>
        /// 移动端-货品装车调拨
        /// </summary>
        private bool k10 = true;
        public bool K10
        {
            get { return k10; }
            set { k10 = value; }
        }
        /// <summary>
        /// 移动端-货品二次验收入库
        /// </summary>
        private bool k11 = true;
        /// <summary>
        /// A second-inspection step that is separate from K1's first receipt. Denying K1 does not
        /// deny K11.
        /// </summary>
        public bool K11
        {
            get { return k11; }
            set { k11 = value; }
        }
        /// <summary>
        /// 移动端-货品调拨安排审核
        /// </summary>
        private bool k12 = true;
        public bool K12
        {
            get { return k12; }
            set { k12 = value; }
        }
        /// <summary>
        /// 移动端-修改出入库计划
        /// </summary>
        private bool k13 = true;
        /// <summary>
        /// Editing in-out plans is one bool for every plan. The class holds no plan data and draws
        /// no per-plan limits.
        /// </summary>
        public bool K13
        {
            get { return k13; }
            set { k13 = value; }
        }
        /// <summary>
        /// 移动端-拍照
        /// </summary>
        private bool k14 = true;
        /// <summary>
        /// A capability flag like any other: true by default, with no link to any mobile-side
        /// hardware check.
        /// </summary>
        public bool K14
        {
            get { return k14; }
            set { k14 = value; }
        }
        /// <summary>
        /// 移动端-安排软管高频率远毯送出租
        /// </summary>
        private bool k15 = true;
        public bool K15
        {
            get { return k15; }
            set { k15 = value; }
        }
        #endregion
        #region 打印
        /// <summary>
        /// 打印-打印市场订货会服务小票
        /// </summary>
        private bool l1 = true;
        /// <summary>
        /// The printing region starts here and runs through the L, M, N and O prefixes. The letter
        /// alone does not tell which region a flag belongs to.
        /// </summary>
        public bool L1
        {
            get { return l1; }
            set { l1 = value; }
        }
        /// <summary>
        /// 打印-打印液氨预约小票（列表）
        /// </summary>
        private bool l2 = true;
        /// <summary>
        /// L1 to L3 gate three different printouts. Allowing one print type never allows another.
        /// </summary>
        public bool L2
        {
            get { return l2; }
            set { l2 = value; }
        }
        /// <summary>
        /// 打印-打印送货单
        /// </summary>
        private bool l3 = true;
        public bool L3
        {
            get { return l3; }
            set { l3 = value; }
        }
        /// <summary>
        /// 打印-生成/调拨出库计划单
        /// </summary>
        private bool m1 = true;
        /// <summary>
        /// The M flags continue the printing region under a new letter. The pattern is the same:
        /// private field, true initializer, pass-through property.
        /// </summary>
        public bool M1
        {
            get { return m1; }
            set { m1 = value; }
        }
        /// <summary>
        /// 打印-发起服务：纱线短纱销售顾问（回款情况pdf）
        /// </summary>
        private bool m2 = true;
        public bool M2
        {
            get { return m2; }
            set { m2 = value; }
        }
        /// <summary>
        /// 打印-开单及合同：合同
        /// </summary>
        private bool m3 = true;
        /// <summary>
        /// M3 and M4 print contract and invoice from the same billing step. Each document type has
        /// its own field.
        /// </summary>
        public bool M3
        {
            get { return m3; }
            set { m3 = value; }
        }
        /// <summary>
        /// 打印-开单及合同：发票
        /// </summary>
        private bool m4 = true;
        public bool M4
        {
            get { return m4; }
            set { m4 = value; }
        }
        /// <summary>
        /// 打印-开具发票：审批单（列表）
        /// </summary>
        private bool m5 = true;
        /// <summary>
        /// M5 and M6 print one approval form as a list and as a single form. The two layouts are
        /// gated separately.
        /// </summary>
        public bool M5
        {
            get { return m5; }
            set { m5 = value; }
        }
        /// <summary>
        /// 打印-开具发票：审批单
        /// </summary>
        private bool m6 = true;
        public bool M6
        {
            get { return m6; }
            set { m6 = value; }
        }
        /// <summary>
        /// 打印-开具发票：发票内容单（A4）
        /// </summary>
        private bool m7 = true;
        /// <summary>
        /// M7 and M8 print the same content in two page formats, given in the summaries. Each
        /// format is its own bool, so a role may be allowed only one size.
        /// </summary>
        public bool M7
        {
            get { return m7; }
            set { m7 = value; }
        }
        /// <summary>
        /// 打印-开具发票：发票内容单（152*203）
        /// </summary>
        private bool m8 = true;
        public bool M8
        {
            get { return m8; }
            set { m8 = value; }
        }
        /// <summary>
        /// 打印-小票打印
        /// </summary>
        private bool m9 = true;
        public bool M9
        {
            get { return m9; }
            set { m9 = value; }
        }
        /// <summary>
        /// 打印-100元服务基金单
        /// </summary>
        private bool n1 = true;
        /// <summary>
        /// The N flags continue printing. N1 through N12 are each read alone, and none is a master
        /// switch for the rest.
        /// </summary>
        public bool N1
        {
            get { return n1; }
            set { n1 = value; }
        }
        /// <summary>
        /// 打印-VIP入会单
        /// </summary>
        private bool n2 = true;
        public bool N2
        {
            get { return n2; }
            set { n2 = value; }
        }
        /// <summary>
        /// 打印-本期指派单
        /// </summary>
        private bool n3 = true;
        public bool N3
        {
            get { return n3; }
            set { n3 = value; }
        }
        /// <summary>
        /// 打印-意向单
        /// </summary>
        private bool n4 = true;
        /// <summary>
        /// N4 and N7 both concern the intent form. Packing printouts (N7) can still be allowed when
        /// the form itself (N4) is denied, and the reverse.
        /// </summary>
        public bool N4
        {
            get { return n4; }
            set { n4 = value; }
        }
        /// <summary>
        /// 打印-交通住宿统一预约单
        /// </summary>
        private bool n5 = true;
        public bool N5
        {
            get { return n5; }
            set { n5 = value; }
        }
        /// <summary>
        /// 打印-面料配色材料采集单
        /// </summary>
        private bool n6 = true;
        public bool N6
        {
            get { return n6; }
            set { n6 = value; }
        }
        /// <summary>
        /// 打印-意向单包装单
        /// </summary>
        private bool n7 = true;
        public bool N7
        {
            get { return n7; }
            set { n7 = value; }
        }
        /// <summary>
        /// 打印-转赠优惠券
        /// </summary>
        private bool n8 = true;
        public bool N8
        {
            get { return n8; }
            set { n8 = value; }
        }
        /// <summary>
        /// 打印-清仓单
        /// </summary>
        private bool n9 = true;
        /// <summary>
        /// N9, N10 and N11 cover single, batch and combined printing of one document type. Allowing
        /// single printing does not allow batch printing, since N10 is a separate field.
        /// </summary>
        public bool N9
        {
            get { return n9; }
            set { n9 = value; }
        }
        /// <summary>
        /// 打印-清仓单-批量打印
        /// </summary>
        private bool n10 = true;
        public bool N10
        {
            get { return n10; }
            set { n10 = value; }
        }
        /// <summary>
        /// 打印-清仓单单据和派单
        /// </summary>
        private bool n11 = true;
        public bool N11
        {
            get { return n11; }
            set { n11 = value; }
        }
        /// <summary>
        /// 打印-五大流程确认单
        /// </summary>
        private bool n12 = true;
        public bool N12
        {
            get { return n12; }
            set { n12 = value; }
        }
        /// <summary>
        /// 打印-线下交易订单面制品进出盘点
        /// </summary>
        private bool o1 = true;
        /// <summary>
        /// The O flags end the printing region. O1 to O8 are independent and all start true.
        /// </summary>
        public bool O1
        {
            get { return o1; }
            set { o1 = value; }
        }
        /// <summary>
        /// 打印-打印单据
        /// </summary>
        private bool o2 = true;
        public bool O2
        {
            get { return o2; }
            set { o2 = value; }
        }
        /// <summary>
        /// 打印-报销记录单打印
        /// </summary>
        private bool o3 = true;
        public bool O3
        {
            get { return o3; }
            set { o3 = value; }
        }
        /// <summary>
        /// 打印-打印盘点单
        /// </summary>
        private bool o4 = true;
        public bool O4
        {
            get { return o4; }
            set { o4 = value; }
        }
        /// <summary>
        /// 打印-销售误区统计-设置导出
        /// </summary>
        private bool o5 = true;
        /// <summary>
        /// Configuring the export (O5) and running it (O6) are separate flags. O6 true with O5
        /// false is stored as is, and the caller decides what that means.
        /// </summary>
        public bool O5
        {
            get { return o5; }
            set { o5 = value; }
        }
        /// <summary>
        /// 打印-销售误区统计-导出
        /// </summary>
        private bool o6 = true;
        public bool O6
        {
            get { return o6; }
            set { o6 = value; }
        }
        /// <summary>
        /// 打印-打印A4订单1
        /// </summary>
        private bool o7 = true;
        /// <summary>
        /// O7 and O8 gate two numbered variants of the same A4 order print. Each variant needs its
        /// own assignment.
        /// </summary>
        public bool O7
        {
            get { return o7; }
            set { o7 = value; }
        }
        /// <summary>
        /// 打印-打印A4订单2
        /// </summary>
        private bool o8 = true;
        public bool O8
        {
            get { return o8; }
            set { o8 = value; }
        }
        #endregion
        #region 订单管理
        /// <summary>
        /// 订单管理-由服务保存的订单可以修改客户信息
        /// </summary>
        private bool p1 = true;
        /// <summary>
        /// The P flags cover order management. P1 concerns editing customer details on
        /// service-saved orders and is unrelated to B5's customer editing.
        /// </summary>
        public bool P1
        {
            get { return p1; }
            set { p1 = value; }
        }
        /// <summary>
        /// Starts true like every other flag and is exposed unchanged through P2. Nothing in this
        /// class gives it any further meaning.
        /// </summary>
        private bool p2 = true;
        public bool P2
        {
            get { return p2; }
            set { p2 = value; }
        }
        /// <summary>
        /// 订单管理-订单管理客户经理备注的填写
        /// </summary>
        private bool p3 = true;
        public bool P3
        {
            get { return p3; }
            set { p3 = value; }
        }
        /// <summary>
        /// Same pattern as p2: default true, pass-through P4 accessors, and no tie to P3 or P5.
        /// </summary>
        private bool p4 = true;
        public bool P4
        {
            get { return p4; }
            set { p4 = value; }
        }
        /// <summary>
        /// 订单管理-订单管理中指派销售顾问
        /// </summary>
        private bool p5 = true;
        /// <summary>
        /// P5 heads the summary paths of P6 to P9. Those four keep their own values when P5
        /// changes, so denying assignment does not deny reset or clear.
        /// </summary>
        public bool P5
        {
            get { return p5; }
            set { p5 = value; }
        }
        /// <summary>
        /// 订单管理-订单管理中指派销售顾问-恢复初始指派
        /// </summary>
        private bool p6 = true;
        public bool P6
        {
            get { return p6; }
            set { p6 = value; }
        }
        /// <summary>
        /// 订单管理-订单管理中指派销售顾问-指派留样管理
        /// </summary>
        private bool p7 = true;
        public bool P7
        {
            get { return p7; }
            set { p7 = value; }
        }
        /// <summary>
        /// 订单管理-订单管理中指派销售顾问-显示跳转编辑物流
        /// </summary>
        private bool p8 = true;
        public bool P8
        {
            get { return p8; }
            set { p8 = value; }
        }
        /// <summary>
        /// 订单管理-订单管理中指派销售顾问-清空指派
        /// </summary>
        private bool p9 = true;
        /// <summary>
        /// P6 restores and P9 clears assignments, opposite actions that both default to true. A
        /// fresh instance allows both until one is set false.
        /// </summary>
        public bool P9
        {
            get { return p9; }
            set { p9 = value; }
        }
        /// <summary>
        /// 订单管理-订单管理签约录入中编辑交账金额和交账率
        /// </summary>
        private bool p10 = true;
        /// <summary>
        /// Editing amounts and rates is one bool. The class stores no amount, rate or range, only
        /// whether editing is allowed.
        /// </summary>
        public bool P10
        {
            get { return p10; }
            set { p10 = value; }
        }
        /// <summary>
        /// 订单管理-订单管理签约录入中销售分公司
        /// </summary>
        private bool p11 = true;
        public bool P11
        {
            get { return p11; }
            set { p11 = value; }
        }
        /// <summary>
        /// 订单管理-订单管理中催货管理备注和录入
        /// </summary>
        private bool p12 = true;
        public bool P12
        {
            get { return p12; }
            set { p12 = value; }
        }
        /// <summary>
        /// 订单管理-订单管理录入物流信息
        /// </summary>
        private bool p13 = true;
        /// <summary>
        /// P13 is the parent of P14 and P15 in their summaries, but each reads its own field.
        /// Turning P13 off leaves both sub-permissions true unless they are set as well.
        /// </summary>
        public bool P13
        {
            get { return p13; }
            set { p13 = value; }
        }
        /// <summary>
        /// 订单管理-订单管理录入物流信息-可以将订单的物流状态修改为非在途
        /// </summary>
        private bool p14 = true;
        public bool P14
        {
            get { return p14; }
            set { p14 = value; }
        }
        /// <summary>
        /// 订单管理-订单管理录入物流信息-在物流综合管理中修改非销售自提的物流信息
        /// </summary>
        private bool p15 = true;
        public bool P15
        {
            get { return p15; }
            set { p15 = value; }
        }
        /// <summary>
        /// 订单管理-订单管理出库计划单中流程部可以录入和修改
        /// </summary>
        private bool p16 = true;
        /// <summary>
        /// A single permission for entering and editing plan fields. Entry and edit cannot be split
        /// through this class.
        /// </summary>
        public bool P16
        {
            get { return p16; }
            set { p16 = value; }
        }
        /// <summary>
        /// 订单管理-订单管理中恢复初始值操作
        /// </summary>
        private bool p17 = true;
        public bool P17
        {
            get { return p17; }
            set { p17 = value; }
        }
        /// <summary>
        /// 订单管理-订单管理编辑收款
        /// </summary>
        private bool p18 = true;
        /// <summary>
        /// See F6: P18 to P20 name the same receipt edit, void and review actions as F8, F9 and F7,
        /// stored in different fields.
        /// </summary>
        public bool P18
        {
            get { return p18; }
            set { p18 = value; }
        }
        /// <summary>
        /// 订单管理-订单管理作废收款
        /// </summary>
        private bool p19 = true;
        public bool P19
        {
            get { return p19; }
            set { p19 = value; }
        }
        /// <summary>
        /// 订单管理-订单管理收款审核
        /// </summary>
        private bool p20 = true;
        public bool P20
        {
            get { return p20; }
            set { p20 = value; }
        }
        /// <summary>
        /// 订单管理-订单管理双花登记
        /// </summary>
        private bool p21 = true;
        /// <summary>
        /// P21 and P22 gate separate order actions. Both default to true and neither is derived
        /// from the other.
        /// </summary>
        public bool P21
        {
            get { return p21; }
            set { p21 = value; }
        }
        /// <summary>
        /// 订单管理-复核订单操作
        /// </summary>
        private bool p22 = true;
        public bool P22
        {
            get { return p22; }
            set { p22 = value; }
        }
        /// <summary>
        /// 订单管理-订单管理中撤回流程审批页面-锁定状态
        /// </summary>
        private bool p23 = true;
        /// <summary>
        /// P23, P24 and P25 split one withdrawal page by order state. The class stores three bools
        /// and knows no state, so the caller chooses which flag applies to a given order.
        /// </summary>
        public bool P23
        {
            get { return p23; }
            set { p23 = value; }
        }
        /// <summary>
        /// 订单管理-订单管理中撤回流程审批页面-待流程审批状态
        /// </summary>
        private bool p24 = true;
        public bool P24
        {
            get { return p24; }
            set { p24 = value; }
        }
        /// <summary>
        /// 订单管理-订单管理中撤回流程审批页面-已删除锁定状态
        /// </summary>
        private bool p25 = true;
        public bool P25
        {
            get { return p25; }
            set { p25 = value; }
        }
        /// <summary>
        /// 订单管理-菜单栏操作-订单管理修改
        /// </summary>
        private bool p26 = true;
        /// <summary>
        /// P26 to P28 gate menu-bar actions. Editing existing remarks (P28) is separate from
        /// writing manager remarks (P3).
        /// </summary>
        public bool P26
        {
            get { return p26; }
            set { p26 = value; }
        }
        /// <summary>
        /// 订单管理-菜单栏操作-发票业务员名称
        /// </summary>
        private bool p27 = true;
        public bool P27
        {
            get { return p27; }
            set { p27 = value; }
        }
        /// <summary>
        /// 订单管理-菜单栏操作-已有备注修改
        /// </summary>
        private bool p28 = true;
        public bool P28
        {
            get { return p28; }
            set { p28 = value; }
        }
        #endregion
        #region Excle导出-订单管理
        /// <summary>
        /// Excle导出-订单管理
        /// </summary>
        private bool q1 = true;
        /// <summary>
        /// The Q flags gate Excel exports. Q1 is not a master switch, and Q2 to Q12 keep their own
        /// values whatever Q1 holds.
        /// </summary>
        public bool Q1
        {
            get { return q1; }
            set { q1 = value; }
        }
        /// <summary>
        /// Excle导出-催货管理
        /// </summary>
        private bool q2 = true;
        public bool Q2
        {
            get { return q2; }
            set { q2 = value; }
        }
        /// <summary>
        /// Excle导出-物流综合管理
        /// </summary>
        private bool q3 = true;
        /// <summary>
        /// Q3 and Q4 export two logistics views. They are independent of P13 to P15, which gate
        /// editing logistics data.
        /// </summary>
        public bool Q3
        {
            get { return q3; }
            set { q3 = value; }
        }
        /// <summary>
        /// Excle导出-物流配送及费用
        /// </summary>
        private bool q4 = true;
        public bool Q4
        {
            get { return q4; }
            set { q4 = value; }
        }
        /// <summary>
        /// Excle导出-寄样统计
        /// </summary>
        private bool q5 = true;
        public bool Q5
        {
            get { return q5; }
            set { q5 = value; }
        }
        /// <summary>
        /// Excle导出-快递统计
        /// </summary>
        private bool q6 = true;
        public bool Q6
        {
            get { return q6; }
            set { q6 = value; }
        }
        /// <summary>
        /// Excle导出-公证所
        /// </summary>
        private bool q7 = true;
        public bool Q7
        {
            get { return q7; }
            set { q7 = value; }
        }
        /// <summary>
        /// Excle导出-邮局邮寄记录统计
        /// </summary>
        private bool q8 = true;
        public bool Q8
        {
            get { return q8; }
            set { q8 = value; }
        }
        /// <summary>
        /// Excle导出-市场订货会华东区
        /// </summary>
        private bool q9 = true;
        /// <summary>
        /// Q9 and Q10 split one export by area. Allowing one area's export does not allow the
        /// other.
        /// </summary>
        public bool Q9
        {
            get { return q9; }
            set { q9 = value; }
        }
        /// <summary>
        /// Excle导出-市场订货会其他区
        /// </summary>
        private bool q10 = true;
        public bool Q10
        {
            get { return q10; }
            set { q10 = value; }
        }
        /// <summary>
        /// Excle导出-留样统计
        /// </summary>
        private bool q11 = true;
        public bool Q11
        {
            get { return q11; }
            set { q11 = value; }
        }
        /// <summary>
        /// Excle导出-物流价格
        /// </summary>
        private bool q12 = true;
        /// <summary>
        /// Last flag in the class. Adding a feature means another private field with a true
        /// initializer and a matching property, and since the default is true, callers that never
        /// assign it will grant the new feature.
        /// </summary>
        public bool Q12
        {
            get { return q12; }
            set { q12 = value; }
        }
        #endregion
    }
}
