using Lanvirex.Core.Enum;
using SqlSugar;
using System;
using System.Collections.Generic;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 装箱
/// </summary>
[SugarTable(null, "装箱")]
[SugarIndex("index_{table}_P", nameof(PackageBarcode), OrderByType.Asc)]
public class BarPackage : EntityTenant
{
    /// <summary>
    /// 功能点Key
    /// </summary>
    [SugarColumn(ColumnDescription = "功能点Key", Length = 100)]
    public string FuncKey { get; set; }
    /// <summary>
    /// 来源单据Key
    /// </summary>
    [SugarColumn(ColumnDescription = "来源单据Key", Length = 50)]
    public string SourceBillKey { get; set; }
    /// <summary>
    /// 来源单据Id
    /// </summary>
    [SugarColumn(ColumnDescription = "来源单据Id", Length = 50)]
    public string SourceBillId { get; set; }
    /// <summary>
    /// 来源单据分录Id
    /// </summary>
    [SugarColumn(ColumnDescription = "来源单据分录Id", Length = 50)]
    public string SourceBillEntryId { get; set; }
    /// <summary>
    /// 来源单据编号
    /// </summary>
    [SugarColumn(ColumnDescription = "来源单据编号", Length = 100)]
    public string SourceBillNo { get; set; }
    /// <summary>
    /// 来源单据分录行号
    /// </summary>
    [SugarColumn(ColumnDescription = "来源单据分录行号", Length = 50)]
    public string SourceBillEntrySeq { get; set; }
    /// <summary>
    /// 来源单据日期
    /// </summary>
    [SugarColumn(ColumnDescription = "来源单据日期")]
    public DateTime? SourceBillDate { get; set; }
    /// <summary>
    /// 条码类型
    /// </summary>
    [SugarColumn(ColumnDescription = "条码类型")]
    public BarcodeType? BarcodeType { get; set; }
 
    /// <summary>
    /// 物料Id
    /// </summary>
    [SugarColumn(ColumnDescription = "物料Id", Length = 50)]
    public string MaterialId { get; set; }
    /// <summary>
    /// 物料编码
    /// </summary>
    [SugarColumn(ColumnDescription = "物料编码", Length = 100)]
    public string MaterialNumber { get; set; }
    /// <summary>
    /// 物料名称
    /// </summary>
    [SugarColumn(ColumnDescription = "物料名称", Length = 100)]
    public string MaterialName { get; set; }
    /// <summary>
    /// 物料短编码
    /// </summary>
    [SugarColumn(ColumnDescription = "物料短编码", Length = 50)]
    public string MaterialShortNumber { get; set; }
    /// <summary>
    /// 规格型号
    /// </summary>
    [SugarColumn(ColumnDescription = "规格型号", Length = 200)]
    public string MaterialSpec { get; set; }

