/*
 * UI actions for the add-node page that create a material category entity and insert it as a tree
 * row, returning it with its new key.
 */
using System;
using System.Web;
using VALRELIO.Runtime.WebUI.Controllers;
using VALRELIO.Runtime.WebUI.Direct;
using VALRELIO.Runtime.DataObject;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.Biz.Service.Tree;
using VALRELIO.Runtime.Biz.Query;
using VALRELIO.Runtime.DataObject.Extensions;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.MM.DICT.Entities;

namespace VALRELIO.MM.DICT.Controllers					
{
    /// <summary>
    /// 系统生成的PageUIController，实现UI层的所有交互，这些代码不需要进行修改
    /// 其修改方式为：重新生成
    /// </summary>
    [Business("VALRELIO.MM.DICT.AddNode", MetadataRuntimeType.Host)]		
    [Generated]		
    [Version("1.0.0.0")]
    public class AddNodeUIController : PageUIController
    {
		[UIAction]
        protected MaterialCategory CreateEntity(string entityName) 
        {
            // The as cast gives null when the base creates some other type.
            return base.CreateEntity(entityName) as MaterialCategory; 
        }

        [UIAction]
        public MaterialCategory InsertTreeRowEntity(MaterialCategory entity, string entityName)
        {
            ITreeService service = base.GetEntityService<ITreeService>(entityName);
            // The key from the tree service is unboxed as Int64 and written back, so the caller
            // gets the stored ID.
            Int64 id = (Int64)service.InsertEntity(entity);
            entity.ID = id;
            return entity;
        }
    }
}
