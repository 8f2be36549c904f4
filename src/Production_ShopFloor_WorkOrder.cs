using System;
using System.Collections.Generic;

namespace TalleNo
{

 /// <summary>
 /// 工作单
 /// </summary>
 public class Production_ShopFloor_WorkOrder
 {
 
 /// <summary>
 /// 完成日期
 ///     历史：
 ///     要求完成的日期为完工
 ///     工作生产所必需的最大时间
 /// </summary>
 public Nullable<DateTime> CompletionDate { get; set; }        
 
 /// <summary>
 /// 截止日期
 ///     历史：
 ///     没有收到的日期
 ///     发布的顺序
 /// </summary>
 public Nullable<DateTime> DueDate { get; set; }        
 
 /// <summary>
 /// 持续时间（时）
 ///     十进制精度（9,2）
 ///     历史：
 ///     业在时间数的工作前估计
 /// </summary>
 public decimal DurationHour { get; set; }        
 
 /// <summary>
 /// 是发布的
 ///     默认值：
 ///     假
 ///     真实：
 ///     指标的一个实例工作
 ///     产品是发行
 /// </summary>
 public bool IsReleased { get; set; }        
 
 /// <summary>
 /// 是单次执行
 ///     默认值：
 ///     假
 ///     相关：
 ///     指示整个工作订单是否执行
 ///     一组订单
 /// </summary>
 public bool IsSingleExecution { get; set; }        
 
 /// <summary>
 /// 注意
 ///     相关：
 ///     可选/附加文本信息
 /// </summary>
 public string Notes { get; set; }        
 
 /// <summary>
 /// 优先
 ///     价值领域
 ///     默认值：
 ///     中
 ///     相关：
 ///     订单列的优先级管理
 /// </summary>
 public string Priority { get; set; }        
 
 /// <summary>
 ///  发布日期
 ///     真实：
 ///     在那个系统平板玻璃日期
 ///     产生真正需要
 /// </summary>
 public Nullable<DateTime> ReleaseDate { get; set; }        
 
 /// <summary>
 /// 默认材料存储Id
 ///     参考资料：
 ///     后勤/清单/储存
 ///     相关：
 ///     输出存储参考工作单的最终产品
 ///     生产，行动是通过记录
 ///     输出顺序。
 /// </summary>
 public Nullable<Guid> DefaultMaterialsStoreId { get; set; }        
 
 /// <summary>
 /// 缺省输出存储Id
 ///     参考资料：
 ///     后勤/清单/储存
 ///     相关：
 ///     输出存储参考正在生产为目的地
 ///     成品工作订单。
 /// </summary>
 public Nullable<Guid> DefaultOutputStoreId { get; set; }        
 
 /// <summary>
 /// 工作组Id
 ///     参考资料：
 ///     生产/资源/工作组
 /// </summary>
 public Nullable<Guid> WorkgroupId { get; set; }        
 
 /// <summary>
 /// 内码
 /// </summary>
 public Guid DocumentId { get; set; }        
 
 /// <summary>
 /// 文件文本
 ///     见：
 ///     一般/文件/权限/文档元数据/合同/采购传动轴
 ///     预留供内部使用的文件，版本信息
 /// </summary>
 public string DocumentText { get; set; }        
 
 /// <summary>
 /// 文件调整
 ///     默认值：
 ///     假
 ///     真实：
 ///     指示文件调整
 ///     一个创作为单位的文档。该指标决定
 ///     指示元数据处理中的文档版本编号。
 /// </summary>
 public bool IsAdjustingDocument { get; set; }        
 
 /// <summary>
 /// 文件编号调整
 ///     真实：
 ///     整数的文件调整
 ///     以文迪依次创作为单位的文档。
 /// </summary>
 public int AdjustmentNumber { get; set; }        
 
 /// <summary>
 /// 调节时间
 ///     历史：
 ///     最后调整的时间戳
 /// </summary>
 public Nullable<DateTime> AdjustmentTime { get; set; }        
 
 /// <summary>
 /// 调节用户
 ///     历史：
 ///     最后用户改变
 /// </summary>
 public string AdjustmentUser { get; set; }        
 