    /// <summary>
    /// 批号
    /// </summary>
    [SugarColumn(ColumnDescription = "批号", Length = 100)]
    public string BatchNo { get; set; }
    /// <summary>
    /// 数量
    /// </summary>
    [SugarColumn(ColumnDescription = "数量")]
    public decimal? Qty { get; set; }
    /// <summary>
    /// 单位Id
    /// </summary>
    [SugarColumn(ColumnDescription = "单位Id", Length = 50)]
    public string UnitId { get; set; }
    /// <summary>
    /// 单位编码
    /// </summary>
    [SugarColumn(ColumnDescription = "单位编码", Length = 50)]
    public string UnitNumber { get; set; }
    /// <summary>
    /// 单位名称
    /// </summary>
    [SugarColumn(ColumnDescription = "单位名称", Length = 50)]
    public string UnitName { get; set; }
    /// <summary>
    /// 启用批号管理
    /// </summary>
    [SugarColumn(ColumnDescription = "启用批号管理")]
    public bool? IsBatchManage { get; set; }
    /// <summary>
    /// 启用序列号管理
    /// </summary>
    [SugarColumn(ColumnDescription = "启用序列号管理")]
    public bool? IsSnManage { get; set; }
    /// <summary>
    /// 启用保质期管理
    /// </summary>
    [SugarColumn(ColumnDescription = "启用保质期管理")]
    public bool? IsKfPeriod { get; set; }
    /// <summary>
    /// 保质期（天）
    /// </summary>
    [SugarColumn(ColumnDescription = "保质期（天）")]
    public int? ExpPeriod { get; set; }
    /// <summary>
    /// 生产日期
    /// </summary>
    [SugarColumn(ColumnDescription = "生产日期")]
    public DateTime? ProduceDate { get; set; }
    /// <summary>
    /// 有效期至
    /// </summary>
    [SugarColumn(ColumnDescription = "有效期至")]
    public DateTime? ExpiryDate { get; set; }
    /// <summary>
    /// 辅助属性Id
    /// </summary>
    [SugarColumn(ColumnDescription = "辅助属性Id", Length = 50)]
    public string AuxPropId { get; set; }
    /// <summary>
    /// 辅助属性编码
    /// </summary>
    [SugarColumn(ColumnDescription = "辅助属性编码", Length = 100)]
    public string AuxPropNumber { get; set; }
    /// <summary>
    /// 辅助属性名称
    /// </summary>
    [SugarColumn(ColumnDescription = "辅助属性名称", Length = 100)]
    public string AuxPropName { get; set; }
    /// <summary>
    /// 仓库Id
    /// </summary>
    [SugarColumn(ColumnDescription = "仓库Id", Length = 50)]
    public string StockId { get; set; }
    /// <summary>
    /// 仓库编码
    /// </summary>
    [SugarColumn(ColumnDescription = "仓库编码", Length = 50)]
    public string StockNumber { get; set; }
    /// <summary>
    /// 仓库名称
    /// </summary>
    [SugarColumn(ColumnDescription = "仓库名称", Length = 50)]
    public string StockName { get; set; }
    /// <summary>
    /// 仓位Id
    /// </summary>
    [SugarColumn(ColumnDescription = "仓位Id", Length = 50)]
    public string StockLocId { get; set; }
    /// <summary>
    /// 仓位编码
    /// </summary>
    [SugarColumn(ColumnDescription = "仓位编码", Length = 50)]
    public string StockLocNumber { get; set; }
    /// <summary>
    /// 仓位名称
    /// </summary>
    [SugarColumn(ColumnDescription = "仓位名称", Length = 50)]
    public string StockLocName { get; set; }
    /// <summary>
    /// 是否曾经入库
    /// </summary>
    [SugarColumn(ColumnDescription = "是否曾经入库")]
    public bool? IsOnceInStock { get; set; }
    /// <summary>
    /// 是否在库
    /// </summary>
    [SugarColumn(ColumnDescription = "是否在库")]
    public bool? IsInStock { get; set; }
    /// <summary>
    /// 客户Id
    /// </summary>
    [SugarColumn(ColumnDescription = "客户Id", Length = 50)]
    public string CustomerId { get; set; }
    /// <summary>
    /// 客户编码
    /// </summary>
    [SugarColumn(ColumnDescription = "客户编码", Length = 50)]
    public string CustomerNumber { get; set; }
    /// <summary>
    /// 客户名称
    /// </summary>
    [SugarColumn(ColumnDescription = "客户名称", Length = 255)]
    public string CustomerName { get; set; }
    /// <summary>
    /// 供应商Id
    /// </summary>
    [SugarColumn(ColumnDescription = "供应商Id", Length = 50)]
    public string SupplierId { get; set; }
    /// <summary>
    /// 供应商编码
    /// </summary>
    [SugarColumn(ColumnDescription = "供应商编码", Length = 50)]
    public string SupplierNumber { get; set; }
    /// <summary>
    /// 供应商名称
    /// </summary>
    [SugarColumn(ColumnDescription = "供应商名称", Length = 255)]
    public string SupplierName { get; set; }


    /// <summary>
    /// 生产车间Id
    /// </summary>
    [SugarColumn(ColumnDescription = "生产车间Id", Length = 50)]
    public string WorkShopId { get; set; }


