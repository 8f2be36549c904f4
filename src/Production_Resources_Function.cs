using System;

namespace TalleNo
{
 /// <summary>
 /// 功能
 ///     说明：
 ///     资源的功能，通常是一个专业
 /// </summary>
 public class Production_Resources_Function
 {
 
 /// <summary>
 /// 名
 ///     REQUERIDO：
 ///     函数的名称
 /// </summary>
 public string Name { get; set; }        
 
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
 ///     函数组参考
 ///     将函数
 /// </summary>
 public Nullable<Guid> FunctionGroupId { get; set; }        
 
 /// <summary>
 /// 对主计量单位
 ///     参考资料：
 ///     General / Measurement / MeasurementUnit
 ///     相关：
 ///     主要计量单位参考
 ///     指定的功能
 /// </summary>
 public Nullable<Guid> PrimaryUnitId { get; set; }        
 
 /// <summary>
 /// 内码
 /// </summary>
 public Guid Id { get; set; }        
 
 /// <summary>
 /// 职能部门
 /// </summary>
 public Production_Resources_FunctionGroup FunctionGroup { get; set; }        
 
 /// <summary>
 /// 主单位
 /// </summary>
 public General_MeasurementUnit PrimaryUnit { get; set; }
 }
}
