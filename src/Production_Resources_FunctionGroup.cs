using System;
using System.Collections.Generic;

namespace TalleNo
{

    /// <summary>
    /// 职能部门
    ///     说明：
    ///     资源的功能组
    /// </summary>
    public class Production_Resources_FunctionGroup
    {
        /// <summary>
        /// 全路径
        ///     相关：
        ///     路径的字符串表示防
        ///     树关系的功能
        /// </summary>
        public string FullPath { get; set; }

        /// <summary>
        /// 名或“
        ///     REQUERIDO：
        ///     功能组的抽象名
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 父
        ///     相关：
        ///     参考亲子集团
        ///     关系在功能组
        /// </summary>
        public string Parent { get; set; }

        /// <summary>
        /// 内码
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// 功能
        /// </summary>
        public IEnumerable<Production_Resources_Function> Functions { get; set; }
    }
}