    /// <summary>
    /// 生产车间编码
    /// </summary>
    [SugarColumn(ColumnDescription = "生产车间编码", Length = 50)]
    public string WorkShopNumber { get; set; }

    /// <summary>
    /// 生产车间名称
    /// </summary>
    [SugarColumn(ColumnDescription = "生产车间名称", Length = 50)]
    public string WorkShopName { get; set; }


    /// <summary>
    /// 班组Id
    /// </summary>
    [SugarColumn(ColumnDescription = "班组Id", Length = 50)]
    public string FWorkGroupId { get; set; }


    /// <summary>
    /// 班组编码
    /// </summary>
    [SugarColumn(ColumnDescription = "班组编码", Length = 50)]
    public string FWorkGroupNumber { get; set; }

    /// <summary>
    /// 班组名称
    /// </summary>
    [SugarColumn(ColumnDescription = "班组名称", Length = 200)]
    public string FWorkGroupName { get; set; }


    /// <summary>
    /// 客户物料内码
    /// </summary>
    [SugarColumn(ColumnDescription = "客户物料内码", Length = 50)]
    public string FMapId { get; set; }

    /// <summary>
    /// 客户物料编码
    /// </summary>
    [SugarColumn(ColumnDescription = "客户物料编码", Length = 50)]
    public string FMapNumber { get; set; }

    /// <summary>
    /// 客户物料名称
    /// </summary>
    [SugarColumn(ColumnDescription = "客户物料名称", Length = 200)]
    public string FMapName { get; set; }

    /// <summary>
    /// 助记码
    /// </summary>
    [SugarColumn(ColumnDescription = "助记码", Length = 50)]
    public string FHelpCode { get; set; }

    /// <summary>
    /// 模号ID
    /// </summary>
    [SugarColumn(ColumnDescription = "模号ID", Length = 50)]
    public string FHeadSelfJ0197 { get; set; }


    /// <summary>
    /// 模号编码
    /// </summary>
    [SugarColumn(ColumnDescription = "模号编码", Length = 50)]
    public string FHeadSelfJ0197Number { get; set; }

    /// <summary>
    /// 模号名称
    /// </summary>
    [SugarColumn(ColumnDescription = "模号名称", Length = 1000)]
    public string FHeadSelfJ0197Name { get; set; }


    /// <summary>
    /// 机台线别ID
    /// </summary>
    [SugarColumn(ColumnDescription = "机台线别ID", Length = 50)]
    public string FHeadSelfJ0198 { get; set; }

    /// <summary>
    /// 机台线别编码
    /// </summary>
    [SugarColumn(ColumnDescription = "机台线别编码", Length = 50)]
    public string FHeadSelfJ0198Number { get; set; }

    /// <summary>
    /// 机台线别名称
    /// </summary>
    [SugarColumn(ColumnDescription = "机台线别名称", Length = 50)]
    public string FHeadSelfJ0198Name { get; set; }

    /// <summary>
    /// 供应商批号
    /// </summary>
    [SugarColumn(ColumnDescription = "供应商批号", Length = 200)]
    public string SupplierBatchNo { get; set; }

