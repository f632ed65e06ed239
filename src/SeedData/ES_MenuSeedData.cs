/*
 * Supplies fixed SysMenu rows through the seed-data interface: a top-level directory and four menu
 * pages beneath it. The pages point to the directory by setting Pid to its Id 1360000010011. The
 * directory itself has Pid 0 and the "Layout" component. Every Id is fixed, so the rows stay the
 * same from one seeding run to the next.
 */
using Admin.NET.Core;

namespace Lanvirex.Core.SeedData
{
    /// <summary>
    /// 菜单数据
    /// </summary>
    public class EsMenuSeedData : ISqlSugarEntitySeedData<SysMenu>
    {
        /// <summary>
        /// Builds a new array on each call. Child Pid values refer to the directory's Id in this
        /// same array, so that row and its Id must stay in step with the children.
        /// </summary>
        public IEnumerable<SysMenu> HasData()
        {
            // OrderNo rises from 100 to 130 in steps of 10, which sets the order of the four
            // pages; each component path names a .vue file under /business/es.
            return new[]
            {
                    new SysMenu{Id=1360000010011, Pid=0, Title="外部系统",Type=MenuTypeEnum.Dir, Path="/es",Name="es", Component="Layout",  Icon="ele-Guide", OrderNo=2100,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                    new SysMenu{Id=1360000010012,Pid=1360000010011, Title="拉取设置",Type=MenuTypeEnum.Menu, Path="/es/esSyncPullSetting",Name="esSyncPullSetting", Component="/business/es/esSyncPullSetting/index.vue",  Icon="ele-Document", OrderNo=100,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                    new SysMenu{Id=1360000010013,Pid=1360000010011, Title="推送设置",Type=MenuTypeEnum.Menu, Path="/es/esSyncPushSetting",Name="esSyncPushSetting", Component="/business/es/esSyncPushSetting/index.vue",  Icon="ele-Document", OrderNo=110,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                    new SysMenu{Id=1360000010014,Pid=1360000010011, Title="拉取日志",Type=MenuTypeEnum.Menu, Path="/es/esSyncPullLog",Name="esSyncPullLog", Component="/business/es/esSyncPullLog/index.vue",  Icon="ele-Document", OrderNo=120,CreateTime=DateTime.Parse("2023-11-08 00:00:00")},
                    new SysMenu{Id=1360000010015,Pid=1360000010011, Title="推送日志",Type=MenuTypeEnum.Menu, Path="/es/esSyncPushLog",Name="esSyncPushLog", Component="/business/es/esSyncPushLog/index.vue",  Icon="ele-Document", OrderNo=130,CreateTime=DateTime.Parse("2023-11-08 00:00:00")},
                };
        }
    }
}
