/*
 * Supplies a fixed set of SysMenu rows through HasData for the ISqlSugarEntitySeedData<SysMenu>
 * interface. The rows form a tree in which each Pid points at another row's Id. There is one
 * directory with model menus beneath it, four packing menus that each carry a group of Btn
 * entries, and hidden route entries whose Paths hold :id and :tagsViewName placeholders. Every
 * value, each Id included, is a literal, so every call yields the same data. To add an entry, pick
 * an Id that no other row uses and set Pid to the Id of its intended parent.
 */
using Admin.NET.Core;
using SqlSugar;
using System;
using System.Collections.Generic;

namespace Lanvirex.Core.SeedData
{
    /// <summary>
    /// 基础资料菜单初始化数据
    /// </summary>
    public class BdSysMenuSeedData : ISqlSugarEntitySeedData<SysMenu>
    {
        /// <summary>
        /// 生成种子数据
        /// </summary>
        /// <returns></returns>
        public IEnumerable<SysMenu> HasData()
        {
            // Builds one array with object initializers and returns it as the
            // IEnumerable<SysMenu>. Nothing is cached, so each call creates new objects. Array
            // position is not display order; OrderNo holds that, and ties are common: several
            // directory children share 130 and every Btn row has 100. Btn rows have an empty Path
            // and carry a Permission string. Most of those strings are the parent menu's Path
            // followed by a colon and an action such as new, print or delete. They are separate
            // literals, so changing a menu's Path leaves its buttons' Permissions as they were.
            return new[]
            {
                  new SysMenu // 1级目录
                {
                    // The directory row has Pid 0, and the nine Menu rows after it all use its Id
                    // 1350000010000 as their Pid. Eight of those nine leave Component and Name
                    // empty, and their Paths fit the shape of the hidden route
                    // /bd/bdModel/:id/:tagsViewName. For example, /bd/bdModel/BdUnitModel/计量单位
                    // puts BdUnitModel in the :id slot and the title in :tagsViewName. The
                    // material row instead names its own Component and Name. The packing menus use
                    // Pid 1350_0000_0400_00, where the underscores are only digit separators, so
                    // that value is 1350000040000.
                    Id = 1350000010000,Pid=0,
                    Title = "基础资料", Path = "/bd", Name = "bd",
                    Icon = "ele-TakeawayBox", Type = MenuTypeEnum.Dir, Component = "Layout",
                    Application = "business", OrderNo = 2100, CreateTime = DateTime.Parse("2022-02-10")
                },
                new SysMenu  // 1级菜单
                {
                    Id=1350000010001,
                    Pid=1350000010000,
                    Title = "仓库", Path =  "/bd/bdModel/BdStockModel/仓库",
                    Icon = "ele-Document", Type = MenuTypeEnum.Menu, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                },


                    new SysMenu // 1级菜单
                {
                    Id=1350000010002,
                    Pid=1350000010000,
                    Title = "仓位", Path =  "/bd/bdModel/BdStockLocModel/仓位",
                    Icon = "ele-Document", Type = MenuTypeEnum.Menu, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=110
                },


                    new SysMenu // 1级菜单
                {
                    Id=1350000010003,
                    Pid=1350000010000,
                    Title = "物料", Path =  "/bd/bdMaterial",
                    Icon = "ele-Document", Type = MenuTypeEnum.Menu, Component ="/business/bd/bdMaterial/index.vue"
                    , Name = "bdMaterial"
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=120
                },

                  new SysMenu // 1级菜单
                {
                    Id=1350000010004,
                    Pid=1350000010000,
                    Title = "计量单位", Path =  "/bd/bdModel/BdUnitModel/计量单位",
                    Icon = "ele-Document", Type = MenuTypeEnum.Menu, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=130
                },
                                    new SysMenu // 1级菜单
                {
                    Id=1350000010005,
                    Pid=1350000010000,
                    Title = "供应商", Path =  "/bd/bdModel/BdSupplierModel/供应商",
                    Icon = "ele-Document", Type = MenuTypeEnum.Menu, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=130
                },                  new SysMenu // 1级菜单
                {
                    Id=1350000010006,
                    Pid=1350000010000,
                    Title = "客户", Path =  "/bd/bdModel/BdCustomerModel/客户",
                    Icon = "ele-Document", Type = MenuTypeEnum.Menu, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=130
                },
                                    new SysMenu // 1级菜单
                {
                    Id=1350000010007,
                    Pid=1350000010000,
                    Title = "员工", Path =  "/bd/bdModel/BdEmployeeModel/员工",
                    Icon = "ele-Document", Type = MenuTypeEnum.Menu, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=130
                },                                    new SysMenu // 1级菜单
                {
                    Id=1350000010008,
                    Pid=1350000010000,
                    Title = "部门", Path =  "/bd/bdModel/BdDepartmentModel/部门",
                    Icon = "ele-Document", Type = MenuTypeEnum.Menu, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=130
                   },   new SysMenu // 1级菜单
                {
                    Id=1350000010009,
                    Pid=1350000010000,
                    Title = "点检样件", Path =  "/bd/bdModel/ZfSpotCheckSampleModel/点检样件",
                    Icon = "ele-Document", Type = MenuTypeEnum.Menu, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=130
                   },
                   new SysMenu // 基础资料路由
                {
                    Id=1210000000700,
                    Pid=1310000000601,
                     IsHide=true,
                    Title = "基础资料路由", Path= "/bd/bdModel/:id/:tagsViewName",
                    Icon = "ele-Document", Type = MenuTypeEnum.Menu, Component = "/business/bd/bdBase/index"
                    , Name = "bdModel"
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=120
                   },

                    new SysMenu // 装箱路由
                {
                    Id=1350000049000,
                    Pid=1350_0000_0400_00,
                    Title = "装箱(小传)", Path=   "/proj/ProjBarPackage/sytatec/sytatec"  ,
                    Icon = "ele-Box", Type = MenuTypeEnum.Menu, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=800
                    },
                    new SysMenu // 作废
                {
                    Id=1450000049001,
                    Pid=1350000049000,
                    Title = "作废", Path= "", Permission="projBarPackage_传音:disuse",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },

                    new SysMenu // 新增
                {
                    Id=1450000049002,
                    Pid=1350000049000,
                    Title = "新增", Path= "", Permission="/proj/ProjBarPackage/sytatec/sytatec:new",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },

                    new SysMenu // 打印
                {
                    Id=1450000049003,
                    Pid=1350000049000,
                    Title = "打印", Path= "", Permission="/proj/ProjBarPackage/sytatec/sytatec:print",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },

                    new SysMenu // 预览
                {
                    Id=1450000049004,
                    Pid=1350000049000,
                    Title = "预览", Path= "", Permission="/proj/ProjBarPackage/sytatec/sytatec:preview",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },

                    new SysMenu // 设计
                {
                    Id=1450000049005,
                    Pid=1350000049000,
                    Title = "设计", Path= "", Permission="/proj/ProjBarPackage/sytatec/sytatec:design",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },

                     new SysMenu // 导出
                {
                    Id=1450000049006,
                    Pid=1350000049000,
                    Title = "导出", Path= "", Permission="/proj/ProjBarPackage/sytatec/sytatec:export",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },

                     new SysMenu // 重命名
                {
                    Id=1450000049007,
                    Pid=1350000049000,
                    Title = "重命名", Path= "", Permission="/proj/ProjBarPackage/sytatec/sytatec:rename",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },

                     new SysMenu // 删除
                {
                    Id=1450000049008,
                    Pid=1350000049000,
                    Title = "删除", Path= "", Permission="/proj/ProjBarPackage/sytatec/sytatec:delete",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },




                    new SysMenu // 装箱路由
                {
                    Id=1350000049001,
                    Pid=1350_0000_0400_00,
                    Title = "装箱(zaltanor)", Path=   "/proj/ProjBarPackage/zaltanor/zaltanor"  ,
                    Icon = "ele-Box", Type = MenuTypeEnum.Menu, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=800
                    },
                    new SysMenu // 作废
                {
                    Id=1450000050001,
                    Pid=1350000049001,
                    Title = "作废", Path= "", Permission="projBarPackage_龙旗:disuse",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },

                    new SysMenu // 新增
                {
                    Id=1450000050002,
                    Pid=1350000049001,
                    Title = "新增", Path= "", Permission="/proj/ProjBarPackage/zaltanor/zaltanor:new",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },

                    new SysMenu // 打印
                {
                    Id=1450000050003,
                    Pid=1350000049001,
                    Title = "打印", Path= "", Permission="/proj/ProjBarPackage/zaltanor/zaltanor:print",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },

                    new SysMenu // 预览
                {
                    Id=1450000050004,
                    Pid=1350000049001,
                    Title = "预览", Path= "", Permission="/proj/ProjBarPackage/zaltanor/zaltanor:preview",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },

                    new SysMenu // 设计
                {
                    Id=1450000050005,
                    Pid=1350000049001,
                    Title = "设计", Path= "", Permission="/proj/ProjBarPackage/zaltanor/zaltanor:design",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },

                     new SysMenu // 导出
                {
                    Id=1450000050006,
                    Pid=1350000049001,
                    Title = "导出", Path= "", Permission="/proj/ProjBarPackage/zaltanor/zaltanor:export",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },

                     new SysMenu // 重命名
                {
                    Id=1450000050007,
                    Pid=1350000049001,
                    Title = "重命名", Path= "", Permission="/proj/ProjBarPackage/zaltanor/zaltanor:rename",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },

                     new SysMenu // 删除
                {
                    Id=1450000050008,
                    Pid=1350000049001,
                    Title = "删除", Path= "", Permission="/proj/ProjBarPackage/zaltanor/zaltanor:delete",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },



                    new SysMenu // 装箱路由
                {
                    Id=1350000049002,
                    Pid=1350_0000_0400_00,
                    Title = "装箱(三码合一)", Path=   "/proj/ProjThreeinoneBarPackage/三码合一/三码合一"  ,
                    Icon = "ele-Box", Type = MenuTypeEnum.Menu, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=800
                    },
                    new SysMenu // 作废
                {
                    Id=1450000051001,
                    Pid=1350000049002,
                    Title = "作废", Path= "", Permission="ProjThreeinoneBarPackage_三码合一:disuse",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },

                    new SysMenu // 新增
                {
                    Id=1450000051002,
                    Pid=1350000049002,
                    Title = "新增", Path= "", Permission="/proj/ProjThreeinoneBarPackage/三码合一/三码合一:new",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },

                    new SysMenu // 打印
                {
                    Id=1450000051003,
                    Pid=1350000049002,
                    Title = "打印", Path= "", Permission="/proj/ProjThreeinoneBarPackage/三码合一/三码合一:print",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },

                    new SysMenu // 预览
                {
                    Id=1450000051004,
                    Pid=1350000049002,
                    Title = "预览", Path= "", Permission="/proj/ProjThreeinoneBarPackage/三码合一/三码合一:preview",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },

                    new SysMenu // 设计
                {
                    Id=1450000051005,
                    Pid=1350000049002,
                    Title = "设计", Path= "", Permission="/proj/ProjThreeinoneBarPackage/三码合一/三码合一:design",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },

                     new SysMenu // 导出
                {
                    Id=1450000051006,
                    Pid=1350000049002,
                    Title = "导出", Path= "", Permission="/proj/ProjThreeinoneBarPackage/三码合一/三码合一:export",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },

                     new SysMenu // 重命名
                {
                    Id=1450000051007,
                    Pid=1350000049002,
                    Title = "重命名", Path= "", Permission="/proj/ProjThreeinoneBarPackage/三码合一/三码合一:rename",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },

                     new SysMenu // 删除
                {
                    Id=1450000051008,
                    Pid=1350000049002,
                    Title = "删除", Path= "", Permission="/proj/ProjThreeinoneBarPackage/三码合一/三码合一:delete",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },
                     new SysMenu // 客户导出
                {
                    Id=1450000051009,
                    Pid=1350000049002,
                    Title = "小米导出", Path= "", Permission="/proj/ProjThreeinoneBarPackage/三码合一/三码合一:brateLixExport",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },
                     new SysMenu // 按条件导出
                {
                    Id=1450000051010,
                    Pid=1350000049002,
                    Title = "按条件导出", Path= "", Permission="/proj/ProjThreeinoneBarPackage/三码合一/三码合一:threeInOneExport",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },



                 new SysMenu // 装箱路由
                {
                    Id=1350000049003,
                    Pid=1350_0000_0400_00,
                    Title = "装箱(一码到底)", Path=   "/proj/ProjAlnedorBarPackage/一码到底/一码到底"  ,
                    Icon = "ele-Box", Type = MenuTypeEnum.Menu, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=800
                    },
                    new SysMenu // 作废
                {
                    Id=1450000052001,
                    Pid=1350000049003,
                    Title = "作废", Path= "", Permission="ProjAlnedorBarPackage_一码到底:disuse",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },

                    new SysMenu // 新增
                {
                    Id=1450000052002,
                    Pid=1350000049003,
                    Title = "新增", Path= "", Permission="/proj/ProjAlnedorBarPackage/一码到底/一码到底:new",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },

                    new SysMenu // 打印
                {
                    Id=1450000052003,
                    Pid=1350000049003,
                    Title = "打印", Path= "", Permission="/proj/ProjAlnedorBarPackage/一码到底/一码到底:print",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },

                    new SysMenu // 预览
                {
                    Id=1450000052004,
                    Pid=1350000049003,
                    Title = "预览", Path= "", Permission="/proj/ProjAlnedorBarPackage/一码到底/一码到底:preview",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },

                    new SysMenu // 设计
                {
                    Id=1450000052005,
                    Pid=1350000049003,
                    Title = "设计", Path= "", Permission="/proj/ProjAlnedorBarPackage/一码到底/一码到底:design",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },

                     new SysMenu // 导出
                {
                    Id=1450000052006,
                    Pid=1350000049003,
                    Title = "导出", Path= "", Permission="/proj/ProjAlnedorBarPackage/一码到底/一码到底:export",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },

                     new SysMenu // 重命名
                {
                    Id=1450000052007,
                    Pid=1350000049003,
                    Title = "重命名", Path= "", Permission="/proj/ProjAlnedorBarPackage/一码到底/一码到底:rename",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },

                     new SysMenu // 删除
                {
                    Id=1450000052008,
                    Pid=1350000049003,
                    Title = "删除", Path= "", Permission="/proj/ProjAlnedorBarPackage/一码到底/一码到底:delete",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },
                    new SysMenu // 客户导出
                {
                    Id=1450000052010,
                    Pid=1350000049003,
                    Title = "小米导出", Path= "", Permission="/proj/ProjAlnedorBarPackage/一码到底/一码到底:brateLixExport",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },
                    new SysMenu // 上传客户
                {
                    Id=1450000052011,
                    Pid=1350000049003,
                    Title = "上传华勤", Path= "", Permission="/proj/ProjAlnedorBarPackage/一码到底/一码到底:pushAlnedor",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },
                     new SysMenu // 客户装箱单解绑
                {
                    Id=1450000052012,
                    Pid=1350000049003,
                    Title = "华勤装箱单解绑", Path= "", Permission="/proj/ProjAlnedorBarPackage/一码到底/一码到底:unPushAlnedor",
                    Icon = "ele-Box", Type = MenuTypeEnum.Btn, Component = ""
                    , Name = ""
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=100
                    },

                    new SysMenu // 装箱路由
                {
                    Id=1210000000791,
                    Pid=1310000000601,
                     IsHide=true,
                    Title = "装箱路由", Path= "/proj/ProjBarPackage/:id/:tagsViewName",
                 Name = "ProjBarPackage",
                    Icon = "ele-Document", Type = MenuTypeEnum.Menu, Component = "/business/proj/projBarPackage/index"
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=120
                   },


                     new SysMenu // 三合一装箱路由
                {
                    Id=1210000000792,
                    Pid=1310000000601,
                     IsHide=true,
                    Title = "三合一装箱路由", Path= "/proj/ProjThreeinoneBarPackage/:id/:tagsViewName",
                    Name = "ProjThreeinoneBarPackage",
                    Icon = "ele-Document", Type = MenuTypeEnum.Menu, Component = "/business/proj/projThreeinoneBarPackage/index"
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=120
                   },


                     new SysMenu // 一码到底装箱路由
                {
                    Id=1210000000793,
                    Pid=1310000000601,
                     IsHide=true,
                    Title = "一码到底装箱路由", Path= "/proj/ProjAlnedorBarPackage/:id/:tagsViewName",
                    Name = "ProjAlnedorBarPackage",
                    Icon = "ele-Document", Type = MenuTypeEnum.Menu, Component = "/business/proj/projAlnedorBarPackage/index"
                    , CreateTime = DateTime.Parse("2022-02-10")
                ,OrderNo=120
                   },
            };
        }
    }
}
