using System;

namespace TalleNo
{

 /// <summary>
 /// 操作指示
 ///     说明：
 ///     指令操作，包括打印文件打印。
 /// </summary>
 public class Production_Resources_OperationInstruction
 {
 
 /// <summary>
 /// 描述
 ///     相关：
 ///     标识操作任务
 /// </summary>
 public string Description { get; set; }        
 
 /// <summary>
 /// 指示
 ///     基础字节：
 ///     相关：
 ///     实有形成的PDF文件手术
 ///     指示和二进制转换（字节）
 /// </summary>
 public byte[] Instructions { get; set; }        
 
 /// <summary>
 /// 内码
 /// </summary>
 public Guid Id { get; set; }
 }
}
