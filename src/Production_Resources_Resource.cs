using System;
using System.Collections.Generic;

namespace TalleNo
{

 /// <summary>
 /// 资源
 ///     说明：
 ///     资源之制造公司：手工天工人/企业/
 ///     工作/特殊机器执行，分配给
 ///     操作的任务和使能力的不同权利
 /// </summary>
 public class Production_Resources_Resource
 {
 
 /// <summary>
 /// 注意
 ///     相关：
 ///     可选/附加文本信息
 /// </summary>
 public string Notes { get; set; }        
 
 /// <summary>
 /// 名或“
 ///     REQUERIDO：
 ///     名或“资源描述”的
 ///     资源
 /// </summary>
 public string Name { get; set; }        
 
 /// <summary>
 /// 设置的历时（小时）
 ///     十进制精度（9,3）
 ///     默认值：
 ///     0.000
 ///     真实：
 ///     配备的时间（小时）的连接or重
 ///     获得一个输出能力。
 /// </summary>
 public decimal SetupDurationHours { get; set; }        
 
 /// <summary>
 /// 现有废品的数量
 ///     十进制精度（9,3）
 ///     默认值：
 ///     0.000
 ///     真实：
 ///     量的材料，必须报废
 ///     以达到输出能力
 ///     在安装时，配备的资源。
 /// </summary>
 public decimal SetupScrapQuantity { get; set; }        
 
 /// <summary>
 /// 每小时标准成本,
 ///     十进制精度（9,4）
 ///     相关：
 ///     开发使用这项标准成本表
 ///     在一个输出订单。
 /// </summary>
 public Nullable<decimal> StandardCostPerHour { get; set; }        
 
 /// <summary>
 /// 每小时标准价格
 ///     十进制精度（9,4）
 ///     相关：
 ///     的这些资源的标准价格表
 ///     使这一操作计划
 /// </summary>
 public Nullable<decimal> StandardPricePerHour { get; set; }        
 
 /// <summary>
 /// 对主计量单位
 ///     参考资料：
 ///     General / Measurement / MeasurementUnit
 ///     相关：
 ///     计量单位管理利率
 ///     输出的一个单位时间。
 /// </summary>
 public Nullable<Guid> PrimaryUnitId { get; set; }        
 
 /// <summary>
 /// 货币
 ///     参考资料：
 ///     General / Financial / Currency
 /// </summary>
 public Nullable<Guid> ResourceCurrencyId { get; set; }        
 
 /// <summary>
 /// 资源组ID
 ///     参考资料：
 ///     生产/资源/ resourceGroup
 ///     相关：
 ///     参考集团资源
 ///     生成任务。
 /// </summary>
 public Nullable<Guid> ResourceGroupId { get; set; }        
 
 /// <summary>
 /// 设置报废单位
 ///     参考资料：
 ///     General / Measurement / MeasurementUnit
 ///     相关：
 ///     参考测量统一的
 ///     用于核算拆废（拆卸报废、剔次/
 ///     变更、淘汰/损坏废品等手工）。
 /// </summary>
 public Nullable<Guid> SetupScrapUnitId { get; set; }        
 
 /// <summary>
 /// 内码
 /// </summary>
 public Guid Id { get; set; }        
 
 /// <summary>
 /// 主单位
 /// </summary>
 public General_MeasurementUnit PrimaryUnit { get; set; }        
 
 /// <summary>
 /// 资源货币
 /// </summary>
 public General_Currency ResourceCurrency { get; set; }        
 
 /// <summary>
 /// 资源集团
 /// </summary>
 public Production_Resources_ResourceGroup ResourceGroup { get; set; }        
 
 /// <summary>
 /// 设置废弃的单位
 /// </summary>
 public General_MeasurementUnit SetupScrapUnit { get; set; }        
 
 /// <summary>
 /// 功能
 /// </summary>
 public IEnumerable<Production_Resources_ResourceFunction> Functions { get; set; }
 }
}
