/*
 * Page UI actions that forward a list of material ids to the material service.
 */
using System;
using VALRELIO.Runtime.WebUI.Direct;
using VALRELIO.MM.DICT.Entities;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.WebUI.Controllers;
using VALRELIO.MM.DICT.Services;
using VALRELIO.Runtime.Biz.Service;

namespace VALRELIO.MM.DICT.Controllers
{
    ///<summary>
    ///MaterialPageUIController客户化UI控制器扩展
    ///</summary>
    [Business("VALRELIO.MM.DICT.MaterialPage", MetadataRuntimeType.Host)]
    [Generated]
    [Version("1.0.0.0")]
    public class MaterialPageUIController : PageUIController
    {
        [UIAction]
        public string DeleteMaterials(string idList)
        {
            // The id list goes to the service as one string; splitting and checking it is left to
            // IMaterialService.
            var service = ServiceFactory.GetService<IMaterialService>();
            return service.DeleteMaterials(idList);
        
        }
        [UIAction]
        public string FakeDeleteMaterials(string idList)
        {
            // Takes the same id list string as DeleteMaterials but calls the service's separate
            // FakeDeleteMaterials operation.
            var service = ServiceFactory.GetService<IMaterialService>();
            return service.FakeDeleteMaterials(idList);
        }
    }
}
