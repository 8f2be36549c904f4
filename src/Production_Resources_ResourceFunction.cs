using Simple.OData.Client;
using System;

namespace TalleNo
{

 /// <summary>
 /// 资源的功能
 /// </summary>
 public class Production_Resources_ResourceFunction
 {
 
 /// <summary>
 /// 注意
 ///     相关：
 ///     可选，附加文本
 ///     信息
 /// </summary>
 public string Notes { get; set; }        
 
 /// <summary>
 /// 功能Id
 ///     参考资料：
 ///     生产/资源/功能
 ///     相关：
 ///     功能参考收藏分配给一个
 ///     资源/职工
 /// </summary>
 public Nullable<Guid> FunctionId { get; set; }        
 
 /// <summary>
 /// ResourceId
 ///     参考生产（R # $ 37分配#38资源）
 ///     相关：
 ///     集团参考资源/工人
 ///     执行一个功能。
 /// </summary>
 public Nullable<Guid> ResourceId { get; set; }        
 
 /// <summary>
 /// 内码
 /// </summary>
 public Guid Id { get; set; }        
 
 /// <summary>
 /// 功能
 /// </summary>
 public Production_Resources_Function Function { get; set; }        
 
 /// <summary>
 /// 资源
 /// </summary>
 public Production_Resources_Resource Resource { get; set; }
 }
}
