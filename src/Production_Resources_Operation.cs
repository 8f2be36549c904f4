using System;

namespace TalleNo
{

 /// <summary>
 /// 操作
 ///     说明：；操作做了/进程执行的一部分
 ///     制造公司。
 /// </summary>
 public class Production_Resources_Operation
 {
 
 /// <summary>
 /// 描述
 ///     相关：
 ///     可选，附加文本
 ///     操作的描述
 /// </summary>
 public string Description { get; set; }        
 
 /// <summary>
 /// 最低销售开始时间分钟
 ///     相关：
 ///     变量，用于访问权限和
 ///     运作。
 /// </summary>
 public Nullable<int> MinimumConcurrentStartTimeMinutes { get; set; }        
 
 /// <summary>
 /// 移动时间分钟
 ///     REQUERIDO：
 ///     移动的时间（分钟）到另一种操作
 ///     开始
 /// </summary>
 public int MoveTimeMinutes { get; set; }        
 
 /// <summary>
 /// 名或“
 ///     REQUERIDO：
 ///     操作的抽象名
 /// </summary>
 public string Name { get; set; }        
 
 /// <summary>
 /// 运行时间分钟
 ///     REQUERIDO：
 ///     确定时间（分钟）的操作
 ///     进程执行
 /// </summary>
 public int RunTimeMinutes { get; set; }        
 
 /// <summary>
 /// 报废率
 ///     相关：
 ///     要求采用的比例
 ///     在操作生产的材料量
 ///     报废（物料损失、损坏、报废等）
 /// </summary>
 public Nullable<decimal> ScrapRate { get; set; }        
 
 /// <summary>
 /// 分钟设置
 ///     REQUERIDO：
 ///     确定时间（分钟）的操作
 ///     需要零件设置。
 /// </summary>
 public int SetupTimeMinutes { get; set; }        
 
 /// <summary>
 /// 每小时标准价格
 ///     十进制精度（9,4）
 ///     必需：
 ///     操作的标准价格
 /// </summary>
 public decimal StandardPricePerHour { get; set; }        
 
 /// <summary>
 /// 工具
 ///     相关：
 ///     参考或列出工具的文本
 ///     操作是必需的
 /// </summary>
 public string Tooling { get; set; }        
 
 /// <summary>
 /// 使用数量(基本)
 ///     相关：
 ///     为此计算的变量
 ///     执行运作
 /// </summary>
 public decimal UseQuantityBase { get; set; }        
 
 /// <summary>
 /// 等待时间分钟
 ///     默认值：
 ///     0
 ///     相关：
 ///     确定时间（分钟）变量
 ///     正常工作之前
 /// </summary>
 public int WaitTimeMinutes { get; set; }        
 
 /// <summary>
 /// 组Id的生产
 ///     参考资料：
 ///     生产/资源/ Operation Group
 ///     相关：
 ///     该生产集团参考
 ///     操作的指定关系。
 /// </summary>
 public Nullable<Guid> OperationGroupId { get; set; }        
 
 /// <summary>
 /// OperationInstructionsId
 ///     生产跟踪拜耳参考生产
 ///     相关：
 ///     参考一套指示运行
 ///     操作
 /// </summary>
 public Nullable<Guid> OperationInstructionsId { get; set; }        
 
 /// <summary>
 /// 团体的资源
 ///     参考生产十字架天参
 ///     相关：
 ///     引用一个参数集
 ///     执行中的容量和角色
 ///     运作次序。
 /// </summary>
 public Nullable<Guid> WorkgroupResourceId { get; set; }        
 
 /// <summary>
 /// 内码
 /// </summary>
 public Guid Id { get; set; }        
 
 /// <summary>
 /// 作业组
 /// </summary>
 public Production_Resources_OperationGroup OperationGroup { get; set; }        
 
 /// <summary>
 /// OperationInstructions
 /// </summary>
 public Production_Resources_OperationInstruction OperationInstructions { get; set; }        
 
 /// <summary>
 /// 团体的资源
 /// </summary>
 public Production_Resources_WorkgroupResource WorkgroupResource { get; set; }
 }
}
