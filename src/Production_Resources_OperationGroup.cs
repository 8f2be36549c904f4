using System;
using System.Collections.Generic;

namespace TalleNo
{

    /// <summary>
    /// 组的运作
    ///     说明：
    ///     组生产操作
    /// </summary>
    public class Production_Resources_OperationGroup
    {
        /// <summary>
        /// 全路径
        ///     相关：
        ///     路径的字符串表示防
        ///     树关系业务数量集团
        /// </summary>
        public string FullPath { get; set; }

        /// <summary>
        /// 名或“
        ///     必需：
        ///     操作组的抽象名
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 父
        ///     相关：
        ///     参考亲子集团
        ///     组中的操作
        ///     关系。
        /// </summary>
        public string Parent { get; set; }

        /// <summary>
        /// 内码
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// 操作
        /// </summary>
        public IEnumerable<Production_Resources_Operation> Operations { get; set; }
    }
}
