/*
 * Supplies the fixed menu tree for the label-printing module as SysMenu rows, handed out by
 * HasData through the ISqlSugarEntitySeedData<SysMenu> contract. The rows form three trees whose
 * roots have Pid 0: Wise, 云星空 and 标签管理, with OrderNo 2200, 2300 and 2400. Every other row names
 * its parent by putting that parent's Id in its own Pid. Dir rows group pages, Menu rows are
 * pages, and Btn rows under a page carry only a Permission code. Nothing is computed from input,
 * so each call builds the same literal rows.
 */
using Admin.NET.Core;

namespace Lanvirex.Core.SeedData;

/// <summary>
/// 系统菜单表种子数据
/// </summary>
public class BarSysMenuSeedData : ISqlSugarEntitySeedData<SysMenu>
{
    /// <summary>
    /// Builds and returns all rows in one array, with no parameters, branching or shared state, so
    /// repeated calls yield equal but separate SysMenu objects. Rows are linked only by Id value.
    /// Changing a row's Id therefore means updating the Pid of every row beneath it, or those
    /// children will reference a parent that is no longer in the set. Each row sets CreateTime by
    /// parsing the same fixed text with DateTime.Parse, and that parsing runs again on every call.
    /// </summary>
    public IEnumerable<SysMenu> HasData()
    {
        // The implicitly typed array takes SysMenu as its element type because every element is a
        // SysMenu initializer, so adding an element of another type stops it compiling. The
        // regions and the order of entries only mirror the tree for reading, since parent links
        // come from Pid alone. Page rows follow two shapes. The first is a /bar/barModel/ path
        // ending in a model name and the title, with empty Name and Component. The second is a
        // routed page whose Name and Component point at a view under /business or /report. Btn
        // rows use two Permission styles: a service name with an action, and a page path with an
        // action.
        return new []
        {
            #region Wise标签
            new SysMenu
            {
                // C# ignores underscores inside a numeric literal, so 1350_0000_0200_00 is the
                // number 13500000020000 and the grouping is only visual. Group directories below a
                // root use the next blocks, such as 0210_00, 0220_00, 0230_00 and 0240_00 under
                // Wise. Leaves add a final pair, for example 1350_0000_0210_01 with Pid
                // 1350_0000_0210_00. The code does not enforce this pattern: 1350_0001_2200_01 and
                // the Btn rows under 甲客户装箱 group their digits differently, and only the numeric
                // value has to match a Pid. Only the three roots set Component to "Layout" and a
                // Name, while lower directories leave both empty.
                Id = 1350_0000_0200_00, Pid = 0, Title = "Wise", Path = "/k3wise", Name = "k3wise",
                Component = "Layout", Icon = "ele-TakeawayBox", Type = MenuTypeEnum.Dir, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 2200
            },
            new SysMenu
            {
                Id = 1350_0000_0210_00, Pid = 1350_0000_0200_00, Title = "物料标签打印", Path = "/k3wise/basic", Name = "",
                Component = "", Icon = "ele-TakeawayBox", Type = MenuTypeEnum.Dir, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 100
            },
            new SysMenu
            {
                Id = 1350_0000_0210_01, Pid = 1350_0000_0210_00, Title = "物料", Path = "/bar/barModel/BarK3WiseIcItemModel/物料", Name = "",
                Component = "", Icon = "ele-Tickets", Type = MenuTypeEnum.Menu, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 100
            },
            new SysMenu
            {
                Id = 1350_0000_0210_02, Pid = 1350_0000_0210_00, Title = "即时库存", Path = "/bar/barModel/BarK3WiseInventoryModel/即时库存", Name = "",
                Component = "", Icon = "ele-Tickets", Type = MenuTypeEnum.Menu, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 200
            },
            new SysMenu
            {
                Id = 1350_0000_0210_03, Pid = 1350_0000_0210_00, Title = "仓库仓位", Path = "/bar/barModel/BarK3WiseStockModel/仓库仓位", Name = "",
                Component = "", Icon = "ele-Tickets", Type = MenuTypeEnum.Menu, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 300
            },
            new SysMenu
            {
                Id = 1350_0000_0220_00, Pid = 1350_0000_0200_00, Title = "采购标签打印", Path = "/k3wise/pur", Name = "",
                Component = "", Icon = "ele-TakeawayBox", Type = MenuTypeEnum.Dir, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 200
            },
            new SysMenu
            {
                Id = 1350_0000_0220_02, Pid = 1350_0000_0220_00, Title = "采购订单", Path = "/bar/barModel/BarK3WiseBill71Model/采购订单", Name = "",
                Component = "", Icon = "ele-Tickets", Type = MenuTypeEnum.Menu, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 100
            },
            new SysMenu
            {
                Id = 1350_0000_0220_01, Pid = 1350_0000_0220_00, Title = "收料通知单", Path = "/bar/barModel/BarK3WiseBill72Model/收料通知单", Name = "",
                Component = "", Icon = "ele-Tickets", Type = MenuTypeEnum.Menu, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 200
            },
            new SysMenu
            {
                Id = 1350_0000_0220_03, Pid = 1350_0000_0220_00, Title = "外购入库单", Path = "/bar/barModel/BarK3WiseBill1Model/外购入库单", Name = "",
                Component = "", Icon = "ele-Tickets", Type = MenuTypeEnum.Menu, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 300
            },
            new SysMenu
            {
                Id = 1350_0000_0220_04, Pid = 1350_0000_0220_00, Title = "退料通知单", Path = "/bar/barModel/BarK3WiseBill73Model/退料通知单", Name = "",
                Component = "", Icon = "ele-Tickets", Type = MenuTypeEnum.Menu, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 400
            },
            new SysMenu
            {
                Id = 1350_0001_2200_01, Pid = 1350_0000_0220_00, Title = "收料通知单箱码", Path = "/bar/bar72Package", Name = "bar72Package",
                Component = "/business/bar/bar72Package/index", Icon = "ele-Tickets", Type = MenuTypeEnum.Menu, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 200
            },
            new SysMenu
            {
                Id = 1350_0000_0230_00, Pid = 1350_0000_0200_00, Title = "销售标签打印", Path = "/k3wise/sal", Name = "",
                Component = "", Icon = "ele-TakeawayBox", Type = MenuTypeEnum.Dir, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 300
            },
            new SysMenu
            {
                Id = 1350_0000_0230_01, Pid = 1350_0000_0230_00, Title = "销售订单", Path = "/bar/barModel/BarK3WiseBill81Model/销售订单", Name = "",
                Component = "", Icon = "ele-Tickets", Type = MenuTypeEnum.Menu, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 100
            },
            new SysMenu
            {
                Id = 1350_0000_0230_02, Pid = 1350_0000_0230_00, Title = "发货通知单", Path = "/bar/barModel/BarK3WiseBill83Model/发货通知单", Name = "",
                Component = "", Icon = "ele-Tickets", Type = MenuTypeEnum.Menu, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 200
            },
            new SysMenu
            {
                Id = 1350_0000_0230_03, Pid = 1350_0000_0230_00, Title = "退货通知单", Path = "/bar/barModel/BarK3WiseBill82Model/退货通知单", Name = "",
                Component = "", Icon = "ele-Tickets", Type = MenuTypeEnum.Menu, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 300
            },
            new SysMenu
            {
                Id = 1350_0000_0240_00, Pid = 1350_0000_0200_00, Title = "生产标签打印", Path = "/k3wise/prd", Name = "",
                Component = "", Icon = "ele-TakeawayBox", Type = MenuTypeEnum.Dir, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 300
            },
            new SysMenu
            {
                Id = 1350_0000_0240_01, Pid = 1350_0000_0240_00, Title = "生产任务单", Path = "/bar/barModel/BarK3WiseBill85Model/生产任务单", Name = "",
                Component = "", Icon = "ele-Tickets", Type = MenuTypeEnum.Menu, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 100
            },
            new SysMenu
            {
                Id = 1350_0000_0240_02, Pid = 1350_0000_0240_00, Title = "任务单汇报", Path = "/bar/barModel/BarK3WiseBill551Model/任务单汇报", Name = "",
                Component = "", Icon = "ele-Tickets", Type = MenuTypeEnum.Menu, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 200
            },
            #endregion Wise标签

            #region 云星空标签
            new SysMenu
            {
                Id = 1350_0000_0300_00, Pid = 0, Title = "云星空", Path = "/k3cloud", Name = "k3cloud", Component = "Layout",
                Icon = "ele-TakeawayBox", Type = MenuTypeEnum.Dir, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 2300
            },
            new SysMenu
            {
                Id = 1350_0000_0310_00, Pid = 1350_0000_0300_00, Title = "物料标签打印", Path = "/k3cloud/basic", Name = "",
                Component = "", Icon = "ele-TakeawayBox", Type = MenuTypeEnum.Dir, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 100
            },
            new SysMenu
            {
                Id = 1350_0000_0310_01, Pid = 1350_0000_0310_00, Title = "物料", Path = "/bar/barModel/BarK3CloudBdMaterialModel/物料", Name = "",
                Component = "", Icon = "ele-Tickets", Type = MenuTypeEnum.Menu, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 100
            },
            new SysMenu
            {
                Id = 1350_0000_0310_02, Pid = 1350_0000_0310_00, Title = "即时库存", Path = "/bar/barModel/BarK3CloudStkInventoryModel/即时库存", Name = "",
                Component = "", Icon = "ele-Tickets", Type = MenuTypeEnum.Menu, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 200
            },
            new SysMenu
            {
                Id = 1350_0000_0310_03, Pid = 1350_0000_0310_00, Title = "仓库仓位", Path = "/bar/barModel/BarK3CloudBdStockStockLocModel/仓库仓位", Name = "",
                Component = "", Icon = "ele-Tickets", Type = MenuTypeEnum.Menu, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 300
            },
            new SysMenu
            {
                Id = 1350_0000_0310_04, Pid = 1350_0000_0310_00, Title = "员工", Path = "/bar/barModel/BarK3CloudBdEmpinfoModel/员工", Name = "",
                Component = "", Icon = "ele-Tickets", Type = MenuTypeEnum.Menu, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 400
            },
            new SysMenu
            {
                Id = 1350_0000_0320_00, Pid = 1350_0000_0300_00, Title = "采购标签打印", Path = "/k3cloud/pur", Name = "",
                Component = "", Icon = "ele-TakeawayBox", Type = MenuTypeEnum.Dir, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 200
            },
            new SysMenu
            {
                Id = 1350_0000_0320_01, Pid = 1350_0000_0320_00, Title = "收料通知单", Path = "/bar/barModel/BarK3CloudPurReceiveBillModel/收料通知单", Name = "",
                Component = "", Icon = "ele-Tickets", Type = MenuTypeEnum.Menu, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 100
            },
            new SysMenu
            {
                Id = 1350_0000_0320_02, Pid = 1350_0000_0320_00, Title = "采购订单",
                Path = "/bar/barModel/BarK3CloudPurPurchaseOrderModel/采购订单", Name = "", Component = "",
                Icon = "ele-Tickets", Type = MenuTypeEnum.Menu, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 200
            },
            new SysMenu
            {
                Id = 1350_0000_0330_00, Pid = 1350_0000_0300_00, Title = "销售标签打印", Path = "/k3cloud/sal", Name = "",
                Component = "", Icon = "ele-TakeawayBox", Type = MenuTypeEnum.Dir, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 200
            },
            new SysMenu
            {
                Id = 1350_0000_0330_01, Pid = 1350_0000_0330_00, Title = "销售订单",
                Path = "/bar/barModel/BarK3CloudSalSaleOrderModel/销售订单", Name = "", Component = "",
                Icon = "ele-Tickets", Type = MenuTypeEnum.Menu, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 100
            },
            new SysMenu
            {
                Id = 1350_0000_0330_02, Pid = 1350_0000_0330_00, Title = "发货通知单",
                Path = "/bar/barModel/BarK3CloudSalDeliveryNoticeModel/发货通知单", Name = "", Component = "",
                Icon = "ele-Tickets", Type = MenuTypeEnum.Menu, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 200
            },
            new SysMenu
            {
                Id = 1350_0000_0330_03, Pid = 1350_0000_0330_00, Title = "退货通知单",
                Path = "/bar/barModel/BarK3CloudSalReturnNoticeModel/退货通知单", Name = "", Component = "",
                Icon = "ele-Tickets", Type = MenuTypeEnum.Menu, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 200
            },
            new SysMenu
            {
                Id = 1350_0000_0330_04, Pid = 1350_0000_0330_00, Title = "甲客户装箱", Path = "/bar/zfBarPackage",
                Name = "zfBarPackage", Component = "/business/bar/zfBarBase/index", Icon = "ele-Tickets",
                Type = MenuTypeEnum.Menu, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 200
            },
            new SysMenu
            {
                Id = 1350_0000_0330_041, Pid = 1350_0000_0330_04, Title = "编码规则绑定",
                Permission = "bar_PackageK3CloudSalDeliveryNoticeZfService:binding", Path = "", Name = "",
                Component = "", Icon = "", Type = MenuTypeEnum.Btn, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 200
            },
            new SysMenu
            {
                Id = 1350_0000_0330_04_2, Pid = 1350_0000_0330_04, Title = "作废",
                Permission = "bar_PackageK3CloudSalDeliveryNoticeZfService:disuse", Path = "", Name = "",
                Component = "", Icon = "", Type = MenuTypeEnum.Btn, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 200
            },
            new SysMenu
            {
                Id = 1350_0000_0340_00, Pid = 1350_0000_0300_00, Title = "生产标签打印", Path = "/k3cloud/prd", Name = "",
                Component = "", Icon = "ele-TakeawayBox", Type = MenuTypeEnum.Dir, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 200
            },
            new SysMenu
            {
                Id = 1350_0000_0340_01, Pid = 1350_0000_0340_00, Title = "生产订单",
                Path = "/bar/barModel/BarK3CloudPrdMoModel/生产订单", Name = "", Component = "",
                Icon = "ele-Tickets", Type = MenuTypeEnum.Menu, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 100
            },
            new SysMenu
            {
                Id = 1350_0000_0340_02, Pid = 1350_0000_0340_00, Title = "生产汇报单",
                Path = "/bar/barModel/BarK3CloudPrdMoRptModel/生产汇报单", Name = "", Component = "",
                Icon = "ele-Tickets", Type = MenuTypeEnum.Menu, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 200
            },
            new SysMenu
            {
                Id = 1350_0000_0340_03, Pid = 1350_0000_0340_00, Title = "生产退料单",
                Path = "/bar/barModel/BarK3CloudPrdReturnMtrlModel/生产退料单", Name = "", Component = "",
                Icon = "ele-Tickets", Type = MenuTypeEnum.Menu, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 200
            },
            #endregion 云星空标签

            #region 标签管理
            new SysMenu
            {
                Id = 1350_0000_0400_00, Pid = 0, Title = "标签管理", Path = "/bar", Name = "bar", Component = "Layout",
                Icon = "ele-TakeawayBox", Type = MenuTypeEnum.Dir, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 2400
            },
            new SysMenu
            {
                Id = 1350_0000_0410_00, Pid = 1350_0000_0400_00, Title = "标签查询", Path = "/bar/barBarcodeQuery",
                Name = "barBarcodeQuery", Component = "/business/bar/barBarcodeQuery/index", Icon = "ele-Box",
                Type = MenuTypeEnum.Menu, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 100
            },
            new SysMenu
            {
                Id = 1350_0000_0420_00, Pid = 1350_0000_0400_00, Title = "标签日志",
                Path = "/bar/barBarcodeLogQuery", Name = "barBarcodeLogQuery",
                Component = "/business/bar/barBarcodeLogQuery/index", Icon = "ele-Box", Type = MenuTypeEnum.Menu,
                CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"), OrderNo = 200
            },
            new SysMenu
            {
                Id = 1350_0000_0430_00, Pid = 1350_0000_0400_00, Title = "装箱", Path = "/bar/barPackage",
                Name = "barPackage", Component = "/business/bar/barPackage/index", Icon = "ele-Box",
                Type = MenuTypeEnum.Menu, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 300
            },
            new SysMenu
            {
                Id = 1350_0000_0430_01, Pid = 1350_0000_0430_00, Title = "打印", Path = "", Name = "", Component = "",
                Icon = "ele-Box", Type = MenuTypeEnum.Btn, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 100, Permission = "/bar/barPackage:print"
            },
            new SysMenu
            {
                Id = 1350_0000_0430_02, Pid = 1350_0000_0430_00, Title = "预览", Path = "", Name = "", Component = "",
                Icon = "ele-Box", Type = MenuTypeEnum.Btn, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 100, Permission = "/bar/barPackage:preview"
            },
            new SysMenu
            {
                Id = 1350_0000_0430_03, Pid = 1350_0000_0430_00, Title = "设计", Path = "", Name = "", Component = "",
                Icon = "ele-Box", Type = MenuTypeEnum.Btn, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 100, Permission = "/bar/barPackage:design"
            },
            new SysMenu
            {
                Id = 1350_0000_0430_04, Pid = 1350_0000_0430_00, Title = "导出", Path = "", Name = "", Component = "",
                Icon = "ele-Box", Type = MenuTypeEnum.Btn, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 100, Permission = "/bar/barPackage:export"
            },
            new SysMenu
            {
                Id = 1350_0000_0430_05, Pid = 1350_0000_0430_00, Title = "重命名", Path = "", Name = "", Component = "",
                Icon = "ele-Box", Type = MenuTypeEnum.Btn, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 100, Permission = "/bar/barPackage:rename"
            },
            new SysMenu
            {
                Id = 1350_0000_0430_06, Pid = 1350_0000_0430_00, Title = "删除", Path = "", Name = "", Component = "",
                Icon = "ele-Box", Type = MenuTypeEnum.Btn, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 100, Permission = "/bar/barPackage:delete"
            },
            new SysMenu
            {
                Id = 1350_0000_0440_00, Pid = 1350_0000_0400_00, Title = "标签调整", Path = "/bar/barAdjust",
                Name = "barAdjust", Component = "/business/bar/barAdjust/index", Icon = "ele-Box",
                Type = MenuTypeEnum.Menu, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 400
            },
            new SysMenu
            {
                Id = 1350_0000_0450_00, Pid = 1350_0000_0400_00, Title = "装箱日志", Path = "/bar/barPackageLogQuery",
                Name = "barPackageLogQuery", Component = "/business/bar/barPackageLogQuery/index",
                Icon = "ele-Box", Type = MenuTypeEnum.Menu, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 200
            },
            new SysMenu
            {
                Id = 1350_0000_0460_00, Pid = 1350_0000_0400_00, Title = "装箱限制", Path = "/bar/barPackageLimit",
                Name = "barPackageLimit", Component = "/business/bar/barPackageLimit/index", Icon = "ele-Box",
                Type = MenuTypeEnum.Menu, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 500
            },
            new SysMenu
            {
                Id = 1350_0000_0460_01, Pid = 1350_0000_0460_00, Title = "打印", Path = "", Name = "", Component = "",
                Icon = "ele-Box", Type = MenuTypeEnum.Btn, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 100, Permission = "/bar/barPackageLimit:print"
            },
            new SysMenu
            {
                Id = 1350_0000_0460_02, Pid = 1350_0000_0460_00, Title = "预览", Path = "", Name = "", Component = "",
                Icon = "ele-Box", Type = MenuTypeEnum.Btn, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 100, Permission = "/bar/barPackageLimit:preview"
            },
            new SysMenu
            {
                Id = 1350_0000_0460_03, Pid = 1350_0000_0460_00, Title = "设计", Path = "", Name = "", Component = "",
                Icon = "ele-Box", Type = MenuTypeEnum.Btn, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 100, Permission = "/bar/barPackageLimit:design"
            },
            new SysMenu
            {
                Id = 1350_0000_0460_04, Pid = 1350_0000_0460_00, Title = "导出", Path = "", Name = "", Component = "",
                Icon = "ele-Box", Type = MenuTypeEnum.Btn, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 100, Permission = "/bar/barPackageLimit:export"
            },
            new SysMenu
            {
                Id = 1350_0000_0460_05, Pid = 1350_0000_0460_00, Title = "重命名", Path = "", Name = "", Component = "",
                Icon = "ele-Box", Type = MenuTypeEnum.Btn, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 100, Permission = "/bar/barPackageLimit:rename"
            },
            new SysMenu
            {
                Id = 1350_0000_0460_06, Pid = 1350_0000_0460_00, Title = "删除", Path = "", Name = "", Component = "",
                Icon = "ele-Box", Type = MenuTypeEnum.Btn, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 100, Permission = "/bar/barPackageLimit:delete"
            },
            new SysMenu
            {
                Id = 1350_0000_0470_00, Pid = 1350_0000_0400_00, Title = "乙客户装托查询",
                Path = "/report/privibexPackageLogQuery", Name = "privibexPackageLogQuery",
                Component = "/report/privibexPackageLogQuery/index.vue", Icon = "ele-Box", Type = MenuTypeEnum.Menu,
                CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"), OrderNo = 500
            },
            new SysMenu
            {
                Id = 1350_0000_0480_00, Pid = 1350_0000_0400_00, Title = "原材料追溯成品", Path = "/report/rawMaterial",
                Name = "rawMaterialReport", Component = "/report/rawMaterial/index.vue", Icon = "ele-Box",
                Type = MenuTypeEnum.Menu, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 500
            },
            new SysMenu
            {
                Id = 1350_0000_0481_00, Pid = 1350_0000_0400_00, Title = "成品追溯原材料", Path = "/report/produceMaterial",
                Name = "produceMaterialReport", Component = "/report/produceMaterial/index.vue", Icon = "ele-Box",
                Type = MenuTypeEnum.Menu, CreateTime = DateTime.Parse(s: "2022-02-10 00:00:00"),
                OrderNo = 500
            },
            #endregion 标签管理
        };
    }
}
