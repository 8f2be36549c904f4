using System;
using System.Collections.Generic;

namespace TalleNo
{

    /// <summary>
    /// 资源集团
    ///     说明：
    ///     资源规章，用于确定不同的允许的
    ///     权利（能力），相关的技能，
    ///     操作。
    /// </summary>
    public class Production_Resources_ResourceGroup
    {
        /// <summary>
        /// 全路径
        ///     相关：
        ///     组的字符串描述的完整路径
        ///     组的路线和隶属关系树
        ///     集团层次。
        /// </summary>
        public string FullPath { get; set; }

        /// <summary>
        /// 父
        ///     相关：
        ///     参考亲子集团
        ///     隶属关系和构成树的梯队生产。
        /// </summary>
        public string Parent { get; set; }

        /// <summary>
        /// 名或“
        ///     REQUERIDO：
        ///     姓名的团体团体资源。
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 内码
        ///     内码。
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// 资源
        /// </summary>
        public IEnumerable<Production_Resources_Resource> Resources { get; set; }
    }
}
