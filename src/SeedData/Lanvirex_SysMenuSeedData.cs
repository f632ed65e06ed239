/*
 * Supplies fixed SysMenu rows through the seed-data interface: a code-rule directory with two
 * child menus, a license page, a system-info page and a top-level MES directory with three
 * entries. Parents are linked by Pid. Some parents are rows in this same array, while
 * 1310000000101 and 1310000000301 are Ids defined outside it. Component paths here leave off the
 * .vue extension used in the other seed file.
 */
using Admin.NET.Core;

namespace Lanvirex.Core.SeedData
{
    /// <summary>
    /// 菜单数据
    /// </summary>
    public class LanvirexSysMenuSeedData : ISqlSugarEntitySeedData<SysMenu>
    {
        /// <summary>
        /// Returns a new array on each call. Because rows are tied together only by Id and Pid,
        /// changing an Id means updating every row whose Pid refers to it.
        /// </summary>
        public IEnumerable<SysMenu> HasData()
        {
            // Both code-rule children share OrderNo 160, so OrderNo does not decide their order.
            // The MES directory has Pid 0L, making it a root entry. Its 工序 and 设备 children have an
            // empty Name and an empty Component, and a Path made of a model segment plus the
            // title. Only 工艺路线 among them has a component page.
            return new[]
            {
                    new SysMenu{Id=1340000010000, Pid=1310000000101, Title="编码规则",Type=MenuTypeEnum.Dir, Path="/system/codeRule",Name="codeRule", Component="Layout",  Icon="ele-Document", OrderNo=2900,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                    new SysMenu{Id=1340000010001, Pid=1340000010000, Title="系统编码规则",Type=MenuTypeEnum.Menu, Path="/system/codeRule/sys",Name="sysCodeRule", Component="/business/sys/sysCodeRule/index",  Icon="ele-Document", OrderNo=160,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                    new SysMenu{Id=1340000010002, Pid=1340000010000, Title="条码编码规则",Type=MenuTypeEnum.Menu, Path="/system/codeRule/bar",Name="sysCodeRuleBarcode", Component="/business/sys/sysCodeRule/barcodeIndex",  Icon="ele-Document", OrderNo=160,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                    new SysMenu{Id=1340000020000, Pid=1310000000101, Title="授权信息",Type=MenuTypeEnum.Menu, Path="/system/license",Name="sysLicense", Component="/business/sys/sysLicense/index",  Icon="ele-CollectionTag", OrderNo=3000,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                    new SysMenu{Id=1340010010000, Pid=1310000000301, Title="系统信息配置",Type=MenuTypeEnum.Menu, Path="/platform/sysInfoSetting",Name="sysInfoSetting", Component="/business/sys/sysInfoSetting/index",  Icon="ele-Postcard", OrderNo=210,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                    new SysMenu{Id=1340100020000, Type=MenuTypeEnum.Dir, Title="MES基础资料", Path="/mesBd", Name="bd", Pid=0L, Component="Layout",Icon="ele-Document", OrderNo=3100,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                    new SysMenu{Id=1340100020001, Type=MenuTypeEnum.Menu, Title="工序", Path="/bd/bdModel/EngOperModel/工序", Name="", Pid=1340100020000L, Component="",Icon="ele-Document", OrderNo=130,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                    new SysMenu{Id=1340100020002, Type=MenuTypeEnum.Menu, Title="工艺路线", Path="/mes/bd/engRoute", Name="engRoute", Pid=1340100020000L, Component="/business/eng/engRoute/index",Icon="ele-Document", OrderNo=3001,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                    new SysMenu{Id=1340100020003, Type=MenuTypeEnum.Menu, Title="设备", Path="/bd/bdModel/EngDeviceModel/设备", Name="", Pid=1340100020000L, Component="",Icon="ele-Document", OrderNo=140,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                };
        }
    }
}
