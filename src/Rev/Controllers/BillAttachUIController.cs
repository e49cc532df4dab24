// 生成组件: 控制器
using System;
using VALRELIO.Runtime.Core;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.MM.Plan.Services;
using VALRELIO.MM.Plan.Entities;
using VALRELIO.Runtime.WebUI.Controllers;
using VALRELIO.MM.Common.Controllers;

namespace VALRELIO.MM.Rev.Controllers
{
    #region BillAttachUIController
    /// <summary>
    /// 附件控制器
    /// </summary>
    [Generated]
    [Version("1.0.0.0")]
    [Business("VALRELIO.MM.Rev.BillAttach", MetadataRuntimeType.DialogMetadata)]
    public class BillAttachUIController : BaseDialogUIController
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public BillAttachUIController()
        {
        }
    }
    #endregion
}
