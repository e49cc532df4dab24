using System.Linq.Expressions;
using VALRELIO.MM.Contract.Entities;
using VALRELIO.Runtime.Biz.Query;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.DataObject.Extensions;
using VALRELIO.Runtime.DataService;

namespace VALRELIO.MM.Contract.Services
{
	/// <summary>
	/// 自定义扩展 实体服务实现
	/// </summary>
	[Business("VALRELIO.MM.Contract.MatPurchaseContractPay", MetadataRuntimeType.Default)]
    public class MatPurchaseContractPayService : AbstractMatPurchaseContractPayService
	{
        /// <summary>
        /// 构造函数，不建议自定义构造函数，会影响到依赖注入的使用
        /// </summary>
        public MatPurchaseContractPayService()
            : base(METADATA_NAME)
        {
        }

		/// <summary>
		/// 受保护的构造函数
		/// </summary>
		/// <param name="entityName">实体名称</param>
		protected MatPurchaseContractPayService(string entityName)
			: base(entityName)
		{
		}
	}
}