 /// <summary>
 /// 完成时间
 ///     历史：
 ///     确定该文档完成的时间
 /// </summary>
 public Nullable<DateTime> CompleteTime { get; set; }        
 
 /// <summary>
 /// 创作时间
 ///     历史：
 ///     时间戳最初产生的文档(Versionnumber = 0)
 /// </summary>
 public DateTime CreationTime { get; set; }        
 
 /// <summary>
 /// 创建用户
 ///     历史：
 ///     最初的创建文档的用户
 /// </summary>
 public string CreationUser { get; set; }        
 
 /// <summary>
 /// 发行日期
 ///     历史：
 ///     日期的订单
 /// </summary>
 public DateTime DocumentDate { get; set; }        
 
 /// <summary>
 /// 文件编号
 ///     历史：
 ///     指示文档编号
 ///     在援助的半成品或制成品的工作
 ///     升出的行或分配给特定的工作订单
 /// </summary>
 public string DocumentNo { get; set; }        
 
 /// <summary>
 /// 文档版本
 ///     真实：
 ///     文档版本
 ///     更比较可靠时进行调整。
 /// </summary>
 public int DocumentVersion { get; set; }        
 
 /// <summary>
 /// 文件说明
 ///     历史：
 ///     指示文档说明
 ///     在援助的半成品或制成品的工作
 ///     升出的行或分配给特定的工作订单
 /// </summary>
 public string DocumentNotes { get; set; }        
 
 /// <summary>
 /// 父文档关系类型
 ///     默认值：
 ///     真正的霍士
 ///     历史：
 ///     指示文档父文档允许关系
 ///     员工订单行来自父文档物料清单
 ///     即大量或子架文件
 /// </summary>
 public string ParentDocumentRelationshipType { get; set; }        
 
 /// <summary>
 /// 是计划
 ///     默认值：
 ///     真实
 ///     历史：
 ///     指示文档是派生文件
 ///     在计划后期制作环境或者在
 ///     生产
 /// </summary>
 public bool PlanningOnly { get; set; }        
 
 /// <summary>
 /// 是只读的
 ///     默认值：
 ///     假
 ///     相关：
 ///     指示文档被认为是只读的
 ///     一个集合日志为整个生产
 ///     过程
 /// </summary>
 public bool ReadOnly { get; set; }        
 
 /// <summary>
 /// 参考日期
 ///     历史：
 ///     参资料中的日期
 /// </summary>
 public Nullable<DateTime> ReferenceDate { get; set; }        
 
 /// <summary>
 /// 参考文档编号
 ///     历史：
 ///     引用了文档数量
 ///     引用文档的关系是正的
 ///     指定 - 输出
 /// </summary>
 public string ReferenceDocumentNo { get; set; }        
 
 /// <summary>
 /// 发布时间
 ///     历史：
 ///     文档的时间戳指示发行
 ///     工作订单
 /// </summary>
 public Nullable<DateTime> ReleaseTime { get; set; }        
 
 /// <summary>
 /// 国
 ///     价值领域
 ///     历史：
 ///     状态指示的文档的当前状态
 /// </summary>
 public string State { get; set; }        
 
 /// <summary>
 /// 空
 ///     默认值：
 ///     假
 ///     相关：
 ///     标志的无效的文档
 /// </summary>
 public Nullable<bool> Void { get; set; }        
 
 /// <summary>
 /// 无效的理由
 ///     相关：
 ///     提供一个明确的理由使文档无效。
 /// </summary>
 public string VoidReason { get; set; }        
 
 /// <summary>
 /// 空时间
 ///     相关：
 ///     时间戳的无效的文档
 /// </summary>
 public Nullable<DateTime> VoidTime { get; set; }        
 
 /// <summary>
 /// 空的用户
 ///     相关：
 ///     最初设置的用户为空的文档
 /// </summary>
 public string VoidUser { get; set; }        
 
 /// <summary>
 /// AccessKeyId
 ///     真实：
 ///     参00101英亩的密钥定义
 ///     的权利对内容的实施
 ///     生产工作就是
 /// </summary>
 public Nullable<Guid> AccessKeyId { get; set; }        
 
 /// <summary>
 /// AdjustedDocumentId
 ///     一般/文档/公司
 /// </summary>
 public Nullable<Guid> AdjustedDocumentId { get; set; }        
 