    /// <summary>
    /// 机台线别批次编码
    /// </summary>
    [SugarColumn(ColumnDescription = "机台线别批次编码", Length = 50)]
    public string FHeadSelfJ0198BatchNo { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [SugarColumn(ColumnDescription = "备注", Length = 250)]
    public string Memo { get; set; }

    /// <summary>
    /// 制造商
    /// </summary>
    [SugarColumn(ColumnDescription = "制造商", Length = 150)]
    public string F121 { get; set; }

    /// <summary>
    /// 源单数量
    /// </summary>
    [SugarColumn(ColumnDescription = "源单数量")]
    public decimal? SourceQty { get; set; }

    /// <summary>
    /// 净重
    /// </summary>
    [SugarColumn(ColumnDescription = "净重")]
    public decimal? NetWeight { get; set; }

    /// <summary>
    /// 毛重
    /// </summary>
    [SugarColumn(ColumnDescription = "毛重")]
    public decimal? GrossWeight { get; set; }

    /// <summary>
    /// 生产订单号
    /// </summary>
    [SugarColumn(ColumnDescription = "生产订单号", Length = 200)]
    public string FMoBillNo { get; set; }

    /// <summary>
    /// 客户订单号
    /// </summary>
    [SugarColumn(ColumnDescription = "客户订单号", Length = 200)]
    public string CustomerBillNo { get; set; }

    /// <summary>
    /// 是否已装箱
    /// </summary>
    [SugarColumn(ColumnDescription = "是否已装箱")]
    public bool? IsPackage { get; set; }

    /// <summary>
    /// 装箱条码数
    /// </summary>
    [SugarColumn(ColumnDescription = "装箱条码数")]
    public long? PackageBarCount { get; set; }

    /// <summary>
    /// 装箱数量
    /// </summary>
    [SugarColumn(ColumnDescription = "装箱数量")]
    public decimal? PackageBarQty { get; set; }

    /// <summary>
    /// 版本号
    /// </summary>
    [SugarColumn(ColumnDescription = "版本号", Length = 200)]
    public string Version { get; set; }

    /// <summary>
    /// 扩展字段1
    /// </summary>
    [SugarColumn(ColumnDescription = "扩展字段1", Length = 200)]
    public string Ex1 { get; set; }

    /// <summary>
    /// 扩展字段2
    /// </summary>
    [SugarColumn(ColumnDescription = "扩展字段2", Length = 200)]
    public string Ex2 { get; set; }

    /// <summary>
    /// 扩展字段3
    /// </summary>
    [SugarColumn(ColumnDescription = "扩展字段3", Length = 200)]
    public string Ex3 { get; set; }

    /// <summary>
    /// 扩展字段4
    /// </summary>
    [SugarColumn(ColumnDescription = "扩展字段4", Length = 200)]
    public string Ex4 { get; set; }

    /// <summary>
    /// 扩展字段5
    /// </summary>
    [SugarColumn(ColumnDescription = "扩展字段5", Length = 200)]
    public string Ex5 { get; set; }

    /// <summary>
    /// 流水号
    /// </summary>
    [SugarColumn(ColumnDescription = "流水号", Length = 50)]
    public string SerialNumber { get; set; }

    /// <summary>
    /// 客户类别编码
    /// </summary>
    [SugarColumn(ColumnDescription = "客户类别编码", Length = 50)]
    public string CustomerTypeNumber { get; set; }

    /// <summary>
    /// 客户类别名称
    /// </summary>
    [SugarColumn(ColumnDescription = "客户类别名称", Length = 100)]
    public string CustomerTypeName { get; set; }

    /// <summary>
    /// 物料类别编码
    /// </summary>
    [SugarColumn(ColumnDescription = "物料类别编码", Length = 50)]
    public string MaterialTypeNumber { get; set; }

    /// <summary>
    /// 物料类别名称
    /// </summary>
    [SugarColumn(ColumnDescription = "物料类别名称", Length = 100)]
    public string MaterialTypeName { get; set; }

    /// <summary>
    /// 客户物料类别
    /// </summary>
    [SugarColumn(ColumnDescription = "客户物料类别", Length = 100)]
    public string CustomerMaterialType { get; set; }

    /// <summary>
    /// 物料状态
    /// </summary>
    [SugarColumn(ColumnDescription = "物料状态", Length = 100)]
    public string MaterialStatus { get; set; }

    /// <summary>
    /// 箱码
    /// </summary>
    [SugarColumn(ColumnDescription = "箱码", Length = 500)]
    public string PackageBarcode { get; set; }

    /// <summary>
    /// 箱码状态
    /// </summary>
    [SugarColumn(ColumnDescription = "箱码状态")]
    public PackageStatus Status { get; set; }

    /// <summary>
    /// 父箱Id
    /// </summary>
    [SugarColumn(ColumnDescription = "父箱Id")]
    public long ParentPackageId { get; set; }

    /// <summary>
    /// 父箱Ids
    /// </summary>
    [SugarColumn(ColumnDescription = "父箱Ids", ColumnDataType = StaticConfig.CodeFirst_BigString)]
    public string ParentPackageIds { get; set; }

    /// <summary>
    /// 最后打印时间
    /// </summary>
    [SugarColumn(ColumnDescription = "最后打印时间")]
    public DateTime? LastPrintTime { get; set; }

    /// <summary>
    /// 已打印数量
    /// </summary>
    [SugarColumn(ColumnDescription = "已打印数量")]
    public int PrintedQty { get; set; }

    /// <summary>
    /// 最后打印者Id
    /// </summary>
    [SugarColumn(ColumnDescription = "最后打印者Id")]
    public long? LastPrintUserId { get; set; }

    /// <summary>
    /// 最后打印者名称
    /// </summary>
    [SugarColumn(ColumnDescription = "最后打印者名称", Length = 20)]
    public string LastPrintUserName { get; set; }

    /// <summary>
    /// 作废时间
    /// </summary>
    [SugarColumn(ColumnDescription = "作废时间")]
    public DateTime? DisuseTime { get; set; }

    /// <summary>
    /// 作废者Id
    /// </summary>
    [SugarColumn(ColumnDescription = "作废者Id")]
    public long? DisuseUserId { get; set; }

    /// <summary>
    /// 作废者名称
    /// </summary>
    [SugarColumn(ColumnDescription = "作废者名称", Length = 20)]
    public string DisuseUserName { get; set; }

    /// <summary>
    /// 装箱限制
    /// </summary>
    [SugarColumn(ColumnDescription = "装箱限制")]
    public bool IsPackageLimit { get; set; }

    /// <summary>
    /// 条码
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public IList<BarBarcode> Barcodes { get; set; }

    /// <summary>
    /// 构建事务Id
    /// </summary>
    [SugarColumn(ColumnDescription = "构建事务Id")]
    public long BuildTranId { get; set; }

    /// <summary>
    /// 收料通知单Id
    /// </summary>
    [SugarColumn(ColumnDescription = "收料通知单Id", Length = 50)]
    public string FInterId { get; set; }

    /// <summary>
    /// 收料通知单号
    /// </summary>
    [SugarColumn(ColumnDescription = "收料通知单号", Length = 50)]
    public string FBillNo { get; set; }
    /// <summary>
    /// 收料通知单日期
    /// </summary>
    [SugarColumn(ColumnDescription = "收料通知单日期", Length = 200)]
    public string FDate { get; set; }
    /// <summary>
    /// 收料通知单客户ID
    /// </summary>
    [SugarColumn(ColumnDescription = "收料通知单客户ID", Length = 200)]
    public string FCustId { get; set; }
    /// <summary>
    /// 收料通知单客户编码
    /// </summary>
    [SugarColumn(ColumnDescription = "收料通知单客户编码", Length = 200)]
    public string FCustNumber { get; set; }
    /// <summary>
    /// 收料通知单客户名称
    /// </summary>
    [SugarColumn(ColumnDescription = "收料通知单客户名称", Length = 200)]
    public string FCustName { get; set; }
    /// <summary>
    /// 收料通知单客户简称
    /// </summary>
    [SugarColumn(ColumnDescription = "收料通知单客户简称", Length = 200)]
    public string FCustShortName { get; set; }
    /// <summary>
    /// ZA箱码
    /// </summary>
    [SugarColumn(ColumnDescription = "蓝鲸ZA箱码", Length = 500)]
    public string PackageBarcode1 { get; set; }
    /// <summary>
    /// ZB箱码
    /// </summary>
    [SugarColumn(ColumnDescription = "蓝鲸ZB箱码", Length = 500)]
    public string PackageBarcode2 { get; set; }
    /// <summary>
    /// ZC箱码
    /// </summary>
    [SugarColumn(ColumnDescription = "蓝鲸ZC箱码 ", Length = 500)]

    public string PackageBarcode3 { get; set; }
    /// <summary>
    /// ZD箱码
    /// </summary>
    [SugarColumn(ColumnDescription = "蓝鲸ZD箱码", Length = 500)]

    public string PackageBarcode4 { get; set; }

    /// <summary>
    /// 校验码
    /// </summary>
    [SugarColumn(ColumnDescription = "蓝鲸校验码", Length = 1000)]

    public string PackageVerifyBarcode { get; set; }
    /// <summary>
    /// 客户箱码
    /// </summary>
    [SugarColumn(ColumnDescription = "青松箱码", Length = 500)]
    public string GalvorioPackageNo { get; set; }

    /// <summary>
    /// 绑定时间
    /// </summary>
    [SugarColumn(ColumnDescription = "绑定时间")]
    public DateTime? GalvorioPackageNoBindDate { get; set; }

    /// <summary>
    /// 生产日期(36进制)
    /// </summary>
    [SugarColumn(ColumnDescription = "生产日期(36进制)", Length = 50)]
    public string ConverProductDate1 { get; set; }

    /// <summary>
    /// 生产日期(客户格式)
    /// </summary>
    [SugarColumn(ColumnDescription = "生产日期(白鹭)", Length = 50)]
    public string ConverProductDate2 { get; set; }

    /// <summary>
    /// 冲压日期
    /// </summary>
    [SugarColumn(ColumnDescription = "冲压日期")]
    public DateTime? CyDate { get; set; }

    /// <summary>
    /// 电镀日期
    /// </summary>
    [SugarColumn(ColumnDescription = "电镀日期")]
    public DateTime? DdDate { get; set; }

    /// <summary>
    /// 冲压日期(转换)
    /// </summary>
    [SugarColumn(ColumnDescription = "冲压日期(转换)", Length = 50)]
    public string ConverCyDate { get; set; }

    /// <summary>
    /// 电镀日期(转换)
    /// </summary>
    [SugarColumn(ColumnDescription = "电镀日期(转换)", Length = 50)]
    public string ConverDdDate { get; set; }

    /// <summary>
    /// 客户项目号
    /// </summary>
    [SugarColumn(ColumnDescription = "客户项目号", Length = 200)]
    public string CusProjectNo { get; set; }

    /// <summary>
    /// 装箱类型
    /// </summary>
    [SugarColumn(ColumnDescription = "装箱类型", DefaultValue = "0")]
    public PackageType PackageType { get; set; }


    /// <summary>
    /// ASN
    /// </summary>
    [SugarColumn(ColumnDescription = "红枫ASN", Length = 50)]
    public string Asn { get; set; }

    /// <summary>
    /// 销售出库单号
    /// </summary>
    [SugarColumn(ColumnDescription = "销售出库单号", Length = 500)]
    public string OutStockBillNo { get; set; }

    /// <summary>
    /// 发货通知单号
    /// </summary>
    [SugarColumn(ColumnDescription = "发货通知单号", Length = 50)]
    public string DeliveryNoticeBillNo { get; set; }

    /// <summary>
    /// ASN上传状态
    /// </summary>
    [SugarColumn(ColumnDescription = "上传红枫状态", DefaultValue = "0")] 
    public SyncAlnedorType IsSendAsn { get; set; }

    /// <summary>
    /// 条码数量
    /// </summary>
    [SugarColumn(ColumnDescription = "条码数量", IsIgnore = true)]
    public int BarcodeQty { get; set; }

    /// <summary>
    /// 申请人
    /// </summary>
    [SugarColumn(ColumnDescription = "QKX申请人", Length = 100)]
    public string TortaviaApplicant { get; set; }

    /// <summary>
    /// 采购员
    /// </summary>
    [SugarColumn(ColumnDescription = "QKX采购员", Length = 100)]
    public string TortaviaBuyer { get; set; }

    /// <summary>
    /// 客户项目
    /// </summary>
    [SugarColumn(ColumnDescription = "客户项目", Length = 100)]
    public string CustomerProject { get; set; }

    /// <summary>
    /// 生产阶段
    /// </summary>
    [SugarColumn(ColumnDescription = "生产阶段", Length = 100)]
    public string ProductionStage { get; set; }

}
