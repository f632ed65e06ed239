/*
 * Supplies six fixed system configuration rows as seed data for SysConfig through HasData, which
 * meets the ISqlSugarEntitySeedData contract. Two address entries sit in the Default group with
 * empty values, and the logo and three title text entries sit in the SysHidden group.
 */
namespace Admin.NET.Core
{
    /// <summary>
    /// 系统配置种子
    /// </summary>
    public class LanvirexSysConfigSeedData : ISqlSugarEntitySeedData<SysConfig>
    {
        /// <summary>
        /// 配置种子数据
        /// </summary>
        /// <returns></returns>
        public IEnumerable<SysConfig> HasData()
        {
            // Ids are hard-coded from 1350000001001 to 1350000001006, so a new row needs an unused
            // Id. Rows are matched by Code, such as lanvirex_sys_title. Every row has SysFlag Y.
            // The two address rows take OrderNo 100 and 101, and the four SysHidden rows all take
            // 101.
            return new[]
            {  
                new SysConfig{Id=1350000001001,Name= "Apk 下载地址" ,Code= "lanvirex_apk_url" ,Value= "",SysFlag= YesNoEnum.Y,Remark="配置后可在登录界面显示地址的二维码",OrderNo=100,GroupCode="Default",CreateTime=DateTime.Parse("2022-02-10 00:00:00")},  
                new SysConfig{Id=1350000001002,Name= "Pda 服务器地址" ,Code= "lanvirex_pda_server_url" ,Value= "",SysFlag= YesNoEnum.Y,Remark="配置后可在登录界面显示地址的二维码",OrderNo=101,GroupCode="Default",CreateTime=DateTime.Parse("2022-02-10 00:00:00")},  
                new SysConfig{Id=1350000001003,Name= "系统图标" ,Code= "lanvirex_sys_logo" ,Value= "Upload/Logo/sys_logo.png",SysFlag= YesNoEnum.Y,Remark="",OrderNo=101,GroupCode="SysHidden",CreateTime=DateTime.Parse("2022-02-10 00:00:00")},  
                new SysConfig{Id=1350000001004,Name= "系统主标题" ,Code= "lanvirex_sys_title" ,Value= "慧仓储",SysFlag= YesNoEnum.Y,Remark="菜单导航、浏览器当前网页标题",OrderNo=101,GroupCode="SysHidden",CreateTime=DateTime.Parse("2022-02-10 00:00:00")},  
                new SysConfig{Id=1350000001005,Name= "系统副标题" ,Code= "lanvirex_sys_sec_title" ,Value= "慧仓储",SysFlag= YesNoEnum.Y,Remark="登录页顶部文字",OrderNo=101,GroupCode="SysHidden",CreateTime=DateTime.Parse("2022-02-10 00:00:00")},  
                new SysConfig{Id=1350000001006,Name= "系统副标题消息" ,Code= "lanvirex_sys_sec_title_msg" ,Value= "慧仓储WMS",SysFlag= YesNoEnum.Y,Remark="登录页顶部文字下面的文字",OrderNo=101,GroupCode="SysHidden",CreateTime=DateTime.Parse("2022-02-10 00:00:00")}};
        }
    }
}
