// 生成组件: 控制器
using System;
using VALRELIO.Runtime.Core;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.MM.Plan.Services;
using VALRELIO.MM.Plan.Entities;
using VALRELIO.Runtime.WebUI.Controllers;
using Ext.Net;

namespace VALRELIO.MM.Rev.Controllers
{
    #region ReceivingBillEditUIController
    /// <summary>
    /// 接收单编辑控制器
    /// </summary>
    [Generated]
    [Version("1.0.0.0")]
    [Business("VALRELIO.MM.Rev.ReceivingBillEdit", MetadataRuntimeType.DialogMetadata)]
    public class ReceivingBillEditUIController : PageUIController
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public ReceivingBillEditUIController()
        {
        }
     
    }
    #endregion
}