 /// <summary>
 /// AssignedToUserId
 ///     参考/自建、UserManagement_本地、特隆
 ///     真实：
 ///     要求的责任用户实施文件
 ///     事实上，系统已
 /// </summary>
 public Nullable<Guid> AssignedToUserId { get; set; }        
 
 /// <summary>
 /// CurrencyDirectoryId
 ///     参考/后勤/交易，RetailPrices_本地
 ///     参考货币代码为这次行动。
 ///     主要货币代码将
 ///     指定的发生行动。
 /// </summary>
 public Nullable<Guid> CurrencyDirectoryId { get; set; }        
 
 /// <summary>
 /// DocumentTypeId
 ///     一般/文件/文件类型
 /// </summary>
 public Nullable<Guid> DocumentTypeId { get; set; }        
 
 /// <summary>
 /// EnterpriseCompanyId
 ///     参考/一般/公司
 ///     参企业公司
 ///     引用的基本单位财政系统，
 ///     在企业的内部管理由领导团队的说明。
 /// </summary>
 public Nullable<Guid> EnterpriseCompanyId { get; set; }        
 
 /// <summary>
 /// EnterpriseCompanyLocationId
 ///     参考/一般/公司位置
 ///     参《经济发展法》
 ///     引用商业位置的企业（公司）
 /// </summary>
 public Nullable<Guid> EnterpriseCompanyLocationId { get; set; }        
 
 /// <summary>
 /// FromCompanyDivisionId
 ///     参考/一般/分割
 ///     相关：综合/公司/分
 ///     提供/客户需求的公司
 ///     参考公司单位
 /// </summary>
 public Nullable<Guid> FromCompanyDivisionId { get; set; }        
 
 /// <summary>
 /// FromPartyId
 ///     参考/一般/派对
 ///     相关：一个人或公司
 ///     使生产需求。当定义了一份
 ///     大量生产单或生产过程，它应当
 ///     包括至少第一阶段，是使
 ///     生产的需求。
 /// </summary>
 public Nullable<Guid> FromPartyId { get; set; }        
 
 /// <summary>
 /// MasterDocumentId
 ///     参考/一般/文件
 /// </summary>
 public Nullable<Guid> MasterDocumentId { get; set; }        
 
 /// <summary>
 /// ParentId
 ///     一般，文档，文档
 /// </summary>
 public Nullable<Guid> ParentId { get; set; }        
 
 /// <summary>
 /// PrimeCauseDocumentId
 ///     一般/文档/公司
 /// </summary>
 public Nullable<Guid> PrimeCauseDocumentId { get; set; }        
 
 /// <summary>
 /// ResponsiblePersonId
 ///     参考的性能，一般，联系人
 ///     相关：
 ///     指示人物责任的关系从
 ///     工作订单，操作将也被指
 ///     进行发行的顺序。
 /// </summary>
 public Nullable<Guid> ResponsiblePersonId { get; set; }        
 
 /// <summary>
 /// ReverseOfDocumentId
 ///     参考/一般/文件
 /// </summary>
 public Nullable<Guid> ReverseOfDocumentId { get; set; }        
 
 /// <summary>
 /// 测序，Id
 ///     参考/一般域/周年纪念
 ///     相关：
 ///     参考控制所需的顺序/钥匙
 ///     工作类型的文档订单（WorkOrder）这些代表
 ///     定义了实体。
 /// </summary>
 public Nullable<Guid> SequenceId { get; set; }        
 
 /// <summary>
 /// ToCompanyDivisionId
 ///     参考/一般/分割
 ///     相关：通用/公司/报告部
 ///     参考部门负责的公司工作执行
 ///     订单
 /// </summary>
 public Nullable<Guid> ToCompanyDivisionId { get; set; }        
 
 /// <summary>
 /// ToPartyId
 ///     参考/一般/派对
 ///     相关：形成一个
 ///     个人或公司
 /// </summary>
 public Nullable<Guid> ToPartyId { get; set; }        
 
 /// <summary>
 /// UserStatusId
 /// </summary>
 public Nullable<Guid> UserStatusId { get; set; }        
 
 /// <summary>
 /// 内码
 /// </summary>
 public Guid Id { get; set; }        
 
 /// <summary>
 /// 默认的制成品
 /// </summary>
 public Logistics_Inventory_Store DefaultMaterialsStore { get; set; }        
 
 /// <summary>
 /// 默认输出
 /// </summary>
 public Logistics_Inventory_Store DefaultOutputStore { get; set; }        
 
 /// <summary>
 /// 工作组
 /// </summary>
 public Production_Resources_Workgroup Workgroup { get; set; }        
 
 /// <summary>
 /// Item工作项
 /// </summary>
 public IEnumerable<Production_ShopFloor_WorkOrderItemIngredient> ItemIngredients { get; set; }        
 
 /// <summary>
 /// 工作单项
 /// </summary>
 public IEnumerable<Production_ShopFloor_WorkOrderItem> Items { get; set; }        
 
 /// <summary>
 /// 访问键
 /// </summary>
 public SystemData_Security_AccessKey AccessKey { get; set; }        
 
 /// <summary>
 /// 调整文件
 /// </summary>
 public General_Document AdjustedDocument { get; set; }        
 
 /// <summary>
 /// AssignedToUser
 /// </summary>
 public SystemData_Security_User AssignedToUser { get; set; }        
 
 /// <summary>
 /// 货币
 /// </summary>
 public General_CurrencyDirectory CurrencyDirectory { get; set; }        
 
 /// <summary>
 /// 文档类型
 /// </summary>
 public General_DocumentType DocumentType { get; set; }        
 
 /// <summary>
 /// 企业
 /// </summary>
 public General_EnterpriseCompany EnterpriseCompany { get; set; }        
 
 /// <summary>
 /// 企业位置
 /// </summary>
 public General_Contacts_CompanyLocation EnterpriseCompanyLocation { get; set; }        
 
 /// <summary>
 /// 从公司分公司
 /// </summary>
 public General_Contacts_CompanyDivision FromCompanyDivision { get; set; }        
 
 /// <summary>
 /// 从派对
 /// </summary>
 public General_Contacts_Party FromParty { get; set; }        
 
 /// <summary>
 /// 主文档
 /// </summary>
 public General_Document MasterDocument { get; set; }        
 
 /// <summary>
 /// 家长
 /// </summary>
 public General_Document Parent { get; set; }        
 
 /// <summary>
 /// 主要原因文件
 /// </summary>
 public General_Document PrimeCauseDocument { get; set; }        
 
 /// <summary>
 /// 负责人
 /// </summary>
 public General_Contacts_Person ResponsiblePerson { get; set; }        
 
 /// <summary>
 /// 逆转文档
 /// </summary>
 public General_Document ReverseOfDocument { get; set; }        
 
 /// <summary>
 /// 系列
 /// </summary>
 public General_Sequence Sequence { get; set; }        
 
 /// <summary>
 /// 到公司分公司
 /// </summary>
 public General_Contacts_CompanyDivision ToCompanyDivision { get; set; }        
 
 /// <summary>
 /// 到派对
 /// </summary>
 public General_Contacts_Party ToParty { get; set; }        
 
 /// <summary>
 /// 用户状态
 /// </summary>
 public General_DocumentTypeUserStatus UserStatus { get; set; }        
 
 /// <summary>
 /// 意见
 /// </summary>
 public IEnumerable<General_DocumentComment> Comments { get; set; }        
 
 /// <summary>
 /// 分配量
 /// </summary>
 public IEnumerable<General_DocumentDistributedAmount> DistributedAmounts { get; set; }        
 
 /// <summary>
 /// 文件附件
 /// </summary>
 public IEnumerable<General_DocumentFileAttachment> FileAttachments { get; set; }        
 
 /// <summary>
 /// 线阵列
 /// </summary>
 public IEnumerable<General_DocumentLineAmount> LineAmounts { get; set; }        
 
 /// <summary>
 /// 打印
 /// </summary>
 public IEnumerable<General_DocumentPrint> Prints { get; set; }        
 
 /// <summary>
 /// 声明的变化
 /// </summary>
 public IEnumerable<General_DocumentStateChange> StateChanges { get; set; }        
 
 /// <summary>
 /// 版本
 /// </summary>
 public IEnumerable<General_DocumentVersion> Versions { get; set; }
 }
 }
